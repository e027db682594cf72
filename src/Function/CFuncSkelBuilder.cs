/*
 * Builds CFuncSkel nodes for seven game versions, TM10 through TMF. Settings such as bones are
 * gathered on a CFuncSkelBuilder and handed on as state.Snapshot() when a For* method creates a
 * nested version builder. Every nested builder derives directly from CFuncSkelBuilderBase, so all
 * of them expose the same setters. Each Build passes a new node from the single CreateRecipe0,
 * together with its own GameVersion, to BuildNode.
 */
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

public class CFuncSkelBuilder : CFuncSkelBuilderBase<CFuncSkelBuilder>
{
    public class TM10 : CFuncSkelBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CFuncSkel> state) : base(state) { }

        public Interfaces.Function.IFuncSkelTM10 BuildInterface() => Build();
        /// <summary>
        /// Build differs between the nested builders only in the GameVersion passed; the recipe is
        /// the same for all seven.
        /// </summary>
        public CFuncSkel Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CFuncSkelBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CFuncSkel> state) : base(state) { }

        public Interfaces.Function.IFuncSkelTMPU BuildInterface() => Build();
        public CFuncSkel Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CFuncSkelBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CFuncSkel> state) : base(state) { }

        public Interfaces.Function.IFuncSkelTMSX BuildInterface() => Build();
        public CFuncSkel Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CFuncSkelBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CFuncSkel> state) : base(state) { }

        public Interfaces.Function.IFuncSkelTMNESWC BuildInterface() => Build();
        public CFuncSkel Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CFuncSkelBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CFuncSkel> state) : base(state) { }

        public Interfaces.Function.IFuncSkelTMU BuildInterface() => Build();
        public CFuncSkel Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CFuncSkelBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CFuncSkel> state) : base(state) { }

        public Interfaces.Function.IFuncSkelVSK5 BuildInterface() => Build();
        public CFuncSkel Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CFuncSkelBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CFuncSkel> state) : base(state) { }

        public Interfaces.Function.IFuncSkelTMF BuildInterface() => Build();
        public CFuncSkel Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// The nested constructors are internal, so these methods are how callers outside the assembly
    /// obtain a version builder.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Creates a node carrying the single chunk CFuncSkel.Chunk05005002; a new node is made on
    /// every call, so builds never share one.
    /// </summary>
    private static CFuncSkel CreateRecipe0(GameVersion game)
    {
        CFuncSkel node = new();
        node.Chunks.Add(new CFuncSkel.Chunk05005002());
        return node;
    }
}
