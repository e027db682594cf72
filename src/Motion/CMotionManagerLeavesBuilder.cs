namespace GBX.NET.Builders.Engines.Motion;

using GBX.NET.Serialization.Chunking;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Motion;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Interfaces.Motion;

/// <summary>
/// Represents the builder for <c>CMotionManagerLeaves</c>.
/// </summary>
public class CMotionManagerLeavesBuilder : CMotionManagerLeavesBuilderBase<CMotionManagerLeavesBuilder>
{
    /// <summary>
    /// The single recipe used by all nine versions: a node holding only chunk 0804C000. The game
    /// argument does not change the result.
    /// </summary>
    private static CMotionManagerLeaves CreateRecipe0(GameVersion game)
    {
        var node = new CMotionManagerLeaves();
        node.Chunks.Add(new CMotionManagerLeaves.Chunk0804C000());
        return node;
    }

    /// <summary>
    /// Switches the builder to the TM10 wrapper setup.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <summary>
    /// Switches the builder to the TMPU wrapper setup.
    /// </summary>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>
    /// Switches the builder to the TMSX wrapper setup.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>
    /// Switches the builder to the TMNESWC wrapper setup.
    /// </summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>
    /// Switches the builder to the TMU wrapper setup.
    /// </summary>
    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// Switches the builder to the VSK5 wrapper setup.
    /// </summary>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// Switches the builder to the TMF wrapper setup.
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Switches the builder to the MP3 wrapper setup.
    /// </summary>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// Switches the builder to the TMT wrapper setup.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Builder for <c>GBX.NET.Interfaces.Motion.IMotionManagerLeavesTM10</c>.
    /// </summary>
    public class TM10 : GBX.NET.Builders.Engines.Motion.CMotionManagerLeavesBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<GBX.NET.Engines.Motion.CMotionManagerLeaves> state) : base(state) { }

        // MobilLeaves

        /// <summary>
        /// Assigns the concrete coerced leaves runtime target.
        /// </summary>
        public new TM10 WithMobilLeaves(GBX.NET.Interfaces.Scene.ISceneMobilLeavesTM10? value)
            => base.WithMobilLeaves(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobilLeaves ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the target game wrapper as an interface.
        /// </summary>
        public IMotionManagerLeavesTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds the target game wrapper as a concrete GBX.NET type.
        /// </summary>
        public GBX.NET.Engines.Motion.CMotionManagerLeaves Build()
            => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Builder for <c>GBX.NET.Interfaces.Motion.IMotionManagerLeavesTMPU</c>.
    /// </summary>
    public class TMPU : GBX.NET.Builders.Engines.Motion.CMotionManagerLeavesBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<GBX.NET.Engines.Motion.CMotionManagerLeaves> state) : base(state) { }

        // MobilLeaves

        /// <summary>
        /// Assigns the concrete coerced leaves runtime target.
        /// </summary>
        public new TMPU WithMobilLeaves(GBX.NET.Interfaces.Scene.ISceneMobilLeavesTMPU? value)
            => base.WithMobilLeaves(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobilLeaves ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the target game wrapper as an interface.
        /// </summary>
        public IMotionManagerLeavesTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds the target game wrapper as a concrete GBX.NET type.
        /// </summary>
        public GBX.NET.Engines.Motion.CMotionManagerLeaves Build()
            => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Builder for <c>GBX.NET.Interfaces.Motion.IMotionManagerLeavesTMSX</c>.
    /// </summary>
    public class TMSX : GBX.NET.Builders.Engines.Motion.CMotionManagerLeavesBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Motion.CMotionManagerLeaves> state) : base(state) { }

        // MobilLeaves

        /// <summary>
        /// Assigns the concrete coerced leaves runtime target.
        /// </summary>
        public new TMSX WithMobilLeaves(GBX.NET.Interfaces.Scene.ISceneMobilLeavesTMSX? value)
            => base.WithMobilLeaves(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobilLeaves ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the target game wrapper as an interface.
        /// </summary>
        public IMotionManagerLeavesTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds the target game wrapper as a concrete GBX.NET type.
        /// </summary>
        public GBX.NET.Engines.Motion.CMotionManagerLeaves Build()
            => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Builder for <c>GBX.NET.Interfaces.Motion.IMotionManagerLeavesTMNESWC</c>.
    /// </summary>
    public class TMNESWC : GBX.NET.Builders.Engines.Motion.CMotionManagerLeavesBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Motion.CMotionManagerLeaves> state) : base(state) { }

        // MobilLeaves

        /// <summary>
        /// Assigns the concrete coerced leaves runtime target.
        /// </summary>
        public new TMNESWC WithMobilLeaves(GBX.NET.Interfaces.Scene.ISceneMobilLeavesTMNESWC? value)
            => base.WithMobilLeaves(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobilLeaves ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the target game wrapper as an interface.
        /// </summary>
        public IMotionManagerLeavesTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds the target game wrapper as a concrete GBX.NET type.
        /// </summary>
        public GBX.NET.Engines.Motion.CMotionManagerLeaves Build()
            => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Builder for <c>GBX.NET.Interfaces.Motion.IMotionManagerLeavesTMU</c>.
    /// </summary>
    public class TMU : GBX.NET.Builders.Engines.Motion.CMotionManagerLeavesBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<GBX.NET.Engines.Motion.CMotionManagerLeaves> state) : base(state) { }

        // MobilLeaves

        /// <summary>
        /// Assigns the concrete coerced leaves runtime target.
        /// </summary>
        public new TMU WithMobilLeaves(GBX.NET.Interfaces.Scene.ISceneMobilLeavesTMU? value)
            => base.WithMobilLeaves(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobilLeaves ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the target game wrapper as an interface.
        /// </summary>
        public IMotionManagerLeavesTMU BuildInterface() => Build();

        /// <summary>
        /// Builds the target game wrapper as a concrete GBX.NET type.
        /// </summary>
        public GBX.NET.Engines.Motion.CMotionManagerLeaves Build()
            => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Builder for <c>GBX.NET.Interfaces.Motion.IMotionManagerLeavesVSK5</c>.
    /// </summary>
    public class VSK5 : GBX.NET.Builders.Engines.Motion.CMotionManagerLeavesBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<GBX.NET.Engines.Motion.CMotionManagerLeaves> state) : base(state) { }

        // MobilLeaves

        /// <summary>
        /// Assigns the concrete coerced leaves runtime target.
        /// </summary>
        public new VSK5 WithMobilLeaves(GBX.NET.Interfaces.Scene.ISceneMobilLeavesVSK5? value)
            => base.WithMobilLeaves(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobilLeaves ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the target game wrapper as an interface.
        /// </summary>
        public IMotionManagerLeavesVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds the target game wrapper as a concrete GBX.NET type.
        /// </summary>
        public GBX.NET.Engines.Motion.CMotionManagerLeaves Build()
            => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder for <c>GBX.NET.Interfaces.Motion.IMotionManagerLeavesTMF</c>.
    /// </summary>
    public class TMF : GBX.NET.Builders.Engines.Motion.CMotionManagerLeavesBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<GBX.NET.Engines.Motion.CMotionManagerLeaves> state) : base(state) { }

        // MobilLeaves

        /// <summary>
        /// Assigns the concrete coerced leaves runtime target.
        /// </summary>
        public new TMF WithMobilLeaves(GBX.NET.Interfaces.Scene.ISceneMobilLeavesTMF? value)
            => base.WithMobilLeaves(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobilLeaves ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the target game wrapper as an interface.
        /// </summary>
        public IMotionManagerLeavesTMF BuildInterface() => Build();

        /// <summary>
        /// Builds the target game wrapper as a concrete GBX.NET type.
        /// </summary>
        public GBX.NET.Engines.Motion.CMotionManagerLeaves Build()
            => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder for <c>GBX.NET.Interfaces.Motion.IMotionManagerLeavesMP3</c>.
    /// </summary>
    public class MP3 : GBX.NET.Builders.Engines.Motion.CMotionManagerLeavesBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<GBX.NET.Engines.Motion.CMotionManagerLeaves> state) : base(state) { }

        // MobilLeaves

        /// <summary>
        /// Assigns the concrete coerced leaves runtime target.
        /// </summary>
        public new MP3 WithMobilLeaves(GBX.NET.Interfaces.Scene.ISceneMobilLeavesMP3? value)
            => base.WithMobilLeaves(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobilLeaves ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the target game wrapper as an interface.
        /// </summary>
        public IMotionManagerLeavesMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds the target game wrapper as a concrete GBX.NET type.
        /// </summary>
        public GBX.NET.Engines.Motion.CMotionManagerLeaves Build()
            => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Builder for <c>GBX.NET.Interfaces.Motion.IMotionManagerLeavesTMT</c>.
    /// </summary>
    public class TMT : GBX.NET.Builders.Engines.Motion.CMotionManagerLeavesBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Motion.CMotionManagerLeaves> state) : base(state) { }

        // MobilLeaves

        /// <summary>
        /// Assigns the concrete coerced leaves runtime target.
        /// </summary>
        public new TMT WithMobilLeaves(GBX.NET.Interfaces.Scene.ISceneMobilLeavesTMT? value)
            => base.WithMobilLeaves(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobilLeaves ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the target game wrapper as an interface.
        /// </summary>
        public IMotionManagerLeavesTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the target game wrapper as a concrete GBX.NET type.
        /// </summary>
        public GBX.NET.Engines.Motion.CMotionManagerLeaves Build()
            => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }
}
