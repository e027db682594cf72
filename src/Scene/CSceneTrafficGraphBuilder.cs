/*
 * Builds CSceneTrafficGraph nodes in two steps. Settings are first gathered on
 * CSceneTrafficGraphBuilder. A For method then picks a game version and starts a nested builder
 * from a snapshot of that state, and the nested builder's Build turns it into a node. Every
 * version starts from the same recipe, a fresh graph holding one chunk, and passes its own
 * GameVersion to BuildNode.
 */
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Scene;

namespace GBX.NET.Builders.Engines.Scene;

public class CSceneTrafficGraphBuilder : CSceneTrafficGraphBuilderBase<CSceneTrafficGraphBuilder>
{
    /// <summary>
    /// Creates a new graph on each call, so two Build calls never share a node; whatever version is
    /// passed, the node starts with the single chunk Chunk0A062004.
    /// </summary>
    private static CSceneTrafficGraph CreateRecipe0(GameVersion game)
    {
        var node = new CSceneTrafficGraph();
        
        node.Chunks.Add(new CSceneTrafficGraph.Chunk0A062004());

        return node;
    }

    /// <summary>
    /// Each For method fixes the game version the node will be built for and starts the nested
    /// builder from state.Snapshot() of the settings made so far.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());

    public class TM10 : CSceneTrafficGraphBuilderBase<TM10>
    {
        /// <summary>
        /// The constructor is internal, so outside code reaches this builder only through ForTM10.
        /// </summary>
        internal TM10(NodeBuilderState<CSceneTrafficGraph> state) : base(state) { }

        /// <summary>
        /// Returns the same node as Build, typed as the TM10 interface; this compiles only because
        /// CSceneTrafficGraph implements ISceneTrafficGraphTM10.
        /// </summary>
        public ISceneTrafficGraphTM10 BuildInterface() => Build();
        public CSceneTrafficGraph Build()
        {
            // The recipe and BuildNode receive the same version; the other nested builders differ
            // only in this value and in their interface type.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CSceneTrafficGraphBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CSceneTrafficGraph> state) : base(state) { }

        public ISceneTrafficGraphTMPU BuildInterface() => Build();
        public CSceneTrafficGraph Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    public class TMSX : CSceneTrafficGraphBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CSceneTrafficGraph> state) : base(state) { }

        public ISceneTrafficGraphTMSX BuildInterface() => Build();
        public CSceneTrafficGraph Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CSceneTrafficGraphBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CSceneTrafficGraph> state) : base(state) { }

        public ISceneTrafficGraphTMNESWC BuildInterface() => Build();
        public CSceneTrafficGraph Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CSceneTrafficGraphBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CSceneTrafficGraph> state) : base(state) { }

        public ISceneTrafficGraphTMU BuildInterface() => Build();
        public CSceneTrafficGraph Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CSceneTrafficGraphBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CSceneTrafficGraph> state) : base(state) { }

        public ISceneTrafficGraphVSK5 BuildInterface() => Build();
        public CSceneTrafficGraph Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF : CSceneTrafficGraphBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CSceneTrafficGraph> state) : base(state) { }

        public ISceneTrafficGraphTMF BuildInterface() => Build();
        public CSceneTrafficGraph Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
