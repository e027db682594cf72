/*
 * Builds reusable property descriptors that let a generic builder set individual properties on a
 * CPlugVehicleCarPhyTuning node. Each getter returns a NodeBuilderProperty that pairs a property
 * name with a static Assign method, and for list, reference and array values it also passes a copy
 * delegate. A descriptor is created on the first request and kept in a static field, so later
 * requests return the same instance. Each Assign method takes the target as object, casts it to
 * CPlugVehicleCarPhyTuning and writes one property, so descriptors of many value types can be
 * applied through one untyped node handle. The getters depend on nothing but their own cache
 * fields and can be called in any order.
 */
namespace GBX.NET.Builders.Engines.Plug;

internal static partial class CPlugVehicleCarPhyTuningBuilderAssignments
{
    #region Assignments

    /// <summary>
    /// The ??= operator means construction happens only when cached120 is null: the descriptor is
    /// then built from the name, Assign120 and Copy2, stored and returned, and every later call
    /// returns that stored object. Besides this one, only the DynaWaterModel reference descriptor
    /// (Copy3) and the two RPM array descriptors (Copy4) pass a third delegate; all other
    /// descriptors here take just a name and an Assign method.
    /// </summary>
    internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugCamControlModel>> GetCameraModels_ConsoleAssignment() => cached120 ??= new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugCamControlModel>>("CameraModels_Console", Assign120, Copy2);
    /// <summary>
    /// The node is typed object so one delegate shape fits every descriptor. The explicit cast
    /// throws InvalidCastException for a node of any other type, and a null node fails at the
    /// member access. The list itself goes to the CameraModels_Console setter.
    /// </summary>
    private static void Assign120(object node, NodeRefList<GBX.NET.Engines.Plug.CPlugCamControlModel> value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).CameraModels_Console = value;

    /// <summary>
    /// The nullable type argument lets a builder write null. For example, Assign121(node, null)
    /// leaves CatchUpAccelFactor0 with no value, while Assign121(node, 1.5f) sets it to 1.5.
    /// </summary>
    internal static NodeBuilderProperty<float?> GetCatchUpAccelFactor0Assignment() => cached121 ??= new NodeBuilderProperty<float?>("CatchUpAccelFactor0", Assign121);
    private static void Assign121(object node, float? value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).CatchUpAccelFactor0 = value;

    /// <summary>
    /// Factors 0 to 3 each get their own descriptor and cache field. The digit is part of the
    /// property name, so a caller picks one element by choosing its getter, not by passing an
    /// index.
    /// </summary>
    internal static NodeBuilderProperty<float?> GetCatchUpAccelFactor1Assignment() => cached122 ??= new NodeBuilderProperty<float?>("CatchUpAccelFactor1", Assign122);
    private static void Assign122(object node, float? value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).CatchUpAccelFactor1 = value;

    internal static NodeBuilderProperty<float?> GetCatchUpAccelFactor2Assignment() => cached123 ??= new NodeBuilderProperty<float?>("CatchUpAccelFactor2", Assign123);
    private static void Assign123(object node, float? value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).CatchUpAccelFactor2 = value;

    internal static NodeBuilderProperty<float?> GetCatchUpAccelFactor3Assignment() => cached124 ??= new NodeBuilderProperty<float?>("CatchUpAccelFactor3", Assign124);
    private static void Assign124(object node, float? value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).CatchUpAccelFactor3 = value;

    /// <summary>
    /// The speed series runs from 0 to 4, five entries against four accel factors. The two numbered
    /// series therefore don't pair up index by index, and CatchUpSpeed4 has no matching factor.
    /// </summary>
    internal static NodeBuilderProperty<float?> GetCatchUpSpeed0Assignment() => cached125 ??= new NodeBuilderProperty<float?>("CatchUpSpeed0", Assign125);
    private static void Assign125(object node, float? value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).CatchUpSpeed0 = value;

    internal static NodeBuilderProperty<float?> GetCatchUpSpeed1Assignment() => cached126 ??= new NodeBuilderProperty<float?>("CatchUpSpeed1", Assign126);
    private static void Assign126(object node, float? value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).CatchUpSpeed1 = value;

    internal static NodeBuilderProperty<float?> GetCatchUpSpeed2Assignment() => cached127 ??= new NodeBuilderProperty<float?>("CatchUpSpeed2", Assign127);
    private static void Assign127(object node, float? value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).CatchUpSpeed2 = value;

    internal static NodeBuilderProperty<float?> GetCatchUpSpeed3Assignment() => cached128 ??= new NodeBuilderProperty<float?>("CatchUpSpeed3", Assign128);
    private static void Assign128(object node, float? value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).CatchUpSpeed3 = value;

    internal static NodeBuilderProperty<float?> GetCatchUpSpeed4Assignment() => cached129 ??= new NodeBuilderProperty<float?>("CatchUpSpeed4", Assign129);
    private static void Assign129(object node, float? value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).CatchUpSpeed4 = value;

    /// <summary>
    /// Non-nullable float: unlike the CatchUp descriptors, this one has no way to say "no value".
    /// Assigning default writes 0f to CenterOfMassY.
    /// </summary>
    internal static NodeBuilderProperty<float> GetCenterOfMassYAssignment() => cached130 ??= new NodeBuilderProperty<float>("CenterOfMassY", Assign130);
    private static void Assign130(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).CenterOfMassY = value;

    internal static NodeBuilderProperty<float> GetCenterOfMassZNormedAssignment() => cached131 ??= new NodeBuilderProperty<float>("CenterOfMassZNormed", Assign131);
    private static void Assign131(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).CenterOfMassZNormed = value;

    /// <summary>
    /// This one is nullable, unlike its two CenterOfMass neighbours. The type argument and the
    /// parameter of Assign132 are both float? and have to be changed together.
    /// </summary>
    internal static NodeBuilderProperty<float?> GetCenterOfMassZ_NoWheelAssignment() => cached132 ??= new NodeBuilderProperty<float?>("CenterOfMassZ_NoWheel", Assign132);
    private static void Assign132(object node, float? value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).CenterOfMassZ_NoWheel = value;

    internal static NodeBuilderProperty<float> GetChangeGearMaxSpeedAssignment() => cached133 ??= new NodeBuilderProperty<float>("ChangeGearMaxSpeed", Assign133);
    private static void Assign133(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).ChangeGearMaxSpeed = value;

    /// <summary>
    /// A plain bool, so the only values are true and false. Compare DamperForceSmoothStop further
    /// down, which is nullable.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetDamageEnabledAssignment() => cached134 ??= new NodeBuilderProperty<bool>("DamageEnabled", Assign134);
    private static void Assign134(object node, bool value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DamageEnabled = value;

    /// <summary>
    /// PlugCurve descriptors pass no copy delegate, unlike the list, reference and array
    /// descriptors. Assign135 hands the given curve object to the DamageFromGroundImpactSpeed
    /// setter.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve> GetDamageFromGroundImpactSpeedAssignment() => cached135 ??= new NodeBuilderProperty<PlugCurve>("DamageFromGroundImpactSpeed", Assign135);
    private static void Assign135(object node, PlugCurve value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DamageFromGroundImpactSpeed = value;

    internal static NodeBuilderProperty<PlugCurve> GetDamageFromWallImpactSpeedAssignment() => cached136 ??= new NodeBuilderProperty<PlugCurve>("DamageFromWallImpactSpeed", Assign136);
    private static void Assign136(object node, PlugCurve value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DamageFromWallImpactSpeed = value;

    internal static NodeBuilderProperty<PlugCurve> GetDamageFromWallSlideSpeedAssignment() => cached137 ??= new NodeBuilderProperty<PlugCurve>("DamageFromWallSlideSpeed", Assign137);
    private static void Assign137(object node, PlugCurve value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DamageFromWallSlideSpeed = value;

    /// <summary>
    /// An int-typed descriptor. Its Assign method takes int, so a builder holding a float or long
    /// has to convert the value before calling.
    /// </summary>
    internal static NodeBuilderProperty<int> GetDamageLandingMinAirDurationAssignment() => cached138 ??= new NodeBuilderProperty<int>("DamageLandingMinAirDuration", Assign138);
    private static void Assign138(object node, int value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DamageLandingMinAirDuration = value;

    internal static NodeBuilderProperty<PlugCurve> GetDamageSlowDownFromSpeedAssignment() => cached139 ??= new NodeBuilderProperty<PlugCurve>("DamageSlowDownFromSpeed", Assign139);
    private static void Assign139(object node, PlugCurve value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DamageSlowDownFromSpeed = value;

    internal static NodeBuilderProperty<float> GetDamageWheelImpactReductionAssignment() => cached140 ??= new NodeBuilderProperty<float>("DamageWheelImpactReduction", Assign140);
    private static void Assign140(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DamageWheelImpactReduction = value;

    /// <summary>
    /// A curve-valued counterpart of the float DamageWheelImpactReduction just above. The two are
    /// separate properties with separate descriptors and cache fields, so setting one leaves the
    /// other unchanged.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve> GetDamageWheelImpactReductionFromDelayAssignment() => cached141 ??= new NodeBuilderProperty<PlugCurve>("DamageWheelImpactReductionFromDelay", Assign141);
    private static void Assign141(object node, PlugCurve value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DamageWheelImpactReductionFromDelay = value;

    internal static NodeBuilderProperty<int> GetDamageWheelImpactWindowAssignment() => cached142 ??= new NodeBuilderProperty<int>("DamageWheelImpactWindow", Assign142);
    private static void Assign142(object node, int value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DamageWheelImpactWindow = value;

    internal static NodeBuilderProperty<bool> GetDamperForceAllwaysAssignment() => cached143 ??= new NodeBuilderProperty<bool>("DamperForceAllways", Assign143);
    private static void Assign143(object node, bool value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DamperForceAllways = value;

    /// <summary>
    /// bool? has three states: true, false, or null for no value. DamperForceAllways just above can
    /// only take true or false.
    /// </summary>
    internal static NodeBuilderProperty<bool?> GetDamperForceSmoothStopAssignment() => cached144 ??= new NodeBuilderProperty<bool?>("DamperForceSmoothStop", Assign144);
    private static void Assign144(object node, bool? value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DamperForceSmoothStop = value;

    internal static NodeBuilderProperty<float> GetDamperKaAssignment() => cached145 ??= new NodeBuilderProperty<float>("DamperKa", Assign145);
    private static void Assign145(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DamperKa = value;

    internal static NodeBuilderProperty<float> GetDamperKeepContactDurationAssignment() => cached146 ??= new NodeBuilderProperty<float>("DamperKeepContactDuration", Assign146);
    private static void Assign146(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DamperKeepContactDuration = value;

    internal static NodeBuilderProperty<float> GetDamperKiAssignment() => cached147 ??= new NodeBuilderProperty<float>("DamperKi", Assign147);
    private static void Assign147(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DamperKi = value;

    /// <summary>
    /// DamperLengthMax, DamperLengthMin and DamperLengthRest each get their own descriptor, and
    /// every Assign writes one property. Nothing here checks the order of the three values, such as
    /// min ≤ rest ≤ max.
    /// </summary>
    internal static NodeBuilderProperty<float> GetDamperLengthMaxAssignment() => cached148 ??= new NodeBuilderProperty<float>("DamperLengthMax", Assign148);
    private static void Assign148(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DamperLengthMax = value;

    internal static NodeBuilderProperty<float> GetDamperLengthMinAssignment() => cached149 ??= new NodeBuilderProperty<float>("DamperLengthMin", Assign149);
    private static void Assign149(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DamperLengthMin = value;

    internal static NodeBuilderProperty<float> GetDamperLengthRestAssignment() => cached150 ??= new NodeBuilderProperty<float>("DamperLengthRest", Assign150);
    private static void Assign150(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DamperLengthRest = value;

    internal static NodeBuilderProperty<int> GetDamperModelAssignment() => cached151 ??= new NodeBuilderProperty<int>("DamperModel", Assign151);
    private static void Assign151(object node, int value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DamperModel = value;

    internal static NodeBuilderProperty<float> GetDamperOffsetAssignment() => cached152 ??= new NodeBuilderProperty<float>("DamperOffset", Assign152);
    private static void Assign152(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DamperOffset = value;

    internal static NodeBuilderProperty<float> GetDamperTensionAssignment() => cached153 ??= new NodeBuilderProperty<float>("DamperTension", Assign153);
    private static void Assign153(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DamperTension = value;

    /// <summary>
    /// Every float descriptor from here down behaves the same way: a non-null float is written
    /// directly, with no range check or clamping in the Assign method.
    /// </summary>
    internal static NodeBuilderProperty<float> GetDebugAbsorbCoefAssignment() => cached154 ??= new NodeBuilderProperty<float>("DebugAbsorbCoef", Assign154);
    private static void Assign154(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DebugAbsorbCoef = value;

    internal static NodeBuilderProperty<float> GetDeclutchingDurationAssignment() => cached155 ??= new NodeBuilderProperty<float>("DeclutchingDuration", Assign155);
    private static void Assign155(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DeclutchingDuration = value;

    internal static NodeBuilderProperty<float> GetDecrepitudeCoefAssignment() => cached156 ??= new NodeBuilderProperty<float>("DecrepitudeCoef", Assign156);
    private static void Assign156(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DecrepitudeCoef = value;

    internal static NodeBuilderProperty<float> GetDecrepitudeImpactValAssignment() => cached157 ??= new NodeBuilderProperty<float>("DecrepitudeImpactVal", Assign157);
    private static void Assign157(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DecrepitudeImpactVal = value;

    internal static NodeBuilderProperty<float> GetDisplaySteerRadiusCoefAssignment() => cached158 ??= new NodeBuilderProperty<float>("DisplaySteerRadiusCoef", Assign158);
    private static void Assign158(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DisplaySteerRadiusCoef = value;

    internal static NodeBuilderProperty<float> GetDisplaySteerRadiusMinAssignment() => cached159 ??= new NodeBuilderProperty<float>("DisplaySteerRadiusMin", Assign159);
    private static void Assign159(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DisplaySteerRadiusMin = value;

    internal static NodeBuilderProperty<PlugCurve> GetDragForceFromFrontSpeedAssignment() => cached160 ??= new NodeBuilderProperty<PlugCurve>("DragForceFromFrontSpeed", Assign160);
    private static void Assign160(object node, PlugCurve value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DragForceFromFrontSpeed = value;

    internal static NodeBuilderProperty<int> GetDrifting_BackCoefDisableDurationAfterLandingAssignment() => cached161 ??= new NodeBuilderProperty<int>("Drifting_BackCoefDisableDurationAfterLanding", Assign161);
    private static void Assign161(object node, int value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Drifting_BackCoefDisableDurationAfterLanding = value;

    internal static NodeBuilderProperty<PlugCurve> GetDrifting_BackCoefFromSlipAngleAssignment() => cached162 ??= new NodeBuilderProperty<PlugCurve>("Drifting_BackCoefFromSlipAngle", Assign162);
    private static void Assign162(object node, PlugCurve value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Drifting_BackCoefFromSlipAngle = value;

    internal static NodeBuilderProperty<PlugCurve> GetDrifting_BackCoefIntensityFromSpeedAssignment() => cached163 ??= new NodeBuilderProperty<PlugCurve>("Drifting_BackCoefIntensityFromSpeed", Assign163);
    private static void Assign163(object node, PlugCurve value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Drifting_BackCoefIntensityFromSpeed = value;

    /// <summary>
    /// The three SmoothSpeed descriptors differ only in their CounterSteer, Steer and StopSteer
    /// suffixes. The same three suffixes appear again below on curve-typed
    /// InputSteerAngleSmoothSpeedFromSlipAngle properties, and each of those properties has its own
    /// descriptor.
    /// </summary>
    internal static NodeBuilderProperty<float> GetDrifting_BackCoefSmoothSpeed_CounterSteerAssignment() => cached164 ??= new NodeBuilderProperty<float>("Drifting_BackCoefSmoothSpeed_CounterSteer", Assign164);
    private static void Assign164(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Drifting_BackCoefSmoothSpeed_CounterSteer = value;

    internal static NodeBuilderProperty<float> GetDrifting_BackCoefSmoothSpeed_SteerAssignment() => cached165 ??= new NodeBuilderProperty<float>("Drifting_BackCoefSmoothSpeed_Steer", Assign165);
    private static void Assign165(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Drifting_BackCoefSmoothSpeed_Steer = value;

    internal static NodeBuilderProperty<float> GetDrifting_BackCoefSmoothSpeed_StopSteerAssignment() => cached166 ??= new NodeBuilderProperty<float>("Drifting_BackCoefSmoothSpeed_StopSteer", Assign166);
    private static void Assign166(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Drifting_BackCoefSmoothSpeed_StopSteer = value;

    internal static NodeBuilderProperty<PlugCurve> GetDrifting_InputSteerAngleSmoothSpeedFromSlipAngle_CounterSteerAssignment() => cached167 ??= new NodeBuilderProperty<PlugCurve>("Drifting_InputSteerAngleSmoothSpeedFromSlipAngle_CounterSteer", Assign167);
    private static void Assign167(object node, PlugCurve value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Drifting_InputSteerAngleSmoothSpeedFromSlipAngle_CounterSteer = value;

    internal static NodeBuilderProperty<PlugCurve> GetDrifting_InputSteerAngleSmoothSpeedFromSlipAngle_SteerAssignment() => cached168 ??= new NodeBuilderProperty<PlugCurve>("Drifting_InputSteerAngleSmoothSpeedFromSlipAngle_Steer", Assign168);
    private static void Assign168(object node, PlugCurve value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Drifting_InputSteerAngleSmoothSpeedFromSlipAngle_Steer = value;

    internal static NodeBuilderProperty<PlugCurve> GetDrifting_InputSteerAngleSmoothSpeedFromSlipAngle_StopSteerAssignment() => cached169 ??= new NodeBuilderProperty<PlugCurve>("Drifting_InputSteerAngleSmoothSpeedFromSlipAngle_StopSteer", Assign169);
    private static void Assign169(object node, PlugCurve value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Drifting_InputSteerAngleSmoothSpeedFromSlipAngle_StopSteer = value;

    internal static NodeBuilderProperty<PlugCurve> GetDrifting_InputSteerRadiusFromSpeedAssignment() => cached170 ??= new NodeBuilderProperty<PlugCurve>("Drifting_InputSteerRadiusFromSpeed", Assign170);
    private static void Assign170(object node, PlugCurve value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Drifting_InputSteerRadiusFromSpeed = value;

    /// <summary>
    /// A nullable float that sits beside the curve-typed Drifting_InputSteerSensitivityFromSpeed.
    /// They are distinct properties, so writing null here doesn't touch the curve.
    /// </summary>
    internal static NodeBuilderProperty<float?> GetDrifting_InputSteerSensitivityAssignment() => cached171 ??= new NodeBuilderProperty<float?>("Drifting_InputSteerSensitivity", Assign171);
    private static void Assign171(object node, float? value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Drifting_InputSteerSensitivity = value;

    internal static NodeBuilderProperty<PlugCurve> GetDrifting_InputSteerSensitivityFromSpeedAssignment() => cached172 ??= new NodeBuilderProperty<PlugCurve>("Drifting_InputSteerSensitivityFromSpeed", Assign172);
    private static void Assign172(object node, PlugCurve value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Drifting_InputSteerSensitivityFromSpeed = value;

    internal static NodeBuilderProperty<float> GetDrifting_TransfertForceCoefAssignment() => cached173 ??= new NodeBuilderProperty<float>("Drifting_TransfertForceCoef", Assign173);
    private static void Assign173(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Drifting_TransfertForceCoef = value;

    internal static NodeBuilderProperty<PlugCurve> GetDrifting_VehicleBrakeForce_FromVehicleBrakeSpeedAssignment() => cached174 ??= new NodeBuilderProperty<PlugCurve>("Drifting_VehicleBrakeForce_FromVehicleBrakeSpeed", Assign174);
    private static void Assign174(object node, PlugCurve value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Drifting_VehicleBrakeForce_FromVehicleBrakeSpeed = value;

    internal static NodeBuilderProperty<float> GetDrifting_VehicleBrakeSpeedMinAssignment() => cached175 ??= new NodeBuilderProperty<float>("Drifting_VehicleBrakeSpeedMin", Assign175);
    private static void Assign175(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Drifting_VehicleBrakeSpeedMin = value;

    internal static NodeBuilderProperty<PlugCurve> GetDrifting_VehicleLateralForce_FromVehicleLateralSpeedAssignment() => cached176 ??= new NodeBuilderProperty<PlugCurve>("Drifting_VehicleLateralForce_FromVehicleLateralSpeed", Assign176);
    private static void Assign176(object node, PlugCurve value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Drifting_VehicleLateralForce_FromVehicleLateralSpeed = value;

    internal static NodeBuilderProperty<float> GetDrifting_VehicleLateralSpeedMinAssignment() => cached177 ??= new NodeBuilderProperty<float>("Drifting_VehicleLateralSpeedMin", Assign177);
    private static void Assign177(object node, float value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Drifting_VehicleLateralSpeedMin = value;

    internal static NodeBuilderProperty<PlugCurve> GetDrifting_WheelLateralForce_FromWheelLateralSpeedAssignment() => cached178 ??= new NodeBuilderProperty<PlugCurve>("Drifting_WheelLateralForce_FromWheelLateralSpeed", Assign178);
    private static void Assign178(object node, PlugCurve value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).Drifting_WheelLateralForce_FromWheelLateralSpeed = value;

    /// <summary>
    /// An int-typed model selector like DamperModel above. The Assign method passes any int through
    /// without checking which values are meaningful.
    /// </summary>
    internal static NodeBuilderProperty<int> GetDriveModelAssignment() => cached179 ??= new NodeBuilderProperty<int>("DriveModel", Assign179);
    private static void Assign179(object node, int value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DriveModel = value;

    /// <summary>
    /// Writes the DynaWaterModel property directly with a node instance. The descriptor on the next
    /// lines uses the same name string "DynaWaterModel" but a NodeRef type, so the name alone
    /// doesn't distinguish them; the type argument and the Assign delegate do.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugDynaWaterModel> GetDynaWaterModelAssignment() => cached180 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugDynaWaterModel>("DynaWaterModel", Assign180);
    private static void Assign180(object node, GBX.NET.Engines.Plug.CPlugDynaWaterModel value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).DynaWaterModel = value;

    /// <summary>
    /// Has its own cache field, cached180Reference, so this descriptor and the direct one above can
    /// both exist without overwriting each other. It is the only descriptor here that is given
    /// Copy3.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugDynaWaterModel>> GetDynaWaterModelReferenceAssignment() => cached180Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugDynaWaterModel>>("DynaWaterModel", Assign180Reference, Copy3);
    /// <summary>
    /// Does not replace the reference object. It calls CopyFrom on the node's existing
    /// References.DynaWaterModel with the supplied NodeRef, so the References object and its
    /// DynaWaterModel member must already exist on the node.
    /// </summary>
    private static void Assign180Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugDynaWaterModel> value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).References.DynaWaterModel.CopyFrom(value);

    /// <summary>
    /// An array-typed descriptor that passes Copy4 as its copy delegate. Assign181 hands the given
    /// array to the EngineAutoGearMaxRPMs setter.
    /// </summary>
    internal static NodeBuilderProperty<float[]> GetEngineAutoGearMaxRPMsAssignment() => cached181 ??= new NodeBuilderProperty<float[]>("EngineAutoGearMaxRPMs", Assign181, Copy4);
    private static void Assign181(object node, float[] value) => ((GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning)node).EngineAutoGearMaxRPMs = value;

    /// <summary>
    /// Shares Copy4 with the max-RPM descriptor above because both values are float arrays. It is
    /// built and cached the same way, in cached182.
    /// </summary>
    internal static NodeBuilderProperty<float[]> GetEngineAutoGearMinRPMsAssignment() => cached182 ??= new NodeBuilderProperty<float[]>("EngineAutoGearMinRPMs", Assign182, Copy4);
    #endregion
}
