/*
 * Builds CGameBlockItem nodes for two editions, MP4 and TM2020. The generic base defines the
 * archetype and customized-variant setters, and each records its value with SupportedGames1, so
 * both edition builders and the root expose them. ForMP4, ForTM2 and ForSM all lead to the MP4
 * builder, and ForTM2020 leads to the TM2020 one. Each receives state.Snapshot(). Build starts
 * from a new recipe holding one Chunk2E025000 and passes it to BuildNode with the chosen edition.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.GameData;
using GBX.NET.Serialization.Chunking;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.GameData
{
    /// <summary>
    /// The TSelf constraint makes inherited setters return the concrete edition builder, so Build
    /// stays reachable at the end of a chain.
    /// </summary>
    public abstract class CGameBlockItemBuilderBase<TSelf> : NodeBuilder<CGameBlockItem, TSelf>
        where TSelf : CGameBlockItemBuilderBase<TSelf>
    {
        /// <summary>
        /// Both editions this builder targets. Every setter in the base passes this flag set.
        /// </summary>
        private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;

        private protected CGameBlockItemBuilderBase()
        {
        }

        private protected CGameBlockItemBuilderBase(NodeBuilderState<CGameBlockItem> state) : base(state)
        {
        }

        public TSelf WithArchetypeBlockInfoCollectionId(Id value) => Set(CGameBlockItemBuilderAssignments.GetArchetypeBlockInfoCollectionIdAssignment(), value, SupportedGames1);

        public TSelf WithArchetypeBlockInfoId(string value) => Set(CGameBlockItemBuilderAssignments.GetArchetypeBlockInfoIdAssignment(), value, SupportedGames1);

        public TSelf WithCustomizedVariants(List<CGameBlockItem.Mobil>? value) => Set(CGameBlockItemBuilderAssignments.GetCustomizedVariantsAssignment(), value, SupportedGames1);

        /// <summary>
        /// The List constructor copies the array's elements, so later changes to the caller's array
        /// do not alter the recorded list.
        /// </summary>
        public TSelf WithCustomizedVariants(params CGameBlockItem.Mobil[] values) => WithCustomizedVariants(new List<CGameBlockItem.Mobil>(values));

        /// <summary>
        /// A sequence is materialised with ToArray and then wrapped by the params overload. For
        /// example, three variants become a three-element array and then a List of three. A null
        /// sequence makes ToArray throw ArgumentNullException.
        /// </summary>
        public TSelf WithCustomizedVariants(IEnumerable<CGameBlockItem.Mobil> values) => WithCustomizedVariants(values.ToArray());
    }

    public class CGameBlockItemBuilder : CGameBlockItemBuilderBase<CGameBlockItemBuilder>
    {
        public CGameBlockItemBuilder()
        {
        }

        private static CGameBlockItem CreateRecipe0(GameVersion game)
        {
            var node = new CGameBlockItem();

            node.Chunks.Add(new CGameBlockItem.Chunk2E025000());

            return node;
        }

        public MP4 ForMP4() => new MP4(state.Snapshot());

        /// <summary>
        /// ForTM2 and ForSM are aliases for ForMP4, so their nodes are built with GameVersion.MP4.
        /// </summary>
        public MP4 ForTM2() => ForMP4();

        public MP4 ForSM() => ForMP4();

        public class MP4 : CGameBlockItemBuilderBase<MP4>
        {
            internal MP4(NodeBuilderState<CGameBlockItem> state) : base(state)
            {
            }

            public IGameBlockItemMP4 BuildInterface() => Build();

            public CGameBlockItem Build()
            {
                var recipe = CGameBlockItemBuilder.CreateRecipe0(GameVersion.MP4);
                return BuildNode(recipe, GameVersion.MP4);
            }
        }

        public TM2020 ForTM2020() => new TM2020(state.Snapshot());

        public class TM2020 : CGameBlockItemBuilderBase<TM2020>
        {
            internal TM2020(NodeBuilderState<CGameBlockItem> state) : base(state)
            {
            }

            public IGameBlockItemTM2020 BuildInterface() => Build();

            /// <summary>
            /// Creates a new recipe for GameVersion.TM2020 on each call and lets BuildNode produce
            /// the returned node.
            /// </summary>
            public CGameBlockItem Build()
            {
                var recipe = CGameBlockItemBuilder.CreateRecipe0(GameVersion.TM2020);
                return BuildNode(recipe, GameVersion.TM2020);
            }
        }
    }
}
