/*
 * Builds CMwCmdBlock nodes in two stages: the top-level builder collects property assignments,
 * then a For* call picks a game and returns a nested builder that carries that state. Each nested
 * Build starts from a fresh node made by CreateRecipe0, which holds a single Chunk01030004. It
 * then hands that node and the game's GameVersion to BuildNode. All seven games share this recipe,
 * and BuildInterface returns the same node typed as that game's interface.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Serialization.Chunking;
using System.Collections.Generic;

namespace GBX.NET.Builders.Engines.MwFoundations;

public class CMwCmdBlockBuilder : CMwCmdBlockBuilderBase<CMwCmdBlockBuilder>
{
    /// <summary>
    /// A new node and chunk list are made on every call, so two built nodes never share chunks. All
    /// seven nested builders call it.
    /// </summary>
    private static CMwCmdBlock CreateRecipe0(GameVersion game)
    {
        var node = new CMwCmdBlock();
        node.Chunks.Add(new CMwCmdBlock.Chunk01030004());
        return node;
    }

    /// <summary>
    /// Each For* method passes state.Snapshot() to the matching nested builder, so assignments made
    /// here before the call carry into it. Those constructors are internal, so outside this
    /// assembly these methods are the only way to reach Build.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// The base type argument is TM10 itself, so inherited With* calls return TM10 and Build stays
    /// reachable at the end of a chain.
    /// </summary>
    public class TM10 : CMwCmdBlockBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdBlock> state) : base(state) { }

        /// <summary>
        /// Calls Build and relies on CMwCmdBlock converting implicitly to IMwCmdBlockTM10, so no
        /// second node is made.
        /// </summary>
        public IMwCmdBlockTM10 BuildInterface() => Build();
        public CMwCmdBlock Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMwCmdBlockBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdBlock> state) : base(state) { }

        public IMwCmdBlockTMPU BuildInterface() => Build();
        public CMwCmdBlock Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMwCmdBlockBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdBlock> state) : base(state) { }

        public IMwCmdBlockTMSX BuildInterface() => Build();
        public CMwCmdBlock Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMwCmdBlockBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdBlock> state) : base(state) { }

        public IMwCmdBlockTMNESWC BuildInterface() => Build();
        public CMwCmdBlock Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMwCmdBlockBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdBlock> state) : base(state) { }

        public IMwCmdBlockTMU BuildInterface() => Build();
        public CMwCmdBlock Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CMwCmdBlockBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdBlock> state) : base(state) { }

        public IMwCmdBlockVSK5 BuildInterface() => Build();
        public CMwCmdBlock Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMwCmdBlockBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdBlock> state) : base(state) { }

        public IMwCmdBlockTMF BuildInterface() => Build();
        public CMwCmdBlock Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }
}
