/*
 * Defines a family of abstract fluent builders for CPlugSoundMulti. Each With method hands three
 * things to the inherited Set or SetReference: an assignment object from
 * CPlugSoundBuilderAssignments, CPlugAudioBuilderAssignments or CPlugSoundMultiBuilderAssignments,
 * the given value, and one of the GameVersion constants. It then returns TSelf, so calls chain on
 * the concrete builder. The classes form two branches from the base: Members1, then Members5, then
 * Members6; and Members2, then either Members3 or Members4. Every derived constructor passes its
 * NodeBuilderState straight up to NodeBuilder, so all levels of one builder work on that single
 * state object.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The self-referencing TSelf constraint lets every With method return the most derived builder
/// type. A setter declared in this base can therefore be followed by a setter from a subclass
/// without a cast.
/// </summary>
public abstract class CPlugSoundMultiBuilderBase<TSelf> : NodeBuilder<CPlugSoundMulti, TSelf>
    where TSelf : CPlugSoundMultiBuilderBase<TSelf>
{
    /// <summary>
    /// These version constants are passed as the last argument of each setter. WithMaxDistance
    /// combines two of them with bitwise OR, so GameVersion is used as a set of flags. Because they
    /// are private protected, only subclasses in this assembly can see them.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)30720;
    private protected const GameVersion SupportedGames4 = (GameVersion)28672;
    private protected const GameVersion SupportedGames5 = (GameVersion)499;
    private protected const GameVersion SupportedGames6 = (GameVersion)3;
    private protected const GameVersion SupportedGames7 = (GameVersion)496;

    /// <summary>
    /// Takes no state and implicitly calls NodeBuilder's parameterless constructor. Private
    /// protected means only subclasses in this assembly can call either constructor.
    /// </summary>
    private protected CPlugSoundMultiBuilderBase() { }
    /// <summary>
    /// Used by every Members class below, each of which forwards the state it receives unchanged.
    /// </summary>
    private protected CPlugSoundMultiBuilderBase(NodeBuilderState<CPlugSoundMulti> state) : base(state) { }

    /// <summary>
    /// The setters here are tagged SupportedGames1 and are reachable from every builder in the
    /// hierarchy, because all Members classes derive from this base.
    /// </summary>
    public TSelf WithAirAbsorptionFactor(float value) => Set(CPlugSoundBuilderAssignments.GetAirAbsorptionFactorAssignment(), value, SupportedGames1);
    public TSelf WithConeOutsideAttenuation(float value) => Set(CPlugSoundBuilderAssignments.GetConeOutsideAttenuationAssignment(), value, SupportedGames1);
    public TSelf WithEnableDoppler(bool value) => Set(CPlugSoundBuilderAssignments.GetEnableDopplerAssignment(), value, SupportedGames1);
    public TSelf WithInsideConeAngle(int value) => Set(CPlugSoundBuilderAssignments.GetInsideConeAngleAssignment(), value, SupportedGames1);
    public TSelf WithIsContinuous(bool value) => Set(CPlugSoundBuilderAssignments.GetIsContinuousAssignment(), value, SupportedGames1);
    public TSelf WithIsLooping(bool value) => Set(CPlugSoundBuilderAssignments.GetIsLoopingAssignment(), value, SupportedGames1);
    public TSelf WithMode(CPlugSound.EMode value) => Set(CPlugSoundBuilderAssignments.GetModeAssignment(), value, SupportedGames1);
    public TSelf WithOutsideConeAngle(int value) => Set(CPlugSoundBuilderAssignments.GetOutsideConeAngleAssignment(), value, SupportedGames1);
    /// <summary>
    /// The same property can be supplied in two ways. WithPlugFile passes a node object to Set,
    /// while WithPlugFileReference passes a NodeRef to SetReference with its own reference
    /// assignment. The same object and Reference pairing recurs for BackingSound, FocusedSound,
    /// PitchFromDistance, VolumeFromDistance, VolumeFormSpeedKmh, VolumeFromInput and
    /// AdditionalSounds.
    /// </summary>
    public TSelf WithPlugFile(CMwNod value) => Set(CPlugSoundBuilderAssignments.GetPlugFileAssignment(), value, SupportedGames1);
    public TSelf WithPlugFileReference(NodeRef<CMwNod> value) => SetReference(CPlugSoundBuilderAssignments.GetPlugFileReferenceAssignment(), value, SupportedGames1);
    public TSelf WithPriority(float value) => Set(CPlugSoundBuilderAssignments.GetPriorityAssignment(), value, SupportedGames1);
    public TSelf WithSoundKind(CPlugSound.ESoundKind value) => Set(CPlugSoundBuilderAssignments.GetSoundKindAssignment(), value, SupportedGames1);
}

/// <summary>
/// Root of the first branch: it adds setters tagged SupportedGames2 and is the parent of Members5
/// and, through it, Members6. It has only the state constructor, so it cannot be created without a
/// NodeBuilderState.
/// </summary>
public abstract class CPlugSoundMultiBuilderMembers1<TSelf> : CPlugSoundMultiBuilderBase<TSelf>
    where TSelf : CPlugSoundMultiBuilderMembers1<TSelf>
{
    private protected CPlugSoundMultiBuilderMembers1(NodeBuilderState<CPlugSoundMulti> state) : base(state) { }

    /// <summary>
    /// These five setters are declared again, identically, in Members4. Members4 sits on the other
    /// branch under Members2 and does not inherit from this class.
    /// </summary>
    public TSelf WithDopplerFactor(float value) => Set(CPlugSoundBuilderAssignments.GetDopplerFactorAssignment(), value, SupportedGames2);
    /// <summary>
    /// WithName takes its assignment from CPlugAudioBuilderAssignments rather than
    /// CPlugSoundBuilderAssignments. The string, null included, is passed on without a check.
    /// </summary>
    public TSelf WithName(string value) => Set(CPlugAudioBuilderAssignments.GetNameAssignment(), value, SupportedGames2);
    public TSelf WithRefDistance(float value) => Set(CPlugSoundBuilderAssignments.GetRefDistanceAssignment(), value, SupportedGames2);
    public TSelf WithRolloffFactor(float value) => Set(CPlugSoundBuilderAssignments.GetRolloffFactorAssignment(), value, SupportedGames2);
    public TSelf WithRoomRolloffFactor(float value) => Set(CPlugSoundBuilderAssignments.GetRoomRolloffFactorAssignment(), value, SupportedGames2);
}

/// <summary>
/// Root of the second branch: it adds volume and attenuation setters tagged SupportedGames5, and
/// both Members3 and Members4 inherit them.
/// </summary>
public abstract class CPlugSoundMultiBuilderMembers2<TSelf> : CPlugSoundMultiBuilderBase<TSelf>
    where TSelf : CPlugSoundMultiBuilderMembers2<TSelf>
{
    private protected CPlugSoundMultiBuilderMembers2(NodeBuilderState<CPlugSoundMulti> state) : base(state) { }

    /// <summary>
    /// Each setter forwards its float unchanged with no range check, so negative values, infinities
    /// or NaN reach Set as given.
    /// </summary>
    public TSelf WithConeOutsideAttenuationHF(float value) => Set(CPlugSoundBuilderAssignments.GetConeOutsideAttenuationHFAssignment(), value, SupportedGames5);
    public TSelf WithVolume(float value) => Set(CPlugSoundBuilderAssignments.GetVolumeAssignment(), value, SupportedGames5);
    public TSelf WithVolumeAttenuationDirect(float value) => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationDirectAssignment(), value, SupportedGames5);
    public TSelf WithVolumeAttenuationDirectHF(float value) => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationDirectHFAssignment(), value, SupportedGames5);
    public TSelf WithVolumeAttenuationRoom(float value) => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationRoomAssignment(), value, SupportedGames5);
    public TSelf WithVolumeAttenuationRoomHF(float value) => Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationRoomHFAssignment(), value, SupportedGames5);
}

/// <summary>
/// Extends Members2, so this builder offers the SupportedGames1 and SupportedGames5 setters plus
/// these SupportedGames6 ones. It does not offer the Members1 setters.
/// </summary>
public abstract class CPlugSoundMultiBuilderMembers3<TSelf> : CPlugSoundMultiBuilderMembers2<TSelf>
    where TSelf : CPlugSoundMultiBuilderMembers3<TSelf>
{
    private protected CPlugSoundMultiBuilderMembers3(NodeBuilderState<CPlugSoundMulti> state) : base(state) { }

    public TSelf WithAdditionalDopplerFactor(float value) => Set(CPlugSoundBuilderAssignments.GetAdditionalDopplerFactorAssignment(), value, SupportedGames6);
    public TSelf WithAdditionalRolloffFactor(float value) => Set(CPlugSoundBuilderAssignments.GetAdditionalRolloffFactorAssignment(), value, SupportedGames6);
    public TSelf WithAdditionalRoomRolloffFactor(float value) => Set(CPlugSoundBuilderAssignments.GetAdditionalRoomRolloffFactorAssignment(), value, SupportedGames6);
    /// <summary>
    /// Tagged with the union SupportedGames3 | SupportedGames6, the same mask used by the identical
    /// method in Members5. Both declarations therefore record the property under the same versions.
    /// </summary>
    public TSelf WithMaxDistance(float value) => Set(CPlugSoundBuilderAssignments.GetMaxDistanceAssignment(), value, SupportedGames3 | SupportedGames6);
    public TSelf WithMinDistance(float value) => Set(CPlugSoundBuilderAssignments.GetMinDistanceAssignment(), value, SupportedGames6);
}

/// <summary>
/// Also extends Members2, in parallel with Members3, and neither class sees the other's setters.
/// </summary>
public abstract class CPlugSoundMultiBuilderMembers4<TSelf> : CPlugSoundMultiBuilderMembers2<TSelf>
    where TSelf : CPlugSoundMultiBuilderMembers4<TSelf>
{
    private protected CPlugSoundMultiBuilderMembers4(NodeBuilderState<CPlugSoundMulti> state) : base(state) { }

    /// <summary>
    /// Here AdditionalSounds takes a single node and uses its own assignment and SupportedGames7.
    /// AdditionalSounds2 in Members5 takes a NodeRefList instead.
    /// </summary>
    public TSelf WithAdditionalSounds(CMwNod value) => Set(CPlugSoundMultiBuilderAssignments.GetAdditionalSoundsAssignment(), value, SupportedGames7);
    public TSelf WithAdditionalSoundsReference(NodeRef<CMwNod> value) => SetReference(CPlugSoundMultiBuilderAssignments.GetAdditionalSoundsReferenceAssignment(), value, SupportedGames7);
    /// <summary>
    /// This class mixes SupportedGames2 setters copied from Members1 with SupportedGames7 ones. The
    /// copied assignments and masks match Members1 exactly, so changing one copy means changing the
    /// other.
    /// </summary>
    public TSelf WithDopplerFactor(float value) => Set(CPlugSoundBuilderAssignments.GetDopplerFactorAssignment(), value, SupportedGames2);
    public TSelf WithMaxDistanceOmni(float value) => Set(CPlugSoundBuilderAssignments.GetMaxDistanceOmniAssignment(), value, SupportedGames7);
    public TSelf WithName(string value) => Set(CPlugAudioBuilderAssignments.GetNameAssignment(), value, SupportedGames2);
    public TSelf WithRefDistance(float value) => Set(CPlugSoundBuilderAssignments.GetRefDistanceAssignment(), value, SupportedGames2);
    public TSelf WithRolloffFactor(float value) => Set(CPlugSoundBuilderAssignments.GetRolloffFactorAssignment(), value, SupportedGames2);
    public TSelf WithRoomRolloffFactor(float value) => Set(CPlugSoundBuilderAssignments.GetRoomRolloffFactorAssignment(), value, SupportedGames2);
}

/// <summary>
/// Extends Members1, so it carries the base, SupportedGames2 and these SupportedGames3 setters;
/// Members6 builds on it.
/// </summary>
public abstract class CPlugSoundMultiBuilderMembers5<TSelf> : CPlugSoundMultiBuilderMembers1<TSelf>
    where TSelf : CPlugSoundMultiBuilderMembers5<TSelf>
{
    private protected CPlugSoundMultiBuilderMembers5(NodeBuilderState<CPlugSoundMulti> state) : base(state) { }

    /// <summary>
    /// Primary overload: the NodeRefList goes to Set as given, and the two overloads below both end
    /// up here.
    /// </summary>
    public TSelf WithAdditionalSounds2(NodeRefList<CMwNod> value) => Set(CPlugSoundMultiBuilderAssignments.GetAdditionalSounds2Assignment(), value, SupportedGames3);
    /// <summary>
    /// Wraps the array in a new NodeRefList. Calling it with no arguments passes an empty array to
    /// that constructor.
    /// </summary>
    public TSelf WithAdditionalSounds2(params CMwNod[] values) => WithAdditionalSounds2(new NodeRefList<CMwNod>(values));
    /// <summary>
    /// Copies the sequence with ToArray and then goes through the params overload, so the path is
    /// sequence, array, NodeRefList, Set. A null sequence makes ToArray throw ArgumentNullException
    /// before anything is set.
    /// </summary>
    public TSelf WithAdditionalSounds2(IEnumerable<CMwNod> values) => WithAdditionalSounds2(values.ToArray());
    public TSelf WithAlternateParity(bool value) => Set(CPlugSoundMultiBuilderAssignments.GetAlternateParityAssignment(), value, SupportedGames3);
    public TSelf WithAvoidDuplicates(bool value) => Set(CPlugSoundMultiBuilderAssignments.GetAvoidDuplicatesAssignment(), value, SupportedGames3);
    public TSelf WithBackingSound(CPlugSound value) => Set(CPlugSoundBuilderAssignments.GetBackingSoundAssignment(), value, SupportedGames3);
    public TSelf WithBackingSoundReference(NodeRef<CPlugSound> value) => SetReference(CPlugSoundBuilderAssignments.GetBackingSoundReferenceAssignment(), value, SupportedGames3);
    public TSelf WithBalanceGroup(int value) => Set(CPlugSoundBuilderAssignments.GetBalanceGroupAssignment(), value, SupportedGames3);
    public TSelf WithDuplicatesIntervalMin(int value) => Set(CPlugSoundBuilderAssignments.GetDuplicatesIntervalMinAssignment(), value, SupportedGames3);
    public TSelf WithFadePlayDuration(float value) => Set(CPlugSoundBuilderAssignments.GetFadePlayDurationAssignment(), value, SupportedGames3);
    public TSelf WithFadeStopDuration(float value) => Set(CPlugSoundBuilderAssignments.GetFadeStopDurationAssignment(), value, SupportedGames3);
    public TSelf WithFocusedSound(CPlugSound value) => Set(CPlugSoundBuilderAssignments.GetFocusedSoundAssignment(), value, SupportedGames3);
    public TSelf WithFocusedSoundReference(NodeRef<CPlugSound> value) => SetReference(CPlugSoundBuilderAssignments.GetFocusedSoundReferenceAssignment(), value, SupportedGames3);
    public TSelf WithGroupDuplicate(string value) => Set(CPlugSoundBuilderAssignments.GetGroupDuplicateAssignment(), value, SupportedGames3);
    public TSelf WithIgnoreSourceProperties(int value) => Set(CPlugSoundBuilderAssignments.GetIgnoreSourcePropertiesAssignment(), value, SupportedGames3);
    /// <summary>
    /// Duplicates the Members3 method with the same assignment and mask, because the two classes
    /// sit on different branches.
    /// </summary>
    public TSelf WithMaxDistance(float value) => Set(CPlugSoundBuilderAssignments.GetMaxDistanceAssignment(), value, SupportedGames3 | SupportedGames6);
    public TSelf WithMaxDuplicates(int value) => Set(CPlugSoundBuilderAssignments.GetMaxDuplicatesAssignment(), value, SupportedGames3);
    public TSelf WithPitch(float value) => Set(CPlugSoundBuilderAssignments.GetPitchAssignment(), value, SupportedGames3);
    public TSelf WithPitchFromDistMode(int value) => Set(CPlugSoundBuilderAssignments.GetPitchFromDistModeAssignment(), value, SupportedGames3);
    public TSelf WithPitchFromDistance(CFuncKeysReal value) => Set(CPlugSoundBuilderAssignments.GetPitchFromDistanceAssignment(), value, SupportedGames3);
    public TSelf WithPitchFromDistanceReference(NodeRef<CFuncKeysReal> value) => SetReference(CPlugSoundBuilderAssignments.GetPitchFromDistanceReferenceAssignment(), value, SupportedGames3);
    public TSelf WithPitchVarianceNeg(float value) => Set(CPlugSoundMultiBuilderAssignments.GetPitchVarianceNegAssignment(), value, SupportedGames3);
    public TSelf WithPitchVariancePos(float value) => Set(CPlugSoundMultiBuilderAssignments.GetPitchVariancePosAssignment(), value, SupportedGames3);
    /// <summary>
    /// Unlike AdditionalSounds2, the Vec3 array goes to Set directly without being wrapped. A call
    /// with no arguments passes an empty array.
    /// </summary>
    public TSelf WithPreferedDistances(params Vec3[] value) => Set(CPlugSoundMultiBuilderAssignments.GetPreferedDistancesAssignment(), value, SupportedGames3);
    /// <summary>
    /// Copies the sequence into an array via ToArray and reuses the params overload. A null
    /// sequence throws at ToArray.
    /// </summary>
    public TSelf WithPreferedDistances(IEnumerable<Vec3> values) => WithPreferedDistances(values.ToArray());
    public TSelf WithRoomFxSend(int value) => Set(CPlugSoundBuilderAssignments.GetRoomFxSendAssignment(), value, SupportedGames3);
    public TSelf WithUseLowPassFilter(bool value) => Set(CPlugSoundBuilderAssignments.GetUseLowPassFilterAssignment(), value, SupportedGames3);
    public TSelf WithVolumeFromDistance(CFuncKeysReal value) => Set(CPlugSoundBuilderAssignments.GetVolumeFromDistanceAssignment(), value, SupportedGames3);
    public TSelf WithVolumeFromDistanceReference(NodeRef<CFuncKeysReal> value) => SetReference(CPlugSoundBuilderAssignments.GetVolumeFromDistanceReferenceAssignment(), value, SupportedGames3);
    public TSelf WithVolumeVariance(float value) => Set(CPlugSoundMultiBuilderAssignments.GetVolumeVarianceAssignment(), value, SupportedGames3);
}

/// <summary>
/// Deepest class of the first branch: it inherits every setter from the base, Members1 and
/// Members5, and adds those tagged SupportedGames4.
/// </summary>
public abstract class CPlugSoundMultiBuilderMembers6<TSelf> : CPlugSoundMultiBuilderMembers5<TSelf>
    where TSelf : CPlugSoundMultiBuilderMembers6<TSelf>
{
    private protected CPlugSoundMultiBuilderMembers6(NodeBuilderState<CPlugSoundMulti> state) : base(state) { }

    /// <summary>
    /// InputMapping and the VolumeFromInput pair take their assignments from
    /// CPlugSoundMultiBuilderAssignments. PanAngleDeg, Radius and VolumeFormSpeedKmh take theirs
    /// from CPlugSoundBuilderAssignments, and all of them use SupportedGames4.
    /// </summary>
    public TSelf WithInputMapping(CPlugSoundMulti.ESoundInputMapping value) => Set(CPlugSoundMultiBuilderAssignments.GetInputMappingAssignment(), value, SupportedGames4);
    public TSelf WithPanAngleDeg(float value) => Set(CPlugSoundBuilderAssignments.GetPanAngleDegAssignment(), value, SupportedGames4);
    public TSelf WithRadius(float value) => Set(CPlugSoundBuilderAssignments.GetRadiusAssignment(), value, SupportedGames4);
    public TSelf WithVolumeFormSpeedKmh(CFuncKeysReal value) => Set(CPlugSoundBuilderAssignments.GetVolumeFormSpeedKmhAssignment(), value, SupportedGames4);
    public TSelf WithVolumeFormSpeedKmhReference(NodeRef<CFuncKeysReal> value) => SetReference(CPlugSoundBuilderAssignments.GetVolumeFormSpeedKmhReferenceAssignment(), value, SupportedGames4);
    public TSelf WithVolumeFromInput(CFuncKeysReal value) => Set(CPlugSoundMultiBuilderAssignments.GetVolumeFromInputAssignment(), value, SupportedGames4);
    public TSelf WithVolumeFromInputReference(NodeRef<CFuncKeysReal> value) => SetReference(CPlugSoundMultiBuilderAssignments.GetVolumeFromInputReferenceAssignment(), value, SupportedGames4);
}
