/*
 * Hands out builder-property descriptors for vehicle tuning values. Each descriptor pairs a
 * property name with a setter delegate that casts the node to CPlugVehicleCarPhyTuning and writes
 * the value onto it. Every getter fills its own static field on the first call through ??= and
 * returns that same instance on later calls, so descriptors are created lazily and then reused.
 * The class is partial: the cache fields and the Copy4 and Copy6 members it uses are declared
 * elsewhere in the class. Nothing here runs a setter; a setter runs only when a caller invokes the
 * delegate with a node and a value.
 */
namespace GBX.NET.Builders.Engines.Plug;

internal static partial class CPlugVehicleCarPhyTuningBuilderAssignments
{
    /// <summary>
    /// The setter lambda captures no state, so one cached descriptor can serve every builder and
    /// every node. The cast inside the lambda is checked only when the delegate runs. A node of
    /// another type therefore throws InvalidCastException at assignment time, not when the
    /// descriptor is fetched. The name string and the assigned property are written separately, so
    /// renaming one without the other leaves the descriptor's name out of step with what it sets.
    /// </summary>
    internal static NodeBuilderProperty<float> GetM6BurnoutSmokeIntensityAssignment() => cached314 ??= new("M6BurnoutSmokeIntensity", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6BurnoutSmokeIntensity = value);
    /// <summary>
    /// Each getter needs a cache field of its own. If this line reused cached314, the field would
    /// already hold the smoke-intensity descriptor after that getter ran. ??= would then return
    /// that descriptor, and its setter would write M6BurnoutSmokeIntensity instead of
    /// M6BurnoutSmokeVelocity.
    /// </summary>
    internal static NodeBuilderProperty<float> GetM6BurnoutSmokeVelocityAssignment() => cached315 ??= new("M6BurnoutSmokeVelocity", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6BurnoutSmokeVelocity = value);
    internal static NodeBuilderProperty<float> GetM6BurnoutSteerCoeffAssignment() => cached316 ??= new("M6BurnoutSteerCoeff", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6BurnoutSteerCoeff = value);
    internal static NodeBuilderProperty<float> GetM6BurnoutSteerCoeff2Assignment() => cached317 ??= new("M6BurnoutSteerCoeff2", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6BurnoutSteerCoeff2 = value);
    internal static NodeBuilderProperty<float> GetM6BurnoutSteerCoeff3Assignment() => cached318 ??= new("M6BurnoutSteerCoeff3", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6BurnoutSteerCoeff3 = value);
    internal static NodeBuilderProperty<float> GetM6BurnoutWheelAngularRotationAssignment() => cached319 ??= new("M6BurnoutWheelAngularRotation", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6BurnoutWheelAngularRotation = value);
    /// <summary>
    /// PlugCurve-typed entries pass no third constructor argument. Their setter assigns the
    /// received curve straight onto the property, so the node holds whatever object the caller
    /// supplied.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve> GetM6DonutRolloverFromSpeedAssignment() => cached320 ??= new("M6DonutRolloverFromSpeed", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6DonutRolloverFromSpeed = value);
    internal static NodeBuilderProperty<float> GetM6ForceEpsilonAssignment() => cached321 ??= new("M6ForceEpsilon", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6ForceEpsilon = value);
    internal static NodeBuilderProperty<float> GetM6FrictionModulationWhenSlipNBrakeAssignment() => cached322 ??= new("M6FrictionModulationWhenSlipNBrake", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6FrictionModulationWhenSlipNBrake = value);
    internal static NodeBuilderProperty<float> GetM6InertialMassAssignment() => cached323 ??= new("M6InertialMass", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6InertialMass = value);
    /// <summary>
    /// The name string matches the property name exactly as spelled here,
    /// M6InertialTorqueModualtionX. Changing the spelling in only one of the two places breaks that
    /// match.
    /// </summary>
    internal static NodeBuilderProperty<float> GetM6InertialTorqueModualtionXAssignment() => cached324 ??= new("M6InertialTorqueModualtionX", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6InertialTorqueModualtionX = value);
    internal static NodeBuilderProperty<float> GetM6InertialTorqueModulationZAssignment() => cached325 ??= new("M6InertialTorqueModulationZ", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6InertialTorqueModulationZ = value);
    internal static NodeBuilderProperty<float> GetM6MaxDiffBtwGroundNormalAssignment() => cached326 ??= new("M6MaxDiffBtwGroundNormal", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6MaxDiffBtwGroundNormal = value);
    internal static NodeBuilderProperty<float> GetM6MaxDiffBtwnPropulsionAndSpeedAssignment() => cached327 ??= new("M6MaxDiffBtwnPropulsionAndSpeed", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6MaxDiffBtwnPropulsionAndSpeed = value);
    internal static NodeBuilderProperty<float> GetM6MaxNegAngle4BurnoutAssignment() => cached328 ??= new("M6MaxNegAngle4Burnout", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6MaxNegAngle4Burnout = value);
    internal static NodeBuilderProperty<float> GetM6MaxPosAngle4BurnoutAssignment() => cached329 ??= new("M6MaxPosAngle4Burnout", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6MaxPosAngle4Burnout = value);
    /// <summary>
    /// Like the other float entries, the value is written unchanged. The lambda does no range
    /// checking, so any limit on M6MaxRpm is up to the property itself.
    /// </summary>
    internal static NodeBuilderProperty<float> GetM6MaxRpmAssignment() => cached330 ??= new("M6MaxRpm", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6MaxRpm = value);
    internal static NodeBuilderProperty<float> GetM6MaxSpeed4BurnoutAssignment() => cached331 ??= new("M6MaxSpeed4Burnout", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6MaxSpeed4Burnout = value);
    internal static NodeBuilderProperty<float> GetM6MinSpeed4BurnoutAssignment() => cached332 ??= new("M6MinSpeed4Burnout", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6MinSpeed4Burnout = value);
    internal static NodeBuilderProperty<PlugCurve> GetM6RolloverLateralFromSpeedRatioAssignment() => cached333 ??= new("M6RolloverLateralFromSpeedRatio", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6RolloverLateralFromSpeedRatio = value);
    internal static NodeBuilderProperty<float> GetM6RpmGainCoefOnGearDownAssignment() => cached334 ??= new("M6RpmGainCoefOnGearDown", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6RpmGainCoefOnGearDown = value);
    internal static NodeBuilderProperty<float> GetM6RpmGainOnTakeOffAssignment() => cached335 ??= new("M6RpmGainOnTakeOff", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6RpmGainOnTakeOff = value);
    internal static NodeBuilderProperty<float> GetM6RpmLossCoefOnGearUpAssignment() => cached336 ??= new("M6RpmLossCoefOnGearUp", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6RpmLossCoefOnGearUp = value);
    internal static NodeBuilderProperty<float> GetM6RpmLossOnTakeOffFinishedAssignment() => cached337 ??= new("M6RpmLossOnTakeOffFinished", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6RpmLossOnTakeOffFinished = value);
    /// <summary>
    /// This array entry is one of only two in the file that pass a third constructor argument,
    /// Copy4 here. The setter itself stores the array reference it receives as the property value.
    /// </summary>
    internal static NodeBuilderProperty<float[]> GetM6RpmWantedOnGearUpAssignment() => cached338 ??= new("M6RpmWantedOnGearUp", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6RpmWantedOnGearUp = value, Copy4);
    internal static NodeBuilderProperty<float> GetM6SpeedLimitNegForTakeOffFrontAssignment() => cached339 ??= new("M6SpeedLimitNegForTakeOffFront", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6SpeedLimitNegForTakeOffFront = value);
    internal static NodeBuilderProperty<float> GetM6SpeedLimitNegTakeOffRearAssignment() => cached340 ??= new("M6SpeedLimitNegTakeOffRear", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6SpeedLimitNegTakeOffRear = value);
    internal static NodeBuilderProperty<float> GetM6SpeedLimitPositiveForTakeOffFrontAssignment() => cached341 ??= new("M6SpeedLimitPositiveForTakeOffFront", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6SpeedLimitPositiveForTakeOffFront = value);
    internal static NodeBuilderProperty<float> GetM6SpeedLimitPositiveForTakeOffRearAssignment() => cached342 ??= new("M6SpeedLimitPositiveForTakeOffRear", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).M6SpeedLimitPositiveForTakeOffRear = value);
    /// <summary>
    /// Plain bool entries always write true or false. Compare the nullable entry a few lines below.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetMagneticAssignment() => cached343 ??= new("Magnetic", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Magnetic = value);
    internal static NodeBuilderProperty<float> GetMagneticForceAssignment() => cached344 ??= new("MagneticForce", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).MagneticForce = value);
    internal static NodeBuilderProperty<float> GetMagneticGravityAssignment() => cached345 ??= new("MagneticGravity", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).MagneticGravity = value);
    internal static NodeBuilderProperty<float> GetMagneticHackAccelCoef_ValAssignment() => cached346 ??= new("MagneticHackAccelCoef_Val", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).MagneticHackAccelCoef_Val = value);
    /// <summary>
    /// The generic argument is bool?, so the setter can receive null and assigns it as is, distinct
    /// from false. The property name is used exactly as spelled, MagneticHackDamperForceAllways.
    /// </summary>
    internal static NodeBuilderProperty<bool?> GetMagneticHackDamperForceAllwaysAssignment() => cached347 ??= new("MagneticHackDamperForceAllways", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).MagneticHackDamperForceAllways = value);
    internal static NodeBuilderProperty<bool> GetMagneticHackEnabledAssignment() => cached348 ??= new("MagneticHackEnabled", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).MagneticHackEnabled = value);
    internal static NodeBuilderProperty<float> GetMagneticHackSpeedOffset_ValAssignment() => cached349 ??= new("MagneticHackSpeedOffset_Val", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).MagneticHackSpeedOffset_Val = value);
    /// <summary>
    /// The generic argument fixes the value type a caller must supply, here int. A float value
    /// cannot be passed through this descriptor without a conversion on the caller's side.
    /// </summary>
    internal static NodeBuilderProperty<int> GetMagneticKeepContactDurationAssignment() => cached350 ??= new("MagneticKeepContactDuration", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).MagneticKeepContactDuration = value);
    /// <summary>
    /// Another curve-valued setting; as with the other PlugCurve entries, the curve object is
    /// assigned directly.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve> GetMagneticSuperDragForceFromSpeedKmhAssignment() => cached351 ??= new("MagneticSuperDragForceFromSpeedKmh", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).MagneticSuperDragForceFromSpeedKmh = value);
    internal static NodeBuilderProperty<float> GetMassAssignment() => cached352 ??= new("Mass", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Mass = value);
    /// <summary>
    /// Assigns a CMwRefBuffer node object directly to Materials, replacing whatever the property
    /// held. The next getter offers a second route to the same setting through a reference.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwRefBuffer> GetMaterialsAssignment() => cached353 ??= new("Materials", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Materials = value);
    /// <summary>
    /// Shares the "Materials" name with the getter above but caches in its own field,
    /// cached353Reference, so neither getter can return the other's descriptor. Instead of
    /// replacing a property, the setter calls CopyFrom on the existing References.Materials object
    /// and passes Copy6 as the third argument. References and References.Materials must both be
    /// non-null when the delegate runs, or the member access throws NullReferenceException.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer>> GetMaterialsReferenceAssignment() => cached353Reference ??= new("Materials", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).References.Materials.CopyFrom(value), Copy6);
    internal static NodeBuilderProperty<float> GetMaxDistPerStepAssignment() => cached354 ??= new("MaxDistPerStep", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).MaxDistPerStep = value);
    /// <summary>
    /// MaxSideFriction takes a curve, while the two entries after it take single floats; each still
    /// has its own descriptor and cache field.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve> GetMaxSideFrictionAssignment() => cached355 ??= new("MaxSideFriction", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).MaxSideFriction = value);
    internal static NodeBuilderProperty<float> GetMaxSideFrictionBlendCoefAssignment() => cached356 ??= new("MaxSideFrictionBlendCoef", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).MaxSideFrictionBlendCoef = value);
    internal static NodeBuilderProperty<float> GetMaxSideFrictionSlidingAssignment() => cached357 ??= new("MaxSideFrictionSliding", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).MaxSideFrictionSliding = value);
    internal static NodeBuilderProperty<float> GetMaxSpeedAssignment() => cached358 ??= new("MaxSpeed", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).MaxSpeed = value);
    internal static NodeBuilderProperty<PlugCurve> GetModulationFromWheelCompressionAssignment() => cached359 ??= new("ModulationFromWheelCompression", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).ModulationFromWheelCompression = value);
    /// <summary>
    /// The lambda does nothing besides the assignment, so a null or empty string reaches Name
    /// unchanged. Any check is left to the property.
    /// </summary>
    internal static NodeBuilderProperty<string> GetNameAssignment() => cached360 ??= new("Name", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Name = value);
    internal static NodeBuilderProperty<bool> GetNoBodyBottomFrictionAssignment() => cached361 ??= new("NoBodyBottomFriction", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).NoBodyBottomFriction = value);
    internal static NodeBuilderProperty<bool> GetNoSteerSlowDownWhenSlippingAssignment() => cached362 ??= new("NoSteerSlowDownWhenSlipping", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).NoSteerSlowDownWhenSlipping = value);
    /// <summary>
    /// NormalEnv is a bool flag. The NormalEnvBody_ and NormalEnvWheel_ float entries that follow
    /// are separate descriptors, and setting one does not touch the others.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetNormalEnvAssignment() => cached363 ??= new("NormalEnv", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).NormalEnv = value);
    internal static NodeBuilderProperty<float> GetNormalEnvBody_FlatZoneYMaxAssignment() => cached364 ??= new("NormalEnvBody_FlatZoneYMax", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).NormalEnvBody_FlatZoneYMax = value);
    internal static NodeBuilderProperty<float> GetNormalEnvBody_FlatZoneYMinAssignment() => cached365 ??= new("NormalEnvBody_FlatZoneYMin", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).NormalEnvBody_FlatZoneYMin = value);
    internal static NodeBuilderProperty<float> GetNormalEnvBody_HalfSizeXAssignment() => cached366 ??= new("NormalEnvBody_HalfSizeX", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).NormalEnvBody_HalfSizeX = value);
    internal static NodeBuilderProperty<float> GetNormalEnvBody_HalfSizeZAssignment() => cached367 ??= new("NormalEnvBody_HalfSizeZ", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).NormalEnvBody_HalfSizeZ = value);
    internal static NodeBuilderProperty<float> GetNormalEnvWheel_MinNormalAngleAssignment() => cached368 ??= new("NormalEnvWheel_MinNormalAngle", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).NormalEnvWheel_MinNormalAngle = value);
    internal static NodeBuilderProperty<float> GetNormalEnvWheel_WidthCoef1Assignment() => cached369 ??= new("NormalEnvWheel_WidthCoef1", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).NormalEnvWheel_WidthCoef1 = value);
    /// <summary>
    /// The three Normal_InputSteerAngleSmoothSpeed entries share a prefix but are set
    /// independently. A builder that needs all three must fetch and invoke each descriptor.
    /// </summary>
    internal static NodeBuilderProperty<float> GetNormal_InputSteerAngleSmoothSpeedResetAssignment() => cached370 ??= new("Normal_InputSteerAngleSmoothSpeedReset", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Normal_InputSteerAngleSmoothSpeedReset = value);
    internal static NodeBuilderProperty<float> GetNormal_InputSteerAngleSmoothSpeed_OverSteerAssignment() => cached371 ??= new("Normal_InputSteerAngleSmoothSpeed_OverSteer", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Normal_InputSteerAngleSmoothSpeed_OverSteer = value);
    internal static NodeBuilderProperty<float> GetNormal_InputSteerAngleSmoothSpeed_SteerAssignment() => cached372 ??= new("Normal_InputSteerAngleSmoothSpeed_Steer", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Normal_InputSteerAngleSmoothSpeed_Steer = value);
    internal static NodeBuilderProperty<PlugCurve> GetNormal_InputSteerRadiusFromSpeedAssignment() => cached373 ??= new("Normal_InputSteerRadiusFromSpeed", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Normal_InputSteerRadiusFromSpeed = value);
    /// <summary>
    /// Like the bool? entry above, the generic argument is nullable. A null float? is assigned as
    /// is rather than being replaced by zero.
    /// </summary>
    internal static NodeBuilderProperty<float?> GetNormal_InputSteerSensitivityAssignment() => cached374 ??= new("Normal_InputSteerSensitivity", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Normal_InputSteerSensitivity = value);
    internal static NodeBuilderProperty<PlugCurve> GetNormal_InputSteerSensitivityFromSpeedAssignment() => cached375 ??= new("Normal_InputSteerSensitivityFromSpeed", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Normal_InputSteerSensitivityFromSpeed = value);
    /// <summary>
    /// This curve is stored as given. The float Normal_VehicleBrakeSpeedMax on the next line is a
    /// separate property, and nothing here links the two values.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve> GetNormal_VehicleBrakeForce_FromVehicleBrakeSpeedAssignment() => cached376 ??= new("Normal_VehicleBrakeForce_FromVehicleBrakeSpeed", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Normal_VehicleBrakeForce_FromVehicleBrakeSpeed = value);
    internal static NodeBuilderProperty<float> GetNormal_VehicleBrakeSpeedMaxAssignment() => cached377 ??= new("Normal_VehicleBrakeSpeedMax", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Normal_VehicleBrakeSpeedMax = value);
    internal static NodeBuilderProperty<float> GetNormal_VehicleLateralSpeedMaxAssignment() => cached378 ??= new("Normal_VehicleLateralSpeedMax", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Normal_VehicleLateralSpeedMax = value);
    /// <summary>
    /// The cache fields in this file run consecutively from cached314 to cached379, with
    /// cached353Reference as the one extra. A new getter added here needs a field name that no
    /// other getter in the class uses; otherwise ??= hands back another getter's descriptor.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve> GetNormal_WheelLateralForce_FromWheelLateralSpeedAssignment() => cached379 ??= new("Normal_WheelLateralForce_FromWheelLateralSpeed", (node, value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Normal_WheelLateralForce_FromWheelLateralSpeed = value);
}
