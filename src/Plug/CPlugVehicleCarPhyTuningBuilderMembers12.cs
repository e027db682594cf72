/*
 * Gives a fluent builder for CPlugVehicleCarPhyTuning a group of With methods. Each one forwards a
 * single value to the inherited Set or SetReference method, together with an assignment fetched
 * from CPlugVehicleCarPhyTuningBuilderAssignments and the shared SupportedVersions constant. The
 * class holds no state of its own apart from that constant. The NodeBuilderState given to the
 * constructor goes straight to the base constructor, and the base class decides how each value is
 * stored. Every method returns TSelf, so calls chain on the concrete derived builder without
 * casts. A derived builder also gets every member of CPlugVehicleCarPhyTuningBuilderMembers11
 * through inheritance.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The constraint that TSelf derives from this class is what lets each setter return the caller's
/// own builder type. A chain such as WithBoatReferenceSpeed(…).WithTurboBrakeCoef(…) keeps the
/// derived type at every step, so members added further down the hierarchy stay reachable after any
/// call here.
/// </summary>
public abstract class CPlugVehicleCarPhyTuningBuilderMembers12<TSelf> : CPlugVehicleCarPhyTuningBuilderMembers11<TSelf> where TSelf : CPlugVehicleCarPhyTuningBuilderMembers12<TSelf>
{
    /// <summary>
    /// Every setter in this class passes this one value, so changing it changes the version range
    /// for all of them at once. How the value is checked or recorded is decided inside Set and
    /// SetReference, not here.
    /// </summary>
    private const GameVersion SupportedVersions = (GameVersion)24576;

    /// <summary>
    /// Marked private protected, so only derived classes in the same assembly can call it. Together
    /// with the abstract modifier, this means the type is reached only through a concrete builder
    /// built inside the library. The state object is passed to the base class without being
    /// inspected.
    /// </summary>
    private protected CPlugVehicleCarPhyTuningBuilderMembers12(NodeBuilderState<CPlugVehicleCarPhyTuning> state) : base(state)
    {
    }

    /// <summary>
    /// Fetches the assignment for this property from CPlugVehicleCarPhyTuningBuilderAssignments on
    /// every call. It then passes the assignment, the curve and SupportedVersions to Set and
    /// returns Set's result unchanged. Nothing in this method checks the curve first.
    /// </summary>
    public TSelf WithAccelCurveTargetSpeedTruck(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAccelCurveTargetSpeedTruckAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Starts the Boat-prefixed setters. Like the rest of the class, it adds no check of its own,
    /// so anything the PlugCurve parameter type accepts reaches Set unchanged.
    /// </summary>
    public TSelf WithBoatAccelFromSpeedKmh(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatAccelFromSpeedKmhAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Takes a plain float, so a caller cannot pass null here. Of the scalar Boat setters, only
    /// this one and WithBoatReferenceSpeed use a non-nullable float.
    /// </summary>
    public TSelf WithBoatCharacteristicLength(float value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatCharacteristicLengthAssignment(), value, SupportedVersions);
    }

    public TSelf WithBoatEngineDirFollowRudderFromSpeedZKmh(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatEngineDirFollowRudderFromSpeedZKmhAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// The parameter is float?, so null is a legal argument. It is forwarded to Set exactly like
    /// any number, and Set decides what a null value means.
    /// </summary>
    public TSelf WithBoatEngineDuration01(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatEngineDuration01Assignment(), value, SupportedVersions);
    }

    public TSelf WithBoatEngineSteeringFromSpeedKmh(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatEngineSteeringFromSpeedKmhAssignment(), value, SupportedVersions);
    }

    public TSelf WithBoatInertiaYCoef(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatInertiaYCoefAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Takes an int? even though the name reads like a flag. No range is enforced here, so 0, 1,
    /// any other integer or null all go to Set unchanged.
    /// </summary>
    public TSelf WithBoatIsCarrier(int? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatIsCarrierAssignment(), value, SupportedVersions);
    }

    public TSelf WithBoatPlanningAngularSpeedThreshold(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatPlanningAngularSpeedThresholdAssignment(), value, SupportedVersions);
    }

    public TSelf WithBoatPlanningAsternForceFromBrakeDuration(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatPlanningAsternForceFromBrakeDurationAssignment(), value, SupportedVersions);
    }

    public TSelf WithBoatPlanningCoefBuildingRateFromPlanningCoefValue(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatPlanningCoefBuildingRateFromPlanningCoefValueAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Forwards the nullable float unchanged. No clamping happens in this class, so a value such as
    /// 1.5 or -0.2 reaches Set as given.
    /// </summary>
    public TSelf WithBoatPlanningCoefDecayFromRudderInputDelta01(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatPlanningCoefDecayFromRudderInputDelta01Assignment(), value, SupportedVersions);
    }

    /// <summary>
    /// This setter and the TurningOrColliding one target two separate assignments. Setting one has
    /// no effect on the other within this class.
    /// </summary>
    public TSelf WithBoatPlanningCoefDecayRate_Forward(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatPlanningCoefDecayRate_ForwardAssignment(), value, SupportedVersions);
    }

    public TSelf WithBoatPlanningCoefDecayRate_TurningOrColliding(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatPlanningCoefDecayRate_TurningOrCollidingAssignment(), value, SupportedVersions);
    }

    public TSelf WithBoatPlanningContactVelKmhThreshold(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatPlanningContactVelKmhThresholdAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Takes an int?, unlike the float-based Boat setters around it. The value is not converted or
    /// scaled before Set receives it.
    /// </summary>
    public TSelf WithBoatPlanningCooldownDuration(int? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatPlanningCooldownDurationAssignment(), value, SupportedVersions);
    }

    public TSelf WithBoatPlanningForceFromCoef(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatPlanningForceFromCoefAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Takes a non-nullable float, the second of the two such scalar Boat setters. Every other
    /// scalar Boat setter accepts null.
    /// </summary>
    public TSelf WithBoatReferenceSpeed(float value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatReferenceSpeedAssignment(), value, SupportedVersions);
    }

    public TSelf WithBoatReverseAccelFromSpeedKmh(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatReverseAccelFromSpeedKmhAssignment(), value, SupportedVersions);
    }

    public TSelf WithBoatReverseDirFollowRudderFromSpeedZKmh(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatReverseDirFollowRudderFromSpeedZKmhAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// The method name and the assignment getter it calls use the same spelling. Renaming one
    /// without the other would make the code fail to compile or point at a different assignment.
    /// </summary>
    public TSelf WithBoatRigthingTorqueRatioFromSpeedKmh(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatRigthingTorqueRatioFromSpeedKmhAssignment(), value, SupportedVersions);
    }

    public TSelf WithBoatRudderAngleCoeffFromSpeedKmh(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatRudderAngleCoeffFromSpeedKmhAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Passes the float? straight through. Zero, negative values and null are all accepted here
    /// without a check.
    /// </summary>
    public TSelf WithBoatRudderResistanceCoef(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatRudderResistanceCoefAssignment(), value, SupportedVersions);
    }

    public TSelf WithBoatSteeringSmoothingRatio(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatSteeringSmoothingRatioAssignment(), value, SupportedVersions);
    }

    public TSelf WithBoatTargetAngularSpeedZFromRoll(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatTargetAngularSpeedZFromRollAssignment(), value, SupportedVersions);
    }

    public TSelf WithBoatWaterSteeringFromSpeedKmh(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatWaterSteeringFromSpeedKmhAssignment(), value, SupportedVersions);
    }

    public TSelf WithBoatWheelInverseTimeToZeroFromSpeedZKmh(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatWheelInverseTimeToZeroFromSpeedZKmhAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Forwards the nullable float as given. This class does not compare it with the curve-based
    /// wheel setters next to it, so any consistency between them is left to the caller.
    /// </summary>
    public TSelf WithBoatWheelMaxAngle(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatWheelMaxAngleAssignment(), value, SupportedVersions);
    }

    public TSelf WithBoatWheelTimeToMaxAngleFromSpeedZKmh(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBoatWheelTimeToMaxAngleFromSpeedZKmhAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Begins the five Bumper setters. All of them take a plain float, so none of them accepts
    /// null, unlike most of the Boat and Helico scalar setters.
    /// </summary>
    public TSelf WithBumper2GroundNormalImpulse(float value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBumper2GroundNormalImpulseAssignment(), value, SupportedVersions);
    }

    public TSelf WithBumper2SurfaceNormalImpulse(float value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBumper2SurfaceNormalImpulseAssignment(), value, SupportedVersions);
    }

    public TSelf WithBumperGroundNormalImpulse(float value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBumperGroundNormalImpulseAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Forwards the offset as given. A negative value is not rejected here.
    /// </summary>
    public TSelf WithBumperImpulsePositionOffset(float value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBumperImpulsePositionOffsetAssignment(), value, SupportedVersions);
    }

    public TSelf WithBumperSurfaceNormalImpulse(float value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBumperSurfaceNormalImpulseAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Passes a CPlugCamControlModel instance directly to Set. The Reference variant that follows
    /// passes a NodeRef to SetReference instead, using a different assignment getter.
    /// </summary>
    public TSelf WithCamModelIronSight(CPlugCamControlModel value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetCamModelIronSightAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// One of only two methods in the class that call SetReference rather than Set. The other is
    /// WithCamModelRearReference. The value is a NodeRef wrapper, not the node itself.
    /// </summary>
    public TSelf WithCamModelIronSightReference(NodeRef<CPlugCamControlModel> value)
    {
        return SetReference(CPlugVehicleCarPhyTuningBuilderAssignments.GetCamModelIronSightReferenceAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Pairs with WithCamModelRearReference in the same way the IronSight methods pair. The plain
    /// instance goes to Set, and the wrapper goes to SetReference through its own assignment.
    /// </summary>
    public TSelf WithCamModelRear(CPlugCamControlModel value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetCamModelRearAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Wraps the reference case for the rear camera model. Like the IronSight variant, it hands
    /// both the assignment and SupportedVersions to SetReference.
    /// </summary>
    public TSelf WithCamModelRearReference(NodeRef<CPlugCamControlModel> value)
    {
        return SetReference(CPlugVehicleCarPhyTuningBuilderAssignments.GetCamModelRearReferenceAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Takes a nullable float. The value is not related to any other centre-of-mass setting within
    /// this class.
    /// </summary>
    public TSelf WithCenterOfMassZ_NoWheel(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetCenterOfMassZ_NoWheelAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Begins the Helico-prefixed setters. Every scalar setter in this group takes a nullable type,
    /// so null can be passed to any of them.
    /// </summary>
    public TSelf WithHelicoBladeMaxSpeedDeg(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoBladeMaxSpeedDegAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// This setter and WithHelicoBladeRotDecelDeg write separate assignments. Neither value is
    /// derived from the other here.
    /// </summary>
    public TSelf WithHelicoBladeRotAccelDeg(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoBladeRotAccelDegAssignment(), value, SupportedVersions);
    }

    public TSelf WithHelicoBladeRotDecelDeg(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoBladeRotDecelDegAssignment(), value, SupportedVersions);
    }

    public TSelf WithHelicoCoefCorrectedPitch(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoCoefCorrectedPitchAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// This curve setter and WithHelicoCoefEngineVertical target separate assignments and can be
    /// set independently.
    /// </summary>
    public TSelf WithHelicoCoefEngineHorizontal(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoCoefEngineHorizontalAssignment(), value, SupportedVersions);
    }

    public TSelf WithHelicoCoefEngineVertical(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoCoefEngineVerticalAssignment(), value, SupportedVersions);
    }

    public TSelf WithHelicoCoefIronSight(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoCoefIronSightAssignment(), value, SupportedVersions);
    }

    public TSelf WithHelicoCoefSmoothedLanding(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoCoefSmoothedLandingAssignment(), value, SupportedVersions);
    }

    public TSelf WithHelicoDragPitchFromPitchDeg(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoDragPitchFromPitchDegAssignment(), value, SupportedVersions);
    }

    public TSelf WithHelicoDragRollFromRollDeg(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoDragRollFromRollDegAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Forwards the float? unchanged. The Z and torque friction setters that follow use their own
    /// assignments rather than reusing this one.
    /// </summary>
    public TSelf WithHelicoFrictionCoef(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoFrictionCoefAssignment(), value, SupportedVersions);
    }

    public TSelf WithHelicoFrictionCoefZ(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoFrictionCoefZAssignment(), value, SupportedVersions);
    }

    public TSelf WithHelicoFrictionTorqueCoef(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoFrictionTorqueCoefAssignment(), value, SupportedVersions);
    }

    public TSelf WithHelicoGroundAccelCoefFromGroundDist(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoGroundAccelCoefFromGroundDistAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Passes the distance through without validation, so zero or a negative number reaches Set as
    /// given.
    /// </summary>
    public TSelf WithHelicoGroundCheckDist(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoGroundCheckDistAssignment(), value, SupportedVersions);
    }

    public TSelf WithHelicoGroundFrictionCoef(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoGroundFrictionCoefAssignment(), value, SupportedVersions);
    }

    public TSelf WithHelicoHorizontalForceCoefFromAngleDeg(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoHorizontalForceCoefFromAngleDegAssignment(), value, SupportedVersions);
    }

    public TSelf WithHelicoInputSteerSmoothCoefBack(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoInputSteerSmoothCoefBackAssignment(), value, SupportedVersions);
    }

    public TSelf WithHelicoLandingStartDist(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoLandingStartDistAssignment(), value, SupportedVersions);
    }

    public TSelf WithHelicoPitchTorqueCoefFromSpeedKmh(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoPitchTorqueCoefFromSpeedKmhAssignment(), value, SupportedVersions);
    }

    public TSelf WithHelicoPitchTorqueFromPitchDeg(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoPitchTorqueFromPitchDegAssignment(), value, SupportedVersions);
    }

    public TSelf WithHelicoRollTorqueFromRollDeg(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoRollTorqueFromRollDegAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Accepts a nullable value of the enum nested in CPlugVehicleCarPhyTuning. C# lets any integer
    /// be cast to an enum type, so even an undeclared value such as (EVehicleHelicoVersion)99
    /// passes through to Set unchecked.
    /// </summary>
    public TSelf WithHelicoVersion(CPlugVehicleCarPhyTuning.EVehicleHelicoVersion? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoVersionAssignment(), value, SupportedVersions);
    }

    public TSelf WithHelicoVerticalForceCoefFromAngleDeg(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoVerticalForceCoefFromAngleDegAssignment(), value, SupportedVersions);
    }

    public TSelf WithHelicoYawTorqueCoefFromHSpeedKmh(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoYawTorqueCoefFromHSpeedKmhAssignment(), value, SupportedVersions);
    }

    public TSelf WithHelicoYawTorqueFromRollSteer(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoYawTorqueFromRollSteerAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// A separate assignment from WithHelicoYawTorqueFromRollSteer. Setting both does not combine
    /// them within this class.
    /// </summary>
    public TSelf WithHelicoYawTorqueFromRollSteer_CoefFromHSpeedKmh(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoYawTorqueFromRollSteer_CoefFromHSpeedKmhAssignment(), value, SupportedVersions);
    }

    public TSelf WithHelicoYaw_Brake_HSpeedDecFromHSpeed(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHelicoYaw_Brake_HSpeedDecFromHSpeedAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Begins the MagneticHack setters. They mix nullable and non-nullable parameters, so null is
    /// accepted only by WithMagneticHackDamperForceAllways.
    /// </summary>
    public TSelf WithMagneticHackAccelCoef_Val(float value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetMagneticHackAccelCoef_ValAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Takes bool?, so there are three possible inputs: true, false and null.
    /// WithMagneticHackEnabled takes a plain bool, so null is not accepted there.
    /// </summary>
    public TSelf WithMagneticHackDamperForceAllways(bool? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetMagneticHackDamperForceAllwaysAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// The flag is set independently of the other Magnetic values. Enabling it here does not set or
    /// require any of them within this class.
    /// </summary>
    public TSelf WithMagneticHackEnabled(bool value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetMagneticHackEnabledAssignment(), value, SupportedVersions);
    }

    public TSelf WithMagneticHackSpeedOffset_Val(float value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetMagneticHackSpeedOffset_ValAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Takes a plain int. A negative duration is not rejected before Set is called.
    /// </summary>
    public TSelf WithMagneticKeepContactDuration(int value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetMagneticKeepContactDurationAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Begins the Plane-prefixed setters. They are the only ones in the class besides
    /// WithPlaneXDragApplicationPosOffset that take a vector, here as Vec3?.
    /// </summary>
    public TSelf WithPlaneAngularFriction(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneAngularFrictionAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Accepts a nullable Vec3. The whole vector is forwarded as one value; no component is checked
    /// or normalised here.
    /// </summary>
    public TSelf WithPlaneDragCoef(Vec3? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneDragCoefAssignment(), value, SupportedVersions);
    }

    public TSelf WithPlaneDragMultiplierFromGroundDist(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneDragMultiplierFromGroundDistAssignment(), value, SupportedVersions);
    }

    public TSelf WithPlaneEngineAuto(bool? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneEngineAutoAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// This setter and WithPlaneEngineTime10s target separate assignments. Nothing here orders or
    /// links the two times.
    /// </summary>
    public TSelf WithPlaneEngineTime01s(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneEngineTime01sAssignment(), value, SupportedVersions);
    }

    public TSelf WithPlaneEngineTime10s(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneEngineTime10sAssignment(), value, SupportedVersions);
    }

    public TSelf WithPlaneFrontWheelDamperCoef(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneFrontWheelDamperCoefAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// The Landing setters for the Contact and End phases share one shape: BestTime and WorseTime
    /// take int?, and Coef takes a plain float.
    /// </summary>
    public TSelf WithPlaneLanding_Contact_BestTime(int? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneLanding_Contact_BestTimeAssignment(), value, SupportedVersions);
    }

    public TSelf WithPlaneLanding_Contact_Coef(float value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneLanding_Contact_CoefAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Nothing in this class checks that WorseTime is not less than BestTime. For example, passing
    /// 100 for BestTime and 50 here reaches Set unchanged.
    /// </summary>
    public TSelf WithPlaneLanding_Contact_WorseTime(int? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneLanding_Contact_WorseTimeAssignment(), value, SupportedVersions);
    }

    public TSelf WithPlaneLanding_End_BestTime(int? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneLanding_End_BestTimeAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Takes a non-nullable float, matching WithPlaneLanding_Contact_Coef. Null cannot be passed
    /// for either coefficient.
    /// </summary>
    public TSelf WithPlaneLanding_End_Coef(float value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneLanding_End_CoefAssignment(), value, SupportedVersions);
    }

    public TSelf WithPlaneLanding_End_WorseTime(int? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneLanding_End_WorseTimeAssignment(), value, SupportedVersions);
    }

    public TSelf WithPlaneLanding_Impacts_Coef(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneLanding_Impacts_CoefAssignment(), value, SupportedVersions);
    }

    public TSelf WithPlaneLanding_Rebounds_Coef(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneLanding_Rebounds_CoefAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Forwards an int? count with no lower bound. A value of -1 or null goes to Set as given.
    /// </summary>
    public TSelf WithPlaneLanding_Rebounds_MaxCount(int? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneLanding_Rebounds_MaxCountAssignment(), value, SupportedVersions);
    }

    public TSelf WithPlaneLiftCoefFromStallAngleRatio(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneLiftCoefFromStallAngleRatioAssignment(), value, SupportedVersions);
    }

    public TSelf WithPlaneLiftMultiplierFromGroundDist(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneLiftMultiplierFromGroundDistAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Takes a plain float. It is one of only three non-nullable scalar Plane setters, the others
    /// being the two Landing Coef setters.
    /// </summary>
    public TSelf WithPlaneLiftPower(float value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneLiftPowerAssignment(), value, SupportedVersions);
    }

    public TSelf WithPlanePitchControlFromSpeedKmh(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlanePitchControlFromSpeedKmhAssignment(), value, SupportedVersions);
    }

    public TSelf WithPlanePitchGroundControlMultiplier(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlanePitchGroundControlMultiplierAssignment(), value, SupportedVersions);
    }

    public TSelf WithPlaneRollControlFromSpeedKmh(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneRollControlFromSpeedKmhAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// This setter and WithPlaneStallAngleMinDeg are set independently. This class does not compare
    /// them, so a minimum larger than the maximum is passed on unchanged.
    /// </summary>
    public TSelf WithPlaneStallAngleMaxDeg(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneStallAngleMaxDegAssignment(), value, SupportedVersions);
    }

    public TSelf WithPlaneStallAngleMinDeg(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneStallAngleMinDegAssignment(), value, SupportedVersions);
    }

    public TSelf WithPlaneThrustFromFrontSpeedKmh(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneThrustFromFrontSpeedKmhAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Takes Vec3? like WithPlaneDragCoef and forwards the whole vector to Set in one call.
    /// </summary>
    public TSelf WithPlaneXDragApplicationPosOffset(Vec3? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneXDragApplicationPosOffsetAssignment(), value, SupportedVersions);
    }

    public TSelf WithPlaneYawControlFromFrontSpeedKmh(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneYawControlFromFrontSpeedKmhAssignment(), value, SupportedVersions);
    }

    public TSelf WithPlaneYawGroundControlFromFrontSpeedKmh(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetPlaneYawGroundControlFromFrontSpeedKmhAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Begins the Truck-related setters. This curve and WithTargetSpeedFromSpeedTruckRear are
    /// separate assignments that can differ.
    /// </summary>
    public TSelf WithTargetSpeedFromSpeedTruck(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTargetSpeedFromSpeedTruckAssignment(), value, SupportedVersions);
    }

    public TSelf WithTargetSpeedFromSpeedTruckRear(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTargetSpeedFromSpeedTruckRearAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Takes int?, the only integer among the Truck scalar setters. The others use float or float?.
    /// </summary>
    public TSelf WithTruckAccelPenaltyDuration(int? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTruckAccelPenaltyDurationAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Takes a plain float, as do WithTruckLinkStiffness and WithTruckLinkThresholdAngle. Null
    /// cannot be passed to any of these three.
    /// </summary>
    public TSelf WithTruckAxisMaxAngle(float value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTruckAxisMaxAngleAssignment(), value, SupportedVersions);
    }

    public TSelf WithTruckInertiaZCoef(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTruckInertiaZCoefAssignment(), value, SupportedVersions);
    }

    public TSelf WithTruckLinkPosCorrectionRate(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTruckLinkPosCorrectionRateAssignment(), value, SupportedVersions);
    }

    public TSelf WithTruckLinkPosVelDamping(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTruckLinkPosVelDampingAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Forwards the nullable float unchanged. No link between this value and WithTruckInertiaZCoef
    /// is made here.
    /// </summary>
    public TSelf WithTruckLinkRollCenterOfMassY(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTruckLinkRollCenterOfMassYAssignment(), value, SupportedVersions);
    }

    public TSelf WithTruckLinkRollMultiplierFromZSpeedKmh(PlugCurve value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTruckLinkRollMultiplierFromZSpeedKmhAssignment(), value, SupportedVersions);
    }

    public TSelf WithTruckLinkStiffness(float value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTruckLinkStiffnessAssignment(), value, SupportedVersions);
    }

    public TSelf WithTruckLinkThresholdAngle(float value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTruckLinkThresholdAngleAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Passes the ratio through without clamping, so a value outside 0 to 1 reaches Set as given.
    /// </summary>
    public TSelf WithTruckLinkTrailerAngularCorrectionRatio(float? value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTruckLinkTrailerAngularCorrectionRatioAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Begins the TurboBrake setters, which end the class. None of the three takes a nullable type,
    /// so each call must supply a value.
    /// </summary>
    public TSelf WithTurboBrakeCoef(float value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTurboBrakeCoefAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Takes a plain int. Zero or a negative duration is not rejected in this class.
    /// </summary>
    public TSelf WithTurboBrakeDuration(int value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTurboBrakeDurationAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// The last setter. Like every other method here, it passes SupportedVersions and returns
    /// whatever Set returns.
    /// </summary>
    public TSelf WithTurboBrakeMinSpeedZKmh(float value)
    {
        return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTurboBrakeMinSpeedZKmhAssignment(), value, SupportedVersions);
    }
}
