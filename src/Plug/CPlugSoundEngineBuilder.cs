/*
 * Fluent setters for building a CPlugSoundEngine node, split across a self-typed generic base and
 * abstract member layers so that each chained call returns the concrete builder type TSelf. Every
 * setter forwards three things to the inherited Set or SetReference: an assignment fetched from a
 * static *BuilderAssignments helper, the caller's value, and a GameVersion mask listing the games
 * the member is tied to. The layers form two chains, Members1 to Members3 to Members4, and
 * Members2 to Members5 to Members7, with Members6 also branching off Members2. Setters needed on
 * both chains are therefore declared twice, with the same assignment and mask. The masks are
 * private protected constants built by OR-ing GameVersion flags.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Represents the <see cref="CPlugSoundEngine"/> builder for deriving <c>TM*</c> classes.
/// </summary>
/// <typeparam name="TSelf">The concrete builder type.</typeparam>
/// <seealso cref="CPlugSoundEngineBuilder"/>
public abstract class CPlugSoundEngineBuilderBase<TSelf> : NodeBuilder<CPlugSoundEngine, TSelf> where TSelf : CPlugSoundEngineBuilderBase<TSelf>
{
    /// <summary>
    /// Widest mask: the raw flag values 1, 2 and 2048 together with TMSX, TMNESWC, TMU, VSK5, TMF,
    /// TMT, MP4 and TM2020; every setter declared on this base class passes it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)1 | (GameVersion)2 | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF | (GameVersion)2048 | GBX.NET.GameVersion.TMT | GBX.NET.GameVersion.MP4 | GBX.NET.GameVersion.TM2020;
    /// <summary>
    /// SupportedGames1 without the raw flags 1 and 2; every Members2 setter passes it, for example
    /// WithName.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF | (GameVersion)2048 | GBX.NET.GameVersion.TMT | GBX.NET.GameVersion.MP4 | GBX.NET.GameVersion.TM2020;
    /// <summary>
    /// Only the raw flag 2048 plus TMT, MP4 and TM2020; the Members6 setters pass it.
    /// </summary>
    private protected const GameVersion SupportedGames3 = (GameVersion)2048 | GBX.NET.GameVersion.TMT | GBX.NET.GameVersion.MP4 | GBX.NET.GameVersion.TM2020;
    /// <summary>
    /// SupportedGames1 without the raw flag 2048; WithComponents and WithMaxRpm pass it on both
    /// chains.
    /// </summary>
    private protected const GameVersion SupportedGames4 = (GameVersion)1 | (GameVersion)2 | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF | GBX.NET.GameVersion.TMT | GBX.NET.GameVersion.MP4 | GBX.NET.GameVersion.TM2020;
    /// <summary>
    /// SupportedGames1 without 1, 2 and 2048, which is SupportedGames2 minus 2048; the Alpha_ and
    /// Volume_ curve setters of Members5 pass it.
    /// </summary>
    private protected const GameVersion SupportedGames5 = GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF | GBX.NET.GameVersion.TMT | GBX.NET.GameVersion.MP4 | GBX.NET.GameVersion.TM2020;
    private protected const GameVersion SupportedGames6 = GBX.NET.GameVersion.TMT | GBX.NET.GameVersion.MP4 | GBX.NET.GameVersion.TM2020;
    /// <summary>
    /// Raw flags 1 and 2 plus TMSX through TMF, with no TMT, MP4 or TM2020 flag; the volume and
    /// attenuation setters in Members3 and Members7 pass it.
    /// </summary>
    private protected const GameVersion SupportedGames7 = (GameVersion)1 | (GameVersion)2 | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF;
    /// <summary>
    /// Only the raw flags 1 and 2; it is passed alone by the Additional* and MinDistance setters
    /// and OR-ed with SupportedGames3 for WithMaxDistance.
    /// </summary>
    private protected const GameVersion SupportedGames8 = (GameVersion)1 | (GameVersion)2;

    /// <summary>
    /// Calls the parameterless NodeBuilder constructor; private protected lets only derived types
    /// in the same assembly use it.
    /// </summary>
    private protected CPlugSoundEngineBuilderBase() { }

    /// <summary>
    /// Hands an existing NodeBuilderState to NodeBuilder; the member layers below expose only this
    /// form, so each of them is constructed by passing a state.
    /// </summary>
    private protected CPlugSoundEngineBuilderBase(NodeBuilderState<CPlugSoundEngine> state) : base(state) { }

    /// <summary>
    /// Each setter returns the TSelf that Set returns, so calls chain on the concrete builder type
    /// without casts.
    /// </summary>
    public TSelf WithAirAbsorptionFactor(float value) => Set(CPlugSoundBuilderAssignments.GetAirAbsorptionFactorAssignment(), value, SupportedGames1);

    public TSelf WithConeOutsideAttenuation(float value) => Set(CPlugSoundBuilderAssignments.GetConeOutsideAttenuationAssignment(), value, SupportedGames1);

    public TSelf WithEnableDoppler(bool value) => Set(CPlugSoundBuilderAssignments.GetEnableDopplerAssignment(), value, SupportedGames1);

    /// <summary>
    /// The cone angles are ints, unlike the float attenuation values; no range check happens here,
    /// so any int reaches Set.
    /// </summary>
    public TSelf WithInsideConeAngle(int value) => Set(CPlugSoundBuilderAssignments.GetInsideConeAngleAssignment(), value, SupportedGames1);

    public TSelf WithIsContinuous(bool value) => Set(CPlugSoundBuilderAssignments.GetIsContinuousAssignment(), value, SupportedGames1);

    public TSelf WithIsLooping(bool value) => Set(CPlugSoundBuilderAssignments.GetIsLoopingAssignment(), value, SupportedGames1);

    /// <summary>
    /// Mode and SoundKind take enum values nested in CPlugSound, not in CPlugSoundEngine.
    /// </summary>
    public TSelf WithMode(GBX.NET.Engines.Plug.CPlugSound.EMode value) => Set(CPlugSoundBuilderAssignments.GetModeAssignment(), value, SupportedGames1);

    public TSelf WithOutsideConeAngle(int value) => Set(CPlugSoundBuilderAssignments.GetOutsideConeAngleAssignment(), value, SupportedGames1);

    /// <summary>
    /// WithPlugFile passes the node itself to Set, while WithPlugFileReference passes a NodeRef to
    /// SetReference with a separate assignment, giving two distinct entry points.
    /// </summary>
    public TSelf WithPlugFile(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CPlugSoundBuilderAssignments.GetPlugFileAssignment(), value, SupportedGames1);

    public TSelf WithPlugFileReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CPlugSoundBuilderAssignments.GetPlugFileReferenceAssignment(), value, SupportedGames1);

    public TSelf WithPriority(float value) => Set(CPlugSoundBuilderAssignments.GetPriorityAssignment(), value, SupportedGames1);

    /// <summary>
    /// Every setter in this class shares SupportedGames1, so the base alone does not separate one
    /// game from another; the narrower masks only appear in the layers below.
    /// </summary>
    public TSelf WithSoundKind(GBX.NET.Engines.Plug.CPlugSound.ESoundKind value) => Set(CPlugSoundBuilderAssignments.GetSoundKindAssignment(), value, SupportedGames1);
}

/// <summary>
/// Represents the <see cref="CPlugSoundEngine"/> builder with additional members (1) for deriving <c>TM*</c> classes.
/// </summary>
/// <typeparam name="TSelf">The concrete builder type.</typeparam>
public abstract class CPlugSoundEngineBuilderMembers1<TSelf> : CPlugSoundEngineBuilderBase<TSelf> where TSelf : CPlugSoundEngineBuilderMembers1<TSelf>
{
    /// <summary>
    /// Only a state-taking constructor exists, so this layer cannot be created without a
    /// NodeBuilderState argument.
    /// </summary>
    private protected CPlugSoundEngineBuilderMembers1(NodeBuilderState<CPlugSoundEngine> state) : base(state) { }

    /// <summary>
    /// WithComponents and WithMaxRpm take engine-specific assignments from
    /// CPlugSoundEngineBuilderAssignments and pass SupportedGames4.
    /// </summary>
    public TSelf WithComponents(NodeRefList<GBX.NET.Engines.Plug.CPlugSoundComponent> value) => Set(CPlugSoundEngineBuilderAssignments.GetComponentsAssignment(), value, SupportedGames4);

    /// <summary>
    /// The params overload wraps the array in a new NodeRefList and forwards to the list overload;
    /// calling it with no arguments passes an empty array.
    /// </summary>
    public TSelf WithComponents(params GBX.NET.Engines.Plug.CPlugSoundComponent[] values) => WithComponents(new NodeRefList<GBX.NET.Engines.Plug.CPlugSoundComponent>(values));

    /// <summary>
    /// ToArray enumerates the sequence once, at call time, and then the params overload is used; a
    /// null sequence makes ToArray throw ArgumentNullException before Set is reached.
    /// </summary>
    public TSelf WithComponents(IEnumerable<GBX.NET.Engines.Plug.CPlugSoundComponent> values) => WithComponents(values.ToArray());

    public TSelf WithMaxRpm(float value) => Set(CPlugSoundEngineBuilderAssignments.GetMaxRpmAssignment(), value, SupportedGames4);
}

/// <summary>
/// Represents the <see cref="CPlugSoundEngine"/> builder with additional members (2) for deriving <c>TM*</c> classes.
/// </summary>
/// <typeparam name="TSelf">The concrete builder type.</typeparam>
public abstract class CPlugSoundEngineBuilderMembers2<TSelf> : CPlugSoundEngineBuilderBase<TSelf> where TSelf : CPlugSoundEngineBuilderMembers2<TSelf>
{
    /// <summary>
    /// State-taking only; this layer starts the second chain that Members5, Members6 and Members7
    /// build on.
    /// </summary>
    private protected CPlugSoundEngineBuilderMembers2(NodeBuilderState<CPlugSoundEngine> state) : base(state) { }

    /// <summary>
    /// All setters here pass SupportedGames2, which leaves out the raw flags 1 and 2 that
    /// SupportedGames1 includes.
    /// </summary>
    public TSelf WithDopplerFactor(float value) => Set(CPlugSoundBuilderAssignments.GetDopplerFactorAssignment(), value, SupportedGames2);

    /// <summary>
    /// WithName is the only setter in this file whose assignment comes from
    /// CPlugAudioBuilderAssignments.
    /// </summary>
    public TSelf WithName(string value) => Set(CPlugAudioBuilderAssignments.GetNameAssignment(), value, SupportedGames2);

    public TSelf WithRefDistance(float value) => Set(CPlugSoundBuilderAssignments.GetRefDistanceAssignment(), value, SupportedGames2);

    public TSelf WithRolloffFactor(float value) => Set(CPlugSoundBuilderAssignments.GetRolloffFactorAssignment(), value, SupportedGames2);

    public TSelf WithRoomRolloffFactor(float value) => Set(CPlugSoundBuilderAssignments.GetRoomRolloffFactorAssignment(), value, SupportedGames2);
}

/// <summary>
/// Represents the <see cref="CPlugSoundEngine"/> builder with additional members (3) for deriving <c>TM*</c> classes.
/// </summary>
/// <typeparam name="TSelf">The concrete builder type.</typeparam>
public abstract class CPlugSoundEngineBuilderMembers3<TSelf> : CPlugSoundEngineBuilderMembers1<TSelf> where TSelf : CPlugSoundEngineBuilderMembers3<TSelf>
{
    /// <summary>
    /// Extends Members1, so builders on this chain also get WithComponents and WithMaxRpm.
    /// </summary>
    private protected CPlugSoundEngineBuilderMembers3(NodeBuilderState<CPlugSoundEngine> state) : base(state) { }

    /// <summary>
    /// These six setters pass SupportedGames7, which has no TMT, MP4 or TM2020 flag.
    /// </summary>
    public TSelf WithConeOutsideAttenuationHF(float value) => Set(CPlugSoundBuilderAssignments.GetConeOutsideAttenuationHFAssignment(), value, SupportedGames7);

    public TSelf WithVolume(float value) => Set(CPlugSoundBuilderAssignments.GetVolumeAssignment(), value, SupportedGames7);

    public TSelf WithVolumeAttenuationDirect(float value) => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationDirectAssignment(), value, SupportedGames7);

    public TSelf WithVolumeAttenuationDirectHF(float value) => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationDirectHFAssignment(), value, SupportedGames7);

    public TSelf WithVolumeAttenuationRoom(float value) => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationRoomAssignment(), value, SupportedGames7);

    public TSelf WithVolumeAttenuationRoomHF(float value) => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationRoomHFAssignment(), value, SupportedGames7);
}

/// <summary>
/// Represents the <see cref="CPlugSoundEngine"/> builder with additional members (4) for deriving <c>TM*</c> classes.
/// </summary>
/// <typeparam name="TSelf">The concrete builder type.</typeparam>
public abstract class CPlugSoundEngineBuilderMembers4<TSelf> : CPlugSoundEngineBuilderMembers3<TSelf> where TSelf : CPlugSoundEngineBuilderMembers4<TSelf>
{
    /// <summary>
    /// Extends Members3 and so carries the whole first chain: the base, Members1, Members3 and the
    /// setters below.
    /// </summary>
    private protected CPlugSoundEngineBuilderMembers4(NodeBuilderState<CPlugSoundEngine> state) : base(state) { }

    /// <summary>
    /// The Additional* setters and WithMinDistance pass SupportedGames8, which holds only the raw
    /// flags 1 and 2.
    /// </summary>
    public TSelf WithAdditionalDopplerFactor(float value) => Set(CPlugSoundBuilderAssignments.GetAdditionalDopplerFactorAssignment(), value, SupportedGames8);

    public TSelf WithAdditionalRolloffFactor(float value) => Set(CPlugSoundBuilderAssignments.GetAdditionalRolloffFactorAssignment(), value, SupportedGames8);

    public TSelf WithAdditionalRoomRolloffFactor(float value) => Set(CPlugSoundBuilderAssignments.GetAdditionalRoomRolloffFactorAssignment(), value, SupportedGames8);

    /// <summary>
    /// The mask is the union SupportedGames3 | SupportedGames8: raw flags 1, 2 and 2048 plus TMT,
    /// MP4 and TM2020, the same mask Members6 passes for its own WithMaxDistance.
    /// </summary>
    public TSelf WithMaxDistance(float value) => Set(CPlugSoundBuilderAssignments.GetMaxDistanceAssignment(), value, SupportedGames3 | SupportedGames8);

    public TSelf WithMinDistance(float value) => Set(CPlugSoundBuilderAssignments.GetMinDistanceAssignment(), value, SupportedGames8);
}

/// <summary>
/// Represents the <see cref="CPlugSoundEngine"/> builder with additional members (5) for deriving <c>TM*</c> classes.
/// </summary>
/// <typeparam name="TSelf">The concrete builder type.</typeparam>
public abstract class CPlugSoundEngineBuilderMembers5<TSelf> : CPlugSoundEngineBuilderMembers2<TSelf> where TSelf : CPlugSoundEngineBuilderMembers5<TSelf>
{
    /// <summary>
    /// Extends Members2, not Members1, so it redeclares WithComponents and WithMaxRpm with the same
    /// assignments and SupportedGames4.
    /// </summary>
    private protected CPlugSoundEngineBuilderMembers5(NodeBuilderState<CPlugSoundEngine> state) : base(state) { }

    /// <summary>
    /// The Alpha_ and Volume_ setters take CFuncKeysReal nodes directly, have no Reference variant,
    /// and pass SupportedGames5.
    /// </summary>
    public TSelf WithAlpha_Accel(GBX.NET.Engines.Function.CFuncKeysReal value) => Set(CPlugSoundEngineBuilderAssignments.GetAlpha_AccelAssignment(), value, SupportedGames5);

    public TSelf WithAlpha_Distance(GBX.NET.Engines.Function.CFuncKeysReal value) => Set(CPlugSoundEngineBuilderAssignments.GetAlpha_DistanceAssignment(), value, SupportedGames5);

    public TSelf WithAlpha_Rpm(GBX.NET.Engines.Function.CFuncKeysReal value) => Set(CPlugSoundEngineBuilderAssignments.GetAlpha_RpmAssignment(), value, SupportedGames5);

    public TSelf WithAlpha_Speed(GBX.NET.Engines.Function.CFuncKeysReal value) => Set(CPlugSoundEngineBuilderAssignments.GetAlpha_SpeedAssignment(), value, SupportedGames5);

    /// <summary>
    /// Same body as the Members1 overload; changing the mask or assignment in one copy means
    /// changing it in the other too.
    /// </summary>
    public TSelf WithComponents(NodeRefList<GBX.NET.Engines.Plug.CPlugSoundComponent> value) => Set(CPlugSoundEngineBuilderAssignments.GetComponentsAssignment(), value, SupportedGames4);

    public TSelf WithComponents(params GBX.NET.Engines.Plug.CPlugSoundComponent[] values) => WithComponents(new NodeRefList<GBX.NET.Engines.Plug.CPlugSoundComponent>(values));

    /// <summary>
    /// As in Members1, the sequence is copied to an array before being wrapped in a NodeRefList.
    /// </summary>
    public TSelf WithComponents(IEnumerable<GBX.NET.Engines.Plug.CPlugSoundComponent> values) => WithComponents(values.ToArray());

    public TSelf WithMaxRpm(float value) => Set(CPlugSoundEngineBuilderAssignments.GetMaxRpmAssignment(), value, SupportedGames4);

    public TSelf WithVolume_Accel(GBX.NET.Engines.Function.CFuncKeysReal value) => Set(CPlugSoundEngineBuilderAssignments.GetVolume_AccelAssignment(), value, SupportedGames5);

    public TSelf WithVolume_Distance(GBX.NET.Engines.Function.CFuncKeysReal value) => Set(CPlugSoundEngineBuilderAssignments.GetVolume_DistanceAssignment(), value, SupportedGames5);

    public TSelf WithVolume_Rpm(GBX.NET.Engines.Function.CFuncKeysReal value) => Set(CPlugSoundEngineBuilderAssignments.GetVolume_RpmAssignment(), value, SupportedGames5);

    public TSelf WithVolume_Speed(GBX.NET.Engines.Function.CFuncKeysReal value) => Set(CPlugSoundEngineBuilderAssignments.GetVolume_SpeedAssignment(), value, SupportedGames5);
}

/// <summary>
/// Represents the <see cref="CPlugSoundEngine"/> builder with additional members (6) for deriving <c>TM*</c> classes.
/// </summary>
/// <typeparam name="TSelf">The concrete builder type.</typeparam>
public abstract class CPlugSoundEngineBuilderMembers6<TSelf> : CPlugSoundEngineBuilderMembers2<TSelf> where TSelf : CPlugSoundEngineBuilderMembers6<TSelf>
{
    /// <summary>
    /// Sibling of Members5 off Members2; its setters pass SupportedGames3, which holds only the raw
    /// flag 2048 plus TMT, MP4 and TM2020.
    /// </summary>
    private protected CPlugSoundEngineBuilderMembers6(NodeBuilderState<CPlugSoundEngine> state) : base(state) { }

    /// <summary>
    /// Each sound-node member comes as a pair: the direct setter passes the node to Set, and the
    /// Reference variant passes a NodeRef to SetReference with its own assignment.
    /// </summary>
    public TSelf WithBackingSound(GBX.NET.Engines.Plug.CPlugSound value) => Set(CPlugSoundBuilderAssignments.GetBackingSoundAssignment(), value, SupportedGames3);

    public TSelf WithBackingSoundReference(NodeRef<GBX.NET.Engines.Plug.CPlugSound> value) => SetReference(CPlugSoundBuilderAssignments.GetBackingSoundReferenceAssignment(), value, SupportedGames3);

    public TSelf WithBalanceGroup(int value) => Set(CPlugSoundBuilderAssignments.GetBalanceGroupAssignment(), value, SupportedGames3);

    public TSelf WithDuplicatesIntervalMin(int value) => Set(CPlugSoundBuilderAssignments.GetDuplicatesIntervalMinAssignment(), value, SupportedGames3);

    public TSelf WithFadePlayDuration(float value) => Set(CPlugSoundBuilderAssignments.GetFadePlayDurationAssignment(), value, SupportedGames3);

    public TSelf WithFadeStopDuration(float value) => Set(CPlugSoundBuilderAssignments.GetFadeStopDurationAssignment(), value, SupportedGames3);

    public TSelf WithFocusedSound(GBX.NET.Engines.Plug.CPlugSound value) => Set(CPlugSoundBuilderAssignments.GetFocusedSoundAssignment(), value, SupportedGames3);

    public TSelf WithFocusedSoundReference(NodeRef<GBX.NET.Engines.Plug.CPlugSound> value) => SetReference(CPlugSoundBuilderAssignments.GetFocusedSoundReferenceAssignment(), value, SupportedGames3);

    public TSelf WithGroupDuplicate(string value) => Set(CPlugSoundBuilderAssignments.GetGroupDuplicateAssignment(), value, SupportedGames3);

    /// <summary>
    /// IgnoreSourceProperties and PitchFromDistMode are taken as plain ints, and nothing checks
    /// them before Set.
    /// </summary>
    public TSelf WithIgnoreSourceProperties(int value) => Set(CPlugSoundBuilderAssignments.GetIgnoreSourcePropertiesAssignment(), value, SupportedGames3);

    /// <summary>
    /// Same union mask as the Members4 version, so both chains set this member with identical game
    /// coverage.
    /// </summary>
    public TSelf WithMaxDistance(float value) => Set(CPlugSoundBuilderAssignments.GetMaxDistanceAssignment(), value, SupportedGames3 | SupportedGames8);

    public TSelf WithMaxDuplicates(int value) => Set(CPlugSoundBuilderAssignments.GetMaxDuplicatesAssignment(), value, SupportedGames3);

    public TSelf WithPitch(float value) => Set(CPlugSoundBuilderAssignments.GetPitchAssignment(), value, SupportedGames3);

    public TSelf WithPitchFromDistMode(int value) => Set(CPlugSoundBuilderAssignments.GetPitchFromDistModeAssignment(), value, SupportedGames3);

    public TSelf WithPitchFromDistance(GBX.NET.Engines.Function.CFuncKeysReal value) => Set(CPlugSoundBuilderAssignments.GetPitchFromDistanceAssignment(), value, SupportedGames3);

    public TSelf WithPitchFromDistanceReference(NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value) => SetReference(CPlugSoundBuilderAssignments.GetPitchFromDistanceReferenceAssignment(), value, SupportedGames3);

    public TSelf WithRoomFxSend(int value) => Set(CPlugSoundBuilderAssignments.GetRoomFxSendAssignment(), value, SupportedGames3);

    public TSelf WithUseLowPassFilter(bool value) => Set(CPlugSoundBuilderAssignments.GetUseLowPassFilterAssignment(), value, SupportedGames3);

    public TSelf WithVolumeFromDistance(GBX.NET.Engines.Function.CFuncKeysReal value) => Set(CPlugSoundBuilderAssignments.GetVolumeFromDistanceAssignment(), value, SupportedGames3);

    public TSelf WithVolumeFromDistanceReference(NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value) => SetReference(CPlugSoundBuilderAssignments.GetVolumeFromDistanceReferenceAssignment(), value, SupportedGames3);
}

/// <summary>
/// Represents the <see cref="CPlugSoundEngine"/> builder with additional members (7) for deriving <c>TM*</c> classes.
/// </summary>
/// <typeparam name="TSelf">The concrete builder type.</typeparam>
public abstract class CPlugSoundEngineBuilderMembers7<TSelf> : CPlugSoundEngineBuilderMembers5<TSelf> where TSelf : CPlugSoundEngineBuilderMembers7<TSelf>
{
    /// <summary>
    /// Extends Members5, so it has the Members2 and Members5 setters; it repeats the Members3
    /// attenuation setters because Members3 lies on the other chain.
    /// </summary>
    private protected CPlugSoundEngineBuilderMembers7(NodeBuilderState<CPlugSoundEngine> state) : base(state) { }

    public TSelf WithConeOutsideAttenuationHF(float value) => Set(CPlugSoundBuilderAssignments.GetConeOutsideAttenuationHFAssignment(), value, SupportedGames7);

    /// <summary>
    /// The only setter in this file with an inline mask: TMSX, TMNESWC, TMU, VSK5 and TMF, which is
    /// SupportedGames7 without the raw flags 1 and 2.
    /// </summary>
    public TSelf WithMaxDistanceOmni(float value) => Set(CPlugSoundBuilderAssignments.GetMaxDistanceOmniAssignment(), value, GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF);

    /// <summary>
    /// These repeat the Members3 setters exactly, with SupportedGames7, so an edit to either copy
    /// has to be mirrored in the other.
    /// </summary>
    public TSelf WithVolume(float value) => Set(CPlugSoundBuilderAssignments.GetVolumeAssignment(), value, SupportedGames7);

    public TSelf WithVolumeAttenuationDirect(float value) => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationDirectAssignment(), value, SupportedGames7);

    public TSelf WithVolumeAttenuationDirectHF(float value) => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationDirectHFAssignment(), value, SupportedGames7);

    public TSelf WithVolumeAttenuationRoom(float value) => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationRoomAssignment(), value, SupportedGames7);

    public TSelf WithVolumeAttenuationRoomHF(float value) => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationRoomHFAssignment(), value, SupportedGames7);
}
