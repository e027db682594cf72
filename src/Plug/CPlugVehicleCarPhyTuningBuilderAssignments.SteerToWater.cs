/*
 * Builds, on first request, one named property descriptor per vehicle physics tuning setting and
 * caches it in a static field for reuse. Each getter tests its own field and, if it is still null,
 * uses ??= to create a NodeBuilderProperty from the setting name and a setter lambda that writes
 * the value onto the node, cast to CPlugVehicleCarPhyTuning. Later calls return that stored
 * instance. The fields are static state shared by every caller. No getter depends on another, so
 * they can be called in any order.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

internal static partial class CPlugVehicleCarPhyTuningBuilderAssignments
{
    /// <summary>
    /// Each field caches the descriptor for one setting and starts as null. The shown code only
    /// ever assigns it the non-null descriptor built by its matching getter, so a null field just
    /// means that getter has not run yet.
    /// </summary>
    private static NodeBuilderProperty<PlugCurve>? steerCoefFromDamageAssignment;
    private static NodeBuilderProperty<PlugCurve>? steerDriveTorqueAssignment;
    /// <summary>
    /// The generic argument is the exact type the setter receives and writes. An int descriptor
    /// such as this one hands an integer straight to the node property, with no conversion between
    /// builder and node.
    /// </summary>
    private static NodeBuilderProperty<int>? steerDurationBeforeSteerSlowDownAssignment;
    private static NodeBuilderProperty<float>? steerGroundTorqueAssignment;
    private static NodeBuilderProperty<float>? steerGroundTorqueSlippingCoefAssignment;
    private static NodeBuilderProperty<float>? steerLowSpeedAssignment;
    private static NodeBuilderProperty<float>? steerRadiusCoefAssignment;
    private static NodeBuilderProperty<float>? steerRadiusMinAssignment;
    private static NodeBuilderProperty<PlugCurve>? steerSlowDownAssignment;
    private static NodeBuilderProperty<float>? steerSlowDownCoefAssignment;
    /// <summary>
    /// The fade-in and fade-out durations are separate int settings with separate descriptors.
    /// Setting one through its descriptor leaves the other property on the node untouched.
    /// </summary>
    private static NodeBuilderProperty<int>? steerSlowDownFadeInDurationAssignment;
    private static NodeBuilderProperty<int>? steerSlowDownFadeOutDurationAssignment;
    private static NodeBuilderProperty<PlugCurve>? steerSlowDownFromSpeedAssignment;
    private static NodeBuilderProperty<float>? steerSpeedAssignment;
    private static NodeBuilderProperty<float>? steerTorqueZMaxAssignment;
    private static NodeBuilderProperty<float>? takeOffBoostAssignment;
    /// <summary>
    /// Bool descriptors carry plain true/false values. Because the type is not nullable, the setter
    /// cannot clear this property; it can only switch it on or off.
    /// </summary>
    private static NodeBuilderProperty<bool>? takeOffBoostEnableAssignment;
    private static NodeBuilderProperty<float>? takeOffBoostMaxRPMCoefAssignment;
    private static NodeBuilderProperty<PlugCurve>? targetSpeedFromSpeedTruckAssignment;
    private static NodeBuilderProperty<PlugCurve>? targetSpeedFromSpeedTruckRearAssignment;
    private static NodeBuilderProperty<int>? tireMaterialAssignment;
    /// <summary>
    /// A nullable argument such as int? lets a caller pass null. The setter assigns null as-is to a
    /// nullable property, so the node can be left with no value instead of being forced to zero.
    /// </summary>
    private static NodeBuilderProperty<int?>? truckAccelPenaltyDurationAssignment;
    private static NodeBuilderProperty<float>? truckAxisMaxAngleAssignment;
    /// <summary>
    /// float? behaves like int?: null reaches the node property unchanged, and any float, including
    /// 0, is stored as a real value.
    /// </summary>
    private static NodeBuilderProperty<float?>? truckInertiaZCoefAssignment;
    private static NodeBuilderProperty<float?>? truckLinkHackHeaderPositiveRollMultiplierAssignment;
    /// <summary>
    /// The scalar setting above (float?) and this curve are two distinct descriptors writing two
    /// distinct properties. Assigning one never sets or clears the other.
    /// </summary>
    private static NodeBuilderProperty<PlugCurve>? truckLinkHackHeaderPositiveRollMultiplierCurveAssignment;
    private static NodeBuilderProperty<float?>? truckLinkPosCorrectionRateAssignment;
    private static NodeBuilderProperty<float?>? truckLinkPosVelDampingAssignment;
    private static NodeBuilderProperty<float?>? truckLinkRollCenterOfMassYAssignment;
    private static NodeBuilderProperty<PlugCurve>? truckLinkRollMultiplierFromZSpeedKmhAssignment;
    private static NodeBuilderProperty<float>? truckLinkStiffnessAssignment;
    private static NodeBuilderProperty<float>? truckLinkThresholdAngleAssignment;
    private static NodeBuilderProperty<float?>? truckLinkTrailerAngularCorrectionRatioAssignment;
    private static NodeBuilderProperty<float>? turboBrakeCoefAssignment;
    private static NodeBuilderProperty<int>? turboBrakeDurationAssignment;
    private static NodeBuilderProperty<float>? turboBrakeMinSpeedZKmhAssignment;
    /// <summary>
    /// TurboCheatAccelCoef is float?, while TurboRedAccelCoef and TurboYellowAccelCoef below are
    /// plain float. Only the cheat coefficient can be set to null through its descriptor.
    /// </summary>
    private static NodeBuilderProperty<float?>? turboCheatAccelCoefAssignment;
    private static NodeBuilderProperty<int?>? turboCheatAccelCoefDurationAssignment;
    private static NodeBuilderProperty<int?>? turboCheatConstantDurationAssignment;
    private static NodeBuilderProperty<PlugCurve>? turboCheatConstantFromSpeedAssignment;
    /// <summary>
    /// TurboRedAccelCoefDuration is a non-nullable int, but TurboRedConstantDuration is int?.
    /// Within one turbo colour, some durations accept null and others do not, so check the generic
    /// argument before passing null.
    /// </summary>
    private static NodeBuilderProperty<float>? turboRedAccelCoefAssignment;
    private static NodeBuilderProperty<int>? turboRedAccelCoefDurationAssignment;
    private static NodeBuilderProperty<int?>? turboRedConstantDurationAssignment;
    private static NodeBuilderProperty<PlugCurve>? turboRedConstantFromSpeedAssignment;
    private static NodeBuilderProperty<int>? turboRouletteCycleDurationAssignment;
    private static NodeBuilderProperty<float>? turboYellowAccelCoefAssignment;
    private static NodeBuilderProperty<int>? turboYellowAccelCoefDurationAssignment;
    private static NodeBuilderProperty<int?>? turboYellowConstantDurationAssignment;
    private static NodeBuilderProperty<PlugCurve>? turboYellowConstantFromSpeedAssignment;
    /// <summary>
    /// The four numbered catch-up factors each have their own float? field and descriptor. Filling
    /// one leaves the others null until their own getters are called.
    /// </summary>
    private static NodeBuilderProperty<float?>? ultraCatchUpAccelFactor0Assignment;
    private static NodeBuilderProperty<float?>? ultraCatchUpAccelFactor1Assignment;
    private static NodeBuilderProperty<float?>? ultraCatchUpAccelFactor2Assignment;
    private static NodeBuilderProperty<float?>? ultraCatchUpAccelFactor3Assignment;
    private static NodeBuilderProperty<bool>? useFluidWaterPhysicsAssignment;
    private static NodeBuilderProperty<bool>? useRealGroundReferentialAssignment;
    private static NodeBuilderProperty<float>? vibrationPeriodSpeedCoefAssignment;
    private static NodeBuilderProperty<PlugCurve>? visualSteerAngleFromSpeedAssignment;
    private static NodeBuilderProperty<PlugCurve>? wallEscapeAccelCoefIncFromDurationAssignment;
    private static NodeBuilderProperty<int>? wallEscapeDurationAfterContactAssignment;
    private static NodeBuilderProperty<bool>? wallEscapeEnabledAssignment;
    private static NodeBuilderProperty<float>? wallEscapeMaxSpeedAssignment;
    private static NodeBuilderProperty<float>? waterAngularFrictionAssignment;
    private static NodeBuilderProperty<PlugCurve>? waterAngularFrictionFromAngularSpeedSqAssignment;
    private static NodeBuilderProperty<float>? waterAngularFrictionSqAssignment;
    private static NodeBuilderProperty<float>? waterBumpMinSpeedAssignment;
    private static NodeBuilderProperty<PlugCurve>? waterBumpSlowDownFromSpeedRatioAssignment;
    /// <summary>
    /// This is the last cached field. It follows the same rule: it stays null until
    /// GetWaterEnterDurationAssignment first runs.
    /// </summary>
    private static NodeBuilderProperty<int>? waterEnterDurationAssignment;

    /// <summary>
    /// ??= evaluates the right side only when the field is null. On the first call it builds the
    /// descriptor with the name "SteerCoefFromDamage", stores it and returns it. A second call
    /// skips construction and returns the same reference. The third constructor argument is null
    /// for every descriptor here.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve> GetSteerCoefFromDamageAssignment() => steerCoefFromDamageAssignment ??= new("SteerCoefFromDamage", static (node, value) => ((CPlugVehicleCarPhyTuning)node).SteerCoefFromDamage = value, null);
    /// <summary>
    /// The setter casts the node only when it is invoked, not when the descriptor is built. A node
    /// that is not a CPlugVehicleCarPhyTuning throws InvalidCastException at that point. A null
    /// node passes the cast and then throws NullReferenceException on the assignment.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve> GetSteerDriveTorqueAssignment() => steerDriveTorqueAssignment ??= new("SteerDriveTorque", static (node, value) => ((CPlugVehicleCarPhyTuning)node).SteerDriveTorque = value, null);
    /// <summary>
    /// The lambdas are marked static, so they cannot capture locals or instance state. Everything
    /// they use arrives as the node and value arguments, which keeps each cached delegate
    /// independent of the caller that built it.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSteerDurationBeforeSteerSlowDownAssignment() => steerDurationBeforeSteerSlowDownAssignment ??= new("SteerDurationBeforeSteerSlowDown", static (node, value) => ((CPlugVehicleCarPhyTuning)node).SteerDurationBeforeSteerSlowDown = value, null);
    internal static NodeBuilderProperty<float> GetSteerGroundTorqueAssignment() => steerGroundTorqueAssignment ??= new("SteerGroundTorque", static (node, value) => ((CPlugVehicleCarPhyTuning)node).SteerGroundTorque = value, null);
    internal static NodeBuilderProperty<float> GetSteerGroundTorqueSlippingCoefAssignment() => steerGroundTorqueSlippingCoefAssignment ??= new("SteerGroundTorqueSlippingCoef", static (node, value) => ((CPlugVehicleCarPhyTuning)node).SteerGroundTorqueSlippingCoef = value, null);
    internal static NodeBuilderProperty<float> GetSteerLowSpeedAssignment() => steerLowSpeedAssignment ??= new("SteerLowSpeed", static (node, value) => ((CPlugVehicleCarPhyTuning)node).SteerLowSpeed = value, null);
    internal static NodeBuilderProperty<float> GetSteerRadiusCoefAssignment() => steerRadiusCoefAssignment ??= new("SteerRadiusCoef", static (node, value) => ((CPlugVehicleCarPhyTuning)node).SteerRadiusCoef = value, null);
    internal static NodeBuilderProperty<float> GetSteerRadiusMinAssignment() => steerRadiusMinAssignment ??= new("SteerRadiusMin", static (node, value) => ((CPlugVehicleCarPhyTuning)node).SteerRadiusMin = value, null);
    /// <summary>
    /// In every getter, the name string spells the same property the lambda assigns. Renaming a
    /// property therefore means changing both the string and the lambda, or the name will no longer
    /// match the member being written.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve> GetSteerSlowDownAssignment() => steerSlowDownAssignment ??= new("SteerSlowDown", static (node, value) => ((CPlugVehicleCarPhyTuning)node).SteerSlowDown = value, null);
    internal static NodeBuilderProperty<float> GetSteerSlowDownCoefAssignment() => steerSlowDownCoefAssignment ??= new("SteerSlowDownCoef", static (node, value) => ((CPlugVehicleCarPhyTuning)node).SteerSlowDownCoef = value, null);
    internal static NodeBuilderProperty<int> GetSteerSlowDownFadeInDurationAssignment() => steerSlowDownFadeInDurationAssignment ??= new("SteerSlowDownFadeInDuration", static (node, value) => ((CPlugVehicleCarPhyTuning)node).SteerSlowDownFadeInDuration = value, null);
    internal static NodeBuilderProperty<int> GetSteerSlowDownFadeOutDurationAssignment() => steerSlowDownFadeOutDurationAssignment ??= new("SteerSlowDownFadeOutDuration", static (node, value) => ((CPlugVehicleCarPhyTuning)node).SteerSlowDownFadeOutDuration = value, null);
    internal static NodeBuilderProperty<PlugCurve> GetSteerSlowDownFromSpeedAssignment() => steerSlowDownFromSpeedAssignment ??= new("SteerSlowDownFromSpeed", static (node, value) => ((CPlugVehicleCarPhyTuning)node).SteerSlowDownFromSpeed = value, null);
    /// <summary>
    /// A float descriptor writes the given value unchanged. The setter adds no range check, so
    /// negative values or NaN reach the node exactly as they were passed in.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSteerSpeedAssignment() => steerSpeedAssignment ??= new("SteerSpeed", static (node, value) => ((CPlugVehicleCarPhyTuning)node).SteerSpeed = value, null);
    internal static NodeBuilderProperty<float> GetSteerTorqueZMaxAssignment() => steerTorqueZMaxAssignment ??= new("SteerTorqueZMax", static (node, value) => ((CPlugVehicleCarPhyTuning)node).SteerTorqueZMax = value, null);
    internal static NodeBuilderProperty<float> GetTakeOffBoostAssignment() => takeOffBoostAssignment ??= new("TakeOffBoost", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TakeOffBoost = value, null);
    /// <summary>
    /// Here the getter and string keep the underscore in TakeOffBoost_Enable, while the field drops
    /// it (takeOffBoostEnableAssignment). Field names do not always match the setting name
    /// character for character.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetTakeOffBoost_EnableAssignment() => takeOffBoostEnableAssignment ??= new("TakeOffBoost_Enable", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TakeOffBoost_Enable = value, null);
    internal static NodeBuilderProperty<float> GetTakeOffBoost_MaxRPMCoefAssignment() => takeOffBoostMaxRPMCoefAssignment ??= new("TakeOffBoost_MaxRPMCoef", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TakeOffBoost_MaxRPMCoef = value, null);
    internal static NodeBuilderProperty<PlugCurve> GetTargetSpeedFromSpeedTruckAssignment() => targetSpeedFromSpeedTruckAssignment ??= new("TargetSpeedFromSpeedTruck", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TargetSpeedFromSpeedTruck = value, null);
    internal static NodeBuilderProperty<PlugCurve> GetTargetSpeedFromSpeedTruckRearAssignment() => targetSpeedFromSpeedTruckRearAssignment ??= new("TargetSpeedFromSpeedTruckRear", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TargetSpeedFromSpeedTruckRear = value, null);
    /// <summary>
    /// The setter stores TireMaterial as a raw int. Nothing here maps or validates which numbers
    /// are allowed.
    /// </summary>
    internal static NodeBuilderProperty<int> GetTireMaterialAssignment() => tireMaterialAssignment ??= new("TireMaterial", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TireMaterial = value, null);
    /// <summary>
    /// This getter returns NodeBuilderProperty&lt;int?&gt;, so callers may pass null. For example,
    /// passing null leaves TruckAccelPenaltyDuration with no value rather than 0.
    /// </summary>
    internal static NodeBuilderProperty<int?> GetTruckAccelPenaltyDurationAssignment() => truckAccelPenaltyDurationAssignment ??= new("TruckAccelPenaltyDuration", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TruckAccelPenaltyDuration = value, null);
    internal static NodeBuilderProperty<float> GetTruckAxisMaxAngleAssignment() => truckAxisMaxAngleAssignment ??= new("TruckAxisMaxAngle", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TruckAxisMaxAngle = value, null);
    /// <summary>
    /// Like the other float? getters, a null value flows straight through the cast-and-assign
    /// lambda to TruckInertiaZCoef.
    /// </summary>
    internal static NodeBuilderProperty<float?> GetTruckInertiaZCoefAssignment() => truckInertiaZCoefAssignment ??= new("TruckInertiaZCoef", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TruckInertiaZCoef = value, null);
    internal static NodeBuilderProperty<float?> GetTruckLinkHackHeaderPositiveRollMultiplierAssignment() => truckLinkHackHeaderPositiveRollMultiplierAssignment ??= new("TruckLinkHackHeaderPositiveRollMultiplier", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TruckLinkHackHeaderPositiveRollMultiplier = value, null);
    internal static NodeBuilderProperty<PlugCurve> GetTruckLinkHackHeaderPositiveRollMultiplierCurveAssignment() => truckLinkHackHeaderPositiveRollMultiplierCurveAssignment ??= new("TruckLinkHackHeaderPositiveRollMultiplierCurve", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TruckLinkHackHeaderPositiveRollMultiplierCurve = value, null);
    internal static NodeBuilderProperty<float?> GetTruckLinkPosCorrectionRateAssignment() => truckLinkPosCorrectionRateAssignment ??= new("TruckLinkPosCorrectionRate", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TruckLinkPosCorrectionRate = value, null);
    internal static NodeBuilderProperty<float?> GetTruckLinkPosVelDampingAssignment() => truckLinkPosVelDampingAssignment ??= new("TruckLinkPosVelDamping", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TruckLinkPosVelDamping = value, null);
    internal static NodeBuilderProperty<float?> GetTruckLinkRollCenterOfMassYAssignment() => truckLinkRollCenterOfMassYAssignment ??= new("TruckLinkRollCenterOfMassY", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TruckLinkRollCenterOfMassY = value, null);
    /// <summary>
    /// Curve settings hand the PlugCurve over by a single assignment. The setter neither builds nor
    /// changes the curve itself.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve> GetTruckLinkRollMultiplierFromZSpeedKmhAssignment() => truckLinkRollMultiplierFromZSpeedKmhAssignment ??= new("TruckLinkRollMultiplierFromZSpeedKmh", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TruckLinkRollMultiplierFromZSpeedKmh = value, null);
    internal static NodeBuilderProperty<float> GetTruckLinkStiffnessAssignment() => truckLinkStiffnessAssignment ??= new("TruckLinkStiffness", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TruckLinkStiffness = value, null);
    internal static NodeBuilderProperty<float> GetTruckLinkThresholdAngleAssignment() => truckLinkThresholdAngleAssignment ??= new("TruckLinkThresholdAngle", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TruckLinkThresholdAngle = value, null);
    internal static NodeBuilderProperty<float?> GetTruckLinkTrailerAngularCorrectionRatioAssignment() => truckLinkTrailerAngularCorrectionRatioAssignment ??= new("TruckLinkTrailerAngularCorrectionRatio", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TruckLinkTrailerAngularCorrectionRatio = value, null);
    /// <summary>
    /// The three TurboBrake getters are independent. Setting the coefficient does not touch the
    /// duration or the minimum speed, so each must be assigned on its own if needed.
    /// </summary>
    internal static NodeBuilderProperty<float> GetTurboBrakeCoefAssignment() => turboBrakeCoefAssignment ??= new("TurboBrakeCoef", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TurboBrakeCoef = value, null);
    internal static NodeBuilderProperty<int> GetTurboBrakeDurationAssignment() => turboBrakeDurationAssignment ??= new("TurboBrakeDuration", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TurboBrakeDuration = value, null);
    internal static NodeBuilderProperty<float> GetTurboBrakeMinSpeedZKmhAssignment() => turboBrakeMinSpeedZKmhAssignment ??= new("TurboBrakeMinSpeedZKmh", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TurboBrakeMinSpeedZKmh = value, null);
    /// <summary>
    /// The first call builds the descriptor and later calls return the cached one. Because the
    /// generic argument is float?, null is a valid value to clear TurboCheatAccelCoef.
    /// </summary>
    internal static NodeBuilderProperty<float?> GetTurboCheatAccelCoefAssignment() => turboCheatAccelCoefAssignment ??= new("TurboCheatAccelCoef", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TurboCheatAccelCoef = value, null);
    internal static NodeBuilderProperty<int?> GetTurboCheatAccelCoefDurationAssignment() => turboCheatAccelCoefDurationAssignment ??= new("TurboCheatAccelCoefDuration", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TurboCheatAccelCoefDuration = value, null);
    internal static NodeBuilderProperty<int?> GetTurboCheatConstantDurationAssignment() => turboCheatConstantDurationAssignment ??= new("TurboCheatConstantDuration", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TurboCheatConstantDuration = value, null);
    internal static NodeBuilderProperty<PlugCurve> GetTurboCheatConstantFromSpeedAssignment() => turboCheatConstantFromSpeedAssignment ??= new("TurboCheatConstantFromSpeed", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TurboCheatConstantFromSpeed = value, null);
    /// <summary>
    /// TurboRedAccelCoef takes a plain float, so null is not possible here, unlike the float? cheat
    /// coefficient above.
    /// </summary>
    internal static NodeBuilderProperty<float> GetTurboRedAccelCoefAssignment() => turboRedAccelCoefAssignment ??= new("TurboRedAccelCoef", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TurboRedAccelCoef = value, null);
    internal static NodeBuilderProperty<int> GetTurboRedAccelCoefDurationAssignment() => turboRedAccelCoefDurationAssignment ??= new("TurboRedAccelCoefDuration", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TurboRedAccelCoefDuration = value, null);
    internal static NodeBuilderProperty<int?> GetTurboRedConstantDurationAssignment() => turboRedConstantDurationAssignment ??= new("TurboRedConstantDuration", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TurboRedConstantDuration = value, null);
    internal static NodeBuilderProperty<PlugCurve> GetTurboRedConstantFromSpeedAssignment() => turboRedConstantFromSpeedAssignment ??= new("TurboRedConstantFromSpeed", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TurboRedConstantFromSpeed = value, null);
    /// <summary>
    /// TurboRouletteCycleDuration is a plain int. The setter accepts any integer, including zero or
    /// negative, without checking it.
    /// </summary>
    internal static NodeBuilderProperty<int> GetTurboRouletteCycleDurationAssignment() => turboRouletteCycleDurationAssignment ??= new("TurboRouletteCycleDuration", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TurboRouletteCycleDuration = value, null);
    internal static NodeBuilderProperty<float> GetTurboYellowAccelCoefAssignment() => turboYellowAccelCoefAssignment ??= new("TurboYellowAccelCoef", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TurboYellowAccelCoef = value, null);
    internal static NodeBuilderProperty<int> GetTurboYellowAccelCoefDurationAssignment() => turboYellowAccelCoefDurationAssignment ??= new("TurboYellowAccelCoefDuration", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TurboYellowAccelCoefDuration = value, null);
    internal static NodeBuilderProperty<int?> GetTurboYellowConstantDurationAssignment() => turboYellowConstantDurationAssignment ??= new("TurboYellowConstantDuration", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TurboYellowConstantDuration = value, null);
    internal static NodeBuilderProperty<PlugCurve> GetTurboYellowConstantFromSpeedAssignment() => turboYellowConstantFromSpeedAssignment ??= new("TurboYellowConstantFromSpeed", static (node, value) => ((CPlugVehicleCarPhyTuning)node).TurboYellowConstantFromSpeed = value, null);
    /// <summary>
    /// Each of the four factor getters writes only the property whose number appears in its own
    /// name. For example, GetUltraCatchUpAccelFactor2Assignment sets UltraCatchUpAccelFactor2 and
    /// nothing else.
    /// </summary>
    internal static NodeBuilderProperty<float?> GetUltraCatchUpAccelFactor0Assignment() => ultraCatchUpAccelFactor0Assignment ??= new("UltraCatchUpAccelFactor0", static (node, value) => ((CPlugVehicleCarPhyTuning)node).UltraCatchUpAccelFactor0 = value, null);
    internal static NodeBuilderProperty<float?> GetUltraCatchUpAccelFactor1Assignment() => ultraCatchUpAccelFactor1Assignment ??= new("UltraCatchUpAccelFactor1", static (node, value) => ((CPlugVehicleCarPhyTuning)node).UltraCatchUpAccelFactor1 = value, null);
    internal static NodeBuilderProperty<float?> GetUltraCatchUpAccelFactor2Assignment() => ultraCatchUpAccelFactor2Assignment ??= new("UltraCatchUpAccelFactor2", static (node, value) => ((CPlugVehicleCarPhyTuning)node).UltraCatchUpAccelFactor2 = value, null);
    internal static NodeBuilderProperty<float?> GetUltraCatchUpAccelFactor3Assignment() => ultraCatchUpAccelFactor3Assignment ??= new("UltraCatchUpAccelFactor3", static (node, value) => ((CPlugVehicleCarPhyTuning)node).UltraCatchUpAccelFactor3 = value, null);
    /// <summary>
    /// Both bool getters below write non-nullable flags, so the only values they can store are true
    /// and false.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetUseFluidWaterPhysicsAssignment() => useFluidWaterPhysicsAssignment ??= new("UseFluidWaterPhysics", static (node, value) => ((CPlugVehicleCarPhyTuning)node).UseFluidWaterPhysics = value, null);
    internal static NodeBuilderProperty<bool> GetUseRealGroundReferentialAssignment() => useRealGroundReferentialAssignment ??= new("UseRealGroundReferential", static (node, value) => ((CPlugVehicleCarPhyTuning)node).UseRealGroundReferential = value, null);
    internal static NodeBuilderProperty<float> GetVibrationPeriodSpeedCoefAssignment() => vibrationPeriodSpeedCoefAssignment ??= new("VibrationPeriodSpeedCoef", static (node, value) => ((CPlugVehicleCarPhyTuning)node).VibrationPeriodSpeedCoef = value, null);
    internal static NodeBuilderProperty<PlugCurve> GetVisualSteerAngleFromSpeedAssignment() => visualSteerAngleFromSpeedAssignment ??= new("VisualSteerAngleFromSpeed", static (node, value) => ((CPlugVehicleCarPhyTuning)node).VisualSteerAngleFromSpeed = value, null);
    /// <summary>
    /// This curve and the int duration and bool flag that follow are separate descriptors. Enabling
    /// wall escape through its flag does not set the curve or the duration.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve> GetWallEscapeAccelCoefIncFromDurationAssignment() => wallEscapeAccelCoefIncFromDurationAssignment ??= new("WallEscapeAccelCoefIncFromDuration", static (node, value) => ((CPlugVehicleCarPhyTuning)node).WallEscapeAccelCoefIncFromDuration = value, null);
    internal static NodeBuilderProperty<int> GetWallEscapeDurationAfterContactAssignment() => wallEscapeDurationAfterContactAssignment ??= new("WallEscapeDurationAfterContact", static (node, value) => ((CPlugVehicleCarPhyTuning)node).WallEscapeDurationAfterContact = value, null);
    internal static NodeBuilderProperty<bool> GetWallEscapeEnabledAssignment() => wallEscapeEnabledAssignment ??= new("WallEscapeEnabled", static (node, value) => ((CPlugVehicleCarPhyTuning)node).WallEscapeEnabled = value, null);
    internal static NodeBuilderProperty<float> GetWallEscapeMaxSpeedAssignment() => wallEscapeMaxSpeedAssignment ??= new("WallEscapeMaxSpeed", static (node, value) => ((CPlugVehicleCarPhyTuning)node).WallEscapeMaxSpeed = value, null);
    /// <summary>
    /// WaterAngularFriction and WaterAngularFrictionSq are distinct float properties, each with its
    /// own descriptor, and both sit alongside the curve variant
    /// WaterAngularFrictionFromAngularSpeedSq.
    /// </summary>
    internal static NodeBuilderProperty<float> GetWaterAngularFrictionAssignment() => waterAngularFrictionAssignment ??= new("WaterAngularFriction", static (node, value) => ((CPlugVehicleCarPhyTuning)node).WaterAngularFriction = value, null);
    internal static NodeBuilderProperty<PlugCurve> GetWaterAngularFrictionFromAngularSpeedSqAssignment() => waterAngularFrictionFromAngularSpeedSqAssignment ??= new("WaterAngularFrictionFromAngularSpeedSq", static (node, value) => ((CPlugVehicleCarPhyTuning)node).WaterAngularFrictionFromAngularSpeedSq = value, null);
    internal static NodeBuilderProperty<float> GetWaterAngularFrictionSqAssignment() => waterAngularFrictionSqAssignment ??= new("WaterAngularFrictionSq", static (node, value) => ((CPlugVehicleCarPhyTuning)node).WaterAngularFrictionSq = value, null);
    internal static NodeBuilderProperty<float> GetWaterBumpMinSpeedAssignment() => waterBumpMinSpeedAssignment ??= new("WaterBumpMinSpeed", static (node, value) => ((CPlugVehicleCarPhyTuning)node).WaterBumpMinSpeed = value, null);
    /// <summary>
    /// The curve is assigned by reference or by value, depending on how PlugCurve is declared. The
    /// setter does no further work beyond the assignment.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve> GetWaterBumpSlowDownFromSpeedRatioAssignment() => waterBumpSlowDownFromSpeedRatioAssignment ??= new("WaterBumpSlowDownFromSpeedRatio", static (node, value) => ((CPlugVehicleCarPhyTuning)node).WaterBumpSlowDownFromSpeedRatio = value, null);
    /// <summary>
    /// Like every getter above, this one builds its descriptor only on the first call and returns
    /// the same cached instance on each later call.
    /// </summary>
    internal static NodeBuilderProperty<int> GetWaterEnterDurationAssignment() => waterEnterDurationAssignment ??= new("WaterEnterDuration", static (node, value) => ((CPlugVehicleCarPhyTuning)node).WaterEnterDuration = value, null);
}
