namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builds a version-specific <see cref="CGameApp"/> interface.
/// </summary>
public class CGameAppBuilder
    : CGameAppBuilderBase<CGameAppBuilder>
{
    /// <summary>
    /// Base recipe holding only chunk 03005000. TM10 and TMPU use it directly, and recipes 1 to 3
    /// build on it.
    /// </summary>
    private static CGameApp CreateRecipe0(GameVersion game)
    {
        var chunkNode = new CGameApp(); // Root
        chunkNode.Chunks.Add(new CGameApp.Chunk03005000()); // Invoke

        return chunkNode;
    }

    /// <summary>
    /// TMSX recipe. Starting from recipe 0 keeps 03005000 ahead of 03005002 and 03005003.
    /// </summary>
    private static CGameApp CreateRecipe1(GameVersion game)
    {
        var chunkNode = CreateRecipe0(game); // Root
        chunkNode.Chunks.Add(new CGameApp.Chunk03005002()); // Invoke
        chunkNode.Chunks.Add(new CGameApp.Chunk03005003()); // Invoke

        return chunkNode;
    }

    /// <summary>
    /// TMNESWC recipe: 03005000, 03005002, 03005004.
    /// </summary>
    private static CGameApp CreateRecipe2(GameVersion game)
    {
        var chunkNode = CreateRecipe0(game); // Root
        chunkNode.Chunks.Add(new CGameApp.Chunk03005002()); // Invoke
        chunkNode.Chunks.Add(new CGameApp.Chunk03005004()); // Invoke

        return chunkNode;
    }

    /// <summary>
    /// Recipe shared by TMU and VSK5: 03005000, 03005002, 03005005, 03005006.
    /// </summary>
    private static CGameApp CreateRecipe3(GameVersion game)
    {
        var chunkNode = CreateRecipe0(game); // Root
        chunkNode.Chunks.Add(new CGameApp.Chunk03005002()); // Invoke
        chunkNode.Chunks.Add(new CGameApp.Chunk03005005()); // Invoke
        chunkNode.Chunks.Add(new CGameApp.Chunk03005006()); // Invoke

        return chunkNode;
    }

    /// <summary>
    /// TMF recipe. It starts from a new node, so it has only 03005009 and no 03005000.
    /// </summary>
    private static CGameApp CreateRecipe4(GameVersion game)
    {
        var chunkNode = new CGameApp(); // Root
        chunkNode.Chunks.Add(new CGameApp.Chunk03005009()); // Invoke

        return chunkNode;
    }

    /// <summary>
    /// Recipe shared by TMT, MP4 (including the TM2 and SM aliases) and TM2020. It holds only
    /// 0300500B.
    /// </summary>
    private static CGameApp CreateRecipe5(GameVersion game)
    {
        var chunkNode = new CGameApp(); // Root
        chunkNode.Chunks.Add(new CGameApp.Chunk0300500B()); // Invoke

        return chunkNode;
    }

    /// <summary>
    /// This builder has no MP3 entry point, unlike the advertising builder.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    public TMPU ForTMPU() => new(state.Snapshot());

    public TMSX ForTMSX() => new(state.Snapshot());

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    public TMU ForTMU() => new(state.Snapshot());

    public VSK5 ForVSK5() => new(state.Snapshot());

    public TMF ForTMF() => new(state.Snapshot());

    public TMT ForTMT() => new(state.Snapshot());

    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// ForTM2 and ForSM return the MP4 builder, so their nodes are built with GameVersion.MP4 and
    /// recipe 5.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Version-specific builder for TM 1.0.
    /// </summary>
    public class TM10 : CGameAppBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CGameApp> state) : base(state) { }

        /// <summary>
        /// Builds the resulting TM10 node as its interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameAppTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds the resulting TM10 node.
        /// </summary>
        public new CGameApp Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Version-specific builder for TMPU.
    /// </summary>
    public class TMPU : CGameAppBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameApp> state) : base(state) { }

        /// <summary>
        /// Builds the resulting TMPU node as its interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameAppTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds the resulting TMPU node.
        /// </summary>
        public new CGameApp Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Version-specific builder for TM-Sunrise eXtreme.
    /// </summary>
    public class TMSX : CGameAppBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameApp> state) : base(state) { }

        /// <summary>
        /// Builds the resulting TMSX node as its interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameAppTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds the resulting TMSX node.
        /// </summary>
        public new CGameApp Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Version-specific builder for TM-Nations ESWC.
    /// </summary>
    public class TMNESWC : CGameAppBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameApp> state) : base(state) { }

        /// <summary>
        /// Builds the resulting TMNESWC node as its interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameAppTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds the resulting TMNESWC node.
        /// </summary>
        public new CGameApp Build() => BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Version-specific builder for TMU.
    /// </summary>
    public class TMU : CGameAppBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CGameApp> state) : base(state) { }

        /// <summary>
        /// Builds the resulting TMU node as its interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameAppTMU BuildInterface() => Build();

        /// <summary>
        /// Builds the resulting TMU node.
        /// </summary>
        public new CGameApp Build() => BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Version-specific builder for Virtual Skipper 5.
    /// </summary>
    public class VSK5 : CGameAppBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameApp> state) : base(state) { }

        /// <summary>
        /// Builds the resulting VSK5 node as its interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameAppVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds the resulting VSK5 node.
        /// </summary>
        public new CGameApp Build() => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Version-specific builder for TMF.
    /// </summary>
    public class TMF : CGameAppBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CGameApp> state) : base(state) { }

        /// <summary>
        /// Builds the resulting TMF node as its interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameAppTMF BuildInterface() => Build();

        /// <summary>
        /// Builds the resulting TMF node.
        /// </summary>
        public new CGameApp Build() => BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Version-specific builder for TMT.
    /// </summary>
    public class TMT : CGameAppBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameApp> state) : base(state) { }

        /// <summary>
        /// Builds the resulting TMT node as its interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameAppTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the resulting TMT node.
        /// </summary>
        public new CGameApp Build() => BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Version-specific builder for MP4.
    /// </summary>
    public class MP4 : CGameAppBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameApp> state) : base(state) { }

        /// <summary>
        /// Builds the resulting MP4 node as its interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameAppMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the resulting MP4 node.
        /// </summary>
        public new CGameApp Build() => BuildNode(CreateRecipe5(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Version-specific builder for Trackmania 2020.
    /// </summary>
    public class TM2020 : CGameAppBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameApp> state) : base(state) { }

        /// <summary>
        /// Builds the resulting TM2020 node as its interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameAppTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the resulting TM2020 node.
        /// </summary>
        public new CGameApp Build() => BuildNode(CreateRecipe5(GameVersion.TM2020), GameVersion.TM2020);
    }
}
