/*
 * Builds CMwCmdCall nodes: the top-level builder collects assignments, and a For* method moves its
 * state snapshot into a game-specific nested builder. Each nested Build takes a fresh node from
 * CreateRecipe0, which holds one Chunk01034001. It passes that node with its own GameVersion to
 * BuildNode. All seven games use the same recipe, and BuildInterface exposes the result through
 * that game's interface.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Serialization.Chunking;
using System.Collections.Generic;

namespace GBX.NET.Builders.Engines.MwFoundations;

public class CMwCmdCallBuilder : CMwCmdCallBuilderBase<CMwCmdCallBuilder>
{
    /// <summary>
    /// A new node is made per call, so results never share a chunk list. Every nested builder below
    /// uses this one recipe.
    /// </summary>
    private static CMwCmdCall CreateRecipe0(GameVersion game)
    {
        var node = new CMwCmdCall();
        node.Chunks.Add(new CMwCmdCall.Chunk01034001());
        return node;
    }

    /// <summary>
    /// Hands state.Snapshot() to the matching nested builder, so values set here before the call
    /// carry over. The nested constructors are internal, so outside this assembly these methods are
    /// the entry to Build.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// TM10 is its own TSelf, so WithParameter on it returns TM10 and the chain can still end in
    /// Build.
    /// </summary>
    public class TM10 : CMwCmdCallBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdCall> state) : base(state) { }

        /// <summary>
        /// Returns Build's node under IMwCmdCallTM10, relying on CMwCmdCall converting implicitly
        /// to that interface.
        /// </summary>
        public IMwCmdCallTM10 BuildInterface() => Build();
        public CMwCmdCall Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMwCmdCallBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdCall> state) : base(state) { }

        public IMwCmdCallTMPU BuildInterface() => Build();
        public CMwCmdCall Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMwCmdCallBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdCall> state) : base(state) { }

        public IMwCmdCallTMSX BuildInterface() => Build();
        public CMwCmdCall Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMwCmdCallBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdCall> state) : base(state) { }

        public IMwCmdCallTMNESWC BuildInterface() => Build();
        public CMwCmdCall Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMwCmdCallBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdCall> state) : base(state) { }

        public IMwCmdCallTMU BuildInterface() => Build();
        public CMwCmdCall Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CMwCmdCallBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdCall> state) : base(state) { }

        public IMwCmdCallVSK5 BuildInterface() => Build();
        public CMwCmdCall Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMwCmdCallBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdCall> state) : base(state) { }

        public IMwCmdCallTMF BuildInterface() => Build();
        public CMwCmdCall Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }
}
