/*
 * Provides fluent setters for building a CPlugVehicleCarPhyTuning node, spread over a chain of
 * generic abstract classes that each pass one NodeBuilderState up to their base constructor. Every
 * With method hands three things to the inherited Set: an assignment fetched from
 * CPlugVehicleCarPhyTuningBuilderAssignments, the caller's value, and a GameVersion made by
 * casting an integer constant. It then returns Set's TSelf result, so calls chain on the concrete
 * builder. Members3 extends Members2, Members6 extends Members5 which extends Members4, and
 * Members7 also extends Members4 directly, so the Members6 and Members7 branches do not see each
 * other's setters. The three float-array setters also accept any IEnumerable<float> and copy it
 * into a new array before delegating.
 */
using System.Collections.Generic;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The constraint forces TSelf to be a subclass of this type, so each setter's return value is the
/// concrete builder and its full set of methods stays available mid-chain. Every setter here passes
/// version 435. This class builds on Members1, while Members4 derives from the base builder
/// directly rather than from this chain.
/// </summary>
public abstract class CPlugVehicleCarPhyTuningBuilderMembers2<TSelf> : CPlugVehicleCarPhyTuningBuilderMembers1<TSelf>
    where TSelf : CPlugVehicleCarPhyTuningBuilderMembers2<TSelf>
{
    /// <summary>
    /// private protected lets only subclasses in the same assembly call this. The state is only
    /// forwarded, so every level of the chain works on the one NodeBuilderState passed in at the
    /// bottom.
    /// </summary>
    private protected CPlugVehicleCarPhyTuningBuilderMembers2(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning> state) : base(state)
    {
    }

    /// <summary>
    /// A bool setter whose result is whatever Set returns as TSelf, so
    /// builder.WithIsFakeEngine(true).WithSoundEngineVolume(0.5f) stays on the concrete builder
    /// type throughout.
    /// </summary>
    public TSelf WithIsFakeEngine(bool value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetIsFakeEngineAssignment(), value, (GameVersion)435);
    /// <summary>
    /// The hard and soft body-impact thresholds are separate assignments, and nothing here compares
    /// them, so each value is passed to Set exactly as given.
    /// </summary>
    public TSelf WithSoundBodyImpact_Hard_Threshold(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSoundBodyImpact_Hard_ThresholdAssignment(), value, (GameVersion)435);
    public TSelf WithSoundBodyImpact_Soft_Threshold(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSoundBodyImpact_Soft_ThresholdAssignment(), value, (GameVersion)435);
    /// <summary>
    /// The volume setters take plain floats, and this method applies no range or clamp before Set.
    /// </summary>
    public TSelf WithSoundEngineVolume(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSoundEngineVolumeAssignment(), value, (GameVersion)435);
    public TSelf WithSoundImpactVolume(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSoundImpactVolumeAssignment(), value, (GameVersion)435);
    public TSelf WithSoundSkidConcreteVolume(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSoundSkidConcreteVolumeAssignment(), value, (GameVersion)435);
    public TSelf WithSoundSkidSandVolume(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSoundSkidSandVolumeAssignment(), value, (GameVersion)435);
    /// <summary>
    /// The wheel thresholds mirror the body pair above with their own assignments, so setting one
    /// pair leaves the other untouched.
    /// </summary>
    public TSelf WithSoundWheelImpact_Hard_Threshold(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSoundWheelImpact_Hard_ThresholdAssignment(), value, (GameVersion)435);
    public TSelf WithSoundWheelImpact_Soft_Threshold(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSoundWheelImpact_Soft_ThresholdAssignment(), value, (GameVersion)435);
    /// <summary>
    /// Takes an int, unlike the float setters around it. A float argument will not compile without
    /// an explicit cast, and that cast truncates toward zero, so (int)2.9f becomes 2.
    /// </summary>
    public TSelf WithSteerSlowDownFadeOutDuration(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSteerSlowDownFadeOutDurationAssignment(), value, (GameVersion)435);
    /// <summary>
    /// Each surface gets its own friction assignment, and this class only has setters for the
    /// concrete and metal coefficients.
    /// </summary>
    public TSelf WithWheelFrictionCoef_Concrete(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWheelFrictionCoef_ConcreteAssignment(), value, (GameVersion)435);
    public TSelf WithWheelFrictionCoef_Metal(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWheelFrictionCoef_MetalAssignment(), value, (GameVersion)435);
}

/// <summary>
/// Adds two setters that pass version 19 on top of the 435 group. Because it derives from Members2,
/// a builder built on this class exposes both groups.
/// </summary>
public abstract class CPlugVehicleCarPhyTuningBuilderMembers3<TSelf> : CPlugVehicleCarPhyTuningBuilderMembers2<TSelf>
    where TSelf : CPlugVehicleCarPhyTuningBuilderMembers3<TSelf>
{
    /// <summary>
    /// Forwards the state unchanged to Members2, so these setters and the inherited ones all write
    /// to the same builder state.
    /// </summary>
    private protected CPlugVehicleCarPhyTuningBuilderMembers3(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning> state) : base(state)
    {
    }

    /// <summary>
    /// The coefficient and the minimum for the displayed steer radius are set independently, and
    /// nothing here relates one to the other.
    /// </summary>
    public TSelf WithDisplaySteerRadiusCoef(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDisplaySteerRadiusCoefAssignment(), value, (GameVersion)19);
    public TSelf WithDisplaySteerRadiusMin(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDisplaySteerRadiusMinAssignment(), value, (GameVersion)19);
}

/// <summary>
/// Starts a separate chain directly on CPlugVehicleCarPhyTuningBuilderBase, and every setter in it
/// passes version 31152. It is the common base of both Members5 and Members7, so both of those
/// branches inherit these setters.
/// </summary>
public abstract class CPlugVehicleCarPhyTuningBuilderMembers4<TSelf> : CPlugVehicleCarPhyTuningBuilderBase<TSelf>
    where TSelf : CPlugVehicleCarPhyTuningBuilderMembers4<TSelf>
{
    private protected CPlugVehicleCarPhyTuningBuilderMembers4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning> state) : base(state)
    {
    }

    /// <summary>
    /// PlugCurve arguments are handed to Set as the same object the caller holds. This method makes
    /// no copy, so whether later edits to the curve affect the built node depends on Set.
    /// </summary>
    public TSelf WithAccelCurveRear(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAccelCurveRearAssignment(), value, (GameVersion)31152);
    public TSelf WithAirControlZCoefFromAngularSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAirControlZCoefFromAngularSpeedAssignment(), value, (GameVersion)31152);
    /// <summary>
    /// The params form lets a caller list values, as in WithEngineAutoGearMaxRPMs(6000f, 8000f), or
    /// pass an existing float[]. In the array case, that same array object reaches Set with no copy
    /// made here. A call with no arguments passes an empty array.
    /// </summary>
    public TSelf WithEngineAutoGearMaxRPMs(params float[] value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetEngineAutoGearMaxRPMsAssignment(), value, (GameVersion)31152);
    /// <summary>
    /// Spreads the sequence into a new float[] with the collection expression, enumerating it once,
    /// then calls the params overload, so a List&lt;float&gt; of three items becomes a
    /// three-element array. A float[] argument binds to the params overload instead, because the
    /// identity conversion is the better match.
    /// </summary>
    public TSelf WithEngineAutoGearMaxRPMs(IEnumerable<float> values) => WithEngineAutoGearMaxRPMs([.. values]);
    /// <summary>
    /// The minimum and maximum gear RPM arrays are separate assignments. Nothing here checks that
    /// their lengths match or that each minimum is below its maximum.
    /// </summary>
    public TSelf WithEngineAutoGearMinRPMs(params float[] value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetEngineAutoGearMinRPMsAssignment(), value, (GameVersion)31152);
    /// <summary>
    /// Uses the same copy-then-delegate pattern as the max overload, so the array passed on is
    /// never the caller's own collection object.
    /// </summary>
    public TSelf WithEngineAutoGearMinRPMs(IEnumerable<float> values) => WithEngineAutoGearMinRPMs([.. values]);
    /// <summary>
    /// Ratios go to Set in the order given, and this method neither sorts nor validates them.
    /// </summary>
    public TSelf WithEngineGearRatios(params float[] value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetEngineGearRatiosAssignment(), value, (GameVersion)31152);
    /// <summary>
    /// Sequence overload for gear ratios. The copy is taken at call time, so changing the source
    /// collection afterwards does not change the array already passed.
    /// </summary>
    public TSelf WithEngineGearRatios(IEnumerable<float> values) => WithEngineGearRatios([.. values]);
    /// <summary>
    /// The four M4 lateral friction setters take plain floats. The Square variants have their own
    /// assignments and are not derived here from the linear ones.
    /// </summary>
    public TSelf WithM4LateralFrictionForce(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM4LateralFrictionForceAssignment(), value, (GameVersion)31152);
    public TSelf WithM4LateralFrictionSquareForce(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM4LateralFrictionSquareForceAssignment(), value, (GameVersion)31152);
    public TSelf WithM4LateralFrictionSquareTorque(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM4LateralFrictionSquareTorqueAssignment(), value, (GameVersion)31152);
    public TSelf WithM4LateralFrictionTorque(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM4LateralFrictionTorqueAssignment(), value, (GameVersion)31152);
    public TSelf WithM4LeaveSlippingSpeed(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM4LeaveSlippingSpeedAssignment(), value, (GameVersion)31152);
    /// <summary>
    /// Speed-dependent friction is given as a curve, while the slipping limit in the next setter is
    /// a single float, so the two use different argument types.
    /// </summary>
    public TSelf WithM4MaxFrictionForceFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM4MaxFrictionForceFromSpeedAssignment(), value, (GameVersion)31152);
    public TSelf WithM4MaxFrictionForceWhenSlipping(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM4MaxFrictionForceWhenSlippingAssignment(), value, (GameVersion)31152);
    public TSelf WithM4MaxFrictionTorqueFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM4MaxFrictionTorqueFromSpeedAssignment(), value, (GameVersion)31152);
    public TSelf WithM4MaxFrictionTorqueWhenSlippingCoef(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM4MaxFrictionTorqueWhenSlippingCoefAssignment(), value, (GameVersion)31152);
    public TSelf WithM4SlipAngleSpeed(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM4SlipAngleSpeedAssignment(), value, (GameVersion)31152);
    public TSelf WithM4SteerAngleWhenSlippingMax(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM4SteerAngleWhenSlippingMaxAssignment(), value, (GameVersion)31152);
    public TSelf WithM4SteerRadiusCoefFromSlipAngle(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM4SteerRadiusCoefFromSlipAngleAssignment(), value, (GameVersion)31152);
    public TSelf WithM4SteerRadiusFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM4SteerRadiusFromSpeedAssignment(), value, (GameVersion)31152);
    public TSelf WithM4SteerRadiusWhenSlippingCoef(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM4SteerRadiusWhenSlippingCoefAssignment(), value, (GameVersion)31152);
    public TSelf WithM5AccelSlipCoefMax(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM5AccelSlipCoefMaxAssignment(), value, (GameVersion)31152);
    /// <summary>
    /// The duration setters in this class take int while the coefficients take float, so passing a
    /// fractional duration needs an explicit, truncating cast.
    /// </summary>
    public TSelf WithM5KeepNoSteerSlowDownWhenSlippingDuration(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM5KeepNoSteerSlowDownWhenSlippingDurationAssignment(), value, (GameVersion)31152);
    public TSelf WithM5KeepSlidingAccelDuration(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM5KeepSlidingAccelDurationAssignment(), value, (GameVersion)31152);
    public TSelf WithM5KeepSteerSlowDownDurarion(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM5KeepSteerSlowDownDurarionAssignment(), value, (GameVersion)31152);
    public TSelf WithM5LateralConstantSlowDownDuration(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM5LateralConstantSlowDownDurationAssignment(), value, (GameVersion)31152);
    public TSelf WithM5MaxAxialRolloverTorque(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM5MaxAxialRolloverTorqueAssignment(), value, (GameVersion)31152);
    public TSelf WithM5SlippingAccelCurve(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM5SlippingAccelCurveAssignment(), value, (GameVersion)31152);
    public TSelf WithM5SmoothInputSteerDurationFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM5SmoothInputSteerDurationFromSpeedAssignment(), value, (GameVersion)31152);
    public TSelf WithM5SteerCoefFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM5SteerCoefFromSpeedAssignment(), value, (GameVersion)31152);
    /// <summary>
    /// The after-burnout modifier, duration and impulse are three independent assignments. Setting
    /// one leaves the others at whatever the state already holds.
    /// </summary>
    public TSelf WithM6AfterBurnoutAccMod(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6AfterBurnoutAccModAssignment(), value, (GameVersion)31152);
    public TSelf WithM6AfterBurnoutDuration(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6AfterBurnoutDurationAssignment(), value, (GameVersion)31152);
    public TSelf WithM6AfterBurnoutImpulse(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6AfterBurnoutImpulseAssignment(), value, (GameVersion)31152);
    public TSelf WithM6AirRpmAcc(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6AirRpmAccAssignment(), value, (GameVersion)31152);
    public TSelf WithM6AirRpmDeadening(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6AirRpmDeadeningAssignment(), value, (GameVersion)31152);
    /// <summary>
    /// The rear brake limits live here, but the matching front setters are declared in Members6. A
    /// builder that only reaches Members4 or Members7 can therefore set the rear values but not the
    /// front ones.
    /// </summary>
    public TSelf WithM6BrakeMaxDynamicRear(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BrakeMaxDynamicRearAssignment(), value, (GameVersion)31152);
    public TSelf WithM6BrakeMaxRear(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BrakeMaxRearAssignment(), value, (GameVersion)31152);
    public TSelf WithM6BrakeModulationWhenSlipping(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BrakeModulationWhenSlippingAssignment(), value, (GameVersion)31152);
    public TSelf WithM6BrakeSmokeIntensity(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BrakeSmokeIntensityAssignment(), value, (GameVersion)31152);
    public TSelf WithM6BurnoutAccMod(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BurnoutAccModAssignment(), value, (GameVersion)31152);
    public TSelf WithM6BurnoutCenterForceCoeff(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BurnoutCenterForceCoeffAssignment(), value, (GameVersion)31152);
    public TSelf WithM6BurnoutCenterForceCoeff2(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BurnoutCenterForceCoeff2Assignment(), value, (GameVersion)31152);
    public TSelf WithM6BurnoutDuration(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BurnoutDurationAssignment(), value, (GameVersion)31152);
    public TSelf WithM6BurnoutFricMod(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BurnoutFricModAssignment(), value, (GameVersion)31152);
    /// <summary>
    /// The burnout lateral speed is given both as a curve here and through the coefficient and
    /// maximum floats below. Each is its own assignment, so this code does not tie them together.
    /// </summary>
    public TSelf WithM6BurnoutLateralSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BurnoutLateralSpeedAssignment(), value, (GameVersion)31152);
    public TSelf WithM6BurnoutLateralSpeedCoeff(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BurnoutLateralSpeedCoeffAssignment(), value, (GameVersion)31152);
    public TSelf WithM6BurnoutLateralSpeedMax(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BurnoutLateralSpeedMaxAssignment(), value, (GameVersion)31152);
    public TSelf WithM6BurnoutRadius(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BurnoutRadiusAssignment(), value, (GameVersion)31152);
    public TSelf WithM6BurnoutRadiusMax(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BurnoutRadiusMaxAssignment(), value, (GameVersion)31152);
    public TSelf WithM6BurnoutRolloverFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BurnoutRolloverFromSpeedAssignment(), value, (GameVersion)31152);
    public TSelf WithM6BurnoutRpmAcc(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BurnoutRpmAccAssignment(), value, (GameVersion)31152);
    public TSelf WithM6BurnoutSmokeIntensity(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BurnoutSmokeIntensityAssignment(), value, (GameVersion)31152);
    public TSelf WithM6BurnoutSmokeVelocity(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BurnoutSmokeVelocityAssignment(), value, (GameVersion)31152);
    public TSelf WithM6BurnoutSteerCoeff(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BurnoutSteerCoeffAssignment(), value, (GameVersion)31152);
    public TSelf WithM6BurnoutSteerCoeff2(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BurnoutSteerCoeff2Assignment(), value, (GameVersion)31152);
    public TSelf WithM6BurnoutSteerCoeff3(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BurnoutSteerCoeff3Assignment(), value, (GameVersion)31152);
    public TSelf WithM6BurnoutWheelAngularRotation(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BurnoutWheelAngularRotationAssignment(), value, (GameVersion)31152);
    public TSelf WithM6DonutRolloverFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6DonutRolloverFromSpeedAssignment(), value, (GameVersion)31152);
    public TSelf WithM6ForceEpsilon(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6ForceEpsilonAssignment(), value, (GameVersion)31152);
    public TSelf WithM6FrictionModulationWhenSlipNBrake(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6FrictionModulationWhenSlipNBrakeAssignment(), value, (GameVersion)31152);
    public TSelf WithM6InertialMass(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6InertialMassAssignment(), value, (GameVersion)31152);
    public TSelf WithM6InertialTorqueModualtionX(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6InertialTorqueModualtionXAssignment(), value, (GameVersion)31152);
    public TSelf WithM6InertialTorqueModulationZ(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6InertialTorqueModulationZAssignment(), value, (GameVersion)31152);
    public TSelf WithM6MaxDiffBtwGroundNormal(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6MaxDiffBtwGroundNormalAssignment(), value, (GameVersion)31152);
    public TSelf WithM6MaxDiffBtwnPropulsionAndSpeed(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6MaxDiffBtwnPropulsionAndSpeedAssignment(), value, (GameVersion)31152);
    /// <summary>
    /// The negative and positive burnout angle limits are separate floats, with no sign or ordering
    /// check here.
    /// </summary>
    public TSelf WithM6MaxNegAngle4Burnout(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6MaxNegAngle4BurnoutAssignment(), value, (GameVersion)31152);
    public TSelf WithM6MaxPosAngle4Burnout(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6MaxPosAngle4BurnoutAssignment(), value, (GameVersion)31152);
    /// <summary>
    /// The minimum and maximum burnout speeds, in the next setter and this one, are independent
    /// assignments, and no ordering between them is enforced here.
    /// </summary>
    public TSelf WithM6MaxSpeed4Burnout(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6MaxSpeed4BurnoutAssignment(), value, (GameVersion)31152);
    public TSelf WithM6MinSpeed4Burnout(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6MinSpeed4BurnoutAssignment(), value, (GameVersion)31152);
    public TSelf WithM6RolloverLateralFromSpeedRatio(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6RolloverLateralFromSpeedRatioAssignment(), value, (GameVersion)31152);
    /// <summary>
    /// The RPM gain and loss setters for gear changes and take-off each write their own assignment
    /// with version 31152, like the rest of this class.
    /// </summary>
    public TSelf WithM6RpmGainCoefOnGearDown(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6RpmGainCoefOnGearDownAssignment(), value, (GameVersion)31152);
    public TSelf WithM6RpmGainOnTakeOff(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6RpmGainOnTakeOffAssignment(), value, (GameVersion)31152);
    public TSelf WithM6RpmLossCoefOnGearUp(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6RpmLossCoefOnGearUpAssignment(), value, (GameVersion)31152);
    public TSelf WithM6RpmLossOnTakeOffFinished(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6RpmLossOnTakeOffFinishedAssignment(), value, (GameVersion)31152);
    /// <summary>
    /// There are four separate take-off speed limits, split by sign and by front or rear. Each is
    /// set on its own, so configuring one end leaves the other unchanged.
    /// </summary>
    public TSelf WithM6SpeedLimitNegForTakeOffFront(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6SpeedLimitNegForTakeOffFrontAssignment(), value, (GameVersion)31152);
    public TSelf WithM6SpeedLimitNegTakeOffRear(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6SpeedLimitNegTakeOffRearAssignment(), value, (GameVersion)31152);
    public TSelf WithM6SpeedLimitPositiveForTakeOffFront(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6SpeedLimitPositiveForTakeOffFrontAssignment(), value, (GameVersion)31152);
    public TSelf WithM6SpeedLimitPositiveForTakeOffRear(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6SpeedLimitPositiveForTakeOffRearAssignment(), value, (GameVersion)31152);
    public TSelf WithModulationFromWheelCompression(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetModulationFromWheelCompressionAssignment(), value, (GameVersion)31152);
    /// <summary>
    /// This bool is independent of the int duration setter in Members2 with a similar name. Each
    /// writes its own assignment.
    /// </summary>
    public TSelf WithNoSteerSlowDownWhenSlipping(bool value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetNoSteerSlowDownWhenSlippingAssignment(), value, (GameVersion)31152);
    public TSelf WithTurboRedAccelCoef(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTurboRedAccelCoefAssignment(), value, (GameVersion)31152);
    /// <summary>
    /// An int duration that pairs with the float coefficient in the previous setter. The two are
    /// separate assignments and can be set in either order.
    /// </summary>
    public TSelf WithTurboRedAccelCoefDuration(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTurboRedAccelCoefDurationAssignment(), value, (GameVersion)31152);
    /// <summary>
    /// Starts the water group, where some values are plain floats and others are curves passed by
    /// reference without a copy.
    /// </summary>
    public TSelf WithWaterAngularFriction(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterAngularFrictionAssignment(), value, (GameVersion)31152);
    public TSelf WithWaterAngularFrictionSq(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterAngularFrictionSqAssignment(), value, (GameVersion)31152);
    public TSelf WithWaterBumpMinSpeed(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterBumpMinSpeedAssignment(), value, (GameVersion)31152);
    public TSelf WithWaterBumpSlowDownFromSpeedRatio(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterBumpSlowDownFromSpeedRatioAssignment(), value, (GameVersion)31152);
    public TSelf WithWaterFrictionFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterFrictionFromSpeedAssignment(), value, (GameVersion)31152);
    /// <summary>
    /// The water gravity is a single float assignment with no sign check here.
    /// </summary>
    public TSelf WithWaterGravity(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterGravityAssignment(), value, (GameVersion)31152);
    public TSelf WithWaterReboundFromSpeedRatio(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterReboundFromSpeedRatioAssignment(), value, (GameVersion)31152);
    public TSelf WithWaterReboundMinHSpeed(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterReboundMinHSpeedAssignment(), value, (GameVersion)31152);
}

/// <summary>
/// Adds one setter that passes version 31136 on top of Members4. This class is itself the base of
/// Members6.
/// </summary>
public abstract class CPlugVehicleCarPhyTuningBuilderMembers5<TSelf> : CPlugVehicleCarPhyTuningBuilderMembers4<TSelf>
    where TSelf : CPlugVehicleCarPhyTuningBuilderMembers5<TSelf>
{
    /// <summary>
    /// Forwards the state to Members4, so this level shares the same builder state as the Members4
    /// setters.
    /// </summary>
    private protected CPlugVehicleCarPhyTuningBuilderMembers5(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning> state) : base(state)
    {
    }

    /// <summary>
    /// The visual steer angle is supplied as a curve and passed to Set by reference, like the other
    /// curve setters.
    /// </summary>
    public TSelf WithVisualSteerAngleFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetVisualSteerAngleFromSpeedAssignment(), value, (GameVersion)31136);
}

/// <summary>
/// Passes version 31104 for the front brake limits. Through Members5 and Members4 it also carries
/// the rear brake setters, so a builder on this branch can set both ends.
/// </summary>
public abstract class CPlugVehicleCarPhyTuningBuilderMembers6<TSelf> : CPlugVehicleCarPhyTuningBuilderMembers5<TSelf>
    where TSelf : CPlugVehicleCarPhyTuningBuilderMembers6<TSelf>
{
    /// <summary>
    /// Forwards the state up through Members5 to Members4, so front and rear brake values written
    /// through this builder land in one state.
    /// </summary>
    private protected CPlugVehicleCarPhyTuningBuilderMembers6(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning> state) : base(state)
    {
    }

    /// <summary>
    /// The dynamic and static front maxima are separate assignments that mirror the rear pair in
    /// Members4.
    /// </summary>
    public TSelf WithM6BrakeMaxDynamicFront(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BrakeMaxDynamicFrontAssignment(), value, (GameVersion)31104);
    public TSelf WithM6BrakeMaxFront(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6BrakeMaxFrontAssignment(), value, (GameVersion)31104);
}

/// <summary>
/// Branches off Members4 alongside Members5, so builders on this class get the Members4 setters but
/// not those of Members5 or Members6. Unlike the other classes, its setters pass two different
/// version constants.
/// </summary>
public abstract class CPlugVehicleCarPhyTuningBuilderMembers7<TSelf> : CPlugVehicleCarPhyTuningBuilderMembers4<TSelf>
    where TSelf : CPlugVehicleCarPhyTuningBuilderMembers7<TSelf>
{
    /// <summary>
    /// Forwards the state to Members4 just as Members5 does. This class and Members5 are siblings,
    /// and neither inherits from the other.
    /// </summary>
    private protected CPlugVehicleCarPhyTuningBuilderMembers7(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning> state) : base(state)
    {
    }

    /// <summary>
    /// Passes 14768, as WithSteerDurationBeforeSteerSlowDown does, while the other three setters
    /// here pass 14771. Each call supplies its own constant, so changing one does not affect the
    /// others.
    /// </summary>
    public TSelf WithM6MaxRpm(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6MaxRpmAssignment(), value, (GameVersion)14768);
    /// <summary>
    /// The elasticity and the second side friction both pass 14771 and write separate float
    /// assignments.
    /// </summary>
    public TSelf WithRubberBallElasticity(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetRubberBallElasticityAssignment(), value, (GameVersion)14771);
    public TSelf WithSideFriction2(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSideFriction2Assignment(), value, (GameVersion)14771);
    public TSelf WithSteerDurationBeforeSteerSlowDown(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSteerDurationBeforeSteerSlowDownAssignment(), value, (GameVersion)14768);
    /// <summary>
    /// The fade-in duration lives here, while the matching fade-out setter is declared in Members2
    /// and passes 435. Setting both requires a builder whose chain includes both classes.
    /// </summary>
    public TSelf WithSteerSlowDownFadeInDuration(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSteerSlowDownFadeInDurationAssignment(), value, (GameVersion)14771);
}
