/*
 * Builds CGameArmorModel nodes for four editions. The generic base holds the two setters, ArmorMax
 * and ReplenishDelayAfterDamage, and each records its value with SupportedGames1. Because the root
 * builder and every edition builder derive from that base, both setters are callable on all of
 * them. ForMP3, ForTMT, ForMP4 (also through ForTM2 and ForSM) and ForTM2020 pass state.Snapshot()
 * to a nested builder that adds only Build and BuildInterface. Build creates a new recipe with one
 * Chunk2E00D000 and hands it to BuildNode with the chosen edition.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.GameData;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.GameData
{
    /// <summary>
    /// The self-referencing TSelf constraint lets inherited setters return the concrete builder, so
    /// a chain keeps edition members such as Build in view.
    /// </summary>
    public abstract class CGameArmorModelBuilderBase<TSelf> : NodeBuilder<CGameArmorModel, TSelf>
        where TSelf : CGameArmorModelBuilderBase<TSelf>
    {
        /// <summary>
        /// All four editions in one flag set. Both setters pass it, so each assignment is tagged
        /// for every edition this builder targets.
        /// </summary>
        private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

        /// <summary>
        /// private protected means only derived types in this assembly can call these constructors.
        /// </summary>
        private protected CGameArmorModelBuilderBase()
        {
        }

        private protected CGameArmorModelBuilderBase(NodeBuilderState<CGameArmorModel> state) : base(state)
        {
        }

        public TSelf WithArmorMax(int value) => Set(CGameArmorModelBuilderAssignments.GetArmorMaxAssignment(), value, SupportedGames1);

        public TSelf WithReplenishDelayAfterDamage(int value) => Set(CGameArmorModelBuilderAssignments.GetReplenishDelayAfterDamageAssignment(), value, SupportedGames1);
    }

    public class CGameArmorModelBuilder : CGameArmorModelBuilderBase<CGameArmorModelBuilder>
    {
        public CGameArmorModelBuilder()
        {
        }

        private static CGameArmorModel CreateRecipe0(GameVersion game)
        {
            var node = new CGameArmorModel();

            // The chunk's Version is set to 0 for every edition.
            node.Chunks.Add(new CGameArmorModel.Chunk2E00D000()
            {
                Version = 0
            });

            return node;
        }

        public MP3 ForMP3() => new MP3(state.Snapshot());

        public class MP3 : CGameArmorModelBuilderBase<MP3>
        {
            internal MP3(NodeBuilderState<CGameArmorModel> state) : base(state)
            {
            }

            public IGameArmorModelMP3 BuildInterface() => Build();

            public CGameArmorModel Build()
            {
                var recipe = CGameArmorModelBuilder.CreateRecipe0(GameVersion.MP3);
                return BuildNode(recipe, GameVersion.MP3);
            }
        }

        public TMT ForTMT() => new TMT(state.Snapshot());

        public class TMT : CGameArmorModelBuilderBase<TMT>
        {
            internal TMT(NodeBuilderState<CGameArmorModel> state) : base(state)
            {
            }

            public IGameArmorModelTMT BuildInterface() => Build();

            public CGameArmorModel Build()
            {
                var recipe = CGameArmorModelBuilder.CreateRecipe0(GameVersion.TMT);
                return BuildNode(recipe, GameVersion.TMT);
            }
        }

        public MP4 ForMP4() => new MP4(state.Snapshot());

        /// <summary>
        /// ForTM2 and ForSM return the MP4 builder, so their nodes are built with GameVersion.MP4.
        /// </summary>
        public MP4 ForTM2() => ForMP4();

        public MP4 ForSM() => ForMP4();

        public class MP4 : CGameArmorModelBuilderBase<MP4>
        {
            internal MP4(NodeBuilderState<CGameArmorModel> state) : base(state)
            {
            }

            public IGameArmorModelMP4 BuildInterface() => Build();

            public CGameArmorModel Build()
            {
                var recipe = CGameArmorModelBuilder.CreateRecipe0(GameVersion.MP4);
                return BuildNode(recipe, GameVersion.MP4);
            }
        }

        public TM2020 ForTM2020() => new TM2020(state.Snapshot());

        public class TM2020 : CGameArmorModelBuilderBase<TM2020>
        {
            internal TM2020(NodeBuilderState<CGameArmorModel> state) : base(state)
            {
            }

            public IGameArmorModelTM2020 BuildInterface() => Build();

            /// <summary>
            /// Each call builds a new recipe, so repeated Build calls never share a starting node.
            /// </summary>
            public CGameArmorModel Build()
            {
                var recipe = CGameArmorModelBuilder.CreateRecipe0(GameVersion.TM2020);
                return BuildNode(recipe, GameVersion.TM2020);
            }
        }
    }
}
