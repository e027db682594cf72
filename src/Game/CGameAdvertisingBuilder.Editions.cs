using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builds a version-specific <see cref="CGameAdvertising"/> interface.
/// </summary>
public class CGameAdvertisingBuilder
    : CGameAdvertisingBuilderBase<CGameAdvertisingBuilder>
{
    /// <summary>
    /// Recipe shared by TM10, TMPU and TM2020. It holds only the CGameNod chunk and no
    /// CGameAdvertising chunks.
    /// </summary>
    private static CGameAdvertising CreateRecipe0(GameVersion game)
    {
        var chunkNode = new CGameAdvertising(); // Root
        chunkNode.Chunks.Add(new CGameNod.Chunk03008000()); // Invoke

        return chunkNode;
    }

    /// <summary>
    /// Recipe used only by TMSX. It adds 0303D001 and 0303D002 ahead of the CGameNod chunk.
    /// </summary>
    private static CGameAdvertising CreateRecipe1(GameVersion game)
    {
        var chunkNode = new CGameAdvertising(); // Root
        chunkNode.Chunks.Add(new CGameAdvertising.Chunk0303D001()); // Invoke
        chunkNode.Chunks.Add(new CGameAdvertising.Chunk0303D002()); // Invoke
        chunkNode.Chunks.Add(new CGameNod.Chunk03008000()); // Invoke

        return chunkNode;
    }

    /// <summary>
    /// Recipe used only by TMNESWC. It has all four CGameAdvertising chunks, 0303D001 through
    /// 0303D004, in ascending order.
    /// </summary>
    private static CGameAdvertising CreateRecipe2(GameVersion game)
    {
        var chunkNode = new CGameAdvertising(); // Root
        chunkNode.Chunks.Add(new CGameAdvertising.Chunk0303D001()); // Invoke
        chunkNode.Chunks.Add(new CGameAdvertising.Chunk0303D002()); // Invoke
        chunkNode.Chunks.Add(new CGameAdvertising.Chunk0303D003()); // Invoke
        chunkNode.Chunks.Add(new CGameAdvertising.Chunk0303D004()); // Invoke
        chunkNode.Chunks.Add(new CGameNod.Chunk03008000()); // Invoke

        return chunkNode;
    }

    /// <summary>
    /// Recipe shared by TMU, VSK5, TMF, MP3, TMT and MP4. Unlike recipe 2 it leaves out 0303D002,
    /// so a change here affects all six versions.
    /// </summary>
    private static CGameAdvertising CreateRecipe3(GameVersion game)
    {
        var chunkNode = new CGameAdvertising(); // Root
        chunkNode.Chunks.Add(new CGameAdvertising.Chunk0303D001()); // Read
        chunkNode.Chunks.Add(new CGameAdvertising.Chunk0303D003()); // Invoke
        chunkNode.Chunks.Add(new CGameAdvertising.Chunk0303D004()); // Invoke
        // In every recipe the CGameNod chunk is added last, after the class's own chunks.
        chunkNode.Chunks.Add(new CGameNod.Chunk03008000()); // Invoke

        return chunkNode;
    }

    /// <summary>
    /// Each version builder is constructed from state.Snapshot() rather than from the state itself.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    public TMPU ForTMPU() => new(state.Snapshot());

    public TMSX ForTMSX() => new(state.Snapshot());

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    public TMU ForTMU() => new(state.Snapshot());

    public VSK5 ForVSK5() => new(state.Snapshot());

    public TMF ForTMF() => new(state.Snapshot());

    public MP3 ForMP3() => new(state.Snapshot());

    public TMT ForTMT() => new(state.Snapshot());

    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// ForTM2 and ForSM return the MP4 builder, so their nodes are built with GameVersion.MP4 and
    /// recipe 3.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// TM2020 uses recipe 0, the same chunk set as TM10 and TMPU.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Version-specific builder for TM 1.0.
    /// </summary>
    public class TM10 : CGameAdvertisingBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CGameAdvertising> state) : base(state) { }

        /// <summary>
        /// Builds the resulting TM10 node as its interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameAdvertisingTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds the resulting TM10 node.
        /// </summary>
        public new CGameAdvertising Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Version-specific builder for TMPU.
    /// </summary>
    public class TMPU : CGameAdvertisingBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameAdvertising> state) : base(state) { }

        /// <summary>
        /// Builds the resulting TMPU node as its interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameAdvertisingTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds the resulting TMPU node.
        /// </summary>
        public new CGameAdvertising Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Version-specific builder for TM-Sunrise eXtreme.
    /// </summary>
    public class TMSX : CGameAdvertisingBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameAdvertising> state) : base(state) { }

        /// <summary>
        /// Sets <see cref="CGameAdvertising.FilesOrig"/>
        /// </summary>
        public TMSX WithFilesOrig(NodeRefList<CMwNod> value)
            => Set(CGameAdvertisingBuilderAssignments.GetFilesOrigAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC);

        /// <summary>
        /// Sets <see cref="CGameAdvertising.FilesOrig"/>
        /// </summary>
        public TMSX WithFilesOrig(params CMwNod[] values)
            => WithFilesOrig(new NodeRefList<CMwNod>(values));

        /// <summary>
        /// Sets <see cref="CGameAdvertising.FilesOrig"/>
        /// </summary>
        public TMSX WithFilesOrig(IEnumerable<CMwNod> values)
            => WithFilesOrig(values.ToArray());

        /// <summary>
        /// Builds the resulting TMSX node as its interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameAdvertisingTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds the resulting TMSX node.
        /// </summary>
        public new CGameAdvertising Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Version-specific builder for TM-Nations ESWC.
    /// </summary>
    public class TMNESWC : CGameAdvertisingBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameAdvertising> state) : base(state) { }

        /// <summary>
        /// Sets <see cref="CGameAdvertising.FilesOrig"/>
        /// </summary>
        public TMNESWC WithFilesOrig(NodeRefList<CMwNod> value)
            => Set(CGameAdvertisingBuilderAssignments.GetFilesOrigAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC);

        /// <summary>
        /// Sets <see cref="CGameAdvertising.FilesOrig"/>
        /// </summary>
        public TMNESWC WithFilesOrig(params CMwNod[] values)
            => WithFilesOrig(new NodeRefList<CMwNod>(values));

        /// <summary>
        /// Sets <see cref="CGameAdvertising.FilesOrig"/>
        /// </summary>
        public TMNESWC WithFilesOrig(IEnumerable<CMwNod> values)
            => WithFilesOrig(values.ToArray());

        /// <summary>
        /// Builds the resulting TMNESWC node as its interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameAdvertisingTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds the resulting TMNESWC node.
        /// </summary>
        public new CGameAdvertising Build() => BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Version-specific builder for TMU.
    /// </summary>
    public class TMU : CGameAdvertisingBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<CGameAdvertising> state) : base(state) { }

        /// <summary>
        /// Builds the resulting TMU node as its interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameAdvertisingTMU BuildInterface() => Build();

        /// <summary>
        /// Builds the resulting TMU node.
        /// </summary>
        public new CGameAdvertising Build() => BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Version-specific builder for Virtual Skipper 5.
    /// </summary>
    public class VSK5 : CGameAdvertisingBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameAdvertising> state) : base(state) { }

        /// <summary>
        /// Builds the resulting VSK5 node as its interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameAdvertisingVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds the resulting VSK5 node.
        /// </summary>
        public new CGameAdvertising Build() => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Version-specific builder for TMF.
    /// </summary>
    public class TMF : CGameAdvertisingBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CGameAdvertising> state) : base(state) { }

        /// <summary>
        /// Builds the resulting TMF node as its interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameAdvertisingTMF BuildInterface() => Build();

        /// <summary>
        /// Builds the resulting TMF node.
        /// </summary>
        public new CGameAdvertising Build() => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Version-specific builder for MP3.
    /// </summary>
    public class MP3 : CGameAdvertisingBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CGameAdvertising> state) : base(state) { }

        /// <summary>
        /// Builds the resulting MP3 node as its interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameAdvertisingMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds the resulting MP3 node.
        /// </summary>
        public new CGameAdvertising Build() => BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Version-specific builder for TMT.
    /// </summary>
    public class TMT : CGameAdvertisingBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CGameAdvertising> state) : base(state) { }

        /// <summary>
        /// Builds the resulting TMT node as its interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameAdvertisingTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the resulting TMT node.
        /// </summary>
        public new CGameAdvertising Build() => BuildNode(CreateRecipe3(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Version-specific builder for MP4.
    /// </summary>
    public class MP4 : CGameAdvertisingBuilderMembers2<MP4>
    {
        internal MP4(NodeBuilderState<CGameAdvertising> state) : base(state) { }

        /// <summary>
        /// Builds the resulting MP4 node as its interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameAdvertisingMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the resulting MP4 node.
        /// </summary>
        public new CGameAdvertising Build() => BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Version-specific builder for Trackmania 2020.
    /// </summary>
    public class TM2020 : CGameAdvertisingBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameAdvertising> state) : base(state) { }

        /// <summary>
        /// Builds the resulting TM2020 node as its interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameAdvertisingTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the resulting TM2020 node.
        /// </summary>
        public new CGameAdvertising Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
