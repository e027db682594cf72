using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.MwFoundations;
using static GBX.NET.Engines.Plug.CPlugSoundMood;
using static GBX.NET.Engines.Plug.CPlugSound;
namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Base of the builder hierarchy for CPlugSoundMood. TSelf is the concrete builder type, so every
/// setter returns that type and calls chain without casts. The Members classes split from here:
/// Members1 and Members2 derive directly from this base, Members3 from Members1, Members4 and
/// Members5 from Members3, Members6 from Members2, and Members7 from Members6. Members declared on
/// one branch are not visible on another, so several setters are repeated across branches and must
/// be kept in step by hand.
/// </summary>
public abstract class CPlugSoundMoodBuilderBase<TSelf> : NodeBuilder<CPlugSoundMood, TSelf> where TSelf : CPlugSoundMoodBuilderBase<TSelf>
{
    /// <summary>
    /// Each setter passes one of these GameVersion values to Set as the set of target games that
    /// support the property. A call whose value doesn't support the target game version is
    /// documented to throw FormatException. Changing a constant changes the check for every setter
    /// that shares it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    /// <summary>
    /// Shared by DopplerFactor, Name, RefDistance, RolloffFactor and RoomRolloffFactor in both
    /// Members2 and Members5. Those two copies must keep using the same constant.
    /// </summary>
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    /// <summary>
    /// Used by the setters on Members6, which Members7 inherits.
    /// </summary>
    private protected const GameVersion SupportedGames3 = (GameVersion)30720;
    /// <summary>
    /// Used only by the setters declared on Members7.
    /// </summary>
    private protected const GameVersion SupportedGames4 = (GameVersion)28672;
    /// <summary>
    /// Used by Members3, so Members4 and Members5 inherit these setters too.
    /// </summary>
    private protected const GameVersion SupportedGames5 = (GameVersion)499;
    /// <summary>
    /// Used by the AdditionalDoppler, AdditionalRolloff, AdditionalRoomRolloff and MinDistance
    /// setters on Members4.
    /// </summary>
    private protected const GameVersion SupportedGames6 = (GameVersion)3;

    /// <summary>
    /// Being private protected, only types derived in this assembly can construct the builder. This
    /// overload starts without an existing NodeBuilderState.
    /// </summary>
    private protected CPlugSoundMoodBuilderBase()
    {

    }

    /// <summary>
    /// Takes existing builder state. Every Members class constructor forwards through this
    /// overload, so those builders always start from state passed in by their caller.
    /// </summary>
    private protected CPlugSoundMoodBuilderBase(NodeBuilderState<CPlugSoundMood> state) : base(state)
    {

    }

    /// <summary>
    /// Sets <see cref="CPlugSound.AirAbsorptionFactor"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithAirAbsorptionFactor(float value) => Set(CPlugSoundBuilderAssignments.GetAirAbsorptionFactorAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CPlugSound.ConeOutsideAttenuation"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithConeOutsideAttenuation(float value) => Set(CPlugSoundBuilderAssignments.GetConeOutsideAttenuationAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CPlugSound.EnableDoppler"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithEnableDoppler(bool value) => Set(CPlugSoundBuilderAssignments.GetEnableDopplerAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CPlugSound.InsideConeAngle"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithInsideConeAngle(int value) => Set(CPlugSoundBuilderAssignments.GetInsideConeAngleAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CPlugSound.IsContinuous"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithIsContinuous(bool value) => Set(CPlugSoundBuilderAssignments.GetIsContinuousAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CPlugSound.IsLooping"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithIsLooping(bool value) => Set(CPlugSoundBuilderAssignments.GetIsLoopingAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CPlugSound.Mode"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithMode(EMode value) => Set(CPlugSoundBuilderAssignments.GetModeAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CPlugSound.OutsideConeAngle"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithOutsideConeAngle(int value) => Set(CPlugSoundBuilderAssignments.GetOutsideConeAngleAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CPlugSound.PlugFile"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithPlugFile(CMwNod? value) => Set(CPlugSoundBuilderAssignments.GetPlugFileAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CPlugSound.PlugFile"/> (reference).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithPlugFileReference(NodeRef<CMwNod>? value) => SetReference(CPlugSoundBuilderAssignments.GetPlugFileReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CPlugSound.Priority"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithPriority(float value) => Set(CPlugSoundBuilderAssignments.GetPriorityAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CPlugSound.SoundKind"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithSoundKind(ESoundKind value) => Set(CPlugSoundBuilderAssignments.GetSoundKindAssignment(), value, SupportedGames1);
}

/// <summary>
/// Builder for basic <see cref="CPlugSoundMood"/>.
/// </summary>
/// <seealso cref="CPlugSoundMood"/>
public abstract class CPlugSoundMoodBuilderMembers1<TSelf> : CPlugSoundMoodBuilderBase<TSelf> where TSelf : CPlugSoundMoodBuilderMembers1<TSelf>
{
    /// <summary>
    /// Members1 adds only Events. Members3 inherits it from here.
    /// </summary>
    private protected CPlugSoundMoodBuilderMembers1(NodeBuilderState<CPlugSoundMood> state) : base(state)
    {

    }

    /// <summary>
    /// Sets <see cref="CPlugSoundMood.Events"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithEvents(params Event[] value) => Set(CPlugSoundMoodBuilderAssignments.GetEventsAssignment(), value, (GameVersion)29171);
    /// <summary>
    /// Copies the sequence into an array before the check, so it is enumerated exactly once, at
    /// call time. It then forwards to the params overload, so the same version value applies. A
    /// null sequence makes Enumerable.ToArray throw ArgumentNullException before any version check
    /// runs.
    /// </summary>
    public TSelf WithEvents(global::System.Collections.Generic.IEnumerable<Event> values) => WithEvents(global::System.Linq.Enumerable.ToArray(values));
}

/// <summary>
/// Builder for <see cref="CPlugSoundMood"/> with <see cref="CPlugAudio.Name"/>.
/// </summary>
/// <seealso cref="CPlugSoundMood"/>
public abstract class CPlugSoundMoodBuilderMembers2<TSelf> : CPlugSoundMoodBuilderBase<TSelf> where TSelf : CPlugSoundMoodBuilderMembers2<TSelf>
{
    /// <summary>
    /// Members2 is the branch that carries Name. Members6 and Members7 build on it, but not on
    /// Members1, which is why Members7 declares its own Events setters.
    /// </summary>
    private protected CPlugSoundMoodBuilderMembers2(NodeBuilderState<CPlugSoundMood> state) : base(state)
    {

    }

    /// <summary>
    /// Sets <see cref="CPlugSound.DopplerFactor"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithDopplerFactor(float value) => Set(CPlugSoundBuilderAssignments.GetDopplerFactorAssignment(), value, SupportedGames2);

    /// <summary>
    /// Sets <see cref="CPlugAudio.Name"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithName(string value) => Set(CPlugAudioBuilderAssignments.GetNameAssignment(), value, SupportedGames2);

    /// <summary>
    /// Sets <see cref="CPlugSound.RefDistance"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithRefDistance(float value) => Set(CPlugSoundBuilderAssignments.GetRefDistanceAssignment(), value, SupportedGames2);

    /// <summary>
    /// Sets <see cref="CPlugSound.RolloffFactor"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithRolloffFactor(float value) => Set(CPlugSoundBuilderAssignments.GetRolloffFactorAssignment(), value, SupportedGames2);

    /// <summary>
    /// Sets <see cref="CPlugSound.RoomRolloffFactor"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithRoomRolloffFactor(float value) => Set(CPlugSoundBuilderAssignments.GetRoomRolloffFactorAssignment(), value, SupportedGames2);
}

/// <summary>
/// Builder for <see cref="CPlugSoundMood"/> with <see cref="CPlugSoundMood.Events"/> and <see cref="CPlugSound.ConeOutsideAttenuationHF"/>.
/// </summary>
/// <seealso cref="CPlugSoundMood"/>
public abstract class CPlugSoundMoodBuilderMembers3<TSelf> : CPlugSoundMoodBuilderMembers1<TSelf> where TSelf : CPlugSoundMoodBuilderMembers3<TSelf>
{
    /// <summary>
    /// Members3 extends Members1, so it has Events plus the HF attenuation and volume setters.
    /// Those setters all share SupportedGames5.
    /// </summary>
    private protected CPlugSoundMoodBuilderMembers3(NodeBuilderState<CPlugSoundMood> state) : base(state)
    {

    }

    /// <summary>
    /// Sets <see cref="CPlugSound.ConeOutsideAttenuationHF"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithConeOutsideAttenuationHF(float value) => Set(CPlugSoundBuilderAssignments.GetConeOutsideAttenuationHFAssignment(), value, SupportedGames5);

    /// <summary>
    /// Sets <see cref="CPlugSound.Volume"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithVolume(float value) => Set(CPlugSoundBuilderAssignments.GetVolumeAssignment(), value, SupportedGames5);

    /// <summary>
    /// Sets <see cref="CPlugSound.VolumeAttenuationDirect"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithVolumeAttenuationDirect(float value) => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationDirectAssignment(), value, SupportedGames5);

    /// <summary>
    /// Sets <see cref="CPlugSound.VolumeAttenuationDirectHF"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithVolumeAttenuationDirectHF(float value) => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationDirectHFAssignment(), value, SupportedGames5);

    /// <summary>
    /// Sets <see cref="CPlugSound.VolumeAttenuationRoom"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithVolumeAttenuationRoom(float value) => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationRoomAssignment(), value, SupportedGames5);

    /// <summary>
    /// Sets <see cref="CPlugSound.VolumeAttenuationRoomHF"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithVolumeAttenuationRoomHF(float value) => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationRoomHFAssignment(), value, SupportedGames5);
}

/// <summary>
/// Builder for <see cref="CPlugSoundMood"/> with <see cref="CPlugSound.AdditionalDopplerFactor"/> and <see cref="CPlugSound.MinDistance"/>.
/// </summary>
/// <seealso cref="CPlugSoundMood"/>
public abstract class CPlugSoundMoodBuilderMembers4<TSelf> : CPlugSoundMoodBuilderMembers3<TSelf> where TSelf : CPlugSoundMoodBuilderMembers4<TSelf>
{
    /// <summary>
    /// MaxDistance here uses an inline version literal instead of a named constant. Members6
    /// declares the same setter with the same literal, and the two must match.
    /// </summary>
    private protected CPlugSoundMoodBuilderMembers4(NodeBuilderState<CPlugSoundMood> state) : base(state)
    {

    }

    /// <summary>
    /// Sets <see cref="CPlugSound.AdditionalDopplerFactor"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithAdditionalDopplerFactor(float value) => Set(CPlugSoundBuilderAssignments.GetAdditionalDopplerFactorAssignment(), value, SupportedGames6);

    /// <summary>
    /// Sets <see cref="CPlugSound.AdditionalRolloffFactor"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithAdditionalRolloffFactor(float value) => Set(CPlugSoundBuilderAssignments.GetAdditionalRolloffFactorAssignment(), value, SupportedGames6);

    /// <summary>
    /// Sets <see cref="CPlugSound.AdditionalRoomRolloffFactor"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithAdditionalRoomRolloffFactor(float value) => Set(CPlugSoundBuilderAssignments.GetAdditionalRoomRolloffFactorAssignment(), value, SupportedGames6);

    /// <summary>
    /// Sets <see cref="CPlugSound.MaxDistance"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithMaxDistance(float value) => Set(CPlugSoundBuilderAssignments.GetMaxDistanceAssignment(), value, (GameVersion)30723);

    /// <summary>
    /// Sets <see cref="CPlugSound.MinDistance"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithMinDistance(float value) => Set(CPlugSoundBuilderAssignments.GetMinDistanceAssignment(), value, SupportedGames6);
}

/// <summary>
/// Builder for <see cref="CPlugSoundMood"/> with <see cref="CPlugSound.MaxDistanceOmni"/> and <see cref="CPlugAudio.Name"/>.
/// </summary>
/// <seealso cref="CPlugSoundMood"/>
public abstract class CPlugSoundMoodBuilderMembers5<TSelf> : CPlugSoundMoodBuilderMembers3<TSelf> where TSelf : CPlugSoundMoodBuilderMembers5<TSelf>
{
    /// <summary>
    /// Members5 derives from Members3, not Members2. For that reason it redeclares DopplerFactor,
    /// Name, RefDistance, RolloffFactor and RoomRolloffFactor with the same assignments and
    /// SupportedGames2. An edit to one copy needs the same edit in the other. MaxDistanceOmni is
    /// the only setter here with its own inline version.
    /// </summary>
    private protected CPlugSoundMoodBuilderMembers5(NodeBuilderState<CPlugSoundMood> state) : base(state)
    {

    }

    /// <summary>
    /// Sets <see cref="CPlugSound.DopplerFactor"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithDopplerFactor(float value) => Set(CPlugSoundBuilderAssignments.GetDopplerFactorAssignment(), value, SupportedGames2);

    /// <summary>
    /// Sets <see cref="CPlugSound.MaxDistanceOmni"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithMaxDistanceOmni(float value) => Set(CPlugSoundBuilderAssignments.GetMaxDistanceOmniAssignment(), value, (GameVersion)496);

    /// <summary>
    /// Sets <see cref="CPlugAudio.Name"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithName(string value) => Set(CPlugAudioBuilderAssignments.GetNameAssignment(), value, SupportedGames2);

    /// <summary>
    /// Sets <see cref="CPlugSound.RefDistance"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithRefDistance(float value) => Set(CPlugSoundBuilderAssignments.GetRefDistanceAssignment(), value, SupportedGames2);

    /// <summary>
    /// Sets <see cref="CPlugSound.RolloffFactor"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithRolloffFactor(float value) => Set(CPlugSoundBuilderAssignments.GetRolloffFactorAssignment(), value, SupportedGames2);

    /// <summary>
    /// Sets <see cref="CPlugSound.RoomRolloffFactor"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithRoomRolloffFactor(float value) => Set(CPlugSoundBuilderAssignments.GetRoomRolloffFactorAssignment(), value, SupportedGames2);
}

/// <summary>
/// Builder for <see cref="CPlugSoundMood"/> with <see cref="CPlugSound.BackingSoundReference"/> and <see cref="CPlugSound.DopplerFactor"/>.
/// </summary>
/// <seealso cref="CPlugSoundMood"/>
public abstract class CPlugSoundMoodBuilderMembers6<TSelf> : CPlugSoundMoodBuilderMembers2<TSelf> where TSelf : CPlugSoundMoodBuilderMembers6<TSelf>
{
    /// <summary>
    /// Members6 carries the linked-sound setters (BackingSound, FocusedSound), the fade, pitch and
    /// duplicate-limit setters, and the distance curves. Each object setter has a paired Reference
    /// setter that goes through SetReference instead of Set, with the same version constant. Keep
    /// each pair's constants equal.
    /// </summary>
    private protected CPlugSoundMoodBuilderMembers6(NodeBuilderState<CPlugSoundMood> state) : base(state)
    {

    }

    /// <summary>
    /// Sets <see cref="CPlugSound.BackingSound"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithBackingSound(CPlugSound? value) => Set(CPlugSoundBuilderAssignments.GetBackingSoundAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets <see cref="CPlugSound.BackingSoundReference"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithBackingSoundReference(NodeRef<CPlugSound>? value) => SetReference(CPlugSoundBuilderAssignments.GetBackingSoundReferenceAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets <see cref="CPlugSound.BalanceGroup"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithBalanceGroup(int value) => Set(CPlugSoundBuilderAssignments.GetBalanceGroupAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets <see cref="CPlugSound.DuplicatesIntervalMin"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithDuplicatesIntervalMin(int value) => Set(CPlugSoundBuilderAssignments.GetDuplicatesIntervalMinAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets <see cref="CPlugSound.FadePlayDuration"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithFadePlayDuration(float value) => Set(CPlugSoundBuilderAssignments.GetFadePlayDurationAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets <see cref="CPlugSound.FadeStopDuration"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithFadeStopDuration(float value) => Set(CPlugSoundBuilderAssignments.GetFadeStopDurationAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets <see cref="CPlugSound.FocusedSound"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithFocusedSound(CPlugSound? value) => Set(CPlugSoundBuilderAssignments.GetFocusedSoundAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets <see cref="CPlugSound.FocusedSoundReference"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithFocusedSoundReference(NodeRef<CPlugSound>? value) => SetReference(CPlugSoundBuilderAssignments.GetFocusedSoundReferenceAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets <see cref="CPlugSound.GroupDuplicate"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithGroupDuplicate(string value) => Set(CPlugSoundBuilderAssignments.GetGroupDuplicateAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets <see cref="CPlugSound.IgnoreSourceProperties"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithIgnoreSourceProperties(int value) => Set(CPlugSoundBuilderAssignments.GetIgnoreSourcePropertiesAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets <see cref="CPlugSound.MaxDistance"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithMaxDistance(float value) => Set(CPlugSoundBuilderAssignments.GetMaxDistanceAssignment(), value, (GameVersion)30723);

    /// <summary>
    /// Sets <see cref="CPlugSound.MaxDuplicates"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithMaxDuplicates(int value) => Set(CPlugSoundBuilderAssignments.GetMaxDuplicatesAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets <see cref="CPlugSound.Pitch"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithPitch(float value) => Set(CPlugSoundBuilderAssignments.GetPitchAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets <see cref="CPlugSound.PitchFromDistMode"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithPitchFromDistMode(int value) => Set(CPlugSoundBuilderAssignments.GetPitchFromDistModeAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets <see cref="CPlugSound.PitchFromDistance"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithPitchFromDistance(CFuncKeysReal? value) => Set(CPlugSoundBuilderAssignments.GetPitchFromDistanceAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets <see cref="CPlugSound.PitchFromDistanceReference"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithPitchFromDistanceReference(NodeRef<CFuncKeysReal>? value) => SetReference(CPlugSoundBuilderAssignments.GetPitchFromDistanceReferenceAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets <see cref="CPlugSound.RoomFxSend"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithRoomFxSend(int value) => Set(CPlugSoundBuilderAssignments.GetRoomFxSendAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets <see cref="CPlugSound.UseLowPassFilter"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithUseLowPassFilter(bool value) => Set(CPlugSoundBuilderAssignments.GetUseLowPassFilterAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets <see cref="CPlugSound.VolumeFromDistance"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithVolumeFromDistance(CFuncKeysReal? value) => Set(CPlugSoundBuilderAssignments.GetVolumeFromDistanceAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets <see cref="CPlugSound.VolumeFromDistanceReference"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithVolumeFromDistanceReference(NodeRef<CFuncKeysReal>? value) => SetReference(CPlugSoundBuilderAssignments.GetVolumeFromDistanceReferenceAssignment(), value, SupportedGames3);
}

/// <summary>
/// Builder for <see cref="CPlugSoundMood"/> with all members implemented.
/// </summary>
/// <seealso cref="CPlugSoundMood"/>
public abstract class CPlugSoundMoodBuilderMembers7<TSelf> : CPlugSoundMoodBuilderMembers6<TSelf> where TSelf : CPlugSoundMoodBuilderMembers7<TSelf>
{
    /// <summary>
    /// Members7 re-adds the Events setters from Members1 because its chain goes through Members2,
    /// not Members1. Both versions pass the same version literal and must stay aligned. The
    /// Enumerable overload here materialises the sequence once and forwards, as in Members1. The
    /// remaining setters all use SupportedGames4, with Set and SetReference paired for
    /// InsideFileSnd and VolumeFormSpeedKmh.
    /// </summary>
    private protected CPlugSoundMoodBuilderMembers7(NodeBuilderState<CPlugSoundMood> state) : base(state)
    {

    }

    /// <summary>
    /// Sets <see cref="CPlugSoundMood.Events"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithEvents(params Event[] value) => Set(CPlugSoundMoodBuilderAssignments.GetEventsAssignment(), value, (GameVersion)29171);

    /// <summary>
    /// Sets <see cref="CPlugSoundMood.Events"/>.
    /// </summary>
    /// <param name="values">Values.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithEvents(global::System.Collections.Generic.IEnumerable<Event> values) => WithEvents(global::System.Linq.Enumerable.ToArray(values));

    /// <summary>
    /// Sets <see cref="CPlugSoundMood.InsideFileSnd"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithInsideFileSnd(CPlugFileSnd? value) => Set(CPlugSoundMoodBuilderAssignments.GetInsideFileSndAssignment(), value, SupportedGames4);

    /// <summary>
    /// Sets <see cref="CPlugSoundMood.InsideFileSndReference"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithInsideFileSndReference(NodeRef<CPlugFileSnd>? value) => SetReference(CPlugSoundMoodBuilderAssignments.GetInsideFileSndReferenceAssignment(), value, SupportedGames4);

    /// <summary>
    /// Sets <see cref="CPlugSound.PanAngleDeg"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithPanAngleDeg(float value) => Set(CPlugSoundBuilderAssignments.GetPanAngleDegAssignment(), value, SupportedGames4);

    /// <summary>
    /// Sets <see cref="CPlugSound.Radius"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithRadius(float value) => Set(CPlugSoundBuilderAssignments.GetRadiusAssignment(), value, SupportedGames4);

    /// <summary>
    /// Sets <see cref="CPlugSound.VolumeFormSpeedKmh"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithVolumeFormSpeedKmh(CFuncKeysReal? value) => Set(CPlugSoundBuilderAssignments.GetVolumeFormSpeedKmhAssignment(), value, SupportedGames4);

    /// <summary>
    /// Sets <see cref="CPlugSound.VolumeFormSpeedKmhReference"/>.
    /// </summary>
    /// <param name="value">Value.</param>
    /// <exception cref="FormatException">Value doesn't support target game version</exception>
    public TSelf WithVolumeFormSpeedKmhReference(NodeRef<CFuncKeysReal>? value) => SetReference(CPlugSoundBuilderAssignments.GetVolumeFormSpeedKmhReferenceAssignment(), value, SupportedGames4);
}
