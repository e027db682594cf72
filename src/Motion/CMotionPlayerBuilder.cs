/*
 * Builds CMotionPlayer nodes for ten game versions, and two more For names map onto MP4. Settings
 * gathered on the outer builder go into a nested per-version builder through a state snapshot. The
 * nested builder's WithBase takes that version's command-base interface and calls Build, which
 * picks a chunk recipe and passes it to BuildNode. TM10 and TMPU use CreateRecipe0 and derive from
 * CMotionPlayerBuilderBase. Every later version uses CreateRecipe1 and derives from
 * CMotionPlayerBuilderMembers1, which adds WithName.
 */
using GBX.NET.Engines.Motion;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Serialization.Chunking;
using System;

namespace GBX.NET.Builders.Engines.Motion;

public class CMotionPlayerBuilder : CMotionPlayerBuilderBase<CMotionPlayerBuilder>
{
    /// <summary>
    /// Starts a fresh node whose chunk list holds Chunk08034004 alone. Only the TM10 and TMPU
    /// builders stop at this recipe.
    /// </summary>
    private static CMotionPlayer CreateRecipe0(GameVersion game)
    {
        CMotionPlayer value = new();

        value.Chunks.Add(new CMotionPlayer.Chunk08034004());

        return value;
    }

    /// <summary>
    /// Builds on CreateRecipe0 and then appends the CMotion chunk, so the chunk order is
    /// Chunk08034004 followed by Chunk08001000. The versions built from this recipe are exactly the
    /// ones for which WithName is allowed, TMSX through MP4.
    /// </summary>
    private static CMotionPlayer CreateRecipe1(GameVersion game)
    {
        CMotionPlayer value = CreateRecipe0(game);

        value.Chunks.Add(new CMotion.Chunk08001000());

        return value;
    }

    /// <summary>
    /// Each For method passes the result of state.Snapshot() to the matching nested builder, so
    /// values set before this call are available to it.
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
    /// ForTM2 and ForSM have no builder of their own. They return the MP4 builder, so nodes built
    /// through them carry GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Derives straight from CMotionPlayerBuilderBase, so unlike the builders from TMSX onward it
    /// has no WithName.
    /// </summary>
    public class TM10 : CMotionPlayerBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMotionPlayer> state) : base(state)
        {
        }

        /// <summary>
        /// A null argument stays null. A non-null one must be a CMotionCmdBase, or an
        /// ArgumentException is thrown. The base. prefix makes the call reach the inherited
        /// CMotionCmdBase overload rather than this interface-typed one.
        /// </summary>
        public TM10 WithBase(IMotionCmdBaseTM10? value) => base.WithBase(value is null ? null : value as CMotionCmdBase ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Returns the same node as Build, typed as this version's interface.
        /// </summary>
        public IMotionPlayerTM10 BuildInterface() => Build();

        /// <summary>
        /// Each call builds on a new recipe node, so calling Build twice gives two separate nodes.
        /// </summary>
        public CMotionPlayer Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMotionPlayerBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMotionPlayer> state) : base(state)
        {
        }

        public TMPU WithBase(IMotionCmdBaseTMPU? value) => base.WithBase(value is null ? null : value as CMotionCmdBase ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionPlayerTMPU BuildInterface() => Build();

        public CMotionPlayer Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Derives from CMotionPlayerBuilderMembers1, so WithName is available in addition to the base
    /// setters.
    /// </summary>
    public class TMSX : CMotionPlayerBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CMotionPlayer> state) : base(state)
        {
        }

        public TMSX WithBase(IMotionCmdBaseTMSX? value) => base.WithBase(value is null ? null : value as CMotionCmdBase ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionPlayerTMSX BuildInterface() => Build();

        /// <summary>
        /// Uses CreateRecipe1, which adds the CMotion chunk after the player chunk.
        /// </summary>
        public CMotionPlayer Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMotionPlayerBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMotionPlayer> state) : base(state)
        {
        }

        public TMNESWC WithBase(IMotionCmdBaseTMNESWC? value) => base.WithBase(value is null ? null : value as CMotionCmdBase ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionPlayerTMNESWC BuildInterface() => Build();

        public CMotionPlayer Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMotionPlayerBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CMotionPlayer> state) : base(state)
        {
        }

        public TMU WithBase(IMotionCmdBaseTMU? value) => base.WithBase(value is null ? null : value as CMotionCmdBase ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionPlayerTMU BuildInterface() => Build();

        public CMotionPlayer Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CMotionPlayerBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CMotionPlayer> state) : base(state)
        {
        }

        public VSK5 WithBase(IMotionCmdBaseVSK5? value) => base.WithBase(value is null ? null : value as CMotionCmdBase ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionPlayerVSK5 BuildInterface() => Build();

        public CMotionPlayer Build() => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMotionPlayerBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CMotionPlayer> state) : base(state)
        {
        }

        public TMF WithBase(IMotionCmdBaseTMF? value) => base.WithBase(value is null ? null : value as CMotionCmdBase ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionPlayerTMF BuildInterface() => Build();

        public CMotionPlayer Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }

    public class MP3 : CMotionPlayerBuilderMembers1<MP3>
    {
        internal MP3(NodeBuilderState<CMotionPlayer> state) : base(state)
        {
        }

        public MP3 WithBase(IMotionCmdBaseMP3? value) => base.WithBase(value is null ? null : value as CMotionCmdBase ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionPlayerMP3 BuildInterface() => Build();

        public CMotionPlayer Build() => BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CMotionPlayerBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CMotionPlayer> state) : base(state)
        {
        }

        public TMT WithBase(IMotionCmdBaseTMT? value) => base.WithBase(value is null ? null : value as CMotionCmdBase ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionPlayerTMT BuildInterface() => Build();

        public CMotionPlayer Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Also returned by ForTM2 and ForSM.
    /// </summary>
    public class MP4 : CMotionPlayerBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CMotionPlayer> state) : base(state)
        {
        }

        public MP4 WithBase(IMotionCmdBaseMP4? value) => base.WithBase(value is null ? null : value as CMotionCmdBase ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IMotionPlayerMP4 BuildInterface() => Build();

        public CMotionPlayer Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }
}
