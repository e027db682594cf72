/*
 * Builds CMotionCmdBaseParams nodes for one chosen game. The outer builder collects values in its
 * inherited state, and a For… call hands a snapshot of that state to a nested per-game builder
 * whose Build makes the node. Every nested Build starts from the same recipe node, which holds one
 * Chunk0802D000, and passes its own GameVersion to BuildNode. TM2 and SM share the MP4 builder.
 */
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Motion;

public class CMotionCmdBaseParamsBuilder : CMotionCmdBaseParamsBuilderBase<CMotionCmdBaseParamsBuilder>
{
    /// <summary>
    /// Returns a fresh CMotionCmdBaseParams holding one Chunk0802D000, the same whatever game is
    /// passed in. Each call makes a new node, so two builds never share a node or its chunk list.
    /// </summary>
    private static CMotionCmdBaseParams CreateRecipe0(GameVersion game)
    {
        var node = new CMotionCmdBaseParams();
        node.Chunks.Add(new CMotionCmdBaseParams.Chunk0802D000());
        return node;
    }

    /// <summary>
    /// Each For… method passes state.Snapshot() to a nested builder's constructor. Those
    /// constructors are internal, so code outside the assembly can only get a per-game builder
    /// through these methods.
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
    /// TM2 and SM have no builder of their own. Both return an MP4 builder, so their nodes are
    /// built with GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Each per-game builder passes itself as the type argument of CMotionCmdBaseParamsBuilderBase,
    /// the same pattern the outer builder uses. It takes its setters from that base.
    /// </summary>
    public class TM10 : CMotionCmdBaseParamsBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMotionCmdBaseParams> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the node from Build, typed as the TM10 interface. There is no separate build
        /// path, so the result is the same node Build gives.
        /// </summary>
        public IMotionCmdBaseParamsTM10 BuildInterface() => Build();

        /// <summary>
        /// new hides the inherited Build. This version supplies a fresh recipe node and
        /// GameVersion.TM10 to BuildNode.
        /// </summary>
        public new CMotionCmdBaseParams Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMotionCmdBaseParamsBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMotionCmdBaseParams> state) : base(state)
        {
        }

        public IMotionCmdBaseParamsTMPU BuildInterface() => Build();

        public new CMotionCmdBaseParams Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMotionCmdBaseParamsBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMotionCmdBaseParams> state) : base(state)
        {
        }

        public IMotionCmdBaseParamsTMSX BuildInterface() => Build();

        public new CMotionCmdBaseParams Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMotionCmdBaseParamsBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMotionCmdBaseParams> state) : base(state)
        {
        }

        public IMotionCmdBaseParamsTMNESWC BuildInterface() => Build();

        public new CMotionCmdBaseParams Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMotionCmdBaseParamsBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMotionCmdBaseParams> state) : base(state)
        {
        }

        public IMotionCmdBaseParamsTMU BuildInterface() => Build();

        public new CMotionCmdBaseParams Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CMotionCmdBaseParamsBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMotionCmdBaseParams> state) : base(state)
        {
        }

        public IMotionCmdBaseParamsVSK5 BuildInterface() => Build();

        public new CMotionCmdBaseParams Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMotionCmdBaseParamsBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMotionCmdBaseParams> state) : base(state)
        {
        }

        public IMotionCmdBaseParamsTMF BuildInterface() => Build();

        public new CMotionCmdBaseParams Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    public class MP3 : CMotionCmdBaseParamsBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CMotionCmdBaseParams> state) : base(state)
        {
        }

        public IMotionCmdBaseParamsMP3 BuildInterface() => Build();

        public new CMotionCmdBaseParams Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CMotionCmdBaseParamsBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CMotionCmdBaseParams> state) : base(state)
        {
        }

        public IMotionCmdBaseParamsTMT BuildInterface() => Build();

        public new CMotionCmdBaseParams Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CMotionCmdBaseParamsBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CMotionCmdBaseParams> state) : base(state)
        {
        }

        public IMotionCmdBaseParamsMP4 BuildInterface() => Build();

        /// <summary>
        /// ForTM2 and ForSM also lead here, so nodes for those games are built with GameVersion.MP4
        /// as well.
        /// </summary>
        public new CMotionCmdBaseParams Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
}
