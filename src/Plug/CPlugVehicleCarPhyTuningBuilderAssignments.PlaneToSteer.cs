/*
 * Provides one cached NodeBuilderProperty for each tuning setting of a CPlugVehicleCarPhyTuning.
 * Each one pairs a property name string with a setter delegate that takes the node as object,
 * casts it to CPlugVehicleCarPhyTuning and writes the value into it. Every getter fills its
 * private static field with ??= on first call and returns that same instance on later calls, so
 * these fields are the only state and they last for the life of the process. The getters need no
 * call order among themselves; what a caller must supply is a node whose runtime type is
 * CPlugVehicleCarPhyTuning at the moment a setter runs.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static partial class CPlugVehicleCarPhyTuningBuilderAssignments
{
    /// <summary>
    /// Stays null until GetPlaneAngularFrictionAssignment first runs. The field is declared
    /// nullable so that the null test inside ??= can tell "not built yet" apart from a built
    /// property.
    /// </summary>
    private static NodeBuilderProperty<float?>? planeAngularFrictionAssignment;

    /// <summary>
    /// On the first call the field is null, so ??= constructs the property, stores it and returns
    /// it; a second call finds the field set and returns that same object without allocating. The
    /// float? type argument lets a caller pass null, which the setter stores in
    /// PlaneAngularFriction as is. If the node passed to the setter is not a
    /// CPlugVehicleCarPhyTuning, the cast throws InvalidCastException when the setter is invoked,
    /// not when the property is built. If two threads both find the field null, each may construct
    /// an instance and the later store is kept; both instances wrap the same name and setter.
    /// </summary>
    internal static NodeBuilderProperty<float?> GetPlaneAngularFrictionAssignment() =>
        planeAngularFrictionAssignment ??= new("PlaneAngularFriction", (object node, float? value) => ((CPlugVehicleCarPhyTuning)node).PlaneAngularFriction = value);

    /// <summary>
    /// Same lazy pattern as above, with a Vec3? value in place of a float?.
    /// </summary>
    private static NodeBuilderProperty<Vec3?>? planeDragCoefAssignment;

    /// <summary>
    /// The lambda's parameter is written as Vec3? so that its signature matches
    /// NodeBuilderProperty&lt;Vec3?&gt;. Changing one type without the other stops the code from
    /// compiling.
    /// </summary>
    internal static NodeBuilderProperty<Vec3?> GetPlaneDragCoefAssignment() =>
        planeDragCoefAssignment ??= new("PlaneDragCoef", (object node, Vec3? value) => ((CPlugVehicleCarPhyTuning)node).PlaneDragCoef = value);

    /// <summary>
    /// Curve-valued settings use PlugCurve with no ? on the type argument, unlike the number and
    /// vector settings around them.
    /// </summary>
    private static NodeBuilderProperty<PlugCurve>? planeDragMultiplierFromGroundDistAssignment;

    /// <summary>
    /// The setter assigns the given curve to PlaneDragMultiplierFromGroundDist and does no checking
    /// of its own; any validation must come from the property itself or from the caller.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve> GetPlaneDragMultiplierFromGroundDistAssignment() =>
        planeDragMultiplierFromGroundDistAssignment ??= new("PlaneDragMultiplierFromGroundDist", (object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).PlaneDragMultiplierFromGroundDist = value);

    /// <summary>
    /// Unlike PlasticContactEnabled further down, this flag takes bool?, so it has three states:
    /// true, false or null.
    /// </summary>
    private static NodeBuilderProperty<bool?>? planeEngineAutoAssignment;

    /// <summary>
    /// A null passed here reaches PlaneEngineAuto unchanged. The setter does not turn it into
    /// false.
    /// </summary>
    internal static NodeBuilderProperty<bool?> GetPlaneEngineAutoAssignment() =>
        planeEngineAutoAssignment ??= new("PlaneEngineAuto", (object node, bool? value) => ((CPlugVehicleCarPhyTuning)node).PlaneEngineAuto = value);

    /// <summary>
    /// This field and the one for PlaneEngineTime10s have separate caches; calling one getter never
    /// builds the other.
    /// </summary>
    private static NodeBuilderProperty<float?>? planeEngineTime01sAssignment;

    /// <summary>
    /// The first constructor argument is the same text as the property that the lambda writes.
    /// Every getter in this class keeps that pairing, so a new entry must use the exact property
    /// name in both places.
    /// </summary>
    internal static NodeBuilderProperty<float?> GetPlaneEngineTime01sAssignment() =>
        planeEngineTime01sAssignment ??= new("PlaneEngineTime01s", (object node, float? value) => ((CPlugVehicleCarPhyTuning)node).PlaneEngineTime01s = value);

    private static NodeBuilderProperty<float?>? planeEngineTime10sAssignment;

    internal static NodeBuilderProperty<float?> GetPlaneEngineTime10sAssignment() =>
        planeEngineTime10sAssignment ??= new("PlaneEngineTime10s", (object node, float? value) => ((CPlugVehicleCarPhyTuning)node).PlaneEngineTime10s = value);

    /// <summary>
    /// Backs the getter for PlaneFrontWheelDamperCoef, a nullable float handled like
    /// PlaneAngularFriction.
    /// </summary>
    private static NodeBuilderProperty<float?>? planeFrontWheelDamperCoefAssignment;

    internal static NodeBuilderProperty<float?> GetPlaneFrontWheelDamperCoefAssignment() =>
        planeFrontWheelDamperCoefAssignment ??= new("PlaneFrontWheelDamperCoef", (object node, float? value) => ((CPlugVehicleCarPhyTuning)node).PlaneFrontWheelDamperCoef = value);

    /// <summary>
    /// Field names drop the underscores that the property keeps: planeLandingContactBestTime backs
    /// the getter and property named PlaneLanding_Contact_BestTime.
    /// </summary>
    private static NodeBuilderProperty<int?>? planeLandingContactBestTimeAssignment;

    /// <summary>
    /// The name string keeps the underscored form, "PlaneLanding_Contact_BestTime", so it matches
    /// the property the setter writes and not the field name.
    /// </summary>
    internal static NodeBuilderProperty<int?> GetPlaneLanding_Contact_BestTimeAssignment() =>
        planeLandingContactBestTimeAssignment ??= new("PlaneLanding_Contact_BestTime", (object node, int? value) => ((CPlugVehicleCarPhyTuning)node).PlaneLanding_Contact_BestTime = value);

    /// <summary>
    /// Unlike its int? neighbours for best and worse time, this coefficient is a plain float, so
    /// the builder cannot hand it null.
    /// </summary>
    private static NodeBuilderProperty<float>? planeLandingContactCoefAssignment;

    /// <summary>
    /// The value passes straight into PlaneLanding_Contact_Coef. If a caller passes default(float),
    /// 0 is stored.
    /// </summary>
    internal static NodeBuilderProperty<float> GetPlaneLanding_Contact_CoefAssignment() =>
        planeLandingContactCoefAssignment ??= new("PlaneLanding_Contact_Coef", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).PlaneLanding_Contact_Coef = value);

    /// <summary>
    /// Paired with the BestTime field above. The two are cached on their own, so building one
    /// leaves the other null.
    /// </summary>
    private static NodeBuilderProperty<int?>? planeLandingContactWorseTimeAssignment;

    internal static NodeBuilderProperty<int?> GetPlaneLanding_Contact_WorseTimeAssignment() =>
        planeLandingContactWorseTimeAssignment ??= new("PlaneLanding_Contact_WorseTime", (object node, int? value) => ((CPlugVehicleCarPhyTuning)node).PlaneLanding_Contact_WorseTime = value);

    private static NodeBuilderProperty<int?>? planeLandingEndBestTimeAssignment;

    internal static NodeBuilderProperty<int?> GetPlaneLanding_End_BestTimeAssignment() =>
        planeLandingEndBestTimeAssignment ??= new("PlaneLanding_End_BestTime", (object node, int? value) => ((CPlugVehicleCarPhyTuning)node).PlaneLanding_End_BestTime = value);

    /// <summary>
    /// The End group repeats the Contact group's layout: int? best time, plain float coefficient,
    /// int? worse time.
    /// </summary>
    private static NodeBuilderProperty<float>? planeLandingEndCoefAssignment;

    internal static NodeBuilderProperty<float> GetPlaneLanding_End_CoefAssignment() =>
        planeLandingEndCoefAssignment ??= new("PlaneLanding_End_Coef", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).PlaneLanding_End_Coef = value);

    private static NodeBuilderProperty<int?>? planeLandingEndWorseTimeAssignment;

    internal static NodeBuilderProperty<int?> GetPlaneLanding_End_WorseTimeAssignment() =>
        planeLandingEndWorseTimeAssignment ??= new("PlaneLanding_End_WorseTime", (object node, int? value) => ((CPlugVehicleCarPhyTuning)node).PlaneLanding_End_WorseTime = value);

    /// <summary>
    /// The Impacts and Rebounds coefficients are float?, unlike the plain float coefficients of the
    /// Contact and End groups.
    /// </summary>
    private static NodeBuilderProperty<float?>? planeLandingImpactsCoefAssignment;

    internal static NodeBuilderProperty<float?> GetPlaneLanding_Impacts_CoefAssignment() =>
        planeLandingImpactsCoefAssignment ??= new("PlaneLanding_Impacts_Coef", (object node, float? value) => ((CPlugVehicleCarPhyTuning)node).PlaneLanding_Impacts_Coef = value);

    private static NodeBuilderProperty<float?>? planeLandingReboundsCoefAssignment;

    internal static NodeBuilderProperty<float?> GetPlaneLanding_Rebounds_CoefAssignment() =>
        planeLandingReboundsCoefAssignment ??= new("PlaneLanding_Rebounds_Coef", (object node, float? value) => ((CPlugVehicleCarPhyTuning)node).PlaneLanding_Rebounds_Coef = value);

    /// <summary>
    /// Nullable int. A null value is stored in PlaneLanding_Rebounds_MaxCount; the setter does not
    /// replace it with zero.
    /// </summary>
    private static NodeBuilderProperty<int?>? planeLandingReboundsMaxCountAssignment;

    internal static NodeBuilderProperty<int?> GetPlaneLanding_Rebounds_MaxCountAssignment() =>
        planeLandingReboundsMaxCountAssignment ??= new("PlaneLanding_Rebounds_MaxCount", (object node, int? value) => ((CPlugVehicleCarPhyTuning)node).PlaneLanding_Rebounds_MaxCount = value);

    /// <summary>
    /// Another PlugCurve setting; the setter assigns it to PlaneLiftCoefFromStallAngleRatio with no
    /// check.
    /// </summary>
    private static NodeBuilderProperty<PlugCurve>? planeLiftCoefFromStallAngleRatioAssignment;

    internal static NodeBuilderProperty<PlugCurve> GetPlaneLiftCoefFromStallAngleRatioAssignment() =>
        planeLiftCoefFromStallAngleRatioAssignment ??= new("PlaneLiftCoefFromStallAngleRatio", (object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).PlaneLiftCoefFromStallAngleRatio = value);

    private static NodeBuilderProperty<PlugCurve>? planeLiftMultiplierFromGroundDistAssignment;

    internal static NodeBuilderProperty<PlugCurve> GetPlaneLiftMultiplierFromGroundDistAssignment() =>
        planeLiftMultiplierFromGroundDistAssignment ??= new("PlaneLiftMultiplierFromGroundDist", (object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).PlaneLiftMultiplierFromGroundDist = value);

    /// <summary>
    /// Plain float, so PlaneLiftPower always receives a concrete number from this setter.
    /// </summary>
    private static NodeBuilderProperty<float>? planeLiftPowerAssignment;

    internal static NodeBuilderProperty<float> GetPlaneLiftPowerAssignment() =>
        planeLiftPowerAssignment ??= new("PlaneLiftPower", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).PlaneLiftPower = value);

    /// <summary>
    /// The Pitch, Roll, Yaw and YawGround control settings are curves, each with its own cached
    /// property and its own name string.
    /// </summary>
    private static NodeBuilderProperty<PlugCurve>? planePitchControlFromSpeedKmhAssignment;

    internal static NodeBuilderProperty<PlugCurve> GetPlanePitchControlFromSpeedKmhAssignment() =>
        planePitchControlFromSpeedKmhAssignment ??= new("PlanePitchControlFromSpeedKmh", (object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).PlanePitchControlFromSpeedKmh = value);

    /// <summary>
    /// Nullable float, unlike the PlugCurve settings on either side of it.
    /// </summary>
    private static NodeBuilderProperty<float?>? planePitchGroundControlMultiplierAssignment;

    internal static NodeBuilderProperty<float?> GetPlanePitchGroundControlMultiplierAssignment() =>
        planePitchGroundControlMultiplierAssignment ??= new("PlanePitchGroundControlMultiplier", (object node, float? value) => ((CPlugVehicleCarPhyTuning)node).PlanePitchGroundControlMultiplier = value);

    private static NodeBuilderProperty<PlugCurve>? planeRollControlFromSpeedKmhAssignment;

    internal static NodeBuilderProperty<PlugCurve> GetPlaneRollControlFromSpeedKmhAssignment() =>
        planeRollControlFromSpeedKmhAssignment ??= new("PlaneRollControlFromSpeedKmh", (object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).PlaneRollControlFromSpeedKmh = value);

    /// <summary>
    /// The max and min stall angles have separate entries. Nothing here checks that the min value
    /// is below the max; each setter writes its own value on its own.
    /// </summary>
    private static NodeBuilderProperty<float?>? planeStallAngleMaxDegAssignment;

    internal static NodeBuilderProperty<float?> GetPlaneStallAngleMaxDegAssignment() =>
        planeStallAngleMaxDegAssignment ??= new("PlaneStallAngleMaxDeg", (object node, float? value) => ((CPlugVehicleCarPhyTuning)node).PlaneStallAngleMaxDeg = value);

    private static NodeBuilderProperty<float?>? planeStallAngleMinDegAssignment;

    internal static NodeBuilderProperty<float?> GetPlaneStallAngleMinDegAssignment() =>
        planeStallAngleMinDegAssignment ??= new("PlaneStallAngleMinDeg", (object node, float? value) => ((CPlugVehicleCarPhyTuning)node).PlaneStallAngleMinDeg = value);

    /// <summary>
    /// Curve setting for PlaneThrustFromFrontSpeedKmh, built lazily like the others.
    /// </summary>
    private static NodeBuilderProperty<PlugCurve>? planeThrustFromFrontSpeedKmhAssignment;

    internal static NodeBuilderProperty<PlugCurve> GetPlaneThrustFromFrontSpeedKmhAssignment() =>
        planeThrustFromFrontSpeedKmhAssignment ??= new("PlaneThrustFromFrontSpeedKmh", (object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).PlaneThrustFromFrontSpeedKmh = value);

    /// <summary>
    /// Vec3? setting, so null can be stored in PlaneXDragApplicationPosOffset.
    /// </summary>
    private static NodeBuilderProperty<Vec3?>? planeXDragApplicationPosOffsetAssignment;

    internal static NodeBuilderProperty<Vec3?> GetPlaneXDragApplicationPosOffsetAssignment() =>
        planeXDragApplicationPosOffsetAssignment ??= new("PlaneXDragApplicationPosOffset", (object node, Vec3? value) => ((CPlugVehicleCarPhyTuning)node).PlaneXDragApplicationPosOffset = value);

    private static NodeBuilderProperty<PlugCurve>? planeYawControlFromFrontSpeedKmhAssignment;

    internal static NodeBuilderProperty<PlugCurve> GetPlaneYawControlFromFrontSpeedKmhAssignment() =>
        planeYawControlFromFrontSpeedKmhAssignment ??= new("PlaneYawControlFromFrontSpeedKmh", (object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).PlaneYawControlFromFrontSpeedKmh = value);

    /// <summary>
    /// Kept apart from PlaneYawControlFromFrontSpeedKmh above; the two name strings differ only by
    /// "Ground", so a new entry must copy the exact text.
    /// </summary>
    private static NodeBuilderProperty<PlugCurve>? planeYawGroundControlFromFrontSpeedKmhAssignment;

    internal static NodeBuilderProperty<PlugCurve> GetPlaneYawGroundControlFromFrontSpeedKmhAssignment() =>
        planeYawGroundControlFromFrontSpeedKmhAssignment ??= new("PlaneYawGroundControlFromFrontSpeedKmh", (object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).PlaneYawGroundControlFromFrontSpeedKmh = value);

    /// <summary>
    /// The settings with the Plastic and PreLanding prefixes begin here.
    /// </summary>
    private static NodeBuilderProperty<PlugCurve>? plasticContactCoefFromNormalSpeedAssignment;

    internal static NodeBuilderProperty<PlugCurve> GetPlasticContactCoefFromNormalSpeedAssignment() =>
        plasticContactCoefFromNormalSpeedAssignment ??= new("PlasticContactCoefFromNormalSpeed", (object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).PlasticContactCoefFromNormalSpeed = value);

    /// <summary>
    /// A non-nullable bool, unlike PlaneEngineAuto's bool?, so only true or false can reach
    /// PlasticContactEnabled.
    /// </summary>
    private static NodeBuilderProperty<bool>? plasticContactEnabledAssignment;

    internal static NodeBuilderProperty<bool> GetPlasticContactEnabledAssignment() =>
        plasticContactEnabledAssignment ??= new("PlasticContactEnabled", (object node, bool value) => ((CPlugVehicleCarPhyTuning)node).PlasticContactEnabled = value);

    /// <summary>
    /// Plain int. The setter passes any value on unchanged, negatives included, because no range
    /// check is made here.
    /// </summary>
    private static NodeBuilderProperty<int>? preLandingAirDurationMinAssignment;

    internal static NodeBuilderProperty<int> GetPreLandingAirDurationMinAssignment() =>
        preLandingAirDurationMinAssignment ??= new("PreLandingAirDurationMin", (object node, int value) => ((CPlugVehicleCarPhyTuning)node).PreLandingAirDurationMin = value);

    private static NodeBuilderProperty<PlugCurve>? preLandingForceCoefFromWheelDistDiffAssignment;

    internal static NodeBuilderProperty<PlugCurve> GetPreLandingForceCoefFromWheelDistDiffAssignment() =>
        preLandingForceCoefFromWheelDistDiffAssignment ??= new("PreLandingForceCoefFromWheelDistDiff", (object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).PreLandingForceCoefFromWheelDistDiff = value);

    /// <summary>
    /// Non-nullable bool flag for PreLandingForceEnabled. It sits among the PreLanding curve
    /// settings, which have their own getters.
    /// </summary>
    private static NodeBuilderProperty<bool>? preLandingForceEnabledAssignment;

    internal static NodeBuilderProperty<bool> GetPreLandingForceEnabledAssignment() =>
        preLandingForceEnabledAssignment ??= new("PreLandingForceEnabled", (object node, bool value) => ((CPlugVehicleCarPhyTuning)node).PreLandingForceEnabled = value);

    private static NodeBuilderProperty<PlugCurve>? preLandingForwardForceFromSpeedAssignment;

    internal static NodeBuilderProperty<PlugCurve> GetPreLandingForwardForceFromSpeedAssignment() =>
        preLandingForwardForceFromSpeedAssignment ??= new("PreLandingForwardForceFromSpeed", (object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).PreLandingForwardForceFromSpeed = value);

    private static NodeBuilderProperty<PlugCurve>? preLandingNormalForceFromSpeedAssignment;

    internal static NodeBuilderProperty<PlugCurve> GetPreLandingNormalForceFromSpeedAssignment() =>
        preLandingNormalForceFromSpeedAssignment ??= new("PreLandingNormalForceFromSpeed", (object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).PreLandingNormalForceFromSpeed = value);

    /// <summary>
    /// Plain float for PreLandingRayLength.
    /// </summary>
    private static NodeBuilderProperty<float>? preLandingRayLengthAssignment;

    internal static NodeBuilderProperty<float> GetPreLandingRayLengthAssignment() =>
        preLandingRayLengthAssignment ??= new("PreLandingRayLength", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).PreLandingRayLength = value);

    private static NodeBuilderProperty<int>? reactorBoostDurationAssignment;

    internal static NodeBuilderProperty<int> GetReactorBoostDurationAssignment() =>
        reactorBoostDurationAssignment ??= new("ReactorBoostDuration", (object node, int value) => ((CPlugVehicleCarPhyTuning)node).ReactorBoostDuration = value);

    /// <summary>
    /// ReactorBoostEnabled takes an int, not a bool as PlasticContactEnabled and
    /// PreLandingForceEnabled do.
    /// </summary>
    private static NodeBuilderProperty<int>? reactorBoostEnabledAssignment;

    /// <summary>
    /// The setter stores the number exactly as given: passing 2 stores 2, because nothing here maps
    /// it to a flag.
    /// </summary>
    internal static NodeBuilderProperty<int> GetReactorBoostEnabledAssignment() =>
        reactorBoostEnabledAssignment ??= new("ReactorBoostEnabled", (object node, int value) => ((CPlugVehicleCarPhyTuning)node).ReactorBoostEnabled = value);

    /// <summary>
    /// The plain float settings from here to SteerAngleMax follow the same pattern: a non-nullable
    /// type argument and a direct assignment.
    /// </summary>
    private static NodeBuilderProperty<float>? relSpeedMultCoefAssignment;

    internal static NodeBuilderProperty<float> GetRelSpeedMultCoefAssignment() =>
        relSpeedMultCoefAssignment ??= new("RelSpeedMultCoef", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).RelSpeedMultCoef = value);

    private static NodeBuilderProperty<float>? reverseMaxSpeedAssignment;

    internal static NodeBuilderProperty<float> GetReverseMaxSpeedAssignment() =>
        reverseMaxSpeedAssignment ??= new("ReverseMaxSpeed", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).ReverseMaxSpeed = value);

    /// <summary>
    /// Rollover and RolloverAxial take floats, while RolloverLateral and RolloverLateralFromAngle
    /// below take PlugCurve.
    /// </summary>
    private static NodeBuilderProperty<float>? rolloverAssignment;

    internal static NodeBuilderProperty<float> GetRolloverAssignment() =>
        rolloverAssignment ??= new("Rollover", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).Rollover = value);

    private static NodeBuilderProperty<float>? rolloverAxialAssignment;

    internal static NodeBuilderProperty<float> GetRolloverAxialAssignment() =>
        rolloverAxialAssignment ??= new("RolloverAxial", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).RolloverAxial = value);

    /// <summary>
    /// Curve setting for RolloverLateral. It is distinct from RolloverLateralFromAngle, which has
    /// its own field.
    /// </summary>
    private static NodeBuilderProperty<PlugCurve>? rolloverLateralAssignment;

    internal static NodeBuilderProperty<PlugCurve> GetRolloverLateralAssignment() =>
        rolloverLateralAssignment ??= new("RolloverLateral", (object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).RolloverLateral = value);

    private static NodeBuilderProperty<PlugCurve>? rolloverLateralFromAngleAssignment;

    internal static NodeBuilderProperty<PlugCurve> GetRolloverLateralFromAngleAssignment() =>
        rolloverLateralFromAngleAssignment ??= new("RolloverLateralFromAngle", (object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).RolloverLateralFromAngle = value);

    private static NodeBuilderProperty<float>? rubberBallElasticityAssignment;

    internal static NodeBuilderProperty<float> GetRubberBallElasticityAssignment() =>
        rubberBallElasticityAssignment ??= new("RubberBallElasticity", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).RubberBallElasticity = value);

    /// <summary>
    /// Holds the setter that writes a CPlugVehicleCarPhyShape object directly into the node's Shape
    /// property.
    /// </summary>
    private static NodeBuilderProperty<CPlugVehicleCarPhyShape>? shapeAssignment;

    /// <summary>
    /// Assigns value to Shape. The reference-based getter below handles the NodeRef form of the
    /// same setting.
    /// </summary>
    internal static NodeBuilderProperty<CPlugVehicleCarPhyShape> GetShapeAssignment() =>
        shapeAssignment ??= new("Shape", (object node, CPlugVehicleCarPhyShape value) => ((CPlugVehicleCarPhyTuning)node).Shape = value);

    /// <summary>
    /// Has the same name string, "Shape", as shapeAssignment, but a separate cache and a
    /// NodeRef&lt;CPlugVehicleCarPhyShape&gt; type argument, so both entries can exist side by
    /// side.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<CPlugVehicleCarPhyShape>>? shapeReferenceAssignment;

    /// <summary>
    /// Instead of assigning a property, the setter calls CopyFrom(value) on the node's
    /// References.Shape, so that object is not replaced. This is also the one getter here that
    /// passes a third constructor argument, Copy7.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugVehicleCarPhyShape>> GetShapeReferenceAssignment() =>
        shapeReferenceAssignment ??= new("Shape", (object node, NodeRef<CPlugVehicleCarPhyShape> value) => ((CPlugVehicleCarPhyTuning)node).References.Shape.CopyFrom(value), Copy7);

    /// <summary>
    /// SideFriction1 and SideFriction2 are two separate float settings, each with its own cached
    /// property.
    /// </summary>
    private static NodeBuilderProperty<float>? sideFriction1Assignment;

    internal static NodeBuilderProperty<float> GetSideFriction1Assignment() =>
        sideFriction1Assignment ??= new("SideFriction1", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).SideFriction1 = value);

    private static NodeBuilderProperty<float>? sideFriction2Assignment;

    internal static NodeBuilderProperty<float> GetSideFriction2Assignment() =>
        sideFriction2Assignment ??= new("SideFriction2", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).SideFriction2 = value);

    /// <summary>
    /// SlipAngleForceCoef1, SlipAngleForceCoef2 and SlipAngleForceMax are three separate float
    /// settings. No check ties the coefficients to the max value.
    /// </summary>
    private static NodeBuilderProperty<float>? slipAngleForceCoef1Assignment;

    internal static NodeBuilderProperty<float> GetSlipAngleForceCoef1Assignment() =>
        slipAngleForceCoef1Assignment ??= new("SlipAngleForceCoef1", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).SlipAngleForceCoef1 = value);

    private static NodeBuilderProperty<float>? slipAngleForceCoef2Assignment;

    internal static NodeBuilderProperty<float> GetSlipAngleForceCoef2Assignment() =>
        slipAngleForceCoef2Assignment ??= new("SlipAngleForceCoef2", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).SlipAngleForceCoef2 = value);

    private static NodeBuilderProperty<float>? slipAngleForceMaxAssignment;

    internal static NodeBuilderProperty<float> GetSlipAngleForceMaxAssignment() =>
        slipAngleForceMaxAssignment ??= new("SlipAngleForceMax", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).SlipAngleForceMax = value);

    /// <summary>
    /// Plain float for SlopeSpeedGainLimit.
    /// </summary>
    private static NodeBuilderProperty<float>? slopeSpeedGainLimitAssignment;

    internal static NodeBuilderProperty<float> GetSlopeSpeedGainLimitAssignment() =>
        slopeSpeedGainLimitAssignment ??= new("SlopeSpeedGainLimit", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).SlopeSpeedGainLimit = value);

    /// <summary>
    /// The slow-motion duration is an int, while the two time-scale settings below it are floats.
    /// </summary>
    private static NodeBuilderProperty<int>? slowMotionDurationAssignment;

    internal static NodeBuilderProperty<int> GetSlowMotionDurationAssignment() =>
        slowMotionDurationAssignment ??= new("SlowMotionDuration", (object node, int value) => ((CPlugVehicleCarPhyTuning)node).SlowMotionDuration = value);

    private static NodeBuilderProperty<float>? slowMotionTimeScaleCoefAssignment;

    internal static NodeBuilderProperty<float> GetSlowMotionTimeScaleCoefAssignment() =>
        slowMotionTimeScaleCoefAssignment ??= new("SlowMotionTimeScaleCoef", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).SlowMotionTimeScaleCoef = value);

    /// <summary>
    /// Nothing here ties the minimum time scale to the coefficient above; each setter writes its
    /// own value.
    /// </summary>
    private static NodeBuilderProperty<float>? slowMotionTimeScaleMinAssignment;

    internal static NodeBuilderProperty<float> GetSlowMotionTimeScaleMinAssignment() =>
        slowMotionTimeScaleMinAssignment ??= new("SlowMotionTimeScaleMin", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).SlowMotionTimeScaleMin = value);

    /// <summary>
    /// The body and wheel impact sound settings each have a hard and a soft threshold, four float
    /// settings in all. No ordering between hard and soft is enforced.
    /// </summary>
    private static NodeBuilderProperty<float>? soundBodyImpactHardThresholdAssignment;

    internal static NodeBuilderProperty<float> GetSoundBodyImpact_Hard_ThresholdAssignment() =>
        soundBodyImpactHardThresholdAssignment ??= new("SoundBodyImpact_Hard_Threshold", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).SoundBodyImpact_Hard_Threshold = value);

    private static NodeBuilderProperty<float>? soundBodyImpactSoftThresholdAssignment;

    internal static NodeBuilderProperty<float> GetSoundBodyImpact_Soft_ThresholdAssignment() =>
        soundBodyImpactSoftThresholdAssignment ??= new("SoundBodyImpact_Soft_Threshold", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).SoundBodyImpact_Soft_Threshold = value);

    /// <summary>
    /// The volume settings are plain floats with no clamping, so for example 1.5 is stored as 1.5.
    /// </summary>
    private static NodeBuilderProperty<float>? soundEngineVolumeAssignment;

    internal static NodeBuilderProperty<float> GetSoundEngineVolumeAssignment() =>
        soundEngineVolumeAssignment ??= new("SoundEngineVolume", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).SoundEngineVolume = value);

    private static NodeBuilderProperty<float>? soundImpactVolumeAssignment;

    internal static NodeBuilderProperty<float> GetSoundImpactVolumeAssignment() =>
        soundImpactVolumeAssignment ??= new("SoundImpactVolume", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).SoundImpactVolume = value);

    /// <summary>
    /// The concrete and sand skid volumes have separate caches and separate name strings.
    /// </summary>
    private static NodeBuilderProperty<float>? soundSkidConcreteVolumeAssignment;

    internal static NodeBuilderProperty<float> GetSoundSkidConcreteVolumeAssignment() =>
        soundSkidConcreteVolumeAssignment ??= new("SoundSkidConcreteVolume", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).SoundSkidConcreteVolume = value);

    private static NodeBuilderProperty<float>? soundSkidSandVolumeAssignment;

    internal static NodeBuilderProperty<float> GetSoundSkidSandVolumeAssignment() =>
        soundSkidSandVolumeAssignment ??= new("SoundSkidSandVolume", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).SoundSkidSandVolume = value);

    /// <summary>
    /// The wheel impact thresholds follow the body impact pair above, with "Wheel" in the name in
    /// place of "Body".
    /// </summary>
    private static NodeBuilderProperty<float>? soundWheelImpactHardThresholdAssignment;

    internal static NodeBuilderProperty<float> GetSoundWheelImpact_Hard_ThresholdAssignment() =>
        soundWheelImpactHardThresholdAssignment ??= new("SoundWheelImpact_Hard_Threshold", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).SoundWheelImpact_Hard_Threshold = value);

    private static NodeBuilderProperty<float>? soundWheelImpactSoftThresholdAssignment;

    internal static NodeBuilderProperty<float> GetSoundWheelImpact_Soft_ThresholdAssignment() =>
        soundWheelImpactSoftThresholdAssignment ??= new("SoundWheelImpact_Soft_Threshold", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).SoundWheelImpact_Soft_Threshold = value);

    /// <summary>
    /// Last cached field in this part of the class, handled like the plain float settings before
    /// it.
    /// </summary>
    private static NodeBuilderProperty<float>? steerAngleMaxAssignment;

    /// <summary>
    /// Writes SteerAngleMax as given. The setter does not limit the angle or convert its units.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSteerAngleMaxAssignment() =>
        steerAngleMaxAssignment ??= new("SteerAngleMax", (object node, float value) => ((CPlugVehicleCarPhyTuning)node).SteerAngleMax = value);
}
