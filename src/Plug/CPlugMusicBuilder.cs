using System.Collections.Immutable;

using GBX.NET.Engines.Function;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builder for <see cref="CPlugMusic"/>
/// </summary>
/// <typeparam name="TSelf">Self type for flue-method chaining.</typeparam>
public abstract class CPlugMusicBuilderBase<TSelf> : NodeBuilder<CPlugMusic, TSelf>
    where TSelf : CPlugMusicBuilderBase<TSelf>
{
    /// <summary>
    /// The supported-game sets below are GameVersion bit masks. A setter records its value only for
    /// the games in its mask, and masks are combined with | and narrowed with &amp; ~.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;

    private protected const GameVersion SupportedGames2 = (GameVersion)31216;

    private protected const GameVersion SupportedGames3 = (GameVersion)30720;

    /// <summary>
    /// The only mask here written out as named flags; the fields using it belong only to
    /// CPlugMusicBuilderMembers6 and its subclasses.
    /// </summary>
    private protected const GameVersion SupportedGames4 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected const GameVersion SupportedGames5 = (GameVersion)499;

    private protected const GameVersion SupportedGames6 = (GameVersion)3;

    /// <summary>
    /// Parameterless path for a builder that starts with empty state.
    /// </summary>
    private protected CPlugMusicBuilderBase()
    {
    }

    /// <summary>
    /// Used by the version-specific subclasses to continue from state that already exists.
    /// </summary>
    private protected CPlugMusicBuilderBase(NodeBuilderState<CPlugMusic> state) : base(state)
    {
    }

    /// <summary>Sets field AirAbsorptionFactor</summary>
    public TSelf WithAirAbsorptionFactor(float value)
        => Set(CPlugSoundBuilderAssignments.GetAirAbsorptionFactorAssignment(), value, SupportedGames1);

    /// <summary>Sets field ConeOutsideAttenuation</summary>
    public TSelf WithConeOutsideAttenuation(float value)
        => Set(CPlugSoundBuilderAssignments.GetConeOutsideAttenuationAssignment(), value, SupportedGames1);

    /// <summary>Sets field EnableDoppler</summary>
    public TSelf WithEnableDoppler(bool value)
        => Set(CPlugSoundBuilderAssignments.GetEnableDopplerAssignment(), value, SupportedGames1);

    /// <summary>Sets field InsideConeAngle</summary>
    public TSelf WithInsideConeAngle(int value)
        => Set(CPlugSoundBuilderAssignments.GetInsideConeAngleAssignment(), value, SupportedGames1);

    /// <summary>Sets field IsContinuous</summary>
    public TSelf WithIsContinuous(bool value)
        => Set(CPlugSoundBuilderAssignments.GetIsContinuousAssignment(), value, SupportedGames1);

    /// <summary>Sets field Mode</summary>
    public TSelf WithMode(CPlugSound.EMode value)
        => Set(CPlugSoundBuilderAssignments.GetModeAssignment(), value, SupportedGames1);

    /// <summary>Sets field OutsideConeAngle</summary>
    public TSelf WithOutsideConeAngle(int value)
        => Set(CPlugSoundBuilderAssignments.GetOutsideConeAngleAssignment(), value, SupportedGames1);

    /// <summary>Sets field PlugFile</summary>
    /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
    public TSelf WithPlugFile(CMwNod value)
        => Set(CPlugSoundBuilderAssignments.GetPlugFileAssignment(), value, SupportedGames1);

    /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
    public TSelf WithPlugFileReference(NodeRef<CMwNod> value)
        => SetReference(CPlugSoundBuilderAssignments.GetPlugFileReferenceAssignment(), value, SupportedGames1);

    /// <summary>Sets field Priority</summary>
    public TSelf WithPriority(float value)
        => Set(CPlugSoundBuilderAssignments.GetPriorityAssignment(), value, SupportedGames1);

    /// <summary>Sets field SoundKind</summary>
    public TSelf WithSoundKind(CPlugSound.ESoundKind value)
        => Set(CPlugSoundBuilderAssignments.GetSoundKindAssignment(), value, SupportedGames1);
}

/// <summary>
/// Builder for <see cref="CPlugMusic"/>
/// </summary>
/// <typeparam name="TSelf">Self type for flue-method chaining.</typeparam>
public abstract class CPlugMusicBuilderMembers1<TSelf> : CPlugMusicBuilderBase<TSelf>
    where TSelf : CPlugMusicBuilderMembers1<TSelf>
{
    /// <summary>
    /// Members1 adds the DopplerFactor, Name and distance-rolloff setters under SupportedGames2.
    /// Members4 declares the same setters with the same mask for the other branch of the hierarchy,
    /// so a change here needs the same change there.
    /// </summary>
    private protected CPlugMusicBuilderMembers1(NodeBuilderState<CPlugMusic> state) : base(state)
    {
    }

    /// <summary>Sets field DopplerFactor</summary>
    public TSelf WithDopplerFactor(float value)
        => Set(CPlugSoundBuilderAssignments.GetDopplerFactorAssignment(), value, SupportedGames2);

    /// <summary>Sets field Name</summary>
    public TSelf WithName(string value)
        => Set(CPlugAudioBuilderAssignments.GetNameAssignment(), value, SupportedGames2);

    /// <summary>Sets field RefDistance</summary>
    public TSelf WithRefDistance(float value)
        => Set(CPlugSoundBuilderAssignments.GetRefDistanceAssignment(), value, SupportedGames2);

    /// <summary>Sets field RolloffFactor</summary>
    public TSelf WithRolloffFactor(float value)
        => Set(CPlugSoundBuilderAssignments.GetRolloffFactorAssignment(), value, SupportedGames2);

    /// <summary>Sets field RoomRolloffFactor</summary>
    public TSelf WithRoomRolloffFactor(float value)
        => Set(CPlugSoundBuilderAssignments.GetRoomRolloffFactorAssignment(), value, SupportedGames2);
}

/// <summary>
/// Builder for <see cref="CPlugMusic"/>
/// </summary>
/// <typeparam name="TSelf">Self type for flue-method chaining.</typeparam>
public abstract class CPlugMusicBuilderMembers2<TSelf> : CPlugMusicBuilderBase<TSelf>
    where TSelf : CPlugMusicBuilderMembers2<TSelf>
{
    /// <summary>
    /// Members2 is the common base of Members3 and Members4; its volume setters use
    /// SupportedGames5.
    /// </summary>
    private protected CPlugMusicBuilderMembers2(NodeBuilderState<CPlugMusic> state) : base(state)
    {
    }

    /// <summary>Sets field ConeOutsideAttenuationHF</summary>
    public TSelf WithConeOutsideAttenuationHF(float value)
        => Set(CPlugSoundBuilderAssignments.GetConeOutsideAttenuationHFAssignment(), value, SupportedGames5);

    /// <summary>Sets field Volume</summary>
    public TSelf WithVolume(float value)
        => Set(CPlugSoundBuilderAssignments.GetVolumeAssignment(), value, SupportedGames5);

    /// <summary>Sets field VolumeAttenuationDirect</summary>
    public TSelf WithVolumeAttenuationDirect(float value)
        => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationDirectAssignment(), value, SupportedGames5);

    /// <summary>Sets field VolumeAttenuationDirectHF</summary>
    public TSelf WithVolumeAttenuationDirectHF(float value)
        => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationDirectHFAssignment(), value, SupportedGames5);

    /// <summary>Sets field VolumeAttenuationRoom</summary>
    public TSelf WithVolumeAttenuationRoom(float value)
        => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationRoomAssignment(), value, SupportedGames5);

    /// <summary>Sets field VolumeAttenuationRoomHF</summary>
    public TSelf WithVolumeAttenuationRoomHF(float value)
        => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationRoomHFAssignment(), value, SupportedGames5);
}

/// <summary>
/// Builder for <see cref="CPlugMusic"/>
/// </summary>
/// <typeparam name="TSelf">Self type for flue-method chaining.</typeparam>
public abstract class CPlugMusicBuilderMembers3<TSelf> : CPlugMusicBuilderMembers2<TSelf>
    where TSelf : CPlugMusicBuilderMembers3<TSelf>
{
    /// <summary>
    /// Members3 setters use SupportedGames6, except MaxDistance below.
    /// </summary>
    private protected CPlugMusicBuilderMembers3(NodeBuilderState<CPlugMusic> state) : base(state)
    {
    }

    /// <summary>Sets field AdditionalDopplerFactor</summary>
    public TSelf WithAdditionalDopplerFactor(float value)
        => Set(CPlugSoundBuilderAssignments.GetAdditionalDopplerFactorAssignment(), value, SupportedGames6);

    /// <summary>Sets field AdditionalRolloffFactor</summary>
    public TSelf WithAdditionalRolloffFactor(float value)
        => Set(CPlugSoundBuilderAssignments.GetAdditionalRolloffFactorAssignment(), value, SupportedGames6);

    /// <summary>Sets field AdditionalRoomRolloffFactor</summary>
    public TSelf WithAdditionalRoomRolloffFactor(float value)
        => Set(CPlugSoundBuilderAssignments.GetAdditionalRoomRolloffFactorAssignment(), value, SupportedGames6);

    /// <summary>Sets field IsLooping</summary>
    public TSelf WithIsLooping(bool value)
        => Set(CPlugMusicTypeBuilderAssignments.GetIsLoopingAssignment(), value, SupportedGames6);

    /// <summary>Sets field MaxDistance</summary>
    public TSelf WithMaxDistance(float value)
        => Set(CPlugSoundBuilderAssignments.GetMaxDistanceAssignment(), value, SupportedGames3 | SupportedGames6);

    /// <summary>Sets field MinDistance</summary>
    public TSelf WithMinDistance(float value)
        => Set(CPlugSoundBuilderAssignments.GetMinDistanceAssignment(), value, SupportedGames6);
}

/// <summary>
/// Builder for <see cref="CPlugMusic"/>
/// </summary>
/// <typeparam name="TSelf">Self type for flue-method chaining.</typeparam>
public abstract class CPlugMusicBuilderMembers4<TSelf> : CPlugMusicBuilderMembers2<TSelf>
    where TSelf : CPlugMusicBuilderMembers4<TSelf>
{
    /// <summary>
    /// Declares the same setters as Members1 because Members4 derives from Members2, not Members1.
    /// </summary>
    private protected CPlugMusicBuilderMembers4(NodeBuilderState<CPlugMusic> state) : base(state)
    {
    }

    /// <summary>Sets field DopplerFactor</summary>
    public TSelf WithDopplerFactor(float value)
        => Set(CPlugSoundBuilderAssignments.GetDopplerFactorAssignment(), value, SupportedGames2);

    /// <summary>Sets field MaxDistanceOmni</summary>
    public TSelf WithMaxDistanceOmni(float value)
        => Set(CPlugSoundBuilderAssignments.GetMaxDistanceOmniAssignment(), value, SupportedGames5 & ~SupportedGames6);

    /// <summary>Sets field Name</summary>
    public TSelf WithName(string value)
        => Set(CPlugAudioBuilderAssignments.GetNameAssignment(), value, SupportedGames2);

    /// <summary>Sets field RefDistance</summary>
    public TSelf WithRefDistance(float value)
        => Set(CPlugSoundBuilderAssignments.GetRefDistanceAssignment(), value, SupportedGames2);

    /// <summary>Sets field RolloffFactor</summary>
    public TSelf WithRolloffFactor(float value)
        => Set(CPlugSoundBuilderAssignments.GetRolloffFactorAssignment(), value, SupportedGames2);

    /// <summary>Sets field RoomRolloffFactor</summary>
    public TSelf WithRoomRolloffFactor(float value)
        => Set(CPlugSoundBuilderAssignments.GetRoomRolloffFactorAssignment(), value, SupportedGames2);
}

/// <summary>
/// Builder for <see cref="CPlugMusic"/>
/// </summary>
/// <typeparam name="TSelf">Self type for flue-method chaining.</typeparam>
public abstract class CPlugMusicBuilderMembers5<TSelf> : CPlugMusicBuilderMembers1<TSelf>
    where TSelf : CPlugMusicBuilderMembers5<TSelf>
{
    /// <summary>
    /// Members5 setters use SupportedGames3 and build on Members1, so they come together with the
    /// SupportedGames2 fields.
    /// </summary>
    private protected CPlugMusicBuilderMembers5(NodeBuilderState<CPlugMusic> state) : base(state)
    {
    }

    /// <summary>Sets field BackingSound</summary>
    /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
    public TSelf WithBackingSound(CPlugSound value)
        => Set(CPlugSoundBuilderAssignments.GetBackingSoundAssignment(), value, SupportedGames3);

    /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
    public TSelf WithBackingSoundReference(NodeRef<CPlugSound> value)
        => SetReference(CPlugSoundBuilderAssignments.GetBackingSoundReferenceAssignment(), value, SupportedGames3);

    /// <summary>Sets field BalanceGroup</summary>
    public TSelf WithBalanceGroup(int value)
        => Set(CPlugSoundBuilderAssignments.GetBalanceGroupAssignment(), value, SupportedGames3);

    /// <summary>Sets field DuplicatesIntervalMin</summary>
    public TSelf WithDuplicatesIntervalMin(int value)
        => Set(CPlugSoundBuilderAssignments.GetDuplicatesIntervalMinAssignment(), value, SupportedGames3);

    /// <summary>Sets field FadePlayDuration</summary>
    public TSelf WithFadePlayDuration(float value)
        => Set(CPlugSoundBuilderAssignments.GetFadePlayDurationAssignment(), value, SupportedGames3);

    /// <summary>Sets field FadeStopDuration</summary>
    public TSelf WithFadeStopDuration(float value)
        => Set(CPlugSoundBuilderAssignments.GetFadeStopDurationAssignment(), value, SupportedGames3);

    /// <summary>Sets field FocusedSound</summary>
    /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
    public TSelf WithFocusedSound(CPlugSound value)
        => Set(CPlugSoundBuilderAssignments.GetFocusedSoundAssignment(), value, SupportedGames3);

    /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
    public TSelf WithFocusedSoundReference(NodeRef<CPlugSound> value)
        => SetReference(CPlugSoundBuilderAssignments.GetFocusedSoundReferenceAssignment(), value, SupportedGames3);

    /// <summary>Sets field GroupDuplicate</summary>
    public TSelf WithGroupDuplicate(string value)
        => Set(CPlugSoundBuilderAssignments.GetGroupDuplicateAssignment(), value, SupportedGames3);

    /// <summary>Sets field IgnoreSourceProperties</summary>
    public TSelf WithIgnoreSourceProperties(int value)
        => Set(CPlugSoundBuilderAssignments.GetIgnoreSourcePropertiesAssignment(), value, SupportedGames3);

    /// <summary>Sets field MaxDistance</summary>
    public TSelf WithMaxDistance(float value)
        => Set(CPlugSoundBuilderAssignments.GetMaxDistanceAssignment(), value, SupportedGames3 | SupportedGames6);

    /// <summary>Sets field MaxDuplicates</summary>
    public TSelf WithMaxDuplicates(int value)
        => Set(CPlugSoundBuilderAssignments.GetMaxDuplicatesAssignment(), value, SupportedGames3);

    /// <summary>Sets field Pitch</summary>
    public TSelf WithPitch(float value)
        => Set(CPlugSoundBuilderAssignments.GetPitchAssignment(), value, SupportedGames3);

    /// <summary>Sets field PitchFromDistMode</summary>
    public TSelf WithPitchFromDistMode(int value)
        => Set(CPlugSoundBuilderAssignments.GetPitchFromDistModeAssignment(), value, SupportedGames3);

    /// <summary>Sets field PitchFromDistance</summary>
    /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
    public TSelf WithPitchFromDistance(CFuncKeysReal value)
        => Set(CPlugSoundBuilderAssignments.GetPitchFromDistanceAssignment(), value, SupportedGames3);

    /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
    public TSelf WithPitchFromDistanceReference(NodeRef<CFuncKeysReal> value)
        => SetReference(CPlugSoundBuilderAssignments.GetPitchFromDistanceReferenceAssignment(), value, SupportedGames3);

    /// <summary>Sets field RoomFxSend</summary>
    public TSelf WithRoomFxSend(int value)
        => Set(CPlugSoundBuilderAssignments.GetRoomFxSendAssignment(), value, SupportedGames3);

    /// <summary>Sets field UseLowPassFilter</summary>
    public TSelf WithUseLowPassFilter(bool value)
        => Set(CPlugSoundBuilderAssignments.GetUseLowPassFilterAssignment(), value, SupportedGames3);

    /// <summary>Sets field VolumeFromDistance</summary>
    /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
    public TSelf WithVolumeFromDistance(CFuncKeysReal value)
        => Set(CPlugSoundBuilderAssignments.GetVolumeFromDistanceAssignment(), value, SupportedGames3);

    /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
    public TSelf WithVolumeFromDistanceReference(NodeRef<CFuncKeysReal> value)
        => SetReference(CPlugSoundBuilderAssignments.GetVolumeFromDistanceReferenceAssignment(), value, SupportedGames3);
}

/// <summary>
/// Builder for <see cref="CPlugMusic"/>
/// </summary>
/// <typeparam name="TSelf">Self type for flue-method chaining.</typeparam>
public abstract class CPlugMusicBuilderMembers6<TSelf> : CPlugMusicBuilderMembers5<TSelf>
    where TSelf : CPlugMusicBuilderMembers6<TSelf>
{
    /// <summary>
    /// Members6 setters use SupportedGames4, which is TMT, MP4 and TM2020 only, and also has every
    /// Members5 and Members1 setter.
    /// </summary>
    private protected CPlugMusicBuilderMembers6(NodeBuilderState<CPlugMusic> state) : base(state)
    {
    }

    /// <summary>Sets field PanAngleDeg</summary>
    public TSelf WithPanAngleDeg(float value)
        => Set(CPlugSoundBuilderAssignments.GetPanAngleDegAssignment(), value, SupportedGames4);

    /// <summary>Sets field Radius</summary>
    public TSelf WithRadius(float value)
        => Set(CPlugSoundBuilderAssignments.GetRadiusAssignment(), value, SupportedGames4);

    /// <summary>Sets field RootFolder</summary>
    public TSelf WithRootFolder(string value)
        => Set(CPlugMusicBuilderAssignments.GetRootFolderAssignment(), value, SupportedGames4);

    /// <summary>Sets field Settings</summary>
    /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
    public TSelf WithSettings(CPlugFileText value)
        => Set(CPlugMusicBuilderAssignments.GetSettingsAssignment(), value, SupportedGames4);

    /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
    public TSelf WithSettingsReference(NodeRef<CPlugFileText> value)
        => SetReference(CPlugMusicBuilderAssignments.GetSettingsReferenceAssignment(), value, SupportedGames4);

    /// <summary>Sets field VolumeFormSpeedKmh</summary>
    /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
    public TSelf WithVolumeFormSpeedKmh(CFuncKeysReal value)
        => Set(CPlugSoundBuilderAssignments.GetVolumeFormSpeedKmhAssignment(), value, SupportedGames4);

    /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
    public TSelf WithVolumeFormSpeedKmhReference(NodeRef<CFuncKeysReal> value)
        => SetReference(CPlugSoundBuilderAssignments.GetVolumeFormSpeedKmhReferenceAssignment(), value, SupportedGames4);
}
