/*
 * Records property values for a CGameControlCameraTrackManiaRace3 node through fluent setters.
 * Each setter is one call to the inherited Set or SetReference with an assignment object, the
 * value and a GameVersion constant, and it returns TSelf so calls can chain. The setters are
 * spread over a chain of abstract generic classes. The base holds the shared version constants and
 * the target and name setters, and Members1 adds general camera setters. Members2 and Members3
 * each extend Members1 separately, so a builder derived from one branch lacks the other branch's
 * setters. Builder state passes down unchanged through each constructor to NodeBuilder.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// TSelf is constrained to a subclass of this type, so every setter returns the concrete builder. A
/// chain such as WithName(...).WithFov(...) then keeps the derived class's setters in scope.
/// Without the constraint, chained calls would fall back to a base type that lacks the later
/// setters.
/// </summary>
public abstract class CGameControlCameraTrackManiaRace3BuilderBase<TSelf> : NodeBuilder<CGameControlCameraTrackManiaRace3, TSelf> where TSelf : CGameControlCameraTrackManiaRace3BuilderBase<TSelf>
{
    /// <summary>
    /// Being private protected, this constructor can only be called from derived classes in the
    /// same assembly. The Members classes chain only to the state constructor, so only a type
    /// deriving straight from this base can use the parameterless path.
    /// </summary>
    private protected CGameControlCameraTrackManiaRace3BuilderBase()
    {
    }

    /// <summary>
    /// Hands the given builder state to NodeBuilder. Every Members constructor ends up here, so all
    /// setters at every level work on the same state that the concrete builder received.
    /// </summary>
    private protected CGameControlCameraTrackManiaRace3BuilderBase(NodeBuilderState<CGameControlCameraTrackManiaRace3> state) : base(state)
    {
    }

    /// <summary>
    /// Each of these four constants is a raw integer cast to GameVersion and serves as the third
    /// Set argument for one level. SupportedGames1 is used here, SupportedGames2 in Members1,
    /// SupportedGames3 in Members2 and SupportedGames4 in Members3. Editing one constant changes
    /// what every setter at that level passes.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31216;
    private protected const GameVersion SupportedGames2 = (GameVersion)29168;
    private protected const GameVersion SupportedGames3 = (GameVersion)29152;
    private protected const GameVersion SupportedGames4 = (GameVersion)496;

    /// <summary>
    /// Interpolate, IsUpLinked, Location and LookAtFactor take their assignments from the
    /// target-camera assignment set, and Name takes its assignment from the general camera set. All
    /// five pass SupportedGames1, so they are available on every builder in the hierarchy.
    /// </summary>
    public TSelf WithInterpolate(bool value) => Set(Game.CGameControlCameraTargetBuilderAssignments.GetInterpolateAssignment(), value, SupportedGames1);
    public TSelf WithIsUpLinked(bool value) => Set(Game.CGameControlCameraTargetBuilderAssignments.GetIsUpLinkedAssignment(), value, SupportedGames1);
    /// <summary>
    /// The Iso4 is passed to Set as given, with no conversion or normalisation in this method.
    /// </summary>
    public TSelf WithLocation(Iso4 value) => Set(Game.CGameControlCameraTargetBuilderAssignments.GetLocationAssignment(), value, SupportedGames1);
    public TSelf WithLookAtFactor(float value) => Set(Game.CGameControlCameraTargetBuilderAssignments.GetLookAtFactorAssignment(), value, SupportedGames1);
    /// <summary>
    /// The string goes straight to Set; this method adds no handling of its own for null or empty
    /// names.
    /// </summary>
    public TSelf WithName(string value) => Set(Game.CGameControlCameraBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
}

/// <summary>
/// Adds general camera setters on top of the base. Its only constructor takes state, so any
/// subclass has to supply a NodeBuilderState.
/// </summary>
public abstract class CGameControlCameraTrackManiaRace3BuilderMembers1<TSelf> : CGameControlCameraTrackManiaRace3BuilderBase<TSelf> where TSelf : CGameControlCameraTrackManiaRace3BuilderMembers1<TSelf>
{
    private protected CGameControlCameraTrackManiaRace3BuilderMembers1(NodeBuilderState<CGameControlCameraTrackManiaRace3> state) : base(state)
    {
    }

    /// <summary>
    /// All twelve setters in this class take their assignments from the general camera set and pass
    /// SupportedGames2.
    /// </summary>
    public TSelf WithCanCameraMove(bool value) => Set(Game.CGameControlCameraBuilderAssignments.GetCanCameraMoveAssignment(), value, SupportedGames2);
    public TSelf WithDefaultFov(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetDefaultFovAssignment(), value, SupportedGames2);
    /// <summary>
    /// ForcedLocation and UseForcedLocation are separate setters and neither calls the other. A
    /// caller who wants the forced location to take effect must chain both.
    /// </summary>
    public TSelf WithForcedLocation(Iso4 value) => Set(Game.CGameControlCameraBuilderAssignments.GetForcedLocationAssignment(), value, SupportedGames2);
    public TSelf WithFov(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetFovAssignment(), value, SupportedGames2);
    public TSelf WithIsFirstPerson(bool value) => Set(Game.CGameControlCameraBuilderAssignments.GetIsFirstPersonAssignment(), value, SupportedGames2);
    public TSelf WithIsFollowing(bool value) => Set(Game.CGameControlCameraBuilderAssignments.GetIsFollowingAssignment(), value, SupportedGames2);
    /// <summary>
    /// MaxDist and MinDist are set independently. This class does not compare them, so it does not
    /// catch a minimum larger than the maximum.
    /// </summary>
    public TSelf WithMaxDist(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMaxDistAssignment(), value, SupportedGames2);
    public TSelf WithMaxSpeed(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMaxSpeedAssignment(), value, SupportedGames2);
    public TSelf WithMinDist(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMinDistAssignment(), value, SupportedGames2);
    /// <summary>
    /// Takes a single float like the other distance setters, with no range check in this method.
    /// </summary>
    public TSelf WithPlaneDist(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetPlaneDistAssignment(), value, SupportedGames2);
    public TSelf WithUseForcedLocation(bool value) => Set(Game.CGameControlCameraBuilderAssignments.GetUseForcedLocationAssignment(), value, SupportedGames2);
    /// <summary>
    /// Like the other boolean flags here, it is recorded only through its own assignment and does
    /// not change any other setter's value.
    /// </summary>
    public TSelf WithUseOnlyFollowedMobilPosition(bool value) => Set(Game.CGameControlCameraBuilderAssignments.GetUseOnlyFollowedMobilPositionAssignment(), value, SupportedGames2);
}

/// <summary>
/// Derives from Members1 and not from Members3. A builder built on this class gets the base,
/// Members1 and the near/far/FOV setters below, but none of the Members3 setters.
/// </summary>
public abstract class CGameControlCameraTrackManiaRace3BuilderMembers2<TSelf> : CGameControlCameraTrackManiaRace3BuilderMembers1<TSelf> where TSelf : CGameControlCameraTrackManiaRace3BuilderMembers2<TSelf>
{
    private protected CGameControlCameraTrackManiaRace3BuilderMembers2(NodeBuilderState<CGameControlCameraTrackManiaRace3> state) : base(state)
    {
    }

    /// <summary>
    /// All eleven setters in this class use the general camera assignment set and pass
    /// SupportedGames3.
    /// </summary>
    public TSelf WithDefaultFarZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetDefaultFarZAssignment(), value, SupportedGames3);
    public TSelf WithDefaultNearZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetDefaultNearZAssignment(), value, SupportedGames3);
    /// <summary>
    /// ForcedUp takes a Vec3 and is paired with the UseForcedUp flag further down, in the same way
    /// as ForcedLocation and UseForcedLocation in Members1. Each one is a separate chained call.
    /// </summary>
    public TSelf WithForcedUp(Vec3 value) => Set(Game.CGameControlCameraBuilderAssignments.GetForcedUpAssignment(), value, SupportedGames3);
    public TSelf WithMaxFarZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMaxFarZAssignment(), value, SupportedGames3);
    /// <summary>
    /// The Min, Max and Default values for FOV, NearZ and FarZ are never compared with each other
    /// here. Each goes to Set alone, so their order in a chain does not matter to this class.
    /// </summary>
    public TSelf WithMaxFov(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMaxFovAssignment(), value, SupportedGames3);
    public TSelf WithMaxNearZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMaxNearZAssignment(), value, SupportedGames3);
    public TSelf WithMinFarZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMinFarZAssignment(), value, SupportedGames3);
    public TSelf WithMinFov(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMinFovAssignment(), value, SupportedGames3);
    public TSelf WithMinNearZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMinNearZAssignment(), value, SupportedGames3);
    /// <summary>
    /// RelativeFollowedPos takes a Vec3 that is passed through as is.
    /// </summary>
    public TSelf WithRelativeFollowedPos(Vec3 value) => Set(Game.CGameControlCameraBuilderAssignments.GetRelativeFollowedPosAssignment(), value, SupportedGames3);
    public TSelf WithUseForcedUp(bool value) => Set(Game.CGameControlCameraBuilderAssignments.GetUseForcedUpAssignment(), value, SupportedGames3);
}

/// <summary>
/// A sibling of Members2 that also derives from Members1. Its builders get the base and Members1
/// setters plus the setters below, but not the Members2 near/far/FOV setters. All setters here
/// except the first use the Race3-specific assignment set.
/// </summary>
public abstract class CGameControlCameraTrackManiaRace3BuilderMembers3<TSelf> : CGameControlCameraTrackManiaRace3BuilderMembers1<TSelf> where TSelf : CGameControlCameraTrackManiaRace3BuilderMembers3<TSelf>
{
    private protected CGameControlCameraTrackManiaRace3BuilderMembers3(NodeBuilderState<CGameControlCameraTrackManiaRace3> state) : base(state)
    {
    }

    /// <summary>
    /// This is the only setter in the file that passes an inline GameVersion literal instead of a
    /// named constant. It is also the only one in this class that takes its assignment from the
    /// target-camera set. Editing SupportedGames4 therefore does not change what it passes.
    /// </summary>
    public TSelf WithCanUseRelativeTargetLocation(bool value) => Set(Game.CGameControlCameraTargetBuilderAssignments.GetCanUseRelativeTargetLocationAssignment(), value, (GameVersion)2544);
    /// <summary>
    /// From here to the end of the class, every setter passes SupportedGames4 with an assignment
    /// from the Race3 assignment set.
    /// </summary>
    public TSelf WithConstantFlyingLookDownFactor(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetConstantFlyingLookDownFactorAssignment(), value, SupportedGames4);
    public TSelf WithEventBurningLookAtFactorDelta(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetEventBurningLookAtFactorDeltaAssignment(), value, SupportedGames4);
    /// <summary>
    /// The TimeDown and TimeUp setters take int, while the matching Delta setters take float. A
    /// float duration has to be cast explicitly before it can be passed.
    /// </summary>
    public TSelf WithEventBurningLookAtFactorTimeDown(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetEventBurningLookAtFactorTimeDownAssignment(), value, SupportedGames4);
    public TSelf WithEventBurningRadiusDelta(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetEventBurningRadiusDeltaAssignment(), value, SupportedGames4);
    public TSelf WithEventBurningRadiusTimeDown(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetEventBurningRadiusTimeDownAssignment(), value, SupportedGames4);
    public TSelf WithEventBurningRadiusTimeUp(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetEventBurningRadiusTimeUpAssignment(), value, SupportedGames4);
    /// <summary>
    /// The ChangeGear, Turbo and Input groups below repeat the pattern of one Delta with a TimeDown
    /// and TimeUp. Each value has its own assignment, so setting one leaves its partners untouched.
    /// </summary>
    public TSelf WithEventChangeGearFarDelta(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetEventChangeGearFarDeltaAssignment(), value, SupportedGames4);
    public TSelf WithEventChangeGearFarTimeDown(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetEventChangeGearFarTimeDownAssignment(), value, SupportedGames4);
    public TSelf WithEventChangeGearFarTimeUp(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetEventChangeGearFarTimeUpAssignment(), value, SupportedGames4);
    public TSelf WithEventTurboFarDelta(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetEventTurboFarDeltaAssignment(), value, SupportedGames4);
    public TSelf WithEventTurboFarTimeDown(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetEventTurboFarTimeDownAssignment(), value, SupportedGames4);
    public TSelf WithEventTurboFarTimeUp(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetEventTurboFarTimeUpAssignment(), value, SupportedGames4);
    public TSelf WithEventTurboFovDelta(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetEventTurboFovDeltaAssignment(), value, SupportedGames4);
    public TSelf WithEventTurboFovTimeDown(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetEventTurboFovTimeDownAssignment(), value, SupportedGames4);
    public TSelf WithEventTurboFovTimeUp(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetEventTurboFovTimeUpAssignment(), value, SupportedGames4);
    public TSelf WithFar(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetFarAssignment(), value, SupportedGames4);
    public TSelf WithFlyDurationBeforeFlyingBehavior(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetFlyDurationBeforeFlyingBehaviorAssignment(), value, SupportedGames4);
    /// <summary>
    /// This overload stores a CFuncKeysReal instance through Set.
    /// </summary>
    public TSelf WithFlyingLookDownFactorFromSpeedRatio(CFuncKeysReal value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetFlyingLookDownFactorFromSpeedRatioAssignment(), value, SupportedGames4);
    /// <summary>
    /// The Reference variant goes through SetReference with a NodeRef and its own
    /// ...ReferenceAssignment, separate from the direct overload above. The same pairing is used
    /// for LookAtFactorFromUpSpeedRatio and SlerpSpeedModulationFromSpeed.
    /// </summary>
    public TSelf WithFlyingLookDownFactorFromSpeedRatioReference(NodeRef<CFuncKeysReal> value) => SetReference(CGameControlCameraTrackManiaRace3BuilderAssignments.GetFlyingLookDownFactorFromSpeedRatioReferenceAssignment(), value, SupportedGames4);
    /// <summary>
    /// FlyingLookDownFactorKa and FlyingLookDownFactorKi are two independent floats. Nothing here
    /// ties one to the other.
    /// </summary>
    public TSelf WithFlyingLookDownFactorKa(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetFlyingLookDownFactorKaAssignment(), value, SupportedGames4);
    public TSelf WithFlyingLookDownFactorKi(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetFlyingLookDownFactorKiAssignment(), value, SupportedGames4);
    public TSelf WithInputBrakeFarDelta(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetInputBrakeFarDeltaAssignment(), value, SupportedGames4);
    public TSelf WithInputBrakeFarTimeDown(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetInputBrakeFarTimeDownAssignment(), value, SupportedGames4);
    public TSelf WithInputBrakeFarTimeUp(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetInputBrakeFarTimeUpAssignment(), value, SupportedGames4);
    public TSelf WithInputGasFarDelta(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetInputGasFarDeltaAssignment(), value, SupportedGames4);
    public TSelf WithInputGasFarTimeDown(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetInputGasFarTimeDownAssignment(), value, SupportedGames4);
    public TSelf WithInputGasFarTimeUp(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetInputGasFarTimeUpAssignment(), value, SupportedGames4);
    /// <summary>
    /// The two duration setters, NoSteer and SteerDurationBeforeBurnoutShowView, take int like the
    /// TimeUp and TimeDown values.
    /// </summary>
    public TSelf WithInputNoSteerDurationBeforeReset(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetInputNoSteerDurationBeforeResetAssignment(), value, SupportedGames4);
    public TSelf WithInputSteerDurationBeforeBurnoutShowView(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetInputSteerDurationBeforeBurnoutShowViewAssignment(), value, SupportedGames4);
    public TSelf WithInputSteerFarDelta(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetInputSteerFarDeltaAssignment(), value, SupportedGames4);
    public TSelf WithInputSteerFarTimeDown(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetInputSteerFarTimeDownAssignment(), value, SupportedGames4);
    public TSelf WithInputSteerFarTimeUp(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetInputSteerFarTimeUpAssignment(), value, SupportedGames4);
    /// <summary>
    /// This is a direct CFuncKeysReal overload; its NodeRef counterpart follows on the next line.
    /// </summary>
    public TSelf WithLookAtFactorFromUpSpeedRatio(CFuncKeysReal value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetLookAtFactorFromUpSpeedRatioAssignment(), value, SupportedGames4);
    public TSelf WithLookAtFactorFromUpSpeedRatioReference(NodeRef<CFuncKeysReal> value) => SetReference(CGameControlCameraTrackManiaRace3BuilderAssignments.GetLookAtFactorFromUpSpeedRatioReferenceAssignment(), value, SupportedGames4);
    /// <summary>
    /// MinSpeed and MinSpeed2 use different assignments, so each is set only by its own method.
    /// </summary>
    public TSelf WithMinSpeed(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetMinSpeedAssignment(), value, SupportedGames4);
    public TSelf WithMinSpeed2(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetMinSpeed2Assignment(), value, SupportedGames4);
    /// <summary>
    /// RadiusDamperKa and RadiusDamperKi follow the same Ka and Ki pairing as the flying look-down
    /// factor above.
    /// </summary>
    public TSelf WithRadiusDamperKa(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetRadiusDamperKaAssignment(), value, SupportedGames4);
    public TSelf WithRadiusDamperKi(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetRadiusDamperKiAssignment(), value, SupportedGames4);
    /// <summary>
    /// The Slerp setters that follow cover separate speed, camera-up and target-position values.
    /// The flying and normal-behavior variants each have their own assignment.
    /// </summary>
    public TSelf WithSlerpSpeed(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpSpeedAssignment(), value, SupportedGames4);
    public TSelf WithSlerpSpeedCamUp(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpSpeedCamUpAssignment(), value, SupportedGames4);
    public TSelf WithSlerpSpeedCamUpDelta(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpSpeedCamUpDeltaAssignment(), value, SupportedGames4);
    public TSelf WithSlerpSpeedCamUpFlyingBehavior(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpSpeedCamUpFlyingBehaviorAssignment(), value, SupportedGames4);
    public TSelf WithSlerpSpeedCamUpTimeDown(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpSpeedCamUpTimeDownAssignment(), value, SupportedGames4);
    public TSelf WithSlerpSpeedCamUpTimeUp(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpSpeedCamUpTimeUpAssignment(), value, SupportedGames4);
    public TSelf WithSlerpSpeedDelta(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpSpeedDeltaAssignment(), value, SupportedGames4);
    public TSelf WithSlerpSpeedFlyingBehavior(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpSpeedFlyingBehaviorAssignment(), value, SupportedGames4);
    /// <summary>
    /// Direct CFuncKeysReal overload; its NodeRef counterpart comes right after it.
    /// </summary>
    public TSelf WithSlerpSpeedModulationFromSpeed(CFuncKeysReal value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpSpeedModulationFromSpeedAssignment(), value, SupportedGames4);
    public TSelf WithSlerpSpeedModulationFromSpeedReference(NodeRef<CFuncKeysReal> value) => SetReference(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpSpeedModulationFromSpeedReferenceAssignment(), value, SupportedGames4);
    public TSelf WithSlerpSpeedTimeDown(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpSpeedTimeDownAssignment(), value, SupportedGames4);
    public TSelf WithSlerpSpeedTimeUp(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpSpeedTimeUpAssignment(), value, SupportedGames4);
    public TSelf WithSlerpTargetCamUpDelta(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpTargetCamUpDeltaAssignment(), value, SupportedGames4);
    public TSelf WithSlerpTargetCamUpTimeDown(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpTargetCamUpTimeDownAssignment(), value, SupportedGames4);
    public TSelf WithSlerpTargetCamUpTimeUp(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpTargetCamUpTimeUpAssignment(), value, SupportedGames4);
    public TSelf WithSlerpTargetPosDelta(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpTargetPosDeltaAssignment(), value, SupportedGames4);
    /// <summary>
    /// The flying Delta and Time values have their own assignments, separate from the plain
    /// SlerpTargetPos values above and the NormalBehavior values below.
    /// </summary>
    public TSelf WithSlerpTargetPosFlyingDelta(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpTargetPosFlyingDeltaAssignment(), value, SupportedGames4);
    public TSelf WithSlerpTargetPosFlyingTimeDown(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpTargetPosFlyingTimeDownAssignment(), value, SupportedGames4);
    public TSelf WithSlerpTargetPosFlyingTimeUp(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpTargetPosFlyingTimeUpAssignment(), value, SupportedGames4);
    public TSelf WithSlerpTargetPosNormalBehaviorDelta(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpTargetPosNormalBehaviorDeltaAssignment(), value, SupportedGames4);
    public TSelf WithSlerpTargetPosNormalBehaviorTimeDown(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpTargetPosNormalBehaviorTimeDownAssignment(), value, SupportedGames4);
    public TSelf WithSlerpTargetPosNormalBehaviorTimeUp(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpTargetPosNormalBehaviorTimeUpAssignment(), value, SupportedGames4);
    public TSelf WithSlerpTargetPosTimeDown(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpTargetPosTimeDownAssignment(), value, SupportedGames4);
    public TSelf WithSlerpTargetPosTimeUp(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetSlerpTargetPosTimeUpAssignment(), value, SupportedGames4);
    /// <summary>
    /// The StateFlying group sets look-at factor and radius values with the same float Delta and
    /// int time layout.
    /// </summary>
    public TSelf WithStateFlyingLookAtFactorDelta(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetStateFlyingLookAtFactorDeltaAssignment(), value, SupportedGames4);
    public TSelf WithStateFlyingLookAtFactorTimeDown(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetStateFlyingLookAtFactorTimeDownAssignment(), value, SupportedGames4);
    public TSelf WithStateFlyingLookAtFactorTimeUp(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetStateFlyingLookAtFactorTimeUpAssignment(), value, SupportedGames4);
    /// <summary>
    /// StateFlyingLookAtStep takes a float, unlike the int time values around it.
    /// </summary>
    public TSelf WithStateFlyingLookAtStep(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetStateFlyingLookAtStepAssignment(), value, SupportedGames4);
    public TSelf WithStateFlyingRadiusDelta(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetStateFlyingRadiusDeltaAssignment(), value, SupportedGames4);
    public TSelf WithStateFlyingRadiusTimeDown(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetStateFlyingRadiusTimeDownAssignment(), value, SupportedGames4);
    public TSelf WithStateFlyingRadiusTimeUp(int value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetStateFlyingRadiusTimeUpAssignment(), value, SupportedGames4);
    /// <summary>
    /// WithUp takes a float from the Race3 assignment set. It is unrelated to WithForcedUp in
    /// Members2, which takes a Vec3 from the general camera set.
    /// </summary>
    public TSelf WithUp(float value) => Set(CGameControlCameraTrackManiaRace3BuilderAssignments.GetUpAssignment(), value, SupportedGames4);
}
