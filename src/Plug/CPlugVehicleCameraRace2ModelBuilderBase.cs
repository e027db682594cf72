using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

#pragma warning disable CS8618
#pragma warning disable CS8632

/// <summary>
/// <see cref="CPlugVehicleCameraRace2Model"/> builder base.
/// </summary>
public abstract class CPlugVehicleCameraRace2ModelBuilderBase<TSelf> : NodeBuilder<CPlugVehicleCameraRace2Model, TSelf>
    where TSelf : CPlugVehicleCameraRace2ModelBuilderBase<TSelf>
{
    /// <summary>
    /// Releases that accept every setter in the base builder. MP3 is included, so these values can
    /// be set before choosing a release and still apply to every release builder.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Narrower set for members that MP3 does not carry. This matches the TMT, MP4 and TM2020
    /// builders, which are the only ones that derive from the Members1 layer.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Parameterless constructor, used only by the public entry builder, which starts with an empty
    /// state.
    /// </summary>
    private protected CPlugVehicleCameraRace2ModelBuilderBase()
    {
    }
    
    /// <summary>
    /// Used by the release builders to carry on from state passed in by the entry builder. The
    /// ForXxx methods pass a snapshot, so each release builder starts with the values set so far.
    /// </summary>
    private protected CPlugVehicleCameraRace2ModelBuilderBase(NodeBuilderState<CPlugVehicleCameraRace2Model> state) : base(state)
    {
    }

    #region Methods

    /// <summary>
    /// Sets the DefaultFov property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithDefaultFov(float value)
    {
        // Every setter in this class passes SupportedGames1 with its value. To move a member to a
        // narrower set of releases, change this argument in that setter alone and keep the rest
        // unchanged.
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetDefaultFovAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the DeltaDistDamperKa property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithDeltaDistDamperKa(float value)
    {
        // Ka and Ki come in pairs for each damper. Each half has its own setter and assignment, so
        // setting one leaves the other as it was.
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetDeltaDistDamperKaAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the DeltaDistDamperKi property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithDeltaDistDamperKi(float value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetDeltaDistDamperKiAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the DeltaLookAtFactorDamperKa property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithDeltaLookAtFactorDamperKa(float value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetDeltaLookAtFactorDamperKaAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the DeltaLookAtFactorDamperKi property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithDeltaLookAtFactorDamperKi(float value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetDeltaLookAtFactorDamperKiAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the EventBurningDistDelta property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithEventBurningDistDelta(float value)
    {
        // The event and input members come in groups of Delta (float), TimeDown (int) and TimeUp
        // (int). Each member of a group has its own assignment, so a group can be set partly.
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetEventBurningDistDeltaAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the EventBurningDistTimeDown property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithEventBurningDistTimeDown(int value)
    {
        // Time members take int while Delta members take float. Mixing them up will not compile,
        // because the generic Set is typed by the argument.
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetEventBurningDistTimeDownAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the EventBurningDistTimeUp property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithEventBurningDistTimeUp(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetEventBurningDistTimeUpAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the EventBurningLookAtFactorDelta property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithEventBurningLookAtFactorDelta(float value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetEventBurningLookAtFactorDeltaAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the EventBurningLookAtFactorTimeDown property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithEventBurningLookAtFactorTimeDown(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetEventBurningLookAtFactorTimeDownAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the EventBurningLookAtFactorTimeUp property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithEventBurningLookAtFactorTimeUp(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetEventBurningLookAtFactorTimeUpAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the EventChangeGearDistDelta property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithEventChangeGearDistDelta(float value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetEventChangeGearDistDeltaAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the EventChangeGearDistTimeDown property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithEventChangeGearDistTimeDown(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetEventChangeGearDistTimeDownAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the EventChangeGearDistTimeUp property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithEventChangeGearDistTimeUp(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetEventChangeGearDistTimeUpAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the EventTurboDistDelta property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithEventTurboDistDelta(float value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetEventTurboDistDeltaAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the EventTurboDistTimeDown property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithEventTurboDistTimeDown(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetEventTurboDistTimeDownAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the EventTurboDistTimeUp property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithEventTurboDistTimeUp(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetEventTurboDistTimeUpAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the EventTurboFovDelta property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithEventTurboFovDelta(float value)
    {
        // The turbo event has both a Dist group and a Fov group. Each one needs its own three
        // setters.
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetEventTurboFovDeltaAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the EventTurboFovTimeDown property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithEventTurboFovTimeDown(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetEventTurboFovTimeDownAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the EventTurboFovTimeUp property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithEventTurboFovTimeUp(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetEventTurboFovTimeUpAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputBrakeDistDelta property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputBrakeDistDelta(float value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputBrakeDistDeltaAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputBrakeDistTimeDown property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputBrakeDistTimeDown(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputBrakeDistTimeDownAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputBrakeDistTimeUp property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputBrakeDistTimeUp(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputBrakeDistTimeUpAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputGasDistDelta property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputGasDistDelta(float value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputGasDistDeltaAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputGasDistTimeDown property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputGasDistTimeDown(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputGasDistTimeDownAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputGasDistTimeUp property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputGasDistTimeUp(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputGasDistTimeUpAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputLeftSteerRollDelta property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputLeftSteerRollDelta(float value)
    {
        // Left and right steering have separate Roll and Yaw groups, so a symmetric setup needs
        // both sides set.
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputLeftSteerRollDeltaAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputLeftSteerRollTimeDown property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputLeftSteerRollTimeDown(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputLeftSteerRollTimeDownAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputLeftSteerRollTimeUp property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputLeftSteerRollTimeUp(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputLeftSteerRollTimeUpAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputLeftSteerYawDelta property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputLeftSteerYawDelta(float value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputLeftSteerYawDeltaAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputLeftSteerYawTimeDown property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputLeftSteerYawTimeDown(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputLeftSteerYawTimeDownAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputLeftSteerYawTimeUp property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputLeftSteerYawTimeUp(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputLeftSteerYawTimeUpAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputNoSteerDurationBeforeReset property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputNoSteerDurationBeforeReset(int value)
    {
        // This is a single duration, not part of a Delta/TimeDown/TimeUp group.
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputNoSteerDurationBeforeResetAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputRightSteerRollDelta property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputRightSteerRollDelta(float value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputRightSteerRollDeltaAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputRightSteerRollTimeDown property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputRightSteerRollTimeDown(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputRightSteerRollTimeDownAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputRightSteerRollTimeUp property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputRightSteerRollTimeUp(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputRightSteerRollTimeUpAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputRightSteerYawDelta property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputRightSteerYawDelta(float value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputRightSteerYawDeltaAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputRightSteerYawTimeDown property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputRightSteerYawTimeDown(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputRightSteerYawTimeDownAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputRightSteerYawTimeUp property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputRightSteerYawTimeUp(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputRightSteerYawTimeUpAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputSteerDistDelta property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputSteerDistDelta(float value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputSteerDistDeltaAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputSteerDistTimeDown property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputSteerDistTimeDown(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputSteerDistTimeDownAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputSteerDistTimeUp property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputSteerDistTimeUp(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputSteerDistTimeUpAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputSteerDurationBeforeAnticipatingTurnTriggered property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputSteerDurationBeforeAnticipatingTurnTriggered(int value)
    {
        // The InputSteerDurationBefore… members are single int values, each for its own trigger,
        // and are not grouped.
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputSteerDurationBeforeAnticipatingTurnTriggeredAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputSteerDurationBeforeBurnoutShowView property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputSteerDurationBeforeBurnoutShowView(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputSteerDurationBeforeBurnoutShowViewAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the InputSteerDurationBeforeRollTriggered property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithInputSteerDurationBeforeRollTriggered(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetInputSteerDurationBeforeRollTriggeredAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the IsRollFromInput property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithIsRollFromInput(bool value)
    {
        // The only bool member. It is forwarded like the others, with the same release set.
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetIsRollFromInputAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the LookAtFactor property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithLookAtFactor(float value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetLookAtFactorAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the LookAtFactorFromUpSpeedRatio property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithLookAtFactorFromUpSpeedRatio(PlugCurve? value)
    {
        // A nullable curve. Null is passed through to Set unchanged rather than rejected here.
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetLookAtFactorFromUpSpeedRatioAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the MaxDeltaFovStep property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithMaxDeltaFovStep(float value)
    {
        // The step limits are floats set independently of the Fov and PlaneDist values they name.
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetMaxDeltaFovStepAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the MaxDeltaPlaneDistStep property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithMaxDeltaPlaneDistStep(float value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetMaxDeltaPlaneDistStepAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the MaxDist property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithMaxDist(float value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetMaxDistAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the MinDist property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithMinDist(float value)
    {
        // MinDist and MaxDist are set independently. Nothing here checks that MinDist is not above
        // MaxDist.
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetMinDistAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the MinSpeed property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithMinSpeed(float value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetMinSpeedAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the PlaneDist property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithPlaneDist(float value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetPlaneDistAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the RollFromSpeed property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithRollFromSpeed(PlugCurve? value)
    {
        // Like the other curves, null is accepted and passed to Set.
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetRollFromSpeedAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the StateFlyingDistDelta property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithStateFlyingDistDelta(float value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetStateFlyingDistDeltaAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the StateFlyingDistTimeDown property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithStateFlyingDistTimeDown(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetStateFlyingDistTimeDownAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the StateFlyingDistTimeUp property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithStateFlyingDistTimeUp(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetStateFlyingDistTimeUpAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the StateFlyingDurationBeforeCameraMove property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithStateFlyingDurationBeforeCameraMove(int value)
    {
        // The StateFlyingDurationBefore… members are single int durations, separate from the
        // StateFlying Delta/Time groups.
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetStateFlyingDurationBeforeCameraMoveAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the StateFlyingDurationBeforeFlyingMode property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithStateFlyingDurationBeforeFlyingMode(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetStateFlyingDurationBeforeFlyingModeAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the StateFlyingLookAtFactorDelta property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithStateFlyingLookAtFactorDelta(float value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetStateFlyingLookAtFactorDeltaAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the StateFlyingLookAtFactorTimeDown property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithStateFlyingLookAtFactorTimeDown(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetStateFlyingLookAtFactorTimeDownAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the StateFlyingLookAtFactorTimeUp property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithStateFlyingLookAtFactorTimeUp(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetStateFlyingLookAtFactorTimeUpAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the StateFlyingLookAtStep property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithStateFlyingLookAtStep(float value)
    {
        // StateFlyingLookAtStep is a single float that stands apart from the LookAtFactor group
        // next to it.
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetStateFlyingLookAtStepAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the StateFlyingPlaneDistDelta property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithStateFlyingPlaneDistDelta(float value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetStateFlyingPlaneDistDeltaAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the StateFlyingPlaneDistTimeDown property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithStateFlyingPlaneDistTimeDown(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetStateFlyingPlaneDistTimeDownAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the StateFlyingPlaneDistTimeUp property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithStateFlyingPlaneDistTimeUp(int value)
    {
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetStateFlyingPlaneDistTimeUpAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the YawFromSpeed property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithYawFromSpeed(PlugCurve? value)
    {
        // The last curve setter. It has the same nullable handling and release set as the others.
        return Set(CPlugVehicleCameraRace2ModelBuilderAssignments.GetYawFromSpeedAssignment(), value, SupportedGames1);
    }

    #endregion
}

#pragma warning restore CS8618
#pragma warning restore CS8632
