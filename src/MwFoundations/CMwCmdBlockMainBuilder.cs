/*
 * Builds CMwCmdBlockMain nodes with the same two-stage flow as the other builders here. The
 * top-level builder gathers assignments, and a For* method hands its state snapshot to a
 * game-specific nested builder. That nested builder's Build fills a fresh recipe node through
 * BuildNode with its GameVersion. The recipe carries this type's own chunk and the chunk inherited
 * from CMwCmdBlock, and all seven games use it.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Serialization.Chunking;
using System.Collections.Generic;

namespace GBX.NET.Builders.Engines.MwFoundations;

public class CMwCmdBlockMainBuilder : CMwCmdBlockMainBuilderBase<CMwCmdBlockMainBuilder>
{
    /// <summary>
    /// The CMwCmdBlockMain chunk Chunk01067005 is added first and the inherited CMwCmdBlock chunk
    /// Chunk01030004 second; node.Chunks keeps that order. Because a new node is made per call,
    /// built nodes never share a chunk list.
    /// </summary>
    private static CMwCmdBlockMain CreateRecipe0(GameVersion game)
    {
        var node = new CMwCmdBlockMain();
        node.Chunks.Add(new CMwCmdBlockMain.Chunk01067005());
        node.Chunks.Add(new CMwCmdBlock.Chunk01030004());
        return node;
    }

    /// <summary>
    /// Assignments made on this builder before the For* call are carried into the nested builder
    /// through state.Snapshot(). The nested constructors are internal, so code outside the assembly
    /// must come through these methods.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Passing TM10 as TSelf makes the inherited setters such as WithCmds return TM10, so chaining
    /// can end in Build or BuildInterface.
    /// </summary>
    public class TM10 : CMwCmdBlockMainBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdBlockMain> state) : base(state) { }

        /// <summary>
        /// Returns the node from Build under the IMwCmdBlockMainTM10 interface; this compiles only
        /// because CMwCmdBlockMain converts implicitly to it.
        /// </summary>
        public IMwCmdBlockMainTM10 BuildInterface() => Build();
        public CMwCmdBlockMain Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMwCmdBlockMainBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdBlockMain> state) : base(state) { }

        public IMwCmdBlockMainTMPU BuildInterface() => Build();
        public CMwCmdBlockMain Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMwCmdBlockMainBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdBlockMain> state) : base(state) { }

        public IMwCmdBlockMainTMSX BuildInterface() => Build();
        public CMwCmdBlockMain Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMwCmdBlockMainBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdBlockMain> state) : base(state) { }

        public IMwCmdBlockMainTMNESWC BuildInterface() => Build();
        public CMwCmdBlockMain Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMwCmdBlockMainBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdBlockMain> state) : base(state) { }

        public IMwCmdBlockMainTMU BuildInterface() => Build();
        public CMwCmdBlockMain Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CMwCmdBlockMainBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdBlockMain> state) : base(state) { }

        public IMwCmdBlockMainVSK5 BuildInterface() => Build();
        public CMwCmdBlockMain Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMwCmdBlockMainBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdBlockMain> state) : base(state) { }

        public IMwCmdBlockMainTMF BuildInterface() => Build();
        public CMwCmdBlockMain Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }
}
