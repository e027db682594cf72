/*
 * Builds CMotions nodes for a chosen game. Shared setters are gathered on CMotionsBuilder, and
 * then a For method passes a snapshot of its state to a nested per-game builder. That builder's
 * Build starts from a recipe node and hands it, with the game, to BuildNode. TM10 and TMPU derive
 * from CMotionsBuilderBase and use recipe 0, which adds only the CMotions chunk. TMSX through MP4
 * derive from CMotionsBuilderMembers1 and use recipe 1, which also adds a CMotion chunk. Each
 * nested WithMotions accepts that game's motion interface and converts the values to CMotion nodes
 * first.
 */
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Input;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Motion;

namespace GBX.NET.Builders.Engines.Motion;

public class CMotionsBuilder : CMotionsBuilderBase<CMotionsBuilder>
{
    /// <summary>
    /// Returns a new CMotions whose chunk list holds a single Chunk08028001.
    /// </summary>
    static CMotions CreateRecipe0(GameVersion game)
    {
        var node = new CMotions();
        node.Chunks.Add(new CMotions.Chunk08028001());
        return node;
    }

    /// <summary>
    /// Starts from recipe 0 and appends a Chunk08001000 from CMotion, so the result has two chunks
    /// in this order: Chunk08028001, then Chunk08001000.
    /// </summary>
    static CMotions CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);
        node.Chunks.Add(new CMotion.Chunk08001000());
        return node;
    }
    
    /// <summary>
    /// Each For method constructs a new nested builder from state.Snapshot(); how much the two
    /// builders share afterward is decided by NodeBuilderState.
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
    /// TM2 and SM have no builder of their own and return the MP4 builder, so they build with
    /// GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();

    public class TM10 : CMotionsBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMotions> state) : base(state)
        {
        }

        /// <summary>
        /// Converts the TM10 motion interfaces to CMotion nodes with ToNodes before calling the
        /// base setter, whose TSelf here is TM10, so chaining keeps this type.
        /// </summary>
        public TM10 WithMotions(params IMotionTM10[] values) => base.WithMotions(NodeInterfaceReferences.ToNodes<CMotion, IMotionTM10>(values, false));
        /// <summary>
        /// A null sequence makes ToArray throw ArgumentNullException before any conversion happens.
        /// </summary>
        public TM10 WithMotions(IEnumerable<IMotionTM10> values) => WithMotions(values.ToArray());

        /// <summary>
        /// Compiles because CMotions implements IMotionsTM10; the object returned is the node Build
        /// produces.
        /// </summary>
        public IMotionsTM10 BuildInterface() => Build();
        /// <summary>
        /// The recipe 0 node and GameVersion.TM10 go to BuildNode; TMPU follows the same path with
        /// its own version.
        /// </summary>
        public CMotions Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMotionsBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMotions> state) : base(state)
        {
        }

        public TMPU WithMotions(params IMotionTMPU[] values) => base.WithMotions(NodeInterfaceReferences.ToNodes<CMotion, IMotionTMPU>(values, false));
        public TMPU WithMotions(IEnumerable<IMotionTMPU> values) => WithMotions(values.ToArray());

        public IMotionsTMPU BuildInterface() => Build();
        public CMotions Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// From TMSX on, nested builders derive from CMotionsBuilderMembers1 instead of
    /// CMotionsBuilderBase, and Build starts from recipe 1 with its extra CMotion chunk.
    /// </summary>
    public class TMSX : CMotionsBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CMotions> state) : base(state)
        {
        }

        public TMSX WithMotions(params IMotionTMSX[] values) => base.WithMotions(NodeInterfaceReferences.ToNodes<CMotion, IMotionTMSX>(values, false));
        public TMSX WithMotions(IEnumerable<IMotionTMSX> values) => WithMotions(values.ToArray());

        public IMotionsTMSX BuildInterface() => Build();
        /// <summary>
        /// Each Build call creates a fresh recipe node before handing it to BuildNode.
        /// </summary>
        public CMotions Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMotionsBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMotions> state) : base(state)
        {
        }

        public TMNESWC WithMotions(params IMotionTMNESWC[] values) => base.WithMotions(NodeInterfaceReferences.ToNodes<CMotion, IMotionTMNESWC>(values, false));
        public TMNESWC WithMotions(IEnumerable<IMotionTMNESWC> values) => WithMotions(values.ToArray());

        public IMotionsTMNESWC BuildInterface() => Build();
        /// <summary>
        /// Uses the same recipe as TMSX; only the GameVersion passed to CreateRecipe1 and BuildNode
        /// differs.
        /// </summary>
        public CMotions Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMotionsBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CMotions> state) : base(state)
        {
        }

        public TMU WithMotions(params IMotionTMU[] values) => base.WithMotions(NodeInterfaceReferences.ToNodes<CMotion, IMotionTMU>(values, false));
        public TMU WithMotions(IEnumerable<IMotionTMU> values) => WithMotions(values.ToArray());

        public IMotionsTMU BuildInterface() => Build();
        public CMotions Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CMotionsBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CMotions> state) : base(state)
        {
        }

        /// <summary>
        /// ToNodes gets the IMotionVSK5 values with the same false argument that every nested
        /// builder passes.
        /// </summary>
        public VSK5 WithMotions(params IMotionVSK5[] values) => base.WithMotions(NodeInterfaceReferences.ToNodes<CMotion, IMotionVSK5>(values, false));
        public VSK5 WithMotions(IEnumerable<IMotionVSK5> values) => WithMotions(values.ToArray());

        public IMotionsVSK5 BuildInterface() => Build();
        public CMotions Build() => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMotionsBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CMotions> state) : base(state)
        {
        }

        /// <summary>
        /// The element type IMotionTMF is what limits which motions this builder accepts.
        /// </summary>
        public TMF WithMotions(params IMotionTMF[] values) => base.WithMotions(NodeInterfaceReferences.ToNodes<CMotion, IMotionTMF>(values, false));
        public TMF WithMotions(IEnumerable<IMotionTMF> values) => WithMotions(values.ToArray());

        public IMotionsTMF BuildInterface() => Build();
        public CMotions Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }
    
    public class MP3 : CMotionsBuilderMembers1<MP3>
    {
        internal MP3(NodeBuilderState<CMotions> state) : base(state)
        {
        }

        public MP3 WithMotions(params IMotionMP3[] values) => base.WithMotions(NodeInterfaceReferences.ToNodes<CMotion, IMotionMP3>(values, false));
        public MP3 WithMotions(IEnumerable<IMotionMP3> values) => WithMotions(values.ToArray());

        public IMotionsMP3 BuildInterface() => Build();
        /// <summary>
        /// Uses recipe 1 with GameVersion.MP3, the same two-chunk node as the other Members1
        /// builders.
        /// </summary>
        public CMotions Build() => BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CMotionsBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CMotions> state) : base(state)
        {
        }

        /// <summary>
        /// Converts IMotionTMT values to CMotion nodes, then sets them through the base setter.
        /// </summary>
        public TMT WithMotions(params IMotionTMT[] values) => base.WithMotions(NodeInterfaceReferences.ToNodes<CMotion, IMotionTMT>(values, false));
        public TMT WithMotions(IEnumerable<IMotionTMT> values) => WithMotions(values.ToArray());

        public IMotionsTMT BuildInterface() => Build();
        public CMotions Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CMotionsBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CMotions> state) : base(state)
        {
        }

        /// <summary>
        /// ForTM2 and ForSM also return MP4, so motions for those games must be IMotionMP4 values.
        /// </summary>
        public MP4 WithMotions(params IMotionMP4[] values) => base.WithMotions(NodeInterfaceReferences.ToNodes<CMotion, IMotionMP4>(values, false));
        public MP4 WithMotions(IEnumerable<IMotionMP4> values) => WithMotions(values.ToArray());

        public IMotionsMP4 BuildInterface() => Build();
        /// <summary>
        /// Builds with GameVersion.MP4 even when reached through ForTM2 or ForSM.
        /// </summary>
        public CMotions Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }
}
