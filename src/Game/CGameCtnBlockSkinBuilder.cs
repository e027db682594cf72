/*
 * Builds CGameCtnBlockSkin nodes through a fluent builder that is split by game version. The root
 * builder exposes only WithText. A For method then passes the root's state.Snapshot() into one
 * nested variant class. Each variant inherits a member layer: Members1 adds WithSkinName and
 * Members2 adds the pack-description setters. Its Build starts from a recipe node that already
 * holds that game's chunks and hands it to BuildNode with one GameVersion flag. Every setter goes
 * through Set with a flag set naming the games it applies to.
 */
using GBX.NET;
using GBX.NET.Engines.Game;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game
{
    public abstract class CGameCtnBlockSkinBuilderBase<TSelf>
        : NodeBuilder<CGameCtnBlockSkin, TSelf> where TSelf : CGameCtnBlockSkinBuilderBase<TSelf>
    {
        /// <summary>
        /// Covers TMSX through TM2020 but not TM10 or TMPU, which matches exactly the variants
        /// built on CGameCtnBlockSkinBuilderMembers2.
        /// </summary>
        private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
        
        /// <summary>
        /// The parameterless constructor serves the public root builder, while the state overload
        /// lets each variant start from a snapshot handed over by a For method.
        /// </summary>
        private protected CGameCtnBlockSkinBuilderBase() { }
        private protected CGameCtnBlockSkinBuilderBase(NodeBuilderState<CGameCtnBlockSkin> state) : base(state) { }
        
        /// <summary>
        /// The flag set here is TM10, TMPU plus every game in SupportedGames1, so all eleven
        /// variants can call it. Returning TSelf keeps a chained call on the concrete variant type
        /// rather than the base.
        /// </summary>
        public TSelf WithText(string value)
            => Set(CGameCtnBlockSkinBuilderAssignments.GetTextAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Base of the TM10 and TMPU variants only. Its extra setter is limited to those two games, so
    /// later variants cannot reach it.
    /// </summary>
    public abstract class CGameCtnBlockSkinBuilderMembers1<TSelf>
        : CGameCtnBlockSkinBuilderBase<TSelf> where TSelf : CGameCtnBlockSkinBuilderMembers1<TSelf>
    {
        private protected CGameCtnBlockSkinBuilderMembers1(NodeBuilderState<CGameCtnBlockSkin> state) : base(state) { }

        public TSelf WithSkinName(string value)
            => Set(CGameCtnBlockSkinBuilderAssignments.GetSkinNameAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
    }

    /// <summary>
    /// Base of every variant from TMSX to TM2020. Both pack setters pass SupportedGames1, which is
    /// the same game range.
    /// </summary>
    public abstract class CGameCtnBlockSkinBuilderMembers2<TSelf>
        : CGameCtnBlockSkinBuilderBase<TSelf> where TSelf : CGameCtnBlockSkinBuilderMembers2<TSelf>
    {
        private protected CGameCtnBlockSkinBuilderMembers2(NodeBuilderState<CGameCtnBlockSkin> state) : base(state) { }
        
        public TSelf WithPackDesc(PackDesc value)
            => Set(CGameCtnBlockSkinBuilderAssignments.GetPackDescAssignment(), value, SupportedGames1);

        public TSelf WithParentPackDesc(PackDesc value)
            => Set(CGameCtnBlockSkinBuilderAssignments.GetParentPackDescAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Calling Build needs a variant from a For method, because the root class defines no Build
    /// itself.
    /// </summary>
    public class CGameCtnBlockSkinBuilder : CGameCtnBlockSkinBuilderBase<CGameCtnBlockSkinBuilder>
    {
        /// <summary>
        /// Recipe for TM10 and TMPU: a new node holding only chunk 03059000.
        /// </summary>
        private static CGameCtnBlockSkin CreateRecipe0(GameVersion game)
        {
            var node = new CGameCtnBlockSkin();
            node.Chunks.Add(new CGameCtnBlockSkin.Chunk03059000());
            return node;
        }

        /// <summary>
        /// Recipe for TMSX through MP4: a new node holding only chunk 03059002.
        /// </summary>
        private static CGameCtnBlockSkin CreateRecipe1(GameVersion game)
        {
            var node = new CGameCtnBlockSkin();
            node.Chunks.Add(new CGameCtnBlockSkin.Chunk03059002());
            return node;
        }

        /// <summary>
        /// Starts from CreateRecipe1, so the chunk order is 03059002 followed by 03059003 with
        /// Version 0. Only the TM2020 variant uses it.
        /// </summary>
        private static CGameCtnBlockSkin CreateRecipe2(GameVersion game)
        {
            var node = CreateRecipe1(game);
            node.Chunks.Add(new CGameCtnBlockSkin.Chunk03059003 { Version = 0 });
            return node;
        }

        /// <summary>
        /// Each For method builds its variant from state.Snapshot(), which carries anything set on
        /// the root, such as WithText, into the chosen variant.
        /// </summary>
        public TM10 ForTM10() => new TM10(state.Snapshot());
        public TMPU ForTMPU() => new TMPU(state.Snapshot());
        public TMSX ForTMSX() => new TMSX(state.Snapshot());
        public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());
        public TMU ForTMU() => new TMU(state.Snapshot());
        public VSK5 ForVSK5() => new VSK5(state.Snapshot());
        public TMF ForTMF() => new TMF(state.Snapshot());
        public MP3 ForMP3() => new MP3(state.Snapshot());
        public TMT ForTMT() => new TMT(state.Snapshot());
        public MP4 ForMP4() => new MP4(state.Snapshot());
        /// <summary>
        /// ForTM2 and ForSM both return the MP4 variant, so all three names produce the same
        /// builder type and recipe.
        /// </summary>
        public MP4 ForTM2() => ForMP4();
        public MP4 ForSM() => ForMP4();
        public TM2020 ForTM2020() => new TM2020(state.Snapshot());

        public CGameCtnBlockSkinBuilder() { }

        /// <summary>
        /// Build passes the CreateRecipe0 node and the TM10 flag to BuildNode. BuildInterface
        /// returns that same node typed as the TM10 interface.
        /// </summary>
        public class TM10 : CGameCtnBlockSkinBuilderMembers1<TM10>
        {
            internal TM10(NodeBuilderState<CGameCtnBlockSkin> state) : base(state) { }

            public GBX.NET.Interfaces.Game.IGameCtnBlockSkinTM10 BuildInterface() => Build();
            public CGameCtnBlockSkin Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }

        public class TMPU : CGameCtnBlockSkinBuilderMembers1<TMPU>
        {
            internal TMPU(NodeBuilderState<CGameCtnBlockSkin> state) : base(state) { }

            public GBX.NET.Interfaces.Game.IGameCtnBlockSkinTMPU BuildInterface() => Build();
            public CGameCtnBlockSkin Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }

        /// <summary>
        /// From TMSX on, variants use CreateRecipe1 and gain the PackDesc and ParentPackDesc
        /// setters instead of WithSkinName.
        /// </summary>
        public class TMSX : CGameCtnBlockSkinBuilderMembers2<TMSX>
        {
            internal TMSX(NodeBuilderState<CGameCtnBlockSkin> state) : base(state) { }

            public GBX.NET.Interfaces.Game.IGameCtnBlockSkinTMSX BuildInterface() => Build();
            public CGameCtnBlockSkin Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }

        public class TMNESWC : CGameCtnBlockSkinBuilderMembers2<TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<CGameCtnBlockSkin> state) : base(state) { }

            public GBX.NET.Interfaces.Game.IGameCtnBlockSkinTMNESWC BuildInterface() => Build();
            public CGameCtnBlockSkin Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }

        public class TMU : CGameCtnBlockSkinBuilderMembers2<TMU>
        {
            internal TMU(NodeBuilderState<CGameCtnBlockSkin> state) : base(state) { }

            public GBX.NET.Interfaces.Game.IGameCtnBlockSkinTMU BuildInterface() => Build();
            public CGameCtnBlockSkin Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }

        public class VSK5 : CGameCtnBlockSkinBuilderMembers2<VSK5>
        {
            internal VSK5(NodeBuilderState<CGameCtnBlockSkin> state) : base(state) { }

            public GBX.NET.Interfaces.Game.IGameCtnBlockSkinVSK5 BuildInterface() => Build();
            public CGameCtnBlockSkin Build() => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }

        public class TMF : CGameCtnBlockSkinBuilderMembers2<TMF>
        {
            internal TMF(NodeBuilderState<CGameCtnBlockSkin> state) : base(state) { }

            public GBX.NET.Interfaces.Game.IGameCtnBlockSkinTMF BuildInterface() => Build();
            public CGameCtnBlockSkin Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }

        public class MP3 : CGameCtnBlockSkinBuilderMembers2<MP3>
        {
            internal MP3(NodeBuilderState<CGameCtnBlockSkin> state) : base(state) { }

            public GBX.NET.Interfaces.Game.IGameCtnBlockSkinMP3 BuildInterface() => Build();
            public CGameCtnBlockSkin Build() => BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
        }

        public class TMT : CGameCtnBlockSkinBuilderMembers2<TMT>
        {
            internal TMT(NodeBuilderState<CGameCtnBlockSkin> state) : base(state) { }

            public GBX.NET.Interfaces.Game.IGameCtnBlockSkinTMT BuildInterface() => Build();
            public CGameCtnBlockSkin Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
        }

        public class MP4 : CGameCtnBlockSkinBuilderMembers2<MP4>
        {
            internal MP4(NodeBuilderState<CGameCtnBlockSkin> state) : base(state) { }

            public GBX.NET.Interfaces.Game.IGameCtnBlockSkinMP4 BuildInterface() => Build();
            public CGameCtnBlockSkin Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
        }

        /// <summary>
        /// TM2020 is the only variant with an extra setter of its own and the only one built from
        /// CreateRecipe2.
        /// </summary>
        public class TM2020 : CGameCtnBlockSkinBuilderMembers2<TM2020>
        {
            internal TM2020(NodeBuilderState<CGameCtnBlockSkin> state) : base(state) { }

            /// <summary>
            /// Returns TM2020 directly because this class is not generic. Its flag set names TM2020
            /// alone.
            /// </summary>
            public TM2020 WithForegroundPackDesc(PackDesc value) => Set(CGameCtnBlockSkinBuilderAssignments.GetForegroundPackDescAssignment(), value, GameVersion.TM2020);

            public GBX.NET.Interfaces.Game.IGameCtnBlockSkinTM2020 BuildInterface() => Build();
            public CGameCtnBlockSkin Build() => BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
