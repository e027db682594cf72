/*
 * Supplies a lazily created NodeBuilderProperty descriptor for each tuning property. Each
 * descriptor pairs the property's name with a static setter that writes a value onto a
 * CPlugVehicleCarPhyTuning node. Each Get...Assignment method checks its own cachedNN slot; on the
 * first call it builds the descriptor and stores it there, so later calls return that same
 * instance. Setters receive the node as object and cast it, so a builder can only invoke them with
 * a CPlugVehicleCarPhyTuning. Plain value and curve properties pass null as the third constructor
 * argument, while reference and list properties pass Copy0, Copy1 or Copy2.
 */
namespace GBX.NET.Builders.Engines.Plug;

using GBX.NET;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using global::System.Collections.Immutable;
using TmEssentials;
using PlugBuilders = GBX.NET.Builders.Engines.Plug;
using Vector3 = global::System.Numerics.Vector3;

internal static partial class CPlugVehicleCarPhyTuningBuilderAssignments
{
	/// <summary>
	/// Returns cached65 when it already holds a descriptor; otherwise the parenthesised assignment
	/// creates one, stores it in cached65 and yields it as the result. For example, the first call
	/// finds cached65 null and constructs the descriptor, and a second call returns that same
	/// object without allocating. The numeric suffix ties getter, slot and setter together:
	/// cached65 and Assign65 belong only to AxialSlopeAdherenceMax.
	/// </summary>
	internal static NodeBuilderProperty<float> GetAxialSlopeAdherenceMaxAssignment()
	{
		return cached65 ?? (cached65 = new NodeBuilderProperty<float>("AxialSlopeAdherenceMax", Assign65, null));
	}
	/// <summary>
	/// Setter handed to the descriptor. The explicit cast throws InvalidCastException when node is
	/// some other type, and a null node passes the cast but then throws NullReferenceException on
	/// the property write. The value is stored as given with no range check, so a Max lower than
	/// the matching Min is accepted here.
	/// </summary>
	private static void Assign65(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).AxialSlopeAdherenceMax = value;
	}
	/// <summary>
	/// Same pattern with its own slot cached66; keeping the slots distinct is what stops one
	/// property's descriptor being handed back for another.
	/// </summary>
	internal static NodeBuilderProperty<float> GetAxialSlopeAdherenceMinAssignment()
	{
		return cached66 ?? (cached66 = new NodeBuilderProperty<float>("AxialSlopeAdherenceMin", Assign66, null));
	}
	private static void Assign66(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).AxialSlopeAdherenceMin = value;
	}
	/// <summary>
	/// First of the nullable properties: the descriptor is typed float?, so a builder can pass null
	/// and the setter writes null onto the node rather than a zero.
	/// </summary>
	internal static NodeBuilderProperty<float?> GetBigCarAccelCoefAssignment()
	{
		return cached67 ?? (cached67 = new NodeBuilderProperty<float?>("BigCarAccelCoef", Assign67, null));
	}
	/// <summary>
	/// Passing null clears BigCarAccelCoef, while passing 0f stores an actual zero, so the two
	/// cases stay distinguishable on the node.
	/// </summary>
	private static void Assign67(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).BigCarAccelCoef = value;
	}
	internal static NodeBuilderProperty<float?> GetBigCarControlCoefAssignment()
	{
		return cached68 ?? (cached68 = new NodeBuilderProperty<float?>("BigCarControlCoef", Assign68, null));
	}
	private static void Assign68(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).BigCarControlCoef = value;
	}
	internal static NodeBuilderProperty<float?> GetBigCarGravityCoefAssignment()
	{
		return cached69 ?? (cached69 = new NodeBuilderProperty<float?>("BigCarGravityCoef", Assign69, null));
	}
	private static void Assign69(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).BigCarGravityCoef = value;
	}
	internal static NodeBuilderProperty<float?> GetBigCarScaleAssignment()
	{
		return cached70 ?? (cached70 = new NodeBuilderProperty<float?>("BigCarScale", Assign70, null));
	}
	private static void Assign70(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).BigCarScale = value;
	}
	/// <summary>
	/// PlugCurve properties still pass null as the third argument, unlike the reference and list
	/// properties further down, so curve descriptors carry no Copy delegate.
	/// </summary>
	internal static NodeBuilderProperty<PlugCurve> GetBoatAccelFromSpeedKmhAssignment()
	{
		return cached71 ?? (cached71 = new NodeBuilderProperty<PlugCurve>("BoatAccelFromSpeedKmh", Assign71, null));
	}
	/// <summary>
	/// Nothing is validated before the write, so whatever curve the builder holds becomes the
	/// node's BoatAccelFromSpeedKmh.
	/// </summary>
	private static void Assign71(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatAccelFromSpeedKmh = value;
	}
	internal static NodeBuilderProperty<float> GetBoatCharacteristicLengthAssignment()
	{
		return cached72 ?? (cached72 = new NodeBuilderProperty<float>("BoatCharacteristicLength", Assign72, null));
	}
	private static void Assign72(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatCharacteristicLength = value;
	}
	internal static NodeBuilderProperty<PlugCurve> GetBoatEngineDirFollowRudderFromSpeedZKmhAssignment()
	{
		return cached73 ?? (cached73 = new NodeBuilderProperty<PlugCurve>("BoatEngineDirFollowRudderFromSpeedZKmh", Assign73, null));
	}
	private static void Assign73(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatEngineDirFollowRudderFromSpeedZKmh = value;
	}
	internal static NodeBuilderProperty<float?> GetBoatEngineDuration01Assignment()
	{
		return cached74 ?? (cached74 = new NodeBuilderProperty<float?>("BoatEngineDuration01", Assign74, null));
	}
	private static void Assign74(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatEngineDuration01 = value;
	}
	internal static NodeBuilderProperty<PlugCurve> GetBoatEngineSteeringFromSpeedKmhAssignment()
	{
		return cached75 ?? (cached75 = new NodeBuilderProperty<PlugCurve>("BoatEngineSteeringFromSpeedKmh", Assign75, null));
	}
	private static void Assign75(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatEngineSteeringFromSpeedKmh = value;
	}
	internal static NodeBuilderProperty<float?> GetBoatInertiaYCoefAssignment()
	{
		return cached76 ?? (cached76 = new NodeBuilderProperty<float?>("BoatInertiaYCoef", Assign76, null));
	}
	private static void Assign76(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatInertiaYCoef = value;
	}
	/// <summary>
	/// BoatIsCarrier is typed int? rather than bool, so the descriptor accepts any integer as well
	/// as null, and no mapping to 0 or 1 happens on the way to the node.
	/// </summary>
	internal static NodeBuilderProperty<int?> GetBoatIsCarrierAssignment()
	{
		return cached77 ?? (cached77 = new NodeBuilderProperty<int?>("BoatIsCarrier", Assign77, null));
	}
	/// <summary>
	/// The integer is passed through unchanged; for example, 2 is stored as 2.
	/// </summary>
	private static void Assign77(object node, int? value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatIsCarrier = value;
	}
	internal static NodeBuilderProperty<float?> GetBoatPlanningAngularSpeedThresholdAssignment()
	{
		return cached78 ?? (cached78 = new NodeBuilderProperty<float?>("BoatPlanningAngularSpeedThreshold", Assign78, null));
	}
	private static void Assign78(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatPlanningAngularSpeedThreshold = value;
	}
	internal static NodeBuilderProperty<PlugCurve> GetBoatPlanningAsternForceFromBrakeDurationAssignment()
	{
		return cached79 ?? (cached79 = new NodeBuilderProperty<PlugCurve>("BoatPlanningAsternForceFromBrakeDuration", Assign79, null));
	}
	private static void Assign79(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatPlanningAsternForceFromBrakeDuration = value;
	}
	internal static NodeBuilderProperty<PlugCurve> GetBoatPlanningCoefBuildingRateFromPlanningCoefValueAssignment()
	{
		return cached80 ?? (cached80 = new NodeBuilderProperty<PlugCurve>("BoatPlanningCoefBuildingRateFromPlanningCoefValue", Assign80, null));
	}
	private static void Assign80(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatPlanningCoefBuildingRateFromPlanningCoefValue = value;
	}
	internal static NodeBuilderProperty<float?> GetBoatPlanningCoefDecayFromRudderInputDelta01Assignment()
	{
		return cached81 ?? (cached81 = new NodeBuilderProperty<float?>("BoatPlanningCoefDecayFromRudderInputDelta01", Assign81, null));
	}
	private static void Assign81(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatPlanningCoefDecayFromRudderInputDelta01 = value;
	}
	internal static NodeBuilderProperty<float?> GetBoatPlanningCoefDecayRate_ForwardAssignment()
	{
		return cached82 ?? (cached82 = new NodeBuilderProperty<float?>("BoatPlanningCoefDecayRate_Forward", Assign82, null));
	}
	private static void Assign82(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatPlanningCoefDecayRate_Forward = value;
	}
	internal static NodeBuilderProperty<float?> GetBoatPlanningCoefDecayRate_TurningOrCollidingAssignment()
	{
		return cached83 ?? (cached83 = new NodeBuilderProperty<float?>("BoatPlanningCoefDecayRate_TurningOrColliding", Assign83, null));
	}
	private static void Assign83(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatPlanningCoefDecayRate_TurningOrColliding = value;
	}
	internal static NodeBuilderProperty<float?> GetBoatPlanningContactVelKmhThresholdAssignment()
	{
		return cached84 ?? (cached84 = new NodeBuilderProperty<float?>("BoatPlanningContactVelKmhThreshold", Assign84, null));
	}
	private static void Assign84(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatPlanningContactVelKmhThreshold = value;
	}
	/// <summary>
	/// Another int? property: the setter passes negative integers and null through alike.
	/// </summary>
	internal static NodeBuilderProperty<int?> GetBoatPlanningCooldownDurationAssignment()
	{
		return cached85 ?? (cached85 = new NodeBuilderProperty<int?>("BoatPlanningCooldownDuration", Assign85, null));
	}
	private static void Assign85(object node, int? value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatPlanningCooldownDuration = value;
	}
	internal static NodeBuilderProperty<PlugCurve> GetBoatPlanningForceFromCoefAssignment()
	{
		return cached86 ?? (cached86 = new NodeBuilderProperty<PlugCurve>("BoatPlanningForceFromCoef", Assign86, null));
	}
	private static void Assign86(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatPlanningForceFromCoef = value;
	}
	/// <summary>
	/// BoatReferenceSpeed is a non-nullable float, so unlike its nullable neighbours this
	/// descriptor cannot express an absent value. The only way to leave the node's value untouched
	/// is to not invoke this setter.
	/// </summary>
	internal static NodeBuilderProperty<float> GetBoatReferenceSpeedAssignment()
	{
		return cached87 ?? (cached87 = new NodeBuilderProperty<float>("BoatReferenceSpeed", Assign87, null));
	}
	private static void Assign87(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatReferenceSpeed = value;
	}
	internal static NodeBuilderProperty<PlugCurve> GetBoatReverseAccelFromSpeedKmhAssignment()
	{
		return cached88 ?? (cached88 = new NodeBuilderProperty<PlugCurve>("BoatReverseAccelFromSpeedKmh", Assign88, null));
	}
	private static void Assign88(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatReverseAccelFromSpeedKmh = value;
	}
	internal static NodeBuilderProperty<PlugCurve> GetBoatReverseDirFollowRudderFromSpeedZKmhAssignment()
	{
		return cached89 ?? (cached89 = new NodeBuilderProperty<PlugCurve>("BoatReverseDirFollowRudderFromSpeedZKmh", Assign89, null));
	}
	private static void Assign89(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatReverseDirFollowRudderFromSpeedZKmh = value;
	}
	/// <summary>
	/// The exact spelling BoatRigthingTorqueRatioFromSpeedKmh appears both in the name string and
	/// in the property it writes, so any lookup by name has to use that same spelling.
	/// </summary>
	internal static NodeBuilderProperty<PlugCurve> GetBoatRigthingTorqueRatioFromSpeedKmhAssignment()
	{
		return cached90 ?? (cached90 = new NodeBuilderProperty<PlugCurve>("BoatRigthingTorqueRatioFromSpeedKmh", Assign90, null));
	}
	private static void Assign90(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatRigthingTorqueRatioFromSpeedKmh = value;
	}
	internal static NodeBuilderProperty<PlugCurve> GetBoatRudderAngleCoeffFromSpeedKmhAssignment()
	{
		return cached91 ?? (cached91 = new NodeBuilderProperty<PlugCurve>("BoatRudderAngleCoeffFromSpeedKmh", Assign91, null));
	}
	private static void Assign91(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatRudderAngleCoeffFromSpeedKmh = value;
	}
	internal static NodeBuilderProperty<float?> GetBoatRudderResistanceCoefAssignment()
	{
		return cached92 ?? (cached92 = new NodeBuilderProperty<float?>("BoatRudderResistanceCoef", Assign92, null));
	}
	private static void Assign92(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatRudderResistanceCoef = value;
	}
	internal static NodeBuilderProperty<float?> GetBoatSteeringSmoothingRatioAssignment()
	{
		return cached93 ?? (cached93 = new NodeBuilderProperty<float?>("BoatSteeringSmoothingRatio", Assign93, null));
	}
	private static void Assign93(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatSteeringSmoothingRatio = value;
	}
	internal static NodeBuilderProperty<PlugCurve> GetBoatTargetAngularSpeedZFromRollAssignment()
	{
		return cached94 ?? (cached94 = new NodeBuilderProperty<PlugCurve>("BoatTargetAngularSpeedZFromRoll", Assign94, null));
	}
	private static void Assign94(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatTargetAngularSpeedZFromRoll = value;
	}
	internal static NodeBuilderProperty<PlugCurve> GetBoatWaterSteeringFromSpeedKmhAssignment()
	{
		return cached95 ?? (cached95 = new NodeBuilderProperty<PlugCurve>("BoatWaterSteeringFromSpeedKmh", Assign95, null));
	}
	private static void Assign95(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatWaterSteeringFromSpeedKmh = value;
	}
	internal static NodeBuilderProperty<PlugCurve> GetBoatWheelInverseTimeToZeroFromSpeedZKmhAssignment()
	{
		return cached96 ?? (cached96 = new NodeBuilderProperty<PlugCurve>("BoatWheelInverseTimeToZeroFromSpeedZKmh", Assign96, null));
	}
	private static void Assign96(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatWheelInverseTimeToZeroFromSpeedZKmh = value;
	}
	internal static NodeBuilderProperty<float?> GetBoatWheelMaxAngleAssignment()
	{
		return cached97 ?? (cached97 = new NodeBuilderProperty<float?>("BoatWheelMaxAngle", Assign97, null));
	}
	private static void Assign97(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatWheelMaxAngle = value;
	}
	internal static NodeBuilderProperty<PlugCurve> GetBoatWheelTimeToMaxAngleFromSpeedZKmhAssignment()
	{
		return cached98 ?? (cached98 = new NodeBuilderProperty<PlugCurve>("BoatWheelTimeToMaxAngleFromSpeedZKmh", Assign98, null));
	}
	private static void Assign98(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).BoatWheelTimeToMaxAngleFromSpeedZKmh = value;
	}
	/// <summary>
	/// The body friction and restitution values get one descriptor per surface suffix, cached99 to
	/// cached102, so concrete and metal values are set independently.
	/// </summary>
	internal static NodeBuilderProperty<float> GetBodyFrictionCoef_ConcreteAssignment()
	{
		return cached99 ?? (cached99 = new NodeBuilderProperty<float>("BodyFrictionCoef_Concrete", Assign99, null));
	}
	private static void Assign99(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).BodyFrictionCoef_Concrete = value;
	}
	internal static NodeBuilderProperty<float> GetBodyFrictionCoef_MetalAssignment()
	{
		return cached100 ?? (cached100 = new NodeBuilderProperty<float>("BodyFrictionCoef_Metal", Assign100, null));
	}
	private static void Assign100(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).BodyFrictionCoef_Metal = value;
	}
	internal static NodeBuilderProperty<float> GetBodyRestCoef_ConcreteAssignment()
	{
		return cached101 ?? (cached101 = new NodeBuilderProperty<float>("BodyRestCoef_Concrete", Assign101, null));
	}
	private static void Assign101(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).BodyRestCoef_Concrete = value;
	}
	internal static NodeBuilderProperty<float> GetBodyRestCoef_MetalAssignment()
	{
		return cached102 ?? (cached102 = new NodeBuilderProperty<float>("BodyRestCoef_Metal", Assign102, null));
	}
	private static void Assign102(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).BodyRestCoef_Metal = value;
	}
	/// <summary>
	/// Typical cache trace: GetBrakeBaseAssignment sees cached103 empty, builds the BrakeBase
	/// descriptor with Assign103 and stores it. Later calls return it straight from cached103.
	/// </summary>
	internal static NodeBuilderProperty<float> GetBrakeBaseAssignment()
	{
		return cached103 ?? (cached103 = new NodeBuilderProperty<float>("BrakeBase", Assign103, null));
	}
	private static void Assign103(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).BrakeBase = value;
	}
	internal static NodeBuilderProperty<float> GetBrakeCoefAssignment()
	{
		return cached104 ?? (cached104 = new NodeBuilderProperty<float>("BrakeCoef", Assign104, null));
	}
	private static void Assign104(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).BrakeCoef = value;
	}
	internal static NodeBuilderProperty<float> GetBrakeCoolingSpeedAssignment()
	{
		return cached105 ?? (cached105 = new NodeBuilderProperty<float>("BrakeCoolingSpeed", Assign105, null));
	}
	private static void Assign105(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).BrakeCoolingSpeed = value;
	}
	/// <summary>
	/// BrakeForceCoefFromWetness is a PlugCurve like the Boat curves, so it follows the plain
	/// pattern with a null third argument.
	/// </summary>
	internal static NodeBuilderProperty<PlugCurve> GetBrakeForceCoefFromWetnessAssignment()
	{
		return cached106 ?? (cached106 = new NodeBuilderProperty<PlugCurve>("BrakeForceCoefFromWetness", Assign106, null));
	}
	private static void Assign106(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).BrakeForceCoefFromWetness = value;
	}
	/// <summary>
	/// First property with two descriptors. This one is typed with the CFuncKeysReal node itself,
	/// replaces the node's BrakeHeatSpeedFromFBrake through Assign107, and passes null as the third
	/// argument.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal> GetBrakeHeatSpeedFromFBrakeAssignment()
	{
		return cached107 ?? (cached107 = new NodeBuilderProperty<GBX.NET.Engines.Function.CFuncKeysReal>("BrakeHeatSpeedFromFBrake", Assign107, null));
	}
	/// <summary>
	/// Direct assignment replaces the node's property with value, in contrast with the reference
	/// setter below, which goes through CopyFrom.
	/// </summary>
	private static void Assign107(object node, GBX.NET.Engines.Function.CFuncKeysReal value)
	{
		((CPlugVehicleCarPhyTuning)node).BrakeHeatSpeedFromFBrake = value;
	}
	/// <summary>
	/// Reference variant for the same name string "BrakeHeatSpeedFromFBrake". The descriptor
	/// carries a NodeRef, has its own slot cached107Reference so it never collides with cached107,
	/// and attaches Copy0 as the third argument.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>> GetBrakeHeatSpeedFromFBrakeReferenceAssignment()
	{
		return cached107Reference ?? (cached107Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Function.CFuncKeysReal>>(
						"BrakeHeatSpeedFromFBrake",
						Assign107Reference,
						Copy0));
	}
	/// <summary>
	/// Rather than assigning, this calls CopyFrom on the member reached through References, so the
	/// incoming NodeRef's state moves in through CopyFrom and the References member itself is not
	/// replaced.
	/// </summary>
	private static void Assign107Reference(object node, NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> value)
	{
		((CPlugVehicleCarPhyTuning)node).References.BrakeHeatSpeedFromFBrake.CopyFrom(value);
	}
	internal static NodeBuilderProperty<float> GetBrakeMaxAssignment()
	{
		return cached108 ?? (cached108 = new NodeBuilderProperty<float>("BrakeMax", Assign108, null));
	}
	private static void Assign108(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).BrakeMax = value;
	}
	internal static NodeBuilderProperty<float> GetBrakeMaxDynamicAssignment()
	{
		return cached109 ?? (cached109 = new NodeBuilderProperty<float>("BrakeMaxDynamic", Assign109, null));
	}
	private static void Assign109(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).BrakeMaxDynamic = value;
	}
	internal static NodeBuilderProperty<float> GetBrakeTorqueCoefAssignment()
	{
		return cached110 ?? (cached110 = new NodeBuilderProperty<float>("BrakeTorqueCoef", Assign110, null));
	}
	private static void Assign110(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).BrakeTorqueCoef = value;
	}
	/// <summary>
	/// The Bumper2 and Bumper impulse values are separate descriptors with separate slots,
	/// cached111 to cached115, and each setter writes only its own float.
	/// </summary>
	internal static NodeBuilderProperty<float> GetBumper2GroundNormalImpulseAssignment()
	{
		return cached111 ?? (cached111 = new NodeBuilderProperty<float>("Bumper2GroundNormalImpulse", Assign111, null));
	}
	private static void Assign111(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).Bumper2GroundNormalImpulse = value;
	}
	internal static NodeBuilderProperty<float> GetBumper2SurfaceNormalImpulseAssignment()
	{
		return cached112 ?? (cached112 = new NodeBuilderProperty<float>("Bumper2SurfaceNormalImpulse", Assign112, null));
	}
	private static void Assign112(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).Bumper2SurfaceNormalImpulse = value;
	}
	internal static NodeBuilderProperty<float> GetBumperGroundNormalImpulseAssignment()
	{
		return cached113 ?? (cached113 = new NodeBuilderProperty<float>("BumperGroundNormalImpulse", Assign113, null));
	}
	private static void Assign113(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).BumperGroundNormalImpulse = value;
	}
	internal static NodeBuilderProperty<float> GetBumperImpulsePositionOffsetAssignment()
	{
		return cached114 ?? (cached114 = new NodeBuilderProperty<float>("BumperImpulsePositionOffset", Assign114, null));
	}
	private static void Assign114(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).BumperImpulsePositionOffset = value;
	}
	internal static NodeBuilderProperty<float> GetBumperSurfaceNormalImpulseAssignment()
	{
		return cached115 ?? (cached115 = new NodeBuilderProperty<float>("BumperSurfaceNormalImpulse", Assign115, null));
	}
	private static void Assign115(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).BumperSurfaceNormalImpulse = value;
	}
	/// <summary>
	/// CamModelIronSight repeats the two-descriptor arrangement; this node-typed setter replaces
	/// the camera model directly through Assign116.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugCamControlModel> GetCamModelIronSightAssignment()
	{
		return cached116 ?? (cached116 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugCamControlModel>("CamModelIronSight", Assign116, null));
	}
	private static void Assign116(object node, GBX.NET.Engines.Plug.CPlugCamControlModel value)
	{
		((CPlugVehicleCarPhyTuning)node).CamModelIronSight = value;
	}
	/// <summary>
	/// Copy1 is attached here rather than Copy0. Across these descriptors the delegate matches the
	/// wrapped type: Copy0 with CFuncKeysReal, Copy1 with CPlugCamControlModel, and Copy2 with the
	/// camera model list.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugCamControlModel>> GetCamModelIronSightReferenceAssignment()
	{
		return cached116Reference ?? (cached116Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugCamControlModel>>(
						"CamModelIronSight",
						Assign116Reference,
						Copy1));
	}
	/// <summary>
	/// Mirrors Assign107Reference: the incoming NodeRef goes through CopyFrom into
	/// References.CamModelIronSight instead of replacing it.
	/// </summary>
	private static void Assign116Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugCamControlModel> value)
	{
		((CPlugVehicleCarPhyTuning)node).References.CamModelIronSight.CopyFrom(value);
	}
	/// <summary>
	/// Node-typed descriptor for the rear camera model, cached in cached117 and set by direct
	/// assignment through Assign117.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugCamControlModel> GetCamModelRearAssignment()
	{
		return cached117 ?? (cached117 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugCamControlModel>("CamModelRear", Assign117, null));
	}
	private static void Assign117(object node, GBX.NET.Engines.Plug.CPlugCamControlModel value)
	{
		((CPlugVehicleCarPhyTuning)node).CamModelRear = value;
	}
	/// <summary>
	/// Shares Copy1 with the iron-sight reference descriptor but keeps its own slot
	/// cached117Reference and setter Assign117Reference, so the two camera references are set
	/// independently.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugCamControlModel>> GetCamModelRearReferenceAssignment()
	{
		return cached117Reference ?? (cached117Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugCamControlModel>>(
						"CamModelRear",
						Assign117Reference,
						Copy1));
	}
	/// <summary>
	/// The same CopyFrom route as the other reference setters, aimed at References.CamModelRear.
	/// </summary>
	private static void Assign117Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugCamControlModel> value)
	{
		((CPlugVehicleCarPhyTuning)node).References.CamModelRear.CopyFrom(value);
	}
	/// <summary>
	/// Unlike the single references, CameraModels has only a list-typed descriptor, which attaches
	/// Copy2; there is no separate node-typed variant for the list.
	/// </summary>
	internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugCamControlModel>> GetCameraModelsAssignment()
	{
		return cached118 ?? (cached118 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugCamControlModel>>(
						"CameraModels",
						Assign118,
						Copy2));
	}
	/// <summary>
	/// The whole NodeRefList is assigned to CameraModels, replacing any list the node held, rather
	/// than being copied in through References as the single references are.
	/// </summary>
	private static void Assign118(object node, NodeRefList<GBX.NET.Engines.Plug.CPlugCamControlModel> value)
	{
		((CPlugVehicleCarPhyTuning)node).CameraModels = value;
	}
	/// <summary>
	/// CameraModels_Alternate uses the same shape and Copy2 delegate as CameraModels but its own
	/// slot cached119, so building one list never touches the other.
	/// </summary>
	internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugCamControlModel>> GetCameraModels_AlternateAssignment()
	{
		return cached119 ?? (cached119 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugCamControlModel>>(
						"CameraModels_Alternate",
						Assign119,
						Copy2));
	}
	/// <summary>
	/// Same replacement behaviour as Assign118, aimed at the alternate list.
	/// </summary>
	private static void Assign119(object node, NodeRefList<GBX.NET.Engines.Plug.CPlugCamControlModel> value)
	{
		((CPlugVehicleCarPhyTuning)node).CameraModels_Alternate = value;
	}
}
