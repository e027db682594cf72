/*
 * Sets up builders that create a CGameCtnDecorationAudio node for one chosen game edition. A
 * caller picks an edition through a For* method on the outer builder, which hands the result of
 * state.Snapshot() to a nested edition builder. It then chains that builder's With* setters, each
 * returning the same edition type, and finishes with Build or BuildInterface. Build starts from a
 * recipe node with a fixed chunk list and gives it, with the edition's GameVersion, to the
 * inherited BuildNode. The nested builders accept only the edition-specific interfaces for the
 * editions they cover, and reject interface values that are not GBX.NET node classes.
 */
using System;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Outer entry point of the fluent chain, typed on itself through the generic base so inherited
/// setters return this type. The nested classes declared below do the per-edition work. This class
/// holds the three static recipe factories that they share.
/// </summary>
public class CGameCtnDecorationAudioBuilder : CGameCtnDecorationAudioBuilderBase<CGameCtnDecorationAudioBuilder>
{
    /// <summary>
    /// Recipe used by TMSX, TMNESWC, TMU, VSK5 and TMF. It ignores its game argument and returns a
    /// new node with chunks 03039000, 03039001 and 03039002, added in that order. No other recipe
    /// here adds 001 or 002.
    /// </summary>
    private static CGameCtnDecorationAudio CreateRecipe0(GameVersion game)
    {
        // A new node is made on every call, so two Build calls never start from the same recipe
        // instance.
        var node = new CGameCtnDecorationAudio();
        node.Chunks.Add(new CGameCtnDecorationAudio.Chunk03039000());
        node.Chunks.Add(new CGameCtnDecorationAudio.Chunk03039001());
        node.Chunks.Add(new CGameCtnDecorationAudio.Chunk03039002());
        return node;
    }

    /// <summary>
    /// Recipe used by MP3, TMT and MP4, and extended by CreateRecipe2 for TM2020. It keeps chunk
    /// 03039000 but replaces 001 and 002 with 003 through 006, giving five chunks. Only 003 and 004
    /// receive the game version.
    /// </summary>
    private static CGameCtnDecorationAudio CreateRecipe1(GameVersion game)
    {
        var node = new CGameCtnDecorationAudio();
        node.Chunks.Add(new CGameCtnDecorationAudio.Chunk03039000());
        // Chunks 003 and 004 are the only ones built with the edition's GameVersion. For example,
        // building MP3 passes GameVersion.MP3 to both constructors, while building TMT passes
        // GameVersion.TMT.
        node.Chunks.Add(new CGameCtnDecorationAudio.Chunk03039003(game));
        node.Chunks.Add(new CGameCtnDecorationAudio.Chunk03039004(game));
        // Chunks 005 and 006 are versioned chunks that this recipe pins to Version 0, whichever
        // edition asked for the node.
        node.Chunks.Add(new CGameCtnDecorationAudio.Chunk03039005 { Version = 0 });
        node.Chunks.Add(new CGameCtnDecorationAudio.Chunk03039006 { Version = 0 });
        return node;
    }

    /// <summary>
    /// Recipe for TM2020: the full CreateRecipe1 chunk list plus chunk 03039007 at Version 0,
    /// giving six chunks in total. Changing CreateRecipe1 therefore also changes what TM2020 starts
    /// from.
    /// </summary>
    private static CGameCtnDecorationAudio CreateRecipe2(GameVersion game)
    {
        // CreateRecipe1 returns a freshly constructed node, so appending 007 here leaves the MP3,
        // TMT and MP4 recipes untouched.
        var node = CreateRecipe1(game);
        node.Chunks.Add(new CGameCtnDecorationAudio.Chunk03039007 { Version = 0 });
        return node;
    }

    /// <summary>
    /// Each For* method passes the result of state.Snapshot() into the matching nested builder's
    /// internal constructor. Edition builders can only be obtained through these methods.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM are aliases that return an MP4 builder. Nodes made through them get the MP4
    /// setters, CreateRecipe1 and GameVersion.MP4; no separate TM2 or SM edition builder exists
    /// here.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    /// <summary>
    /// TM2020 is the only edition whose builder declares setters of its own (underwater
    /// environment, boost, bullet time and woosh deco items) in addition to those it inherits.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Edition builder for TMSX. Through CGameCtnDecorationAudioBuilderMembers1 it re-exposes only
    /// the two outside environment setters, each narrowed to IPlugAudioEnvironmentTMSX.
    /// </summary>
    public class TMSX : CGameCtnDecorationAudioBuilderMembers1<TMSX>
    {
        /// <summary>
        /// Internal, so code outside the assembly reaches this builder only through ForTMSX. The
        /// state is handed unchanged to the base class.
        /// </summary>
        internal TMSX(NodeBuilderState<CGameCtnDecorationAudio> state) : base(state)
        {
        }

        /// <summary>
        /// Accepts the TMSX interface but stores only the concrete CPlugAudioEnvironment. A
        /// non-null value is downcast with as. If the value is some other implementation of the
        /// interface, the cast yields null and an ArgumentException naming value is thrown before
        /// base is called. A null argument skips the cast and calls base with null. This pattern is
        /// repeated by every interface-typed setter in this file.
        /// </summary>
        public TMSX WithAudioEnvOutsideEnclosed(IPlugAudioEnvironmentTMSX? value) =>
            value is not null
                ? base.WithAudioEnvOutsideEnclosed(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvOutsideEnclosed(null);

        /// <summary>
        /// Same rules as the enclosed setter above, routed to base.WithAudioEnvOutsideOpen. Both
        /// setters return the TMSX builder, so they can be chained in either order.
        /// </summary>
        public TMSX WithAudioEnvOutsideOpen(IPlugAudioEnvironmentTMSX? value) =>
            value is not null
                ? base.WithAudioEnvOutsideOpen(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvOutsideOpen(null);

        /// <summary>
        /// Returns the same node Build produces, typed as IGameCtnDecorationAudioTMSX. The implicit
        /// conversion compiles only because CGameCtnDecorationAudio implements that interface.
        /// </summary>
        public IGameCtnDecorationAudioTMSX BuildInterface() => Build();
        /// <summary>
        /// Each call creates a new CreateRecipe0 node for TMSX and passes it, with
        /// GameVersion.TMSX, to BuildNode along with the builder state.
        /// </summary>
        public CGameCtnDecorationAudio Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Edition builder for TMNESWC, shaped like TMSX: Members1 base, two outside environment
    /// setters, and CreateRecipe0.
    /// </summary>
    public class TMNESWC : CGameCtnDecorationAudioBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameCtnDecorationAudio> state) : base(state)
        {
        }

        /// <summary>
        /// Downcasts a non-null TMNESWC interface value to CPlugAudioEnvironment or throws
        /// ArgumentException. A null value is forwarded as null.
        /// </summary>
        public TMNESWC WithAudioEnvOutsideEnclosed(IPlugAudioEnvironmentTMNESWC? value) =>
            value is not null
                ? base.WithAudioEnvOutsideEnclosed(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvOutsideEnclosed(null);

        public TMNESWC WithAudioEnvOutsideOpen(IPlugAudioEnvironmentTMNESWC? value) =>
            value is not null
                ? base.WithAudioEnvOutsideOpen(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvOutsideOpen(null);

        /// <summary>
        /// Typed view of Build for the IGameCtnDecorationAudioTMNESWC interface; no separate node
        /// is made.
        /// </summary>
        public IGameCtnDecorationAudioTMNESWC BuildInterface() => Build();
        /// <summary>
        /// The TMNESWC node starts from the same three-chunk recipe as TMSX. Only the GameVersion
        /// given to BuildNode differs.
        /// </summary>
        public CGameCtnDecorationAudio Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Edition builder for TMU, with the same Members1 surface and recipe as TMSX and TMNESWC.
    /// </summary>
    public class TMU : CGameCtnDecorationAudioBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CGameCtnDecorationAudio> state) : base(state)
        {
        }

        /// <summary>
        /// The IPlugAudioEnvironmentTMU parameter limits callers to TMU-tagged values, while the
        /// base setter receives the concrete class. A mismatching implementation throws
        /// ArgumentException.
        /// </summary>
        public TMU WithAudioEnvOutsideEnclosed(IPlugAudioEnvironmentTMU? value) =>
            value is not null
                ? base.WithAudioEnvOutsideEnclosed(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvOutsideEnclosed(null);

        public TMU WithAudioEnvOutsideOpen(IPlugAudioEnvironmentTMU? value) =>
            value is not null
                ? base.WithAudioEnvOutsideOpen(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvOutsideOpen(null);

        public IGameCtnDecorationAudioTMU BuildInterface() => Build();
        /// <summary>
        /// Builds a new CreateRecipe0 node tagged GameVersion.TMU.
        /// </summary>
        public CGameCtnDecorationAudio Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Edition builder for VSK5. It shares the Members1 base and the outside-only environment
    /// setters.
    /// </summary>
    public class VSK5 : CGameCtnDecorationAudioBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameCtnDecorationAudio> state) : base(state)
        {
        }

        /// <summary>
        /// Non-null values must be CPlugAudioEnvironment instances or an ArgumentException is
        /// thrown. Null clears the value through base.
        /// </summary>
        public VSK5 WithAudioEnvOutsideEnclosed(IPlugAudioEnvironmentVSK5? value) =>
            value is not null
                ? base.WithAudioEnvOutsideEnclosed(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvOutsideEnclosed(null);

        public VSK5 WithAudioEnvOutsideOpen(IPlugAudioEnvironmentVSK5? value) =>
            value is not null
                ? base.WithAudioEnvOutsideOpen(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvOutsideOpen(null);

        public IGameCtnDecorationAudioVSK5 BuildInterface() => Build();
        /// <summary>
        /// Builds a new CreateRecipe0 node tagged GameVersion.VSK5.
        /// </summary>
        public CGameCtnDecorationAudio Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Edition builder for TMF, the last edition in this file built from CreateRecipe0.
    /// </summary>
    public class TMF : CGameCtnDecorationAudioBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CGameCtnDecorationAudio> state) : base(state)
        {
        }

        /// <summary>
        /// Same cast-or-throw rule as the other outside environment setters, narrowed to
        /// IPlugAudioEnvironmentTMF.
        /// </summary>
        public TMF WithAudioEnvOutsideEnclosed(IPlugAudioEnvironmentTMF? value) =>
            value is not null
                ? base.WithAudioEnvOutsideEnclosed(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvOutsideEnclosed(null);

        public TMF WithAudioEnvOutsideOpen(IPlugAudioEnvironmentTMF? value) =>
            value is not null
                ? base.WithAudioEnvOutsideOpen(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvOutsideOpen(null);

        public IGameCtnDecorationAudioTMF BuildInterface() => Build();
        /// <summary>
        /// Builds a new CreateRecipe0 node tagged GameVersion.TMF. The game argument does not
        /// change the chunk list.
        /// </summary>
        public CGameCtnDecorationAudio Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Edition builder for MP3, derived from CGameCtnDecorationAudioBuilderMembers2. Compared with
    /// the Members1 editions, it adds underground environments and the audio balance setters.
    /// Unlike TMT, MP4 and TM2020, it declares no swimming balance setter here.
    /// </summary>
    public class MP3 : CGameCtnDecorationAudioBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CGameCtnDecorationAudio> state) : base(state)
        {
        }

        /// <summary>
        /// Narrowed to IPlugAudioEnvironmentMP3. A non-CPlugAudioEnvironment implementation raises
        /// ArgumentException; null passes through to base.
        /// </summary>
        public MP3 WithAudioEnvOutsideEnclosed(IPlugAudioEnvironmentMP3? value) =>
            value is not null
                ? base.WithAudioEnvOutsideEnclosed(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvOutsideEnclosed(null);

        public MP3 WithAudioEnvOutsideOpen(IPlugAudioEnvironmentMP3? value) =>
            value is not null
                ? base.WithAudioEnvOutsideOpen(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvOutsideOpen(null);

        /// <summary>
        /// First of the underground environment setters that the Members1 editions lack. The cast
        /// rule is unchanged.
        /// </summary>
        public MP3 WithAudioEnvUndergroundEnclosed(IPlugAudioEnvironmentMP3? value) =>
            value is not null
                ? base.WithAudioEnvUndergroundEnclosed(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvUndergroundEnclosed(null);

        /// <summary>
        /// Same cast rule as the enclosed underground setter, routed to
        /// base.WithAudioEnvUndergroundOpen.
        /// </summary>
        public MP3 WithAudioEnvUndergroundOpen(IPlugAudioEnvironmentMP3? value) =>
            value is not null
                ? base.WithAudioEnvUndergroundOpen(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvUndergroundOpen(null);

        /// <summary>
        /// From here on, the balance setters cast to CPlugAudioBalance rather than
        /// CPlugAudioEnvironment. An IPlugAudioBalanceMP3 value that is not that class throws
        /// ArgumentException.
        /// </summary>
        public MP3 WithAudioBalance_Overlay_Far(IPlugAudioBalanceMP3? value) =>
            value is not null
                ? base.WithAudioBalance_Overlay_Far(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_Overlay_Far(null);

        public MP3 WithAudioBalance_Overlay_Underground(IPlugAudioBalanceMP3? value) =>
            value is not null
                ? base.WithAudioBalance_Overlay_Underground(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_Overlay_Underground(null);

        /// <summary>
        /// The loud and soft playground balances are set independently, so setting one leaves the
        /// other as the state already holds it.
        /// </summary>
        public MP3 WithAudioBalance_PlaygroundLoud(IPlugAudioBalanceMP3? value) =>
            value is not null
                ? base.WithAudioBalance_PlaygroundLoud(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_PlaygroundLoud(null);

        public MP3 WithAudioBalance_PlaygroundSoft(IPlugAudioBalanceMP3? value) =>
            value is not null
                ? base.WithAudioBalance_PlaygroundSoft(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_PlaygroundSoft(null);

        /// <summary>
        /// Podium balance, using the same cast-or-throw pattern; a null value is forwarded to base
        /// as null.
        /// </summary>
        public MP3 WithAudioBalance_Podium(IPlugAudioBalanceMP3? value) =>
            value is not null
                ? base.WithAudioBalance_Podium(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_Podium(null);

        /// <summary>
        /// The loud and soft replay balances have separate setters, like the playground pair above.
        /// </summary>
        public MP3 WithAudioBalance_ReplayLoud(IPlugAudioBalanceMP3? value) =>
            value is not null
                ? base.WithAudioBalance_ReplayLoud(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_ReplayLoud(null);

        public MP3 WithAudioBalance_ReplaySoft(IPlugAudioBalanceMP3? value) =>
            value is not null
                ? base.WithAudioBalance_ReplaySoft(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_ReplaySoft(null);

        /// <summary>
        /// The SM_ event balance setters follow, each casting an IPlugAudioBalanceMP3 value to
        /// CPlugAudioBalance before calling base.
        /// </summary>
        public MP3 WithAudioBalance_SM_EvtFire(IPlugAudioBalanceMP3? value) =>
            value is not null
                ? base.WithAudioBalance_SM_EvtFire(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_SM_EvtFire(null);

        public MP3 WithAudioBalance_SM_EvtHit(IPlugAudioBalanceMP3? value) =>
            value is not null
                ? base.WithAudioBalance_SM_EvtHit(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_SM_EvtHit(null);

        /// <summary>
        /// Hit and HitEliminated are separate slots. Setting WithAudioBalance_SM_EvtHit does not
        /// fill this one.
        /// </summary>
        public MP3 WithAudioBalance_SM_EvtHitEliminated(IPlugAudioBalanceMP3? value) =>
            value is not null
                ? base.WithAudioBalance_SM_EvtHitEliminated(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_SM_EvtHitEliminated(null);

        public MP3 WithAudioBalance_SM_EvtSpawn(IPlugAudioBalanceMP3? value) =>
            value is not null
                ? base.WithAudioBalance_SM_EvtSpawn(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_SM_EvtSpawn(null);

        public MP3 WithAudioBalance_SM_EvtUnspawn(IPlugAudioBalanceMP3? value) =>
            value is not null
                ? base.WithAudioBalance_SM_EvtUnspawn(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_SM_EvtUnspawn(null);

        /// <summary>
        /// The TM_ event balance setters follow, with the same cast-or-throw rule as the SM_ ones.
        /// </summary>
        public MP3 WithAudioBalance_TM_EvtCheckpoint(IPlugAudioBalanceMP3? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtCheckpoint(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtCheckpoint(null);

        public MP3 WithAudioBalance_TM_EvtCrash(IPlugAudioBalanceMP3? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtCrash(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtCrash(null);

        public MP3 WithAudioBalance_TM_EvtFlying(IPlugAudioBalanceMP3? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtFlying(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtFlying(null);

        public MP3 WithAudioBalance_TM_EvtRespawn(IPlugAudioBalanceMP3? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtRespawn(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtRespawn(null);

        /// <summary>
        /// Last setter of the MP3 builder. It has no swimming counterpart, unlike TMT and later
        /// editions.
        /// </summary>
        public MP3 WithAudioBalance_TM_EvtStartLine(IPlugAudioBalanceMP3? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtStartLine(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtStartLine(null);

        /// <summary>
        /// Typed view of Build for IGameCtnDecorationAudioMP3.
        /// </summary>
        public IGameCtnDecorationAudioMP3 BuildInterface() => Build();
        /// <summary>
        /// MP3 is the first edition here built from CreateRecipe1, so its node gets chunks 000 and
        /// 003 to 006, and 003 and 004 receive GameVersion.MP3.
        /// </summary>
        public CGameCtnDecorationAudio Build() => BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Edition builder for TMT, on CGameCtnDecorationAudioBuilderMembers3. It has the MP3 setters
    /// plus the TM_EvtSwimming balance, each narrowed to the TMT interfaces.
    /// </summary>
    public class TMT : CGameCtnDecorationAudioBuilderMembers3<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnDecorationAudio> state) : base(state)
        {
        }

        /// <summary>
        /// Same conversion as the other editions. The TMT interface is required at compile time,
        /// and the concrete class is required at run time.
        /// </summary>
        public TMT WithAudioEnvOutsideEnclosed(IPlugAudioEnvironmentTMT? value) =>
            value is not null
                ? base.WithAudioEnvOutsideEnclosed(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvOutsideEnclosed(null);

        public TMT WithAudioEnvOutsideOpen(IPlugAudioEnvironmentTMT? value) =>
            value is not null
                ? base.WithAudioEnvOutsideOpen(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvOutsideOpen(null);

        public TMT WithAudioEnvUndergroundEnclosed(IPlugAudioEnvironmentTMT? value) =>
            value is not null
                ? base.WithAudioEnvUndergroundEnclosed(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvUndergroundEnclosed(null);

        public TMT WithAudioEnvUndergroundOpen(IPlugAudioEnvironmentTMT? value) =>
            value is not null
                ? base.WithAudioEnvUndergroundOpen(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvUndergroundOpen(null);

        /// <summary>
        /// Balance setters take IPlugAudioBalanceTMT and forward CPlugAudioBalance instances, or
        /// null, to base.
        /// </summary>
        public TMT WithAudioBalance_Overlay_Far(IPlugAudioBalanceTMT? value) =>
            value is not null
                ? base.WithAudioBalance_Overlay_Far(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_Overlay_Far(null);

        public TMT WithAudioBalance_Overlay_Underground(IPlugAudioBalanceTMT? value) =>
            value is not null
                ? base.WithAudioBalance_Overlay_Underground(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_Overlay_Underground(null);

        public TMT WithAudioBalance_PlaygroundLoud(IPlugAudioBalanceTMT? value) =>
            value is not null
                ? base.WithAudioBalance_PlaygroundLoud(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_PlaygroundLoud(null);

        public TMT WithAudioBalance_PlaygroundSoft(IPlugAudioBalanceTMT? value) =>
            value is not null
                ? base.WithAudioBalance_PlaygroundSoft(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_PlaygroundSoft(null);

        public TMT WithAudioBalance_Podium(IPlugAudioBalanceTMT? value) =>
            value is not null
                ? base.WithAudioBalance_Podium(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_Podium(null);

        public TMT WithAudioBalance_ReplayLoud(IPlugAudioBalanceTMT? value) =>
            value is not null
                ? base.WithAudioBalance_ReplayLoud(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_ReplayLoud(null);

        public TMT WithAudioBalance_ReplaySoft(IPlugAudioBalanceTMT? value) =>
            value is not null
                ? base.WithAudioBalance_ReplaySoft(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_ReplaySoft(null);

        /// <summary>
        /// SM_ event balances are present for TMT as well, following the same cast-or-throw rule.
        /// </summary>
        public TMT WithAudioBalance_SM_EvtFire(IPlugAudioBalanceTMT? value) =>
            value is not null
                ? base.WithAudioBalance_SM_EvtFire(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_SM_EvtFire(null);

        public TMT WithAudioBalance_SM_EvtHit(IPlugAudioBalanceTMT? value) =>
            value is not null
                ? base.WithAudioBalance_SM_EvtHit(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_SM_EvtHit(null);

        public TMT WithAudioBalance_SM_EvtHitEliminated(IPlugAudioBalanceTMT? value) =>
            value is not null
                ? base.WithAudioBalance_SM_EvtHitEliminated(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_SM_EvtHitEliminated(null);

        public TMT WithAudioBalance_SM_EvtSpawn(IPlugAudioBalanceTMT? value) =>
            value is not null
                ? base.WithAudioBalance_SM_EvtSpawn(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_SM_EvtSpawn(null);

        public TMT WithAudioBalance_SM_EvtUnspawn(IPlugAudioBalanceTMT? value) =>
            value is not null
                ? base.WithAudioBalance_SM_EvtUnspawn(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_SM_EvtUnspawn(null);

        public TMT WithAudioBalance_TM_EvtCheckpoint(IPlugAudioBalanceTMT? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtCheckpoint(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtCheckpoint(null);

        public TMT WithAudioBalance_TM_EvtCrash(IPlugAudioBalanceTMT? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtCrash(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtCrash(null);

        public TMT WithAudioBalance_TM_EvtFlying(IPlugAudioBalanceTMT? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtFlying(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtFlying(null);

        public TMT WithAudioBalance_TM_EvtRespawn(IPlugAudioBalanceTMT? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtRespawn(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtRespawn(null);

        public TMT WithAudioBalance_TM_EvtStartLine(IPlugAudioBalanceTMT? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtStartLine(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtStartLine(null);

        /// <summary>
        /// Swimming balance setter, available from this Members3 base onward. Non-CPlugAudioBalance
        /// values throw ArgumentException.
        /// </summary>
        public TMT WithAudioBalance_TM_EvtSwimming(IPlugAudioBalanceTMT? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtSwimming(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtSwimming(null);

        /// <summary>
        /// Typed view of Build for IGameCtnDecorationAudioTMT.
        /// </summary>
        public IGameCtnDecorationAudioTMT BuildInterface() => Build();
        /// <summary>
        /// TMT shares CreateRecipe1 with MP3 and MP4. Chunks 003 and 004 receive GameVersion.TMT.
        /// </summary>
        public CGameCtnDecorationAudio Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Edition builder for MP4, also returned by ForTM2 and ForSM. Its setter list matches TMT,
    /// narrowed to the MP4 interfaces.
    /// </summary>
    public class MP4 : CGameCtnDecorationAudioBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnDecorationAudio> state) : base(state)
        {
        }

        /// <summary>
        /// Because ForTM2 and ForSM reach this class, values passed through those aliases must also
        /// satisfy the MP4 interfaces.
        /// </summary>
        public MP4 WithAudioEnvOutsideEnclosed(IPlugAudioEnvironmentMP4? value) =>
            value is not null
                ? base.WithAudioEnvOutsideEnclosed(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvOutsideEnclosed(null);

        public MP4 WithAudioEnvOutsideOpen(IPlugAudioEnvironmentMP4? value) =>
            value is not null
                ? base.WithAudioEnvOutsideOpen(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvOutsideOpen(null);

        public MP4 WithAudioEnvUndergroundEnclosed(IPlugAudioEnvironmentMP4? value) =>
            value is not null
                ? base.WithAudioEnvUndergroundEnclosed(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvUndergroundEnclosed(null);

        public MP4 WithAudioEnvUndergroundOpen(IPlugAudioEnvironmentMP4? value) =>
            value is not null
                ? base.WithAudioEnvUndergroundOpen(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvUndergroundOpen(null);

        /// <summary>
        /// Balance setters take IPlugAudioBalanceMP4 and follow the cast-or-throw rule.
        /// </summary>
        public MP4 WithAudioBalance_Overlay_Far(IPlugAudioBalanceMP4? value) =>
            value is not null
                ? base.WithAudioBalance_Overlay_Far(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_Overlay_Far(null);

        public MP4 WithAudioBalance_Overlay_Underground(IPlugAudioBalanceMP4? value) =>
            value is not null
                ? base.WithAudioBalance_Overlay_Underground(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_Overlay_Underground(null);

        public MP4 WithAudioBalance_PlaygroundLoud(IPlugAudioBalanceMP4? value) =>
            value is not null
                ? base.WithAudioBalance_PlaygroundLoud(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_PlaygroundLoud(null);

        public MP4 WithAudioBalance_PlaygroundSoft(IPlugAudioBalanceMP4? value) =>
            value is not null
                ? base.WithAudioBalance_PlaygroundSoft(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_PlaygroundSoft(null);

        public MP4 WithAudioBalance_Podium(IPlugAudioBalanceMP4? value) =>
            value is not null
                ? base.WithAudioBalance_Podium(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_Podium(null);

        public MP4 WithAudioBalance_ReplayLoud(IPlugAudioBalanceMP4? value) =>
            value is not null
                ? base.WithAudioBalance_ReplayLoud(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_ReplayLoud(null);

        public MP4 WithAudioBalance_ReplaySoft(IPlugAudioBalanceMP4? value) =>
            value is not null
                ? base.WithAudioBalance_ReplaySoft(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_ReplaySoft(null);

        public MP4 WithAudioBalance_SM_EvtFire(IPlugAudioBalanceMP4? value) =>
            value is not null
                ? base.WithAudioBalance_SM_EvtFire(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_SM_EvtFire(null);

        public MP4 WithAudioBalance_SM_EvtHit(IPlugAudioBalanceMP4? value) =>
            value is not null
                ? base.WithAudioBalance_SM_EvtHit(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_SM_EvtHit(null);

        public MP4 WithAudioBalance_SM_EvtHitEliminated(IPlugAudioBalanceMP4? value) =>
            value is not null
                ? base.WithAudioBalance_SM_EvtHitEliminated(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_SM_EvtHitEliminated(null);

        public MP4 WithAudioBalance_SM_EvtSpawn(IPlugAudioBalanceMP4? value) =>
            value is not null
                ? base.WithAudioBalance_SM_EvtSpawn(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_SM_EvtSpawn(null);

        public MP4 WithAudioBalance_SM_EvtUnspawn(IPlugAudioBalanceMP4? value) =>
            value is not null
                ? base.WithAudioBalance_SM_EvtUnspawn(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_SM_EvtUnspawn(null);

        /// <summary>
        /// TM_ event balances for MP4 follow, with the same conversion as the SM_ ones above.
        /// </summary>
        public MP4 WithAudioBalance_TM_EvtCheckpoint(IPlugAudioBalanceMP4? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtCheckpoint(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtCheckpoint(null);

        public MP4 WithAudioBalance_TM_EvtCrash(IPlugAudioBalanceMP4? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtCrash(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtCrash(null);

        public MP4 WithAudioBalance_TM_EvtFlying(IPlugAudioBalanceMP4? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtFlying(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtFlying(null);

        public MP4 WithAudioBalance_TM_EvtRespawn(IPlugAudioBalanceMP4? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtRespawn(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtRespawn(null);

        public MP4 WithAudioBalance_TM_EvtStartLine(IPlugAudioBalanceMP4? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtStartLine(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtStartLine(null);

        /// <summary>
        /// Swimming balance for MP4, forwarded to the Members3 base like in TMT.
        /// </summary>
        public MP4 WithAudioBalance_TM_EvtSwimming(IPlugAudioBalanceMP4? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtSwimming(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtSwimming(null);

        /// <summary>
        /// Typed view of Build for IGameCtnDecorationAudioMP4. This interface is returned for
        /// ForTM2 and ForSM too.
        /// </summary>
        public IGameCtnDecorationAudioMP4 BuildInterface() => Build();
        /// <summary>
        /// Builds a CreateRecipe1 node with GameVersion.MP4. The alias entry points produce this
        /// same version tag.
        /// </summary>
        public CGameCtnDecorationAudio Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Edition builder for TM2020. Beyond the Members3 setters, it declares its own concrete and
    /// NodeRef setters for underwater environment, boost, bullet time and default woosh deco items.
    /// Those setters pass GameVersion.TM2020 to Set or SetReference.
    /// </summary>
    public class TM2020 : CGameCtnDecorationAudioBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnDecorationAudio> state) : base(state)
        {
        }

        /// <summary>
        /// Same conversion as the earlier editions, narrowed to IPlugAudioEnvironmentTM2020.
        /// </summary>
        public TM2020 WithAudioEnvOutsideEnclosed(IPlugAudioEnvironmentTM2020? value) =>
            value is not null
                ? base.WithAudioEnvOutsideEnclosed(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvOutsideEnclosed(null);

        public TM2020 WithAudioEnvOutsideOpen(IPlugAudioEnvironmentTM2020? value) =>
            value is not null
                ? base.WithAudioEnvOutsideOpen(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvOutsideOpen(null);

        public TM2020 WithAudioEnvUndergroundEnclosed(IPlugAudioEnvironmentTM2020? value) =>
            value is not null
                ? base.WithAudioEnvUndergroundEnclosed(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvUndergroundEnclosed(null);

        public TM2020 WithAudioEnvUndergroundOpen(IPlugAudioEnvironmentTM2020? value) =>
            value is not null
                ? base.WithAudioEnvUndergroundOpen(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioEnvUndergroundOpen(null);

        /// <summary>
        /// Calls the unqualified overload because the concrete setter is declared in this class,
        /// not in base. In both branches the argument is typed CPlugAudioEnvironment, which
        /// includes the explicit null as cast. That typing makes overload resolution choose the
        /// concrete overload below instead of this interface overload, so the call does not recurse
        /// into itself.
        /// </summary>
        public TM2020 WithAudioEnvUnderwater(IPlugAudioEnvironmentTM2020? value) =>
            value is not null
                ? WithAudioEnvUnderwater(value as GBX.NET.Engines.Plug.CPlugAudioEnvironment ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : WithAudioEnvUnderwater(null as GBX.NET.Engines.Plug.CPlugAudioEnvironment);

        /// <summary>
        /// Balance setters inherited from Members3 resume here, taking IPlugAudioBalanceTM2020.
        /// </summary>
        public TM2020 WithAudioBalance_Overlay_Far(IPlugAudioBalanceTM2020? value) =>
            value is not null
                ? base.WithAudioBalance_Overlay_Far(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_Overlay_Far(null);

        public TM2020 WithAudioBalance_Overlay_Underground(IPlugAudioBalanceTM2020? value) =>
            value is not null
                ? base.WithAudioBalance_Overlay_Underground(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_Overlay_Underground(null);

        public TM2020 WithAudioBalance_PlaygroundLoud(IPlugAudioBalanceTM2020? value) =>
            value is not null
                ? base.WithAudioBalance_PlaygroundLoud(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_PlaygroundLoud(null);

        public TM2020 WithAudioBalance_PlaygroundSoft(IPlugAudioBalanceTM2020? value) =>
            value is not null
                ? base.WithAudioBalance_PlaygroundSoft(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_PlaygroundSoft(null);

        public TM2020 WithAudioBalance_Podium(IPlugAudioBalanceTM2020? value) =>
            value is not null
                ? base.WithAudioBalance_Podium(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_Podium(null);

        public TM2020 WithAudioBalance_ReplayLoud(IPlugAudioBalanceTM2020? value) =>
            value is not null
                ? base.WithAudioBalance_ReplayLoud(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_ReplayLoud(null);

        public TM2020 WithAudioBalance_ReplaySoft(IPlugAudioBalanceTM2020? value) =>
            value is not null
                ? base.WithAudioBalance_ReplaySoft(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_ReplaySoft(null);

        /// <summary>
        /// Like the underwater setter, this targets a setter declared in this class. The null as
        /// CPlugAudioBalance cast on the null branch forces the concrete overload so the method
        /// does not call itself.
        /// </summary>
        public TM2020 WithAudioBalance_SM_EvtBoost(IPlugAudioBalanceTM2020? value) =>
            value is not null
                ? WithAudioBalance_SM_EvtBoost(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : WithAudioBalance_SM_EvtBoost(null as GBX.NET.Engines.Plug.CPlugAudioBalance);

        /// <summary>
        /// Same overload-steering as the boost setter, targeting the concrete bullet time setter
        /// below.
        /// </summary>
        public TM2020 WithAudioBalance_SM_EvtBulletTime(IPlugAudioBalanceTM2020? value) =>
            value is not null
                ? WithAudioBalance_SM_EvtBulletTime(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : WithAudioBalance_SM_EvtBulletTime(null as GBX.NET.Engines.Plug.CPlugAudioBalance);

        /// <summary>
        /// From here, the SM_ and TM_ setters again go through base, as in the earlier editions.
        /// </summary>
        public TM2020 WithAudioBalance_SM_EvtFire(IPlugAudioBalanceTM2020? value) =>
            value is not null
                ? base.WithAudioBalance_SM_EvtFire(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_SM_EvtFire(null);

        public TM2020 WithAudioBalance_SM_EvtHit(IPlugAudioBalanceTM2020? value) =>
            value is not null
                ? base.WithAudioBalance_SM_EvtHit(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_SM_EvtHit(null);

        public TM2020 WithAudioBalance_SM_EvtHitEliminated(IPlugAudioBalanceTM2020? value) =>
            value is not null
                ? base.WithAudioBalance_SM_EvtHitEliminated(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_SM_EvtHitEliminated(null);

        public TM2020 WithAudioBalance_SM_EvtSpawn(IPlugAudioBalanceTM2020? value) =>
            value is not null
                ? base.WithAudioBalance_SM_EvtSpawn(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_SM_EvtSpawn(null);

        public TM2020 WithAudioBalance_SM_EvtUnspawn(IPlugAudioBalanceTM2020? value) =>
            value is not null
                ? base.WithAudioBalance_SM_EvtUnspawn(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_SM_EvtUnspawn(null);

        public TM2020 WithAudioBalance_TM_EvtCheckpoint(IPlugAudioBalanceTM2020? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtCheckpoint(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtCheckpoint(null);

        public TM2020 WithAudioBalance_TM_EvtCrash(IPlugAudioBalanceTM2020? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtCrash(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtCrash(null);

        public TM2020 WithAudioBalance_TM_EvtFlying(IPlugAudioBalanceTM2020? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtFlying(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtFlying(null);

        public TM2020 WithAudioBalance_TM_EvtRespawn(IPlugAudioBalanceTM2020? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtRespawn(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtRespawn(null);

        public TM2020 WithAudioBalance_TM_EvtStartLine(IPlugAudioBalanceTM2020? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtStartLine(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtStartLine(null);

        /// <summary>
        /// Last interface-typed setter. The setters that follow take GBX.NET node types directly,
        /// with no cast or ArgumentException path.
        /// </summary>
        public TM2020 WithAudioBalance_TM_EvtSwimming(IPlugAudioBalanceTM2020? value) =>
            value is not null
                ? base.WithAudioBalance_TM_EvtSwimming(value as GBX.NET.Engines.Plug.CPlugAudioBalance ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))
                : base.WithAudioBalance_TM_EvtSwimming(null);

        /// <summary>
        /// Concrete boost setter. It pairs the assignment from
        /// GetAudioBalance_SM_EvtBoostAssignment with the value and GameVersion.TM2020 in a call to
        /// Set, and returns that call's result so chaining continues. The interface overload above
        /// ends up here.
        /// </summary>
        public TM2020 WithAudioBalance_SM_EvtBoost(GBX.NET.Engines.Plug.CPlugAudioBalance? value)
        {
            return Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_SM_EvtBoostAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Reference form of the boost setter. It takes a NodeRef instead of a node and uses the
        /// separate reference assignment with SetReference.
        /// </summary>
        public TM2020 WithAudioBalance_SM_EvtBoostReference(NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> value)
        {
            return SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_SM_EvtBoostReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Concrete bullet time setter, reached directly or through the interface overload. The
        /// edition passed to Set is fixed to TM2020.
        /// </summary>
        public TM2020 WithAudioBalance_SM_EvtBulletTime(GBX.NET.Engines.Plug.CPlugAudioBalance? value)
        {
            return Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_SM_EvtBulletTimeAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Reference counterpart for bullet time, using
        /// GetAudioBalance_SM_EvtBulletTimeReferenceAssignment with SetReference.
        /// </summary>
        public TM2020 WithAudioBalance_SM_EvtBulletTimeReference(NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> value)
        {
            return SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_SM_EvtBulletTimeReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Concrete underwater environment setter. The interface overload at the top of this class
        /// forwards here after its cast.
        /// </summary>
        public TM2020 WithAudioEnvUnderwater(GBX.NET.Engines.Plug.CPlugAudioEnvironment? value)
        {
            return Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioEnvUnderwaterAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Reference counterpart for the underwater environment, typed on NodeRef of
        /// CPlugAudioEnvironment.
        /// </summary>
        public TM2020 WithAudioEnvUnderwaterReference(NodeRef<GBX.NET.Engines.Plug.CPlugAudioEnvironment> value)
        {
            return SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioEnvUnderwaterReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Woosh deco items take a CPlugFileText rather than an audio type. This setter has no
        /// interface-typed overload in this class.
        /// </summary>
        public TM2020 WithDefaultWooshDecoItems(GBX.NET.Engines.Plug.CPlugFileText? value)
        {
            return Set(CGameCtnDecorationAudioBuilderAssignments.GetDefaultWooshDecoItemsAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Reference form of the woosh deco items setter, passing its NodeRef to SetReference with
        /// the matching reference assignment.
        /// </summary>
        public TM2020 WithDefaultWooshDecoItemsReference(NodeRef<GBX.NET.Engines.Plug.CPlugFileText> value)
        {
            return SetReference(CGameCtnDecorationAudioBuilderAssignments.GetDefaultWooshDecoItemsReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Typed view of Build for IGameCtnDecorationAudioTM2020.
        /// </summary>
        public IGameCtnDecorationAudioTM2020 BuildInterface() => Build();
        /// <summary>
        /// TM2020 is the only edition built from CreateRecipe2. Its node starts with six chunks,
        /// 000 and 003 to 007, and 003 and 004 receive GameVersion.TM2020.
        /// </summary>
        public CGameCtnDecorationAudio Build() => BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
    }
}
