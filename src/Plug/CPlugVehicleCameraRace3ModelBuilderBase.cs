namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// A builder for <see cref="CPlugVehicleCameraRace3Model"/>.
/// </summary>
public abstract class CPlugVehicleCameraRace3ModelBuilderBase<TSelf> : NodeBuilder<CPlugVehicleCameraRace3Model, TSelf>
    where TSelf : CPlugVehicleCameraRace3ModelBuilderBase<TSelf>
{
    /// <summary>
    /// Supported-game mask passed with every setter in this base class, so each value set here is
    /// recorded as valid for these game versions. Changing it changes the version tag on every one
    /// of those properties at once. The cast from an integer keeps this a compile-time constant,
    /// which the const declaration requires. It is private protected, so it is visible only to
    /// derived builders in this assembly, such as the member layers below that reuse these masks.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)30720;
    /// <summary>
    /// Mask used only by the setters in CPlugVehicleCameraRace3ModelBuilderMembers2, such as
    /// AirSpawn_VelY0, DeltaRadiusFromSpeedKmh and VehiclePitchCoef. It is kept apart from
    /// SupportedGames1 so those properties can carry a different version set from the base
    /// properties. Editing one mask leaves the other group's version tag untouched.
    /// </summary>
    private protected const GameVersion SupportedGames2 = (GameVersion)24576;
    /// <summary>
    /// Mask used only by the Shake setters in CPlugVehicleCameraRace3ModelBuilderMembers1, which go
    /// through CPlugCamControlModelBuilderAssignments rather than this type's own assignments.
    /// WithShake and WithShakeReference must pass the same mask, or the two ways of setting one
    /// property would record different supported versions.
    /// </summary>
    private protected const GameVersion SupportedGames3 = (GameVersion)28672;

    // ---------------------------------------------------------------------------------------------
    // Constructors
    // ---------------------------------------------------------------------------------------------

    private protected CPlugVehicleCameraRace3ModelBuilderBase()
    {
    }

    /// <summary>
    /// Hands an existing builder state to the base NodeBuilder so the derived member layers write
    /// into the same recorded values instead of starting an empty one. Members1 and Members2 expose
    /// only this constructor and chain through it, so every layer of one builder shares a single
    /// state. The base therefore also needs this overload, and removing it would break those
    /// constructor chains.
    /// </summary>
    private protected CPlugVehicleCameraRace3ModelBuilderBase(NodeBuilderState<CPlugVehicleCameraRace3Model> state) : base(state)
    {
    }

    // ---------------------------------------------------------------------------------------------
    // Instance methods
    // ---------------------------------------------------------------------------------------------

    /// <summary>
    /// Sets the "<c>ConstantFlyingLookDownFactor</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithConstantFlyingLookDownFactor(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetConstantFlyingLookDownFactorAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>DefaultFov</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithDefaultFov(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetDefaultFovAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>EventBurningLookAtFactorDelta</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithEventBurningLookAtFactorDelta(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetEventBurningLookAtFactorDeltaAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>EventBurningLookAtFactorTimeDown</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithEventBurningLookAtFactorTimeDown(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetEventBurningLookAtFactorTimeDownAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>EventBurningLookAtFactorTimeUp</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithEventBurningLookAtFactorTimeUp(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetEventBurningLookAtFactorTimeUpAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>EventBurningRadiusDelta</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithEventBurningRadiusDelta(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetEventBurningRadiusDeltaAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>EventBurningRadiusTimeDown</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithEventBurningRadiusTimeDown(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetEventBurningRadiusTimeDownAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>EventBurningRadiusTimeUp</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithEventBurningRadiusTimeUp(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetEventBurningRadiusTimeUpAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>EventChangeGearFarDelta</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithEventChangeGearFarDelta(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetEventChangeGearFarDeltaAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>EventChangeGearFarTimeDown</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithEventChangeGearFarTimeDown(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetEventChangeGearFarTimeDownAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>EventChangeGearFarTimeUp</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithEventChangeGearFarTimeUp(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetEventChangeGearFarTimeUpAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>EventTurboFarDelta</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithEventTurboFarDelta(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetEventTurboFarDeltaAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>EventTurboFarTimeDown</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithEventTurboFarTimeDown(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetEventTurboFarTimeDownAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>EventTurboFarTimeUp</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithEventTurboFarTimeUp(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetEventTurboFarTimeUpAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>EventTurboFovDelta</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithEventTurboFovDelta(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetEventTurboFovDeltaAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>EventTurboFovTimeDown</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithEventTurboFovTimeDown(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetEventTurboFovTimeDownAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>EventTurboFovTimeUp</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithEventTurboFovTimeUp(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetEventTurboFovTimeUpAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>Far</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithFar(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetFarAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>FlyDurationBeforeFlyingBehavior</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithFlyDurationBeforeFlyingBehavior(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetFlyDurationBeforeFlyingBehaviorAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>FlyingLookDownFactorFromSpeedRatio</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithFlyingLookDownFactorFromSpeedRatio(PlugCurve value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetFlyingLookDownFactorFromSpeedRatioAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>FlyingLookDownFactorKa</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithFlyingLookDownFactorKa(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetFlyingLookDownFactorKaAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>FlyingLookDownFactorKi</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithFlyingLookDownFactorKi(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetFlyingLookDownFactorKiAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>FollowWheelsPlane</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithFollowWheelsPlane(bool value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetFollowWheelsPlaneAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>ForceUpV010</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithForceUpV010(bool value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetForceUpV010Assignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>InputBrakeFarDelta</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithInputBrakeFarDelta(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetInputBrakeFarDeltaAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>InputBrakeFarTimeDown</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithInputBrakeFarTimeDown(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetInputBrakeFarTimeDownAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>InputBrakeFarTimeUp</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithInputBrakeFarTimeUp(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetInputBrakeFarTimeUpAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>InputGasFarDelta</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithInputGasFarDelta(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetInputGasFarDeltaAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>InputGasFarTimeDown</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithInputGasFarTimeDown(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetInputGasFarTimeDownAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>InputGasFarTimeUp</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithInputGasFarTimeUp(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetInputGasFarTimeUpAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>InputNoSteerDurationBeforeReset</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithInputNoSteerDurationBeforeReset(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetInputNoSteerDurationBeforeResetAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>InputSteerDurationBeforeBurnoutShowView</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithInputSteerDurationBeforeBurnoutShowView(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetInputSteerDurationBeforeBurnoutShowViewAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>InputSteerFarDelta</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithInputSteerFarDelta(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetInputSteerFarDeltaAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>InputSteerFarTimeDown</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithInputSteerFarTimeDown(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetInputSteerFarTimeDownAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>InputSteerFarTimeUp</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithInputSteerFarTimeUp(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetInputSteerFarTimeUpAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>LookAtFactor</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithLookAtFactor(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetLookAtFactorAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>LookAtFactorFromUpSpeedRatio</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithLookAtFactorFromUpSpeedRatio(PlugCurve value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetLookAtFactorFromUpSpeedRatioAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>MinSpeed</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithMinSpeed(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetMinSpeedAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>MinSpeed2</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithMinSpeed2(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetMinSpeed2Assignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>RadiusDamperKa</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithRadiusDamperKa(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetRadiusDamperKaAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>RadiusDamperKi</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithRadiusDamperKi(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetRadiusDamperKiAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpSpeed</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpSpeed(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpSpeedAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpSpeedCamUp</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpSpeedCamUp(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpSpeedCamUpAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpSpeedCamUpDelta</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpSpeedCamUpDelta(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpSpeedCamUpDeltaAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpSpeedCamUpFlyingBehavior</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpSpeedCamUpFlyingBehavior(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpSpeedCamUpFlyingBehaviorAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpSpeedCamUpTimeDown</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpSpeedCamUpTimeDown(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpSpeedCamUpTimeDownAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpSpeedCamUpTimeUp</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpSpeedCamUpTimeUp(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpSpeedCamUpTimeUpAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpSpeedDelta</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpSpeedDelta(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpSpeedDeltaAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpSpeedFlyingBehavior</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpSpeedFlyingBehavior(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpSpeedFlyingBehaviorAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpSpeedModulationFromSpeed</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpSpeedModulationFromSpeed(PlugCurve value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpSpeedModulationFromSpeedAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpSpeedTimeDown</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpSpeedTimeDown(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpSpeedTimeDownAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpSpeedTimeUp</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpSpeedTimeUp(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpSpeedTimeUpAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpTargetCamUpDelta</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpTargetCamUpDelta(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpTargetCamUpDeltaAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpTargetCamUpTimeDown</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpTargetCamUpTimeDown(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpTargetCamUpTimeDownAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpTargetCamUpTimeUp</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpTargetCamUpTimeUp(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpTargetCamUpTimeUpAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpTargetPosDelta</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpTargetPosDelta(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpTargetPosDeltaAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpTargetPosFlyingDelta</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpTargetPosFlyingDelta(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpTargetPosFlyingDeltaAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpTargetPosFlyingTimeDown</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpTargetPosFlyingTimeDown(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpTargetPosFlyingTimeDownAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpTargetPosFlyingTimeUp</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpTargetPosFlyingTimeUp(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpTargetPosFlyingTimeUpAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpTargetPosNormalBehaviorDelta</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpTargetPosNormalBehaviorDelta(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpTargetPosNormalBehaviorDeltaAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpTargetPosNormalBehaviorTimeDown</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpTargetPosNormalBehaviorTimeDown(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpTargetPosNormalBehaviorTimeDownAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpTargetPosNormalBehaviorTimeUp</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpTargetPosNormalBehaviorTimeUp(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpTargetPosNormalBehaviorTimeUpAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpTargetPosTimeDown</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpTargetPosTimeDown(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpTargetPosTimeDownAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>SlerpTargetPosTimeUp</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithSlerpTargetPosTimeUp(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetSlerpTargetPosTimeUpAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>StateFlyingLookAtFactorDelta</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithStateFlyingLookAtFactorDelta(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetStateFlyingLookAtFactorDeltaAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>StateFlyingLookAtFactorTimeDown</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithStateFlyingLookAtFactorTimeDown(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetStateFlyingLookAtFactorTimeDownAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>StateFlyingLookAtFactorTimeUp</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithStateFlyingLookAtFactorTimeUp(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetStateFlyingLookAtFactorTimeUpAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>StateFlyingLookAtStep</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithStateFlyingLookAtStep(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetStateFlyingLookAtStepAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>StateFlyingRadiusDelta</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithStateFlyingRadiusDelta(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetStateFlyingRadiusDeltaAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>StateFlyingRadiusTimeDown</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithStateFlyingRadiusTimeDown(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetStateFlyingRadiusTimeDownAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>StateFlyingRadiusTimeUp</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithStateFlyingRadiusTimeUp(int value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetStateFlyingRadiusTimeUpAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the "<c>Up</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithUp(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetUpAssignment(), value, SupportedGames1);
}
