/*
 * Provides fluent builder layers for CPlugSoundEngine2 nodes. Each With method takes three things:
 * a property assignment from one of three assignment helper classes, the value, and a GameVersion
 * mask. It hands them to the inherited Set or SetReference and returns the result as TSelf, so
 * calls can be chained. The abstract classes form two branches off the base. One runs Members1,
 * Members5, Members6, Members7. The other runs Members2 into either Members3 or Members4. A
 * builder deriving from one class therefore exposes only the setters of that class and its
 * ancestors.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The constraint that TSelf derives from this class lets every setter return the caller's own
/// builder type. A chain started on a deeper layer keeps access to that layer's setters after
/// calling a base setter.
/// </summary>
public abstract class CPlugSoundEngine2BuilderBase<TSelf> : NodeBuilder<CPlugSoundEngine2, TSelf>
    where TSelf : CPlugSoundEngine2BuilderBase<TSelf>
{
    /// <summary>
    /// These seven GameVersion values are cast from integers and used only as masks passed to Set.
    /// Later setters combine them with | and &amp; ~, so the code treats them as bit flags rather
    /// than single enum members.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)30720;
    private protected const GameVersion SupportedGames4 = (GameVersion)28672;
    private protected const GameVersion SupportedGames5 = (GameVersion)12288;
    private protected const GameVersion SupportedGames6 = (GameVersion)499;
    private protected const GameVersion SupportedGames7 = (GameVersion)3;

    private protected CPlugSoundEngine2BuilderBase()
    {
    }

    /// <summary>
    /// Hands an existing NodeBuilderState up to NodeBuilder. Every derived layer has only this
    /// state-taking constructor, so all layers share one state object rather than each holding its
    /// own.
    /// </summary>
    private protected CPlugSoundEngine2BuilderBase(NodeBuilderState<CPlugSoundEngine2> state) : base(state)
    {
    }

    /// <summary>
    /// Every setter declared on the base tags its value with SupportedGames1. The mask is supplied
    /// on each call, not stored on the builder, so two setters for the same assignment could carry
    /// different masks.
    /// </summary>
    public TSelf WithAirAbsorptionFactor(float value)
        => Set(CPlugSoundBuilderAssignments.GetAirAbsorptionFactorAssignment(), value, SupportedGames1);

    public TSelf WithConeOutsideAttenuation(float value)
        => Set(CPlugSoundBuilderAssignments.GetConeOutsideAttenuationAssignment(), value, SupportedGames1);

    public TSelf WithEnableDoppler(bool value)
        => Set(CPlugSoundBuilderAssignments.GetEnableDopplerAssignment(), value, SupportedGames1);

    public TSelf WithInsideConeAngle(int value)
        => Set(CPlugSoundBuilderAssignments.GetInsideConeAngleAssignment(), value, SupportedGames1);

    public TSelf WithIsContinuous(bool value)
        => Set(CPlugSoundBuilderAssignments.GetIsContinuousAssignment(), value, SupportedGames1);

    public TSelf WithIsLooping(bool value)
        => Set(CPlugSoundBuilderAssignments.GetIsLoopingAssignment(), value, SupportedGames1);

    public TSelf WithMode(CPlugSound.EMode value)
        => Set(CPlugSoundBuilderAssignments.GetModeAssignment(), value, SupportedGames1);

    public TSelf WithOutsideConeAngle(int value)
        => Set(CPlugSoundBuilderAssignments.GetOutsideConeAngleAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the node directly. The Reference variant below goes through SetReference with a NodeRef
    /// and a separate assignment getter, so the direct node and the reference are two distinct
    /// assignments.
    /// </summary>
    public TSelf WithPlugFile(CMwNod? value)
        => Set(CPlugSoundBuilderAssignments.GetPlugFileAssignment(), value, SupportedGames1);

    public TSelf WithPlugFileReference(NodeRef<CMwNod>? value)
        => SetReference(CPlugSoundBuilderAssignments.GetPlugFileReferenceAssignment(), value, SupportedGames1);

    public TSelf WithPriority(float value)
        => Set(CPlugSoundBuilderAssignments.GetPriorityAssignment(), value, SupportedGames1);

    public TSelf WithSoundKind(CPlugSound.ESoundKind value)
        => Set(CPlugSoundBuilderAssignments.GetSoundKindAssignment(), value, SupportedGames1);
}

/// <summary>
/// Adds five setters, all tagged with SupportedGames2, on top of the base. Members5, Members6 and
/// Members7 inherit these, but the Members2 branch does not.
/// </summary>
public abstract class CPlugSoundEngine2BuilderMembers1<TSelf> : CPlugSoundEngine2BuilderBase<TSelf>
    where TSelf : CPlugSoundEngine2BuilderMembers1<TSelf>
{
    private protected CPlugSoundEngine2BuilderMembers1(NodeBuilderState<CPlugSoundEngine2> state) : base(state)
    {
    }

    public TSelf WithDopplerFactor(float value)
        => Set(CPlugSoundBuilderAssignments.GetDopplerFactorAssignment(), value, SupportedGames2);

    /// <summary>
    /// Unlike its neighbours, Name's assignment comes from CPlugAudioBuilderAssignments rather than
    /// CPlugSoundBuilderAssignments. Its value type is string rather than a number.
    /// </summary>
    public TSelf WithName(string value)
        => Set(CPlugAudioBuilderAssignments.GetNameAssignment(), value, SupportedGames2);

    public TSelf WithRefDistance(float value)
        => Set(CPlugSoundBuilderAssignments.GetRefDistanceAssignment(), value, SupportedGames2);

    public TSelf WithRolloffFactor(float value)
        => Set(CPlugSoundBuilderAssignments.GetRolloffFactorAssignment(), value, SupportedGames2);

    public TSelf WithRoomRolloffFactor(float value)
        => Set(CPlugSoundBuilderAssignments.GetRoomRolloffFactorAssignment(), value, SupportedGames2);
}

/// <summary>
/// Starts the second branch directly from the base. Its six setters are all tagged with
/// SupportedGames6, and it is the shared parent of Members3 and Members4.
/// </summary>
public abstract class CPlugSoundEngine2BuilderMembers2<TSelf> : CPlugSoundEngine2BuilderBase<TSelf>
    where TSelf : CPlugSoundEngine2BuilderMembers2<TSelf>
{
    private protected CPlugSoundEngine2BuilderMembers2(NodeBuilderState<CPlugSoundEngine2> state) : base(state)
    {
    }

    public TSelf WithConeOutsideAttenuationHF(float value)
        => Set(CPlugSoundBuilderAssignments.GetConeOutsideAttenuationHFAssignment(), value, SupportedGames6);

    public TSelf WithVolume(float value)
        => Set(CPlugSoundBuilderAssignments.GetVolumeAssignment(), value, SupportedGames6);

    public TSelf WithVolumeAttenuationDirect(float value)
        => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationDirectAssignment(), value, SupportedGames6);

    public TSelf WithVolumeAttenuationDirectHF(float value)
        => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationDirectHFAssignment(), value, SupportedGames6);

    public TSelf WithVolumeAttenuationRoom(float value)
        => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationRoomAssignment(), value, SupportedGames6);

    public TSelf WithVolumeAttenuationRoomHF(float value)
        => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationRoomHFAssignment(), value, SupportedGames6);
}

/// <summary>
/// Extends Members2 with setters tagged with SupportedGames7. Builders here get the Members2 volume
/// setters but none of the Members1 or Members5 ones.
/// </summary>
public abstract class CPlugSoundEngine2BuilderMembers3<TSelf> : CPlugSoundEngine2BuilderMembers2<TSelf>
    where TSelf : CPlugSoundEngine2BuilderMembers3<TSelf>
{
    private protected CPlugSoundEngine2BuilderMembers3(NodeBuilderState<CPlugSoundEngine2> state) : base(state)
    {
    }

    public TSelf WithAdditionalDopplerFactor(float value)
        => Set(CPlugSoundBuilderAssignments.GetAdditionalDopplerFactorAssignment(), value, SupportedGames7);

    public TSelf WithAdditionalRolloffFactor(float value)
        => Set(CPlugSoundBuilderAssignments.GetAdditionalRolloffFactorAssignment(), value, SupportedGames7);

    public TSelf WithAdditionalRoomRolloffFactor(float value)
        => Set(CPlugSoundBuilderAssignments.GetAdditionalRoomRolloffFactorAssignment(), value, SupportedGames7);

    /// <summary>
    /// The | mask is the union of the SupportedGames3 and SupportedGames7 bits. Members5 declares
    /// an identical WithMaxDistance with the same mask, because the two branches share no layer
    /// below the base.
    /// </summary>
    public TSelf WithMaxDistance(float value)
        => Set(CPlugSoundBuilderAssignments.GetMaxDistanceAssignment(), value, SupportedGames3 | SupportedGames7);

    public TSelf WithMinDistance(float value)
        => Set(CPlugSoundBuilderAssignments.GetMinDistanceAssignment(), value, SupportedGames7);
}

/// <summary>
/// Repeats Members1's DopplerFactor, Name, RefDistance, RolloffFactor and RoomRolloffFactor setters
/// with the same assignments and masks. This class derives from Members2, not Members1. A change to
/// one copy needs the same change in the other for the branches to stay consistent.
/// </summary>
public abstract class CPlugSoundEngine2BuilderMembers4<TSelf> : CPlugSoundEngine2BuilderMembers2<TSelf>
    where TSelf : CPlugSoundEngine2BuilderMembers4<TSelf>
{
    private protected CPlugSoundEngine2BuilderMembers4(NodeBuilderState<CPlugSoundEngine2> state) : base(state)
    {
    }

    public TSelf WithDopplerFactor(float value)
        => Set(CPlugSoundBuilderAssignments.GetDopplerFactorAssignment(), value, SupportedGames2);

    /// <summary>
    /// SupportedGames6 &amp; ~SupportedGames7 keeps the bits of SupportedGames6 and clears any bits
    /// it shares with SupportedGames7. The value is therefore tagged for the first mask minus the
    /// second.
    /// </summary>
    public TSelf WithMaxDistanceOmni(float value)
        => Set(CPlugSoundBuilderAssignments.GetMaxDistanceOmniAssignment(), value, SupportedGames6 & ~SupportedGames7);

    public TSelf WithName(string value)
        => Set(CPlugAudioBuilderAssignments.GetNameAssignment(), value, SupportedGames2);

    public TSelf WithRefDistance(float value)
        => Set(CPlugSoundBuilderAssignments.GetRefDistanceAssignment(), value, SupportedGames2);

    public TSelf WithRolloffFactor(float value)
        => Set(CPlugSoundBuilderAssignments.GetRolloffFactorAssignment(), value, SupportedGames2);

    public TSelf WithRoomRolloffFactor(float value)
        => Set(CPlugSoundBuilderAssignments.GetRoomRolloffFactorAssignment(), value, SupportedGames2);
}

/// <summary>
/// Extends Members1, so it also carries the Members1 and base setters. Its own setters are almost
/// all tagged with SupportedGames3. Node-valued properties here each come as a direct setter and a
/// Reference setter pair.
/// </summary>
public abstract class CPlugSoundEngine2BuilderMembers5<TSelf> : CPlugSoundEngine2BuilderMembers1<TSelf>
    where TSelf : CPlugSoundEngine2BuilderMembers5<TSelf>
{
    private protected CPlugSoundEngine2BuilderMembers5(NodeBuilderState<CPlugSoundEngine2> state) : base(state)
    {
    }

    public TSelf WithBackingSound(CPlugSound? value)
        => Set(CPlugSoundBuilderAssignments.GetBackingSoundAssignment(), value, SupportedGames3);

    /// <summary>
    /// Passes a NodeRef through SetReference under the BackingSound reference assignment. It is
    /// separate from WithBackingSound, which sets the node itself.
    /// </summary>
    public TSelf WithBackingSoundReference(NodeRef<CPlugSound>? value)
        => SetReference(CPlugSoundBuilderAssignments.GetBackingSoundReferenceAssignment(), value, SupportedGames3);

    public TSelf WithBalanceGroup(int value)
        => Set(CPlugSoundBuilderAssignments.GetBalanceGroupAssignment(), value, SupportedGames3);

    public TSelf WithDuplicatesIntervalMin(int value)
        => Set(CPlugSoundBuilderAssignments.GetDuplicatesIntervalMinAssignment(), value, SupportedGames3);

    public TSelf WithFadePlayDuration(float value)
        => Set(CPlugSoundBuilderAssignments.GetFadePlayDurationAssignment(), value, SupportedGames3);

    public TSelf WithFadeStopDuration(float value)
        => Set(CPlugSoundBuilderAssignments.GetFadeStopDurationAssignment(), value, SupportedGames3);

    public TSelf WithFocusedSound(CPlugSound? value)
        => Set(CPlugSoundBuilderAssignments.GetFocusedSoundAssignment(), value, SupportedGames3);

    public TSelf WithFocusedSoundReference(NodeRef<CPlugSound>? value)
        => SetReference(CPlugSoundBuilderAssignments.GetFocusedSoundReferenceAssignment(), value, SupportedGames3);

    public TSelf WithGroupDuplicate(string value)
        => Set(CPlugSoundBuilderAssignments.GetGroupDuplicateAssignment(), value, SupportedGames3);

    public TSelf WithIgnoreSourceProperties(int value)
        => Set(CPlugSoundBuilderAssignments.GetIgnoreSourcePropertiesAssignment(), value, SupportedGames3);

    /// <summary>
    /// Duplicates Members3's WithMaxDistance, including the SupportedGames3 | SupportedGames7 mask.
    /// A change to this setter's assignment or mask has to be made in both places.
    /// </summary>
    public TSelf WithMaxDistance(float value)
        => Set(CPlugSoundBuilderAssignments.GetMaxDistanceAssignment(), value, SupportedGames3 | SupportedGames7);

    public TSelf WithMaxDuplicates(int value)
        => Set(CPlugSoundBuilderAssignments.GetMaxDuplicatesAssignment(), value, SupportedGames3);

    public TSelf WithPitch(float value)
        => Set(CPlugSoundBuilderAssignments.GetPitchAssignment(), value, SupportedGames3);

    public TSelf WithPitchFromDistMode(int value)
        => Set(CPlugSoundBuilderAssignments.GetPitchFromDistModeAssignment(), value, SupportedGames3);

    /// <summary>
    /// PitchFromDistance takes a CFuncKeysReal node. The Reference overload after it targets a
    /// separate assignment, mirroring the PlugFile, BackingSound and FocusedSound pairs.
    /// </summary>
    public TSelf WithPitchFromDistance(CFuncKeysReal? value)
        => Set(CPlugSoundBuilderAssignments.GetPitchFromDistanceAssignment(), value, SupportedGames3);

    public TSelf WithPitchFromDistanceReference(NodeRef<CFuncKeysReal>? value)
        => SetReference(CPlugSoundBuilderAssignments.GetPitchFromDistanceReferenceAssignment(), value, SupportedGames3);

    public TSelf WithRoomFxSend(int value)
        => Set(CPlugSoundBuilderAssignments.GetRoomFxSendAssignment(), value, SupportedGames3);

    public TSelf WithUseLowPassFilter(bool value)
        => Set(CPlugSoundBuilderAssignments.GetUseLowPassFilterAssignment(), value, SupportedGames3);

    public TSelf WithVolumeFromDistance(CFuncKeysReal? value)
        => Set(CPlugSoundBuilderAssignments.GetVolumeFromDistanceAssignment(), value, SupportedGames3);

    public TSelf WithVolumeFromDistanceReference(NodeRef<CFuncKeysReal>? value)
        => SetReference(CPlugSoundBuilderAssignments.GetVolumeFromDistanceReferenceAssignment(), value, SupportedGames3);
}

/// <summary>
/// Extends Members5 with setters tagged with SupportedGames4. Most use
/// CPlugSoundEngine2BuilderAssignments, while PanAngleDeg, Radius and VolumeFormSpeedKmh use
/// CPlugSoundBuilderAssignments.
/// </summary>
public abstract class CPlugSoundEngine2BuilderMembers6<TSelf> : CPlugSoundEngine2BuilderMembers5<TSelf>
    where TSelf : CPlugSoundEngine2BuilderMembers6<TSelf>
{
    private protected CPlugSoundEngine2BuilderMembers6(NodeBuilderState<CPlugSoundEngine2> state) : base(state)
    {
    }

    /// <summary>
    /// The params array overload accepts null and passes it to Set unchanged. Called with no
    /// arguments, C# supplies an empty array. A null literal binds here rather than to the
    /// IEnumerable overload, because an array type is the more specific match.
    /// </summary>
    public TSelf WithAudioMotors(params CPlugSoundEngine2.AudioMotor[]? value)
        => Set(CPlugSoundEngine2BuilderAssignments.GetAudioMotorsAssignment(), value, SupportedGames4);

    /// <summary>
    /// Materialises the sequence once with ToArray and forwards to the array overload. The sequence
    /// is enumerated at call time, not later. A null sequence makes Enumerable.ToArray throw
    /// ArgumentNullException before Set is reached.
    /// </summary>
    public TSelf WithAudioMotors(IEnumerable<CPlugSoundEngine2.AudioMotor> values)
        => WithAudioMotors(values.ToArray());

    public TSelf WithLoops_Folder(string value)
        => Set(CPlugSoundEngine2BuilderAssignments.GetLoops_FolderAssignment(), value, SupportedGames4);

    public TSelf WithLoops_RpmClamp(bool value)
        => Set(CPlugSoundEngine2BuilderAssignments.GetLoops_RpmClampAssignment(), value, SupportedGames4);

    public TSelf WithLoops_UseVolumeCorrection(bool value)
        => Set(CPlugSoundEngine2BuilderAssignments.GetLoops_UseVolumeCorrectionAssignment(), value, SupportedGames4);

    public TSelf WithMixBack(float value)
        => Set(CPlugSoundEngine2BuilderAssignments.GetMixBackAssignment(), value, SupportedGames4);

    public TSelf WithMixFront(float value)
        => Set(CPlugSoundEngine2BuilderAssignments.GetMixFrontAssignment(), value, SupportedGames4);

    public TSelf WithMix_FrontBackSpread(float value)
        => Set(CPlugSoundEngine2BuilderAssignments.GetMix_FrontBackSpreadAssignment(), value, SupportedGames4);

    public TSelf WithPanAngleDeg(float value)
        => Set(CPlugSoundBuilderAssignments.GetPanAngleDegAssignment(), value, SupportedGames4);

    /// <summary>
    /// PerspectiveVolumes follows the same pair as AudioMotors: an array overload that may receive
    /// null, and an IEnumerable overload that copies into an array first.
    /// </summary>
    public TSelf WithPerspectiveVolumes(params CPlugSoundEngine2.PerspectiveVolume[]? value)
        => Set(CPlugSoundEngine2BuilderAssignments.GetPerspectiveVolumesAssignment(), value, SupportedGames4);

    public TSelf WithPerspectiveVolumes(IEnumerable<CPlugSoundEngine2.PerspectiveVolume> values)
        => WithPerspectiveVolumes(values.ToArray());

    public TSelf WithRadius(float value)
        => Set(CPlugSoundBuilderAssignments.GetRadiusAssignment(), value, SupportedGames4);

    public TSelf WithRpmGamma(float value)
        => Set(CPlugSoundEngine2BuilderAssignments.GetRpmGammaAssignment(), value, SupportedGames4);

    public TSelf WithRpmMaxFromEngine(float value)
        => Set(CPlugSoundEngine2BuilderAssignments.GetRpmMaxFromEngineAssignment(), value, SupportedGames4);

    /// <summary>
    /// SubEmitters uses the same pattern. Passing a List picks the IEnumerable overload below,
    /// which snapshots the list, so later edits to that list are not seen by this call.
    /// </summary>
    public TSelf WithSubEmitters(params CPlugSoundEngine2.SubEmitter[]? value)
        => Set(CPlugSoundEngine2BuilderAssignments.GetSubEmittersAssignment(), value, SupportedGames4);

    public TSelf WithSubEmitters(IEnumerable<CPlugSoundEngine2.SubEmitter> values)
        => WithSubEmitters(values.ToArray());

    /// <summary>
    /// Keeps the property spelling VolumeFormSpeedKmh as used by its assignment getter. As with the
    /// other CFuncKeysReal properties in this layer, a Reference variant follows.
    /// </summary>
    public TSelf WithVolumeFormSpeedKmh(CFuncKeysReal? value)
        => Set(CPlugSoundBuilderAssignments.GetVolumeFormSpeedKmhAssignment(), value, SupportedGames4);

    public TSelf WithVolumeFormSpeedKmhReference(NodeRef<CFuncKeysReal>? value)
        => SetReference(CPlugSoundBuilderAssignments.GetVolumeFormSpeedKmhReferenceAssignment(), value, SupportedGames4);
}

/// <summary>
/// The last layer of the first branch, extending Members6 with setters tagged with SupportedGames5.
/// All its setters take a CFuncKeysReal curve, and none has a NodeRef counterpart, so these
/// properties can only be set with a node.
/// </summary>
public abstract class CPlugSoundEngine2BuilderMembers7<TSelf> : CPlugSoundEngine2BuilderMembers6<TSelf>
    where TSelf : CPlugSoundEngine2BuilderMembers7<TSelf>
{
    private protected CPlugSoundEngine2BuilderMembers7(NodeBuilderState<CPlugSoundEngine2> state) : base(state)
    {
    }

    /// <summary>
    /// Uses CPlugSoundEngine2BuilderAssignments, as every setter in this layer does. A null value
    /// is forwarded to Set as is.
    /// </summary>
    public TSelf WithAudioMotors_PitchRandomize_Rpm(CFuncKeysReal? value)
        => Set(CPlugSoundEngine2BuilderAssignments.GetAudioMotors_PitchRandomize_RpmAssignment(), value, SupportedGames5);

    public TSelf WithAudioMotors_PitchRandomize_Throttle(CFuncKeysReal? value)
        => Set(CPlugSoundEngine2BuilderAssignments.GetAudioMotors_PitchRandomize_ThrottleAssignment(), value, SupportedGames5);

    public TSelf WithRpmFactor_Gear(CFuncKeysReal? value)
        => Set(CPlugSoundEngine2BuilderAssignments.GetRpmFactor_GearAssignment(), value, SupportedGames5);

    /// <summary>
    /// Volume_Distance is a different assignment from Members5's VolumeFromDistance. It comes from
    /// another helper class and is tagged with SupportedGames5 instead of SupportedGames3, so
    /// setting one does not set the other.
    /// </summary>
    public TSelf WithVolume_Distance(CFuncKeysReal? value)
        => Set(CPlugSoundEngine2BuilderAssignments.GetVolume_DistanceAssignment(), value, SupportedGames5);

    public TSelf WithVolume_Gear(CFuncKeysReal? value)
        => Set(CPlugSoundEngine2BuilderAssignments.GetVolume_GearAssignment(), value, SupportedGames5);

    public TSelf WithVolume_Rpm(CFuncKeysReal? value)
        => Set(CPlugSoundEngine2BuilderAssignments.GetVolume_RpmAssignment(), value, SupportedGames5);

    public TSelf WithVolume_Speed(CFuncKeysReal? value)
        => Set(CPlugSoundEngine2BuilderAssignments.GetVolume_SpeedAssignment(), value, SupportedGames5);

    /// <summary>
    /// Like every setter here, this returns Set's result typed as TSelf. A chain such as
    /// WithVolume_Rpm(a).WithVolume_Throttle(b) keeps working on the same builder and state.
    /// </summary>
    public TSelf WithVolume_Throttle(CFuncKeysReal? value)
        => Set(CPlugSoundEngine2BuilderAssignments.GetVolume_ThrottleAssignment(), value, SupportedGames5);
}
