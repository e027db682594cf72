/*
 * Supplies the fluent setters of a generic builder for CPlugVehicleCarPhyTuning nodes, sitting
 * above CPlugVehicleCarPhyTuningBuilderMembers6 and sharing the NodeBuilderState that the
 * constructor hands to the base. Most setters fetch an assignment from a static getter and pass it
 * to the inherited Set, along with the caller's value and a game-version mask. Each returns
 * whatever Set returns, typed as TSelf, so calls chain in any order. The self-referencing TSelf
 * constraint lets a concrete builder get its own type back from every setter instead of this
 * abstract base. Three WithCameraModels overloads turn an enumerable or a params array into a
 * NodeRefList before reaching that same Set path.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builder for the <see cref="CPlugVehicleCarPhyTuning"/>.
/// </summary>
public abstract class CPlugVehicleCarPhyTuningBuilderMembers10<TSelf> : CPlugVehicleCarPhyTuningBuilderMembers6<TSelf> where TSelf : CPlugVehicleCarPhyTuningBuilderMembers10<TSelf>
{
	/// <summary>
	/// Because the constructor is private protected, only derived builders in the same assembly can
	/// call it. The state goes straight to the base, and nothing else is set up here, so every
	/// setter below works entirely through the base's Set.
	/// </summary>
	private protected CPlugVehicleCarPhyTuningBuilderMembers10(NodeBuilderState<CPlugVehicleCarPhyTuning> state) : base(state)
	{

	}

	/// <summary>
	/// Each setter passes Set a flag mask built by OR-ing four GameVersion values, so the
	/// assignment is tagged for exactly those four versions; a new setter added here should reuse
	/// the same four flags to stay consistent.
	/// </summary>
	public TSelf WithAccelTorqueCoef(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAccelTorqueCoefAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// This and the adherence setters after it take float?, so a caller can pass null. This class
	/// forwards the value to Set as given and substitutes no default of its own.
	/// </summary>
	public TSelf WithAdherenceAccelDirYCoef(float? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAdherenceAccelDirYCoefAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// Nothing here checks that this maximum angle lies above the value given to
	/// WithAdherenceAngleMinDeg. The two reach Set through separate assignments and may be called
	/// in either order.
	/// </summary>
	public TSelf WithAdherenceAngleMaxDeg(float? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAdherenceAngleMaxDegAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// The _Roll variant has its own getter and assignment, so this method does not touch the value
	/// passed to WithAdherenceAngleMaxDeg.
	/// </summary>
	public TSelf WithAdherenceAngleMaxDeg_Roll(float? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAdherenceAngleMaxDeg_RollAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithAdherenceAngleMinDeg(float? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAdherenceAngleMinDegAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// The _AntiSteerUp angle and the AntiSteerUpCoef setter below are two separate calls. Setting
	/// one leaves the other for the caller to supply.
	/// </summary>
	public TSelf WithAdherenceAngleMinDeg_AntiSteerUp(float? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAdherenceAngleMinDeg_AntiSteerUpAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithAdherenceAngleMinDeg_Roll(float? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAdherenceAngleMinDeg_RollAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithAdherenceAntiSteerUpCoef(float? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAdherenceAntiSteerUpCoefAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// The _ForDragForce and _ForTorque setters differ only in the getter they call, and both take
	/// float?. Pasting the wrong getter name would route a value to the other assignment without
	/// any compile error.
	/// </summary>
	public TSelf WithAdherenceMin_ForDragForce(float? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAdherenceMin_ForDragForceAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithAdherenceMin_ForTorque(float? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAdherenceMin_ForTorqueAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithAdherenceVelMax(float? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAdherenceVelMaxAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// The VelH minimum and maximum, like the VelY pair below, are independent calls. This method
	/// does not enforce any ordering between min and max.
	/// </summary>
	public TSelf WithAdherenceVel_VelHMax(float? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAdherenceVel_VelHMaxAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithAdherenceVel_VelHMin(float? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAdherenceVel_VelHMinAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithAdherenceVel_VelYMax(float? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAdherenceVel_VelYMaxAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithAdherenceVel_VelYMin(float? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAdherenceVel_VelYMinAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// This setter takes a non-nullable float, unlike the two AfterJumpOrientation setters that
	/// follow. Null cannot be passed here.
	/// </summary>
	public TSelf WithAfterJumpOrientationAngularSpeedThreshold(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAfterJumpOrientationAngularSpeedThresholdAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithAfterJumpOrientationForceCoef(float? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAfterJumpOrientationForceCoefAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithAfterJumpOrientationForceDuration(float? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAfterJumpOrientationForceDurationAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// This takes a plain bool. The air-brake curves and pitch damping below are separate
	/// assignments, so enabling this flag does not set any of them.
	/// </summary>
	public TSelf WithAirBrakeEnabled(bool value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAirBrakeEnabledAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// The PlugCurve is passed to Set exactly as the caller built it. This method creates no curve
	/// and inspects none of its points.
	/// </summary>
	public TSelf WithAirBrakeForceFromPitchAngle(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAirBrakeForceFromPitchAngleAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithAirBrakePitchDamping(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAirBrakePitchDampingAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithAirBrakePitchTorqueFromPitchAngle(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAirBrakePitchTorqueFromPitchAngleAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// This is a plain bool with its own assignment. The AirControl friction coefficients below
	/// must be set through their own calls.
	/// </summary>
	public TSelf WithAirControlNewModel7(bool value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAirControlNewModel7Assignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithAirControlXStopFrictionCoef(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAirControlXStopFrictionCoefAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithAirControlYKeepFrictionCoef(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAirControlYKeepFrictionCoefAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithAirControlYStopFrictionCoef(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAirControlYStopFrictionCoefAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// The plain and _Variable friction curves use two different getters. Supplying one curve does
	/// not fill in the other.
	/// </summary>
	public TSelf WithAirFrictionFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAirFrictionFromSpeedAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithAirFrictionFromSpeed_Variable(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAirFrictionFromSpeed_VariableAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithAntiWallHitAccelCoefFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAntiWallHitAccelCoefFromSpeedAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithAntiWallHitDurationInc_FromLateralContactRelSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAntiWallHitDurationInc_FromLateralContactRelSpeedAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// This takes an int, unlike the float and curve anti-wall-hit setters around it. A float
	/// argument would need an explicit cast to bind to this method.
	/// </summary>
	public TSelf WithAntiWallHitDurationMax(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAntiWallHitDurationMaxAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithAntiWallHitForceFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAntiWallHitForceFromSpeedAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// This takes a float coefficient. No range is checked here, so any float, including negative
	/// values, goes to Set unchanged.
	/// </summary>
	public TSelf WithAntiWallHitSpeedTransfertCoef(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAntiWallHitSpeedTransfertCoefAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithBrakeTorqueCoef(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBrakeTorqueCoefAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// This is the main CameraModels overload and the only one of the three that calls Set. The
	/// other two convert their argument and then end up here.
	/// </summary>
	public TSelf WithCameraModels(NodeRefList<CPlugCamControlModel> value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetCameraModelsAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// A params call with no arguments produces an empty array, so WithCameraModels() sends an
	/// empty NodeRefList to Set rather than null. For example, WithCameraModels(a, b) wraps the
	/// two-element array {a, b} in a new list.
	/// </summary>
	public TSelf WithCameraModels(params CPlugCamControlModel[] values) => WithCameraModels(new NodeRefList<CPlugCamControlModel>(values));

	/// <summary>
	/// This runs ToArray and then calls the params overload, so data flows from the sequence to an
	/// array to a NodeRefList to Set. The sequence is enumerated once here, and a null sequence
	/// makes ToArray throw ArgumentNullException before Set is reached.
	/// </summary>
	public TSelf WithCameraModels(IEnumerable<CPlugCamControlModel> values) => WithCameraModels(values.ToArray());

	public TSelf WithChangeGearMaxSpeed(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetChangeGearMaxSpeedAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// This takes a plain bool. WithDamperForceSmoothStop, just below, is the only setter in this
	/// file that takes bool? instead.
	/// </summary>
	public TSelf WithDamperForceAllways(bool value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDamperForceAllwaysAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// Because the parameter is bool?, a caller can pass null. The flag above it cannot receive
	/// null.
	/// </summary>
	public TSelf WithDamperForceSmoothStop(bool? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDamperForceSmoothStopAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithDamperKeepContactDuration(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDamperKeepContactDurationAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithDamperOffset(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDamperOffsetAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// This takes a float, while several other duration setters, such as WithKeepDragForceDuration,
	/// take int. Check the parameter type before copying one of them as a template.
	/// </summary>
	public TSelf WithDeclutchingDuration(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDeclutchingDurationAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithDragForceFromFrontSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDragForceFromFrontSpeedAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// This takes an int, like the other int duration setters in this file. It is not
	/// interchangeable with the float duration setters.
	/// </summary>
	public TSelf WithDrifting_BackCoefDisableDurationAfterLanding(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDrifting_BackCoefDisableDurationAfterLandingAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithDrifting_BackCoefFromSlipAngle(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDrifting_BackCoefFromSlipAngleAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithDrifting_BackCoefIntensityFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDrifting_BackCoefIntensityFromSpeedAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// The _CounterSteer, _Steer and _StopSteer smooth-speed setters each fetch a separate
	/// assignment. Setting one of them does not set the other two.
	/// </summary>
	public TSelf WithDrifting_BackCoefSmoothSpeed_CounterSteer(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDrifting_BackCoefSmoothSpeed_CounterSteerAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithDrifting_BackCoefSmoothSpeed_Steer(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDrifting_BackCoefSmoothSpeed_SteerAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithDrifting_BackCoefSmoothSpeed_StopSteer(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDrifting_BackCoefSmoothSpeed_StopSteerAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// These three steer-angle curves follow the same _CounterSteer, _Steer and _StopSteer split as
	/// the floats above, each with its own getter and assignment.
	/// </summary>
	public TSelf WithDrifting_InputSteerAngleSmoothSpeedFromSlipAngle_CounterSteer(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDrifting_InputSteerAngleSmoothSpeedFromSlipAngle_CounterSteerAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithDrifting_InputSteerAngleSmoothSpeedFromSlipAngle_Steer(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDrifting_InputSteerAngleSmoothSpeedFromSlipAngle_SteerAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithDrifting_InputSteerAngleSmoothSpeedFromSlipAngle_StopSteer(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDrifting_InputSteerAngleSmoothSpeedFromSlipAngle_StopSteerAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithDrifting_InputSteerRadiusFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDrifting_InputSteerRadiusFromSpeedAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithDrifting_TransfertForceCoef(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDrifting_TransfertForceCoefAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithDrifting_VehicleBrakeForce_FromVehicleBrakeSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDrifting_VehicleBrakeForce_FromVehicleBrakeSpeedAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// The minimum brake speed and the brake-force curve above are separate calls. This method does
	/// not check whether the curve covers speeds above the minimum.
	/// </summary>
	public TSelf WithDrifting_VehicleBrakeSpeedMin(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDrifting_VehicleBrakeSpeedMinAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithDrifting_VehicleLateralForce_FromVehicleLateralSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDrifting_VehicleLateralForce_FromVehicleLateralSpeedAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithDrifting_VehicleLateralSpeedMin(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDrifting_VehicleLateralSpeedMinAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithDrifting_WheelLateralForce_FromWheelLateralSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDrifting_WheelLateralForce_FromWheelLateralSpeedAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// DriveModel is passed to Set as a raw int. This method maps it to no enum and checks no
	/// range.
	/// </summary>
	public TSelf WithDriveModel(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDriveModelAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithEngineDirectionChangeSpeedCoef(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetEngineDirectionChangeSpeedCoefAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// As an example, WithEngineIdleRPM(1000).WithEngineMaxRPM(11000) makes two Set calls and
	/// returns the builder after each. Neither method compares the two numbers, so an idle value
	/// above the maximum is not rejected here.
	/// </summary>
	public TSelf WithEngineIdleRPM(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetEngineIdleRPMAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithEngineMaxRPM(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetEngineMaxRPMAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithEngineRpmAccelerationSmoothSpeed(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetEngineRpmAccelerationSmoothSpeedAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithEngineSlowDownFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetEngineSlowDownFromSpeedAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// This is float?, so null can be passed. All the other Engine setters in this file take
	/// non-nullable float or a curve.
	/// </summary>
	public TSelf WithEngineTakeOffRPMCoef(float? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetEngineTakeOffRPMCoefAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// Coef1 and Coef2 use distinct getters. A copied line for a new coefficient must also change
	/// the getter name, or the value will land on the existing assignment.
	/// </summary>
	public TSelf WithGroundAngularFluidFrictionCoef1(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetGroundAngularFluidFrictionCoef1Assignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithGroundAngularFluidFrictionCoef2(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetGroundAngularFluidFrictionCoef2Assignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithGroundAngularFluidFrictionSpeedMin(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetGroundAngularFluidFrictionSpeedMinAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithGroundSlowDownFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetGroundSlowDownFromSpeedAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithImpulseDamperReduceCoef_FromLocalVelY(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetImpulseDamperReduceCoef_FromLocalVelYAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// The impulse friction and rest coefficients below all take plain float.
	/// WithImpulseRotationCoef is the one impulse setter that accepts null.
	/// </summary>
	public TSelf WithImpulseFriction(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetImpulseFrictionAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithImpulseGroundBodyRestCoef(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetImpulseGroundBodyRestCoefAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithImpulseGroundWheelRestCoef(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetImpulseGroundWheelRestCoefAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithImpulseRestCoef(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetImpulseRestCoefAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithImpulseRotationCoef(float? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetImpulseRotationCoefAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// This is the only setter in this file whose assignment comes from
	/// CPlugVehiclePhyTuningBuilderAssignments rather than
	/// CPlugVehicleCarPhyTuningBuilderAssignments. Keep that class when editing, because the
	/// car-tuning getter class is not where this assignment is fetched.
	/// </summary>
	public TSelf WithInTuningCycle(bool value) => Set(CPlugVehiclePhyTuningBuilderAssignments.GetInTuningCycleAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithInputBrakeSmoothSpeed(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetInputBrakeSmoothSpeedAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// This is an int count, passed unchecked. Zero and negative values reach Set exactly as given.
	/// </summary>
	public TSelf WithInputBrakeSwitchCountMax(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetInputBrakeSwitchCountMaxAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithInputGasSmoothSpeed(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetInputGasSmoothSpeedAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithInputSteerAngleMaxDeg(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetInputSteerAngleMaxDegAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// This takes an int, while WithDamperKeepContactDuration takes a float and
	/// WithWheelKeepContactDuration an int. The three use separate getters.
	/// </summary>
	public TSelf WithKeepContactDuration(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetKeepContactDurationAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithKeepDragForceDuration(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetKeepDragForceDurationAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// No clamping or sign check happens in this method. NaN or a negative float goes to Set
	/// unchanged.
	/// </summary>
	public TSelf WithLinearSpeedClamp(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetLinearSpeedClampAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithMaxDistPerStep(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetMaxDistPerStepAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithNoBodyBottomFriction(bool value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetNoBodyBottomFrictionAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// This is a plain bool. The NormalEnvBody and NormalEnvWheel setters that follow are separate
	/// assignments, and this flag does not imply any of them.
	/// </summary>
	public TSelf WithNormalEnv(bool value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetNormalEnvAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// The FlatZone Y max and min are set independently. Nothing here requires the max to be at
	/// least the min.
	/// </summary>
	public TSelf WithNormalEnvBody_FlatZoneYMax(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetNormalEnvBody_FlatZoneYMaxAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithNormalEnvBody_FlatZoneYMin(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetNormalEnvBody_FlatZoneYMinAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithNormalEnvBody_HalfSizeX(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetNormalEnvBody_HalfSizeXAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithNormalEnvBody_HalfSizeZ(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetNormalEnvBody_HalfSizeZAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithNormalEnvWheel_WidthCoef1(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetNormalEnvWheel_WidthCoef1Assignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// The Reset, _OverSteer and _Steer smooth speeds each have their own getter. Calling one
	/// leaves the other two unset by this layer.
	/// </summary>
	public TSelf WithNormal_InputSteerAngleSmoothSpeedReset(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetNormal_InputSteerAngleSmoothSpeedResetAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithNormal_InputSteerAngleSmoothSpeed_OverSteer(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetNormal_InputSteerAngleSmoothSpeed_OverSteerAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithNormal_InputSteerAngleSmoothSpeed_Steer(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetNormal_InputSteerAngleSmoothSpeed_SteerAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithNormal_InputSteerRadiusFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetNormal_InputSteerRadiusFromSpeedAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// This brake-force curve and the WithNormal_VehicleBrakeSpeedMax float are separate
	/// assignments. The method does not relate one to the other.
	/// </summary>
	public TSelf WithNormal_VehicleBrakeForce_FromVehicleBrakeSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetNormal_VehicleBrakeForce_FromVehicleBrakeSpeedAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithNormal_VehicleBrakeSpeedMax(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetNormal_VehicleBrakeSpeedMaxAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithNormal_VehicleLateralSpeedMax(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetNormal_VehicleLateralSpeedMaxAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithNormal_WheelLateralForce_FromWheelLateralSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetNormal_WheelLateralForce_FromWheelLateralSpeedAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// This takes a plain float with no range check, forwarded to Set through its own getter.
	/// </summary>
	public TSelf WithRollover(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetRolloverAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithSteerSlowDownFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSteerSlowDownFromSpeedAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithSteerTorqueZMax(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSteerTorqueZMaxAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// TakeOffBoost, its _Enable flag and its _MaxRPMCoef are three separate assignments. Setting
	/// the boost value here does not enable it.
	/// </summary>
	public TSelf WithTakeOffBoost(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTakeOffBoostAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithTakeOffBoost_Enable(bool value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTakeOffBoost_EnableAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithTakeOffBoost_MaxRPMCoef(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTakeOffBoost_MaxRPMCoefAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// This is one of only two int? setters in this file, the other being
	/// WithTurboYellowConstantDuration. Null can be passed to both.
	/// </summary>
	public TSelf WithTurboRedConstantDuration(int? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTurboRedConstantDurationAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// This red-turbo curve and the duration above are independent calls, and the yellow pair below
	/// mirrors them with its own getters.
	/// </summary>
	public TSelf WithTurboRedConstantFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTurboRedConstantFromSpeedAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithTurboYellowConstantDuration(int? value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTurboYellowConstantDurationAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	public TSelf WithTurboYellowConstantFromSpeed(PlugCurve value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTurboYellowConstantFromSpeedAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// This is a plain bool, forwarded with the same four-version mask as its neighbours.
	/// </summary>
	public TSelf WithUseRealGroundReferential(bool value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetUseRealGroundReferentialAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// This takes an int, like WithKeepContactDuration. It uses its own wheel-specific getter, so
	/// it does not share an assignment with the body or damper contact durations.
	/// </summary>
	public TSelf WithWheelKeepContactDuration(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWheelKeepContactDurationAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}
