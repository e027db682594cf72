/*
 * Builds CSceneLocation nodes whose chunk set depends on the target game. Shared settings go into
 * the root builder's state. A For... call passes state.Snapshot() to a nested per-game builder,
 * which narrows WithMotion to that game's motion interface. That builder's Build picks a chunk
 * recipe and hands it to BuildNode together with the same GameVersion. TM10, TMPU, TMSX and
 * TMNESWC get the extended recipe that includes chunk 0A005004; every other target gets the base
 * recipe. The usual order is to set values on the root, call a For... method, then call Build or
 * BuildInterface.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Serialization.Chunking;
using System;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// Root builder whose state feeds the per-game builders; the self-type argument makes inherited
/// setters return this type so calls can be chained.
/// </summary>
public class CSceneLocationBuilder : CSceneLocationBuilderBase<CSceneLocationBuilder>
{
    /// <summary>
    /// Each For... method constructs the nested builder from state.Snapshot(), so the per-game
    /// builder starts from what has been set on this root at the moment of the call.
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
    /// TM2 and SM share the MP4 builder, so they build with GameVersion.MP4 and the base recipe.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Extended recipe: the base recipe's chunks 0A005001 and 0A005003, followed by 0A005004, in
    /// that order. Only the TM10, TMPU, TMSX and TMNESWC builders use it.
    /// </summary>
    private static CSceneLocation CreateRecipe0(GameVersion game)
    {
        var n = CreateRecipe1(game);
        n.Chunks.Add(new CSceneObject.Chunk0A005004());
        return n;
    }

    /// <summary>
    /// Base recipe: a new CSceneLocation holding chunks 0A005001 then 0A005003. TMU through TM2020
    /// use it directly, and the extended recipe builds on it.
    /// </summary>
    private static CSceneLocation CreateRecipe1(GameVersion game)
    {
        var n = new CSceneLocation();
        n.Chunks.Add(new CSceneObject.Chunk0A005001());
        n.Chunks.Add(new CSceneObject.Chunk0A005003());
        return n;
    }

    /// <summary>
    /// Per-game builder for TM10. The other nested builders repeat this shape and differ only in
    /// the interface types, the GameVersion value and which recipe Build uses.
    /// </summary>
    public class TM10 : CSceneLocationBuilderBase<TM10>
    {
        /// <summary>
        /// Internal, so outside callers obtain instances only through the root's For... methods.
        /// </summary>
        internal TM10(NodeBuilderState<CSceneLocation> state) : base(state) { }

        /// <summary>
        /// Hides the base WithMotion so it accepts only the TM10 motion interface. Null is passed
        /// to the base as null. A non-null value that is not a CMotion throws ArgumentException,
        /// because the base setter takes a CMotion.
        /// </summary>
        public new TM10 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM10? value)
            => base.WithMotion(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Returns the result of Build typed as the game's interface, through an implicit
        /// conversion, so it is the same CSceneLocation instance.
        /// </summary>
        public GBX.NET.Interfaces.Scene.ISceneLocationTM10 BuildInterface() => Build();

        /// <summary>
        /// A fresh recipe node is created on every call, so repeated Build calls never share a
        /// starting node. TM10 is passed both to the recipe and to BuildNode as the target game.
        /// </summary>
        public CSceneLocation Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CSceneLocationBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CSceneLocation> state) : base(state) { }

        public new TMPU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMPU? value)
            => base.WithMotion(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public GBX.NET.Interfaces.Scene.ISceneLocationTMPU BuildInterface() => Build();

        public CSceneLocation Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CSceneLocationBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CSceneLocation> state) : base(state) { }

        public new TMSX WithMotion(GBX.NET.Interfaces.Motion.IMotionTMSX? value)
            => base.WithMotion(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public GBX.NET.Interfaces.Scene.ISceneLocationTMSX BuildInterface() => Build();

        public CSceneLocation Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CSceneLocationBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CSceneLocation> state) : base(state) { }

        public new TMNESWC WithMotion(GBX.NET.Interfaces.Motion.IMotionTMNESWC? value)
            => base.WithMotion(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public GBX.NET.Interfaces.Scene.ISceneLocationTMNESWC BuildInterface() => Build();

        public CSceneLocation Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CSceneLocationBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CSceneLocation> state) : base(state) { }

        public new TMU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMU? value)
            => base.WithMotion(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public GBX.NET.Interfaces.Scene.ISceneLocationTMU BuildInterface() => Build();

        /// <summary>
        /// TMU is the first target on the base recipe, so its nodes carry no chunk 0A005004.
        /// </summary>
        public CSceneLocation Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CSceneLocationBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CSceneLocation> state) : base(state) { }

        public new VSK5 WithMotion(GBX.NET.Interfaces.Motion.IMotionVSK5? value)
            => base.WithMotion(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public GBX.NET.Interfaces.Scene.ISceneLocationVSK5 BuildInterface() => Build();

        public CSceneLocation Build() => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CSceneLocationBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CSceneLocation> state) : base(state) { }

        public new TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF? value)
            => base.WithMotion(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public GBX.NET.Interfaces.Scene.ISceneLocationTMF BuildInterface() => Build();

        public CSceneLocation Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }

    public class MP3 : CSceneLocationBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CSceneLocation> state) : base(state) { }

        public new MP3 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP3? value)
            => base.WithMotion(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public GBX.NET.Interfaces.Scene.ISceneLocationMP3 BuildInterface() => Build();

        /// <summary>
        /// MP3, like every target from TMU on, builds from the base recipe with its own
        /// GameVersion.
        /// </summary>
        public CSceneLocation Build() => BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CSceneLocationBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CSceneLocation> state) : base(state) { }

        public new TMT WithMotion(GBX.NET.Interfaces.Motion.IMotionTMT? value)
            => base.WithMotion(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public GBX.NET.Interfaces.Scene.ISceneLocationTMT BuildInterface() => Build();

        public CSceneLocation Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CSceneLocationBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CSceneLocation> state) : base(state) { }

        public new MP4 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP4? value)
            => base.WithMotion(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public GBX.NET.Interfaces.Scene.ISceneLocationMP4 BuildInterface() => Build();

        public CSceneLocation Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CSceneLocationBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CSceneLocation> state) : base(state) { }

        public new TM2020 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM2020? value)
            => base.WithMotion(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        public GBX.NET.Interfaces.Scene.ISceneLocationTM2020 BuildInterface() => Build();

        /// <summary>
        /// TM2020 also builds from the base recipe; its WithMotion accepts only the TM2020 motion
        /// interface.
        /// </summary>
        public CSceneLocation Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }
}
