/*
 * Builds CSceneMessageHandler nodes for specific game versions. The outer builder holds shared
 * state, and each For method passes a snapshot of that state to a nested per-game builder. That
 * builder's Build hands a starting recipe node and its game version to BuildNode. Games from TM10
 * to TMF start from a recipe with chunks 0A01F000 and 0A01F001, while MP4 and TM2020 start from
 * one with only 0A01F001. TM2 and SM reuse the MP4 builder.
 */
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization;

namespace GBX.NET.Builders.Engines.Scene;

public class CSceneMessageHandlerBuilder : CSceneMessageHandlerBuilderBase<CSceneMessageHandlerBuilder>
{
    /// <summary>
    /// Starting node for TM10 through TMF, with chunk 0A01F000 added before 0A01F001; the game
    /// argument does not change what is returned.
    /// </summary>
    private static CSceneMessageHandler CreateRecipe0(GameVersion game)
    {
        var node = new CSceneMessageHandler();
        node.Chunks.Add(new CSceneMessageHandler.Chunk0A01F000());
        node.Chunks.Add(new CSceneMessageHandler.Chunk0A01F001());
        return node;
    }

    /// <summary>
    /// Starting node for MP4 and TM2020, holding only chunk 0A01F001 and built the same way for
    /// either game.
    /// </summary>
    private static CSceneMessageHandler CreateRecipe1(GameVersion game)
    {
        var node = new CSceneMessageHandler();
        node.Chunks.Add(new CSceneMessageHandler.Chunk0A01F001());
        return node;
    }

    public TM10 ForTM10()
    {
        // The nested builder is built from state.Snapshot(), which is all it receives from this
        // builder.
        return new TM10(state.Snapshot());
    }

    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    public MP4 ForTM2()
    {
        // TM2 shares the MP4 builder, so it gets the single-chunk recipe and is built with
        // GameVersion.MP4, not a TM2 value.
        return ForMP4();
    }

    public MP4 ForSM()
    {
        // SM likewise goes through ForMP4 and is built as GameVersion.MP4.
        return ForMP4();
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    /// <summary>
    /// Builder for TM10; like every per-game builder up to TMF, it derives from the Members1 layer
    /// rather than the Base layer used by MP4 and TM2020, and starts from the two-chunk recipe.
    /// </summary>
    public class TM10 : CSceneMessageHandlerBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CSceneMessageHandler> state) : base(state) { }

        /// <summary>
        /// Returns the same node Build produces, typed as the TM10 interface.
        /// </summary>
        public ISceneMessageHandlerTM10 BuildInterface() => Build();
        /// <summary>
        /// [<see cref="GameVersion.TM10"/>]
        /// </summary>
        public CSceneMessageHandler Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Same shape as TM10, but passes GameVersion.TMPU to both the recipe and BuildNode.
    /// </summary>
    public class TMPU : CSceneMessageHandlerBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CSceneMessageHandler> state) : base(state) { }

        public ISceneMessageHandlerTMPU BuildInterface() => Build();
        /// <summary>
        /// [<see cref="GameVersion.TMPU"/>]
        /// </summary>
        public CSceneMessageHandler Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CSceneMessageHandlerBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CSceneMessageHandler> state) : base(state) { }

        public ISceneMessageHandlerTMSX BuildInterface() => Build();
        /// <summary>
        /// [<see cref="GameVersion.TMSX"/>]
        /// </summary>
        public CSceneMessageHandler Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Builds from the two-chunk recipe with GameVersion.TMNESWC.
    /// </summary>
    public class TMNESWC : CSceneMessageHandlerBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CSceneMessageHandler> state) : base(state) { }

        public ISceneMessageHandlerTMNESWC BuildInterface() => Build();
        /// <summary>
        /// [<see cref="GameVersion.TMNESWC"/>]
        /// </summary>
        public CSceneMessageHandler Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CSceneMessageHandlerBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CSceneMessageHandler> state) : base(state) { }

        public ISceneMessageHandlerTMU BuildInterface() => Build();
        /// <summary>
        /// [<see cref="GameVersion.TMU"/>]
        /// </summary>
        public CSceneMessageHandler Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// VSK5 also uses the two-chunk recipe and the Members1 layer.
    /// </summary>
    public class VSK5 : CSceneMessageHandlerBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CSceneMessageHandler> state) : base(state) { }

        public ISceneMessageHandlerVSK5 BuildInterface() => Build();
        /// <summary>
        /// [<see cref="GameVersion.VSK5"/>]
        /// </summary>
        public CSceneMessageHandler Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// TMF is the last game in this set to use the two-chunk recipe.
    /// </summary>
    public class TMF : CSceneMessageHandlerBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CSceneMessageHandler> state) : base(state) { }

        public ISceneMessageHandlerTMF BuildInterface() => Build();
        /// <summary>
        /// [<see cref="GameVersion.TMF"/>]
        /// </summary>
        public CSceneMessageHandler Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// MP4 derives from the Base layer directly and builds from the single-chunk recipe; ForMP4,
    /// ForTM2 and ForSM all return this type.
    /// </summary>
    public class MP4 : CSceneMessageHandlerBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CSceneMessageHandler> state) : base(state) { }

        public ISceneMessageHandlerMP4 BuildInterface() => Build();
        /// <summary>
        /// [<see cref="GameVersion.MP4"/>]
        /// </summary>
        public CSceneMessageHandler Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// TM2020 uses the same single-chunk recipe as MP4 but passes GameVersion.TM2020 to BuildNode.
    /// </summary>
    public class TM2020 : CSceneMessageHandlerBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CSceneMessageHandler> state) : base(state) { }

        /// <summary>
        /// Returns the built node typed as the TM2020 interface.
        /// </summary>
        public ISceneMessageHandlerTM2020 BuildInterface() => Build();
        /// <summary>
        /// [<see cref="GameVersion.TM2020"/>]
        /// </summary>
        public CSceneMessageHandler Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }
}
