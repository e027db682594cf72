/*
 * Builds CSceneSoundSource nodes for a chosen game version. Setters chained on the outer builder
 * build up state, and a For method hands state.Snapshot() to the nested builder for that game.
 * Each nested builder narrows WithMotion to its game's motion interface. On Build, it passes a
 * freshly made node with a preset chunk list, plus the game version, to BuildNode. Three private
 * recipes set the chunks: TM10 to TMNESWC get five, TMU to MP3 get four, and TMT, MP4 and TM2020
 * get three. The first eight nested builders inherit from CSceneSoundSourceBuilderMembers1, and
 * the last three inherit from CSceneSoundSourceBuilderBase only.
 */
using System;
using GBX.NET;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// Values set through this builder's chained setters stay in its state. Calling a For method
/// carries that state into the game-specific builder, whose Build applies the chunk recipe for that
/// game.
/// </summary>
public class CSceneSoundSourceBuilder : CSceneSoundSourceBuilderBase<CSceneSoundSourceBuilder>
{
    #region TM10

    /// <summary>
    /// Each For method works the same way: the new nested builder receives the result of
    /// state.Snapshot() rather than the state field itself.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <summary>
    /// <see cref="ISceneSoundSourceTM10"/> builder.
    /// </summary>
    public class TM10 : CSceneSoundSourceBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CSceneSoundSource> state) : base(state)
        {
        }

        /// <summary>
        /// Accepts any IMotionTM10 but only stores GBX.NET CMotion nodes. Null passes through as
        /// null, a CMotion is forwarded to the base WithMotion, and any other implementation throws
        /// ArgumentException naming value. Every nested builder repeats this check with its own
        /// interface.
        /// </summary>
        public TM10 WithMotion(IMotionTM10? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Hides the inherited BuildInterface so the result is typed as the TM10 interface; it
        /// returns the CSceneSoundSource produced by Build.
        /// </summary>
        public new ISceneSoundSourceTM10 BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe0 gives the node chunks 0A00E000, 0A009000, 0A005001, 0A005003 and 0A005004,
        /// in that order. TMPU, TMSX and TMNESWC build the same way with their own game version.
        /// </summary>
        public new CSceneSoundSource Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    #endregion

    #region TMPU

    public TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>
    /// <see cref="ISceneSoundSourceTMPU"/> builder.
    /// </summary>
    public class TMPU : CSceneSoundSourceBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CSceneSoundSource> state) : base(state)
        {
        }

        public TMPU WithMotion(IMotionTMPU? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new ISceneSoundSourceTMPU BuildInterface() => Build();
        public new CSceneSoundSource Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    #endregion

    #region TMSX

    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>
    /// <see cref="ISceneSoundSourceTMSX"/> builder.
    /// </summary>
    public class TMSX : CSceneSoundSourceBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CSceneSoundSource> state) : base(state)
        {
        }

        public TMSX WithMotion(IMotionTMSX? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new ISceneSoundSourceTMSX BuildInterface() => Build();
        public new CSceneSoundSource Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    #endregion

    #region TMNESWC

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>
    /// <see cref="ISceneSoundSourceTMNESWC"/> builder.
    /// </summary>
    public class TMNESWC : CSceneSoundSourceBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CSceneSoundSource> state) : base(state)
        {
        }

        public TMNESWC WithMotion(IMotionTMNESWC? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new ISceneSoundSourceTMNESWC BuildInterface() => Build();
        public new CSceneSoundSource Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    #endregion

    #region TMU

    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// <see cref="ISceneSoundSourceTMU"/> builder.
    /// </summary>
    public class TMU : CSceneSoundSourceBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CSceneSoundSource> state) : base(state)
        {
        }

        public TMU WithMotion(IMotionTMU? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new ISceneSoundSourceTMU BuildInterface() => Build();
        /// <summary>
        /// From TMU through MP3 the recipe is CreateRecipe1, which leaves out chunk 0A005004, so
        /// these nodes carry four chunks.
        /// </summary>
        public new CSceneSoundSource Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    #endregion

    #region VSK5

    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// <see cref="ISceneSoundSourceVSK5"/> builder.
    /// </summary>
    public class VSK5 : CSceneSoundSourceBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CSceneSoundSource> state) : base(state)
        {
        }

        public VSK5 WithMotion(IMotionVSK5? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new ISceneSoundSourceVSK5 BuildInterface() => Build();
        public new CSceneSoundSource Build() => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }

    #endregion

    #region TMF

    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// <see cref="ISceneSoundSourceTMF"/> builder.
    /// </summary>
    public class TMF : CSceneSoundSourceBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CSceneSoundSource> state) : base(state)
        {
        }

        public TMF WithMotion(IMotionTMF? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new ISceneSoundSourceTMF BuildInterface() => Build();
        public new CSceneSoundSource Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }

    #endregion

    #region MP3

    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// <see cref="ISceneSoundSourceMP3"/> builder.
    /// </summary>
    public class MP3 : CSceneSoundSourceBuilderMembers1<MP3>
    {
        internal MP3(NodeBuilderState<CSceneSoundSource> state) : base(state)
        {
        }

        public MP3 WithMotion(IMotionMP3? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new ISceneSoundSourceMP3 BuildInterface() => Build();
        public new CSceneSoundSource Build() => BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
    }

    #endregion

    #region TMT

    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// <see cref="ISceneSoundSourceTMT"/> builder.
    /// </summary>
    public class TMT : CSceneSoundSourceBuilderBase<TMT>
    {
        /// <summary>
        /// TMT, MP4 and TM2020 inherit from CSceneSoundSourceBuilderBase directly instead of
        /// CSceneSoundSourceBuilderMembers1, so they get only the base setters.
        /// </summary>
        internal TMT(NodeBuilderState<CSceneSoundSource> state) : base(state)
        {
        }

        public TMT WithMotion(IMotionTMT? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new ISceneSoundSourceTMT BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe2 yields three chunks; compared with CreateRecipe1 it also drops the
        /// CSceneSoundSource chunk 0A00E000.
        /// </summary>
        public new CSceneSoundSource Build() => BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
    }

    #endregion

    #region MP4 (TM2/SM)

    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// <see cref="ISceneSoundSourceMP4"/> builder.
    /// </summary>
    public class MP4 : CSceneSoundSourceBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CSceneSoundSource> state) : base(state)
        {
        }

        public MP4 WithMotion(IMotionMP4? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new ISceneSoundSourceMP4 BuildInterface() => Build();
        public new CSceneSoundSource Build() => BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// ForTM2 and ForSM are aliases. Both return the same MP4 builder type as ForMP4, and
    /// state.Snapshot() is called again on each call.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();

    #endregion

    #region TM2020

    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// <see cref="ISceneSoundSourceTM2020"/> builder.
    /// </summary>
    public class TM2020 : CSceneSoundSourceBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CSceneSoundSource> state) : base(state)
        {
        }

        public TM2020 WithMotion(IMotionTM2020? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new ISceneSoundSourceTM2020 BuildInterface() => Build();
        public new CSceneSoundSource Build() => BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
    }

    #endregion

    #region

    /// <summary>
    /// Builds on CreateRecipe1 and appends 0A005004 last. The resulting chunk list is the TMU one
    /// plus one CSceneObject chunk: 4 + 1 = 5 chunks.
    /// </summary>
    private static CSceneSoundSource
        CreateRecipe0(GameVersion game)
    {
        var node = CreateRecipe1(game);
        
        node.Chunks.Add(new CSceneObject.Chunk0A005004());
        
        return node;
    }

    private static CSceneSoundSource
        CreateRecipe1(GameVersion game)
    {
        // Chunks are added in this order: the CSceneSoundSource chunk first, then the CScenePoc
        // chunk, then two CSceneObject chunks.
        var node = new CSceneSoundSource();

        node.Chunks.Add(new CSceneSoundSource.Chunk0A00E000());
        
        node.Chunks.Add(new CScenePoc.Chunk0A009000());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());

        return node;
    }

    private static CSceneSoundSource
        CreateRecipe2(GameVersion game)
    {
        // Matches CreateRecipe1 without the CSceneSoundSource chunk 0A00E000; the CScenePoc and
        // CSceneObject chunks keep their relative order.
        var node = new CSceneSoundSource();
        
        node.Chunks.Add(new CScenePoc.Chunk0A009000());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());

        return node;
    }

    #endregion
}
