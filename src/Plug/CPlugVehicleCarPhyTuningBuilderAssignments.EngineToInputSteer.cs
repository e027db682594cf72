/*
 * Supplies, for a run of CPlugVehicleCarPhyTuning members, pairs of methods that let a node
 * builder set those members without knowing the concrete type. Each internal Get...Assignment
 * method lazily builds a NodeBuilderProperty and keeps it in a cache field. That descriptor holds
 * the member name, a private setter, and either null or a copy delegate as its third argument.
 * Each setter casts an untyped node and writes one value to it. The numeric suffix ties a getter,
 * its setter and its cache field together, and no setter depends on another having run first.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static partial class CPlugVehicleCarPhyTuningBuilderAssignments
{
	/// <summary>
	/// Stores the array reference itself, so the node and the caller hold the same float[]
	/// afterwards, and later edits to the caller's array show through EngineAutoGearMinRPMs. A null
	/// array is stored as null. The cast throws InvalidCastException when node is not a
	/// CPlugVehicleCarPhyTuning.
	/// </summary>
	private static void Assign182(object node, float[] value)
	{
		((CPlugVehicleCarPhyTuning)node).EngineAutoGearMinRPMs = value;
	}

	/// <summary>
	/// The ??= operator means the first call constructs the descriptor and stores it in cached183.
	/// Every later call returns that same instance without allocating. Null as the third argument
	/// means no copy delegate is attached.
	/// </summary>
	internal static NodeBuilderProperty<float> GetEngineDirectionChangeSpeedCoefAssignment()
	{
		return cached183 ??= new NodeBuilderProperty<float>("EngineDirectionChangeSpeedCoef", Assign183, null);
	}

	/// <summary>
	/// A null node casts to a null reference and then throws NullReferenceException on the write,
	/// while a non-null object of another type fails at the cast. The float is stored unchanged
	/// with no range check, so NaN or negative values pass through.
	/// </summary>
	private static void Assign183(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).EngineDirectionChangeSpeedCoef = value;
	}

	/// <summary>
	/// This is one of two descriptors built here that pass a copy delegate, Copy4, next to the
	/// setter. Assign184 itself still stores the array reference it is given, without copying.
	/// </summary>
	internal static NodeBuilderProperty<float[]> GetEngineGearRatiosAssignment()
	{
		return cached184 ??= new NodeBuilderProperty<float[]>("EngineGearRatios", Assign184, Copy4);
	}

	private static void Assign184(object node, float[] value)
	{
		((CPlugVehicleCarPhyTuning)node).EngineGearRatios = value;
	}

	/// <summary>
	/// Idle and max RPM are written by separate setters, so nothing here checks that EngineIdleRPM
	/// stays below EngineMaxRPM. A builder may set either one, both, or neither, in any order.
	/// </summary>
	internal static NodeBuilderProperty<float> GetEngineIdleRPMAssignment()
	{
		return cached185 ??= new NodeBuilderProperty<float>("EngineIdleRPM", Assign185, null);
	}

	private static void Assign185(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).EngineIdleRPM = value;
	}

	internal static NodeBuilderProperty<float> GetEngineMaxRPMAssignment()
	{
		return cached186 ??= new NodeBuilderProperty<float>("EngineMaxRPM", Assign186, null);
	}

	private static void Assign186(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).EngineMaxRPM = value;
	}

	internal static NodeBuilderProperty<float> GetEngineRpmAccelerationSmoothSpeedAssignment()
	{
		return cached187 ??= new NodeBuilderProperty<float>("EngineRpmAccelerationSmoothSpeed", Assign187, null);
	}

	private static void Assign187(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).EngineRpmAccelerationSmoothSpeed = value;
	}

	/// <summary>
	/// Curve-valued descriptors like this one pass null as the third argument, so unlike
	/// EngineGearRatios no copy delegate travels with the PlugCurve.
	/// </summary>
	internal static NodeBuilderProperty<PlugCurve> GetEngineSlowDownFromSpeedAssignment()
	{
		return cached188 ??= new NodeBuilderProperty<PlugCurve>("EngineSlowDownFromSpeed", Assign188, null);
	}

	private static void Assign188(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).EngineSlowDownFromSpeed = value;
	}

	/// <summary>
	/// The type argument is float?, so null can flow through Assign189. When it does,
	/// EngineTakeOffRPMCoef on the node becomes null, which the plain float descriptors above
	/// cannot express.
	/// </summary>
	internal static NodeBuilderProperty<float?> GetEngineTakeOffRPMCoefAssignment()
	{
		return cached189 ??= new NodeBuilderProperty<float?>("EngineTakeOffRPMCoef", Assign189, null);
	}

	private static void Assign189(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).EngineTakeOffRPMCoef = value;
	}

	internal static NodeBuilderProperty<float?> GetFrictionFactorAssignment()
	{
		return cached190 ??= new NodeBuilderProperty<float?>("FrictionFactor", Assign190, null);
	}

	private static void Assign190(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).FrictionFactor = value;
	}

	/// <summary>
	/// Any int is accepted, including zero and negative values, because Assign191 writes the value
	/// straight through.
	/// </summary>
	internal static NodeBuilderProperty<int> GetGameplayModelAssignment()
	{
		return cached191 ??= new NodeBuilderProperty<int>("GameplayModel", Assign191, null);
	}

	private static void Assign191(object node, int value)
	{
		((CPlugVehicleCarPhyTuning)node).GameplayModel = value;
	}

	/// <summary>
	/// This descriptor and GetGearBoxReferenceAssignment both carry the name "GearBox" but differ
	/// in type argument and cache field. Callers therefore get distinct instances: this one sets
	/// the node directly, the other goes through the NodeRef wrapper.
	/// </summary>
	internal static NodeBuilderProperty<CPlugVehicleGearBox> GetGearBoxAssignment()
	{
		return cached192 ??= new NodeBuilderProperty<CPlugVehicleGearBox>("GearBox", Assign192, null);
	}

	private static void Assign192(object node, CPlugVehicleGearBox value)
	{
		((CPlugVehicleCarPhyTuning)node).GearBox = value;
	}

	/// <summary>
	/// Keeps its own cache field, cached192Reference, so calling this getter never returns or
	/// overwrites the plain GearBox descriptor cached in cached192. It also attaches Copy5 as the
	/// third argument.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CPlugVehicleGearBox>> GetGearBoxReferenceAssignment()
	{
		return cached192Reference ??= new NodeBuilderProperty<NodeRef<CPlugVehicleGearBox>>("GearBox", Assign192Reference, Copy5);
	}

	/// <summary>
	/// Calls CopyFrom on the existing References.GearBox object instead of assigning the member.
	/// The References object on the node must therefore already exist, or the access throws
	/// NullReferenceException.
	/// </summary>
	private static void Assign192Reference(object node, NodeRef<CPlugVehicleGearBox> value)
	{
		((CPlugVehicleCarPhyTuning)node).References.GearBox.CopyFrom(value);
	}

	/// <summary>
	/// Coef1, Coef2 and SpeedMin are three independent descriptors. Setting one leaves the other
	/// two at whatever the node already held.
	/// </summary>
	internal static NodeBuilderProperty<float> GetGroundAngularFluidFrictionCoef1Assignment()
	{
		return cached193 ??= new NodeBuilderProperty<float>("GroundAngularFluidFrictionCoef1", Assign193, null);
	}

	private static void Assign193(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).GroundAngularFluidFrictionCoef1 = value;
	}

	internal static NodeBuilderProperty<float> GetGroundAngularFluidFrictionCoef2Assignment()
	{
		return cached194 ??= new NodeBuilderProperty<float>("GroundAngularFluidFrictionCoef2", Assign194, null);
	}

	private static void Assign194(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).GroundAngularFluidFrictionCoef2 = value;
	}

	internal static NodeBuilderProperty<float> GetGroundAngularFluidFrictionSpeedMinAssignment()
	{
		return cached195 ??= new NodeBuilderProperty<float>("GroundAngularFluidFrictionSpeedMin", Assign195, null);
	}

	private static void Assign195(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).GroundAngularFluidFrictionSpeedMin = value;
	}

	/// <summary>
	/// GroundGravityCoef is a plain float, so a builder cannot clear it with null. It can only
	/// replace it with another value, 0 included.
	/// </summary>
	internal static NodeBuilderProperty<float> GetGroundGravityCoefAssignment()
	{
		return cached196 ??= new NodeBuilderProperty<float>("GroundGravityCoef", Assign196, null);
	}

	private static void Assign196(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).GroundGravityCoef = value;
	}

	/// <summary>
	/// GroundSlowDownBase and GroundSlowDownCoef are written by separate setters. A builder that
	/// sets only one leaves the other unchanged on the node.
	/// </summary>
	internal static NodeBuilderProperty<float> GetGroundSlowDownBaseAssignment()
	{
		return cached197 ??= new NodeBuilderProperty<float>("GroundSlowDownBase", Assign197, null);
	}

	private static void Assign197(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).GroundSlowDownBase = value;
	}

	internal static NodeBuilderProperty<float> GetGroundSlowDownCoefAssignment()
	{
		return cached198 ??= new NodeBuilderProperty<float>("GroundSlowDownCoef", Assign198, null);
	}

	private static void Assign198(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).GroundSlowDownCoef = value;
	}

	/// <summary>
	/// Shares the PlugCurve pattern of EngineSlowDownFromSpeed. The curve object passed in is what
	/// ends up on the node, with no copy delegate on the descriptor.
	/// </summary>
	internal static NodeBuilderProperty<PlugCurve> GetGroundSlowDownFromSpeedAssignment()
	{
		return cached199 ??= new NodeBuilderProperty<PlugCurve>("GroundSlowDownFromSpeed", Assign199, null);
	}

	private static void Assign199(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).GroundSlowDownFromSpeed = value;
	}

	/// <summary>
	/// The helicopter members that follow are float? or PlugCurve. For the float? ones, passing
	/// null writes null to the node instead of leaving the previous value in place.
	/// </summary>
	internal static NodeBuilderProperty<float?> GetHelicoBladeMaxSpeedDegAssignment()
	{
		return cached200 ??= new NodeBuilderProperty<float?>("HelicoBladeMaxSpeedDeg", Assign200, null);
	}

	/// <summary>
	/// With a float? argument, a value such as 90f is stored as a non-null 90f. Null clears
	/// HelicoBladeMaxSpeedDeg.
	/// </summary>
	private static void Assign200(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoBladeMaxSpeedDeg = value;
	}

	internal static NodeBuilderProperty<float?> GetHelicoBladeRotAccelDegAssignment()
	{
		return cached201 ??= new NodeBuilderProperty<float?>("HelicoBladeRotAccelDeg", Assign201, null);
	}

	private static void Assign201(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoBladeRotAccelDeg = value;
	}

	internal static NodeBuilderProperty<float?> GetHelicoBladeRotDecelDegAssignment()
	{
		return cached202 ??= new NodeBuilderProperty<float?>("HelicoBladeRotDecelDeg", Assign202, null);
	}

	private static void Assign202(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoBladeRotDecelDeg = value;
	}

	internal static NodeBuilderProperty<float?> GetHelicoCoefCorrectedPitchAssignment()
	{
		return cached203 ??= new NodeBuilderProperty<float?>("HelicoCoefCorrectedPitch", Assign203, null);
	}

	private static void Assign203(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoCoefCorrectedPitch = value;
	}

	internal static NodeBuilderProperty<PlugCurve> GetHelicoCoefEngineHorizontalAssignment()
	{
		return cached204 ??= new NodeBuilderProperty<PlugCurve>("HelicoCoefEngineHorizontal", Assign204, null);
	}

	private static void Assign204(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoCoefEngineHorizontal = value;
	}

	internal static NodeBuilderProperty<PlugCurve> GetHelicoCoefEngineVerticalAssignment()
	{
		return cached205 ??= new NodeBuilderProperty<PlugCurve>("HelicoCoefEngineVertical", Assign205, null);
	}

	private static void Assign205(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoCoefEngineVertical = value;
	}

	internal static NodeBuilderProperty<float?> GetHelicoCoefIronSightAssignment()
	{
		return cached206 ??= new NodeBuilderProperty<float?>("HelicoCoefIronSight", Assign206, null);
	}

	private static void Assign206(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoCoefIronSight = value;
	}

	/// <summary>
	/// HelicoCoefSmoothedLanding is a curve, while the related HelicoLandingStartDist further down
	/// is a float?. Each goes through its own descriptor, and nothing here relates the two.
	/// </summary>
	internal static NodeBuilderProperty<PlugCurve> GetHelicoCoefSmoothedLandingAssignment()
	{
		return cached207 ??= new NodeBuilderProperty<PlugCurve>("HelicoCoefSmoothedLanding", Assign207, null);
	}

	private static void Assign207(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoCoefSmoothedLanding = value;
	}

	internal static NodeBuilderProperty<PlugCurve> GetHelicoDragPitchFromPitchDegAssignment()
	{
		return cached208 ??= new NodeBuilderProperty<PlugCurve>("HelicoDragPitchFromPitchDeg", Assign208, null);
	}

	private static void Assign208(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoDragPitchFromPitchDeg = value;
	}

	internal static NodeBuilderProperty<PlugCurve> GetHelicoDragRollFromRollDegAssignment()
	{
		return cached209 ??= new NodeBuilderProperty<PlugCurve>("HelicoDragRollFromRollDeg", Assign209, null);
	}

	private static void Assign209(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoDragRollFromRollDeg = value;
	}

	internal static NodeBuilderProperty<float?> GetHelicoFrictionCoefAssignment()
	{
		return cached210 ??= new NodeBuilderProperty<float?>("HelicoFrictionCoef", Assign210, null);
	}

	private static void Assign210(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoFrictionCoef = value;
	}

	/// <summary>
	/// HelicoFrictionCoef and HelicoFrictionCoefZ are separate nullable members. Clearing one with
	/// null does not affect the other.
	/// </summary>
	internal static NodeBuilderProperty<float?> GetHelicoFrictionCoefZAssignment()
	{
		return cached211 ??= new NodeBuilderProperty<float?>("HelicoFrictionCoefZ", Assign211, null);
	}

	private static void Assign211(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoFrictionCoefZ = value;
	}

	internal static NodeBuilderProperty<float?> GetHelicoFrictionTorqueCoefAssignment()
	{
		return cached212 ??= new NodeBuilderProperty<float?>("HelicoFrictionTorqueCoef", Assign212, null);
	}

	private static void Assign212(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoFrictionTorqueCoef = value;
	}

	internal static NodeBuilderProperty<PlugCurve> GetHelicoGroundAccelCoefFromGroundDistAssignment()
	{
		return cached213 ??= new NodeBuilderProperty<PlugCurve>("HelicoGroundAccelCoefFromGroundDist", Assign213, null);
	}

	private static void Assign213(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoGroundAccelCoefFromGroundDist = value;
	}

	internal static NodeBuilderProperty<float?> GetHelicoGroundCheckDistAssignment()
	{
		return cached214 ??= new NodeBuilderProperty<float?>("HelicoGroundCheckDist", Assign214, null);
	}

	private static void Assign214(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoGroundCheckDist = value;
	}

	internal static NodeBuilderProperty<float?> GetHelicoGroundFrictionCoefAssignment()
	{
		return cached215 ??= new NodeBuilderProperty<float?>("HelicoGroundFrictionCoef", Assign215, null);
	}

	private static void Assign215(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoGroundFrictionCoef = value;
	}

	internal static NodeBuilderProperty<PlugCurve> GetHelicoHorizontalForceCoefFromAngleDegAssignment()
	{
		return cached216 ??= new NodeBuilderProperty<PlugCurve>("HelicoHorizontalForceCoefFromAngleDeg", Assign216, null);
	}

	private static void Assign216(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoHorizontalForceCoefFromAngleDeg = value;
	}

	internal static NodeBuilderProperty<float?> GetHelicoInputSteerSmoothCoefBackAssignment()
	{
		return cached217 ??= new NodeBuilderProperty<float?>("HelicoInputSteerSmoothCoefBack", Assign217, null);
	}

	private static void Assign217(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoInputSteerSmoothCoefBack = value;
	}

	internal static NodeBuilderProperty<float?> GetHelicoLandingStartDistAssignment()
	{
		return cached218 ??= new NodeBuilderProperty<float?>("HelicoLandingStartDist", Assign218, null);
	}

	private static void Assign218(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoLandingStartDist = value;
	}

	internal static NodeBuilderProperty<PlugCurve> GetHelicoPitchTorqueCoefFromSpeedKmhAssignment()
	{
		return cached219 ??= new NodeBuilderProperty<PlugCurve>("HelicoPitchTorqueCoefFromSpeedKmh", Assign219, null);
	}

	private static void Assign219(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoPitchTorqueCoefFromSpeedKmh = value;
	}

	internal static NodeBuilderProperty<PlugCurve> GetHelicoPitchTorqueFromPitchDegAssignment()
	{
		return cached220 ??= new NodeBuilderProperty<PlugCurve>("HelicoPitchTorqueFromPitchDeg", Assign220, null);
	}

	private static void Assign220(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoPitchTorqueFromPitchDeg = value;
	}

	internal static NodeBuilderProperty<PlugCurve> GetHelicoRollTorqueFromRollDegAssignment()
	{
		return cached221 ??= new NodeBuilderProperty<PlugCurve>("HelicoRollTorqueFromRollDeg", Assign221, null);
	}

	private static void Assign221(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoRollTorqueFromRollDeg = value;
	}

	/// <summary>
	/// The type argument is a nullable enum, so null clears HelicoVersion. An int cast to the enum
	/// that names no defined member is also stored unchecked, since C# enums accept any value of
	/// their underlying type.
	/// </summary>
	internal static NodeBuilderProperty<CPlugVehicleCarPhyTuning.EVehicleHelicoVersion?> GetHelicoVersionAssignment()
	{
		return cached222 ??= new NodeBuilderProperty<CPlugVehicleCarPhyTuning.EVehicleHelicoVersion?>("HelicoVersion", Assign222, null);
	}

	/// <summary>
	/// Writes the enum value exactly as received. No mapping or validation happens between the
	/// builder and the node.
	/// </summary>
	private static void Assign222(object node, CPlugVehicleCarPhyTuning.EVehicleHelicoVersion? value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoVersion = value;
	}

	internal static NodeBuilderProperty<PlugCurve> GetHelicoVerticalForceCoefFromAngleDegAssignment()
	{
		return cached223 ??= new NodeBuilderProperty<PlugCurve>("HelicoVerticalForceCoefFromAngleDeg", Assign223, null);
	}

	private static void Assign223(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoVerticalForceCoefFromAngleDeg = value;
	}

	internal static NodeBuilderProperty<PlugCurve> GetHelicoYawTorqueCoefFromHSpeedKmhAssignment()
	{
		return cached224 ??= new NodeBuilderProperty<PlugCurve>("HelicoYawTorqueCoefFromHSpeedKmh", Assign224, null);
	}

	private static void Assign224(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoYawTorqueCoefFromHSpeedKmh = value;
	}

	internal static NodeBuilderProperty<PlugCurve> GetHelicoYawTorqueFromRollSteerAssignment()
	{
		return cached225 ??= new NodeBuilderProperty<PlugCurve>("HelicoYawTorqueFromRollSteer", Assign225, null);
	}

	private static void Assign225(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoYawTorqueFromRollSteer = value;
	}

	internal static NodeBuilderProperty<PlugCurve> GetHelicoYawTorqueFromRollSteer_CoefFromHSpeedKmhAssignment()
	{
		return cached226 ??= new NodeBuilderProperty<PlugCurve>("HelicoYawTorqueFromRollSteer_CoefFromHSpeedKmh", Assign226, null);
	}

	private static void Assign226(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoYawTorqueFromRollSteer_CoefFromHSpeedKmh = value;
	}

	internal static NodeBuilderProperty<PlugCurve> GetHelicoYaw_Brake_HSpeedDecFromHSpeedAssignment()
	{
		return cached227 ??= new NodeBuilderProperty<PlugCurve>("HelicoYaw_Brake_HSpeedDecFromHSpeed", Assign227, null);
	}

	private static void Assign227(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).HelicoYaw_Brake_HSpeedDecFromHSpeed = value;
	}

	/// <summary>
	/// HookPos takes Vec3?, so a builder can clear it with null. InertiaHalfDiag below takes plain
	/// Vec3 and always receives a value.
	/// </summary>
	internal static NodeBuilderProperty<Vec3?> GetHookPosAssignment()
	{
		return cached228 ??= new NodeBuilderProperty<Vec3?>("HookPos", Assign228, null);
	}

	private static void Assign228(object node, Vec3? value)
	{
		((CPlugVehicleCarPhyTuning)node).HookPos = value;
	}

	internal static NodeBuilderProperty<PlugCurve> GetImpulseDamperReduceCoef_FromLocalVelYAssignment()
	{
		return cached229 ??= new NodeBuilderProperty<PlugCurve>("ImpulseDamperReduceCoef_FromLocalVelY", Assign229, null);
	}

	private static void Assign229(object node, PlugCurve value)
	{
		((CPlugVehicleCarPhyTuning)node).ImpulseDamperReduceCoef_FromLocalVelY = value;
	}

	/// <summary>
	/// The impulse descriptors from here to ImpulseRestCoef are plain floats. Only
	/// ImpulseRotationCoef in this group is nullable.
	/// </summary>
	internal static NodeBuilderProperty<float> GetImpulseFrictionAssignment()
	{
		return cached230 ??= new NodeBuilderProperty<float>("ImpulseFriction", Assign230, null);
	}

	private static void Assign230(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).ImpulseFriction = value;
	}

	internal static NodeBuilderProperty<float> GetImpulseGroundBodyRestCoefAssignment()
	{
		return cached231 ??= new NodeBuilderProperty<float>("ImpulseGroundBodyRestCoef", Assign231, null);
	}

	private static void Assign231(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).ImpulseGroundBodyRestCoef = value;
	}

	internal static NodeBuilderProperty<float> GetImpulseGroundWheelRestCoefAssignment()
	{
		return cached232 ??= new NodeBuilderProperty<float>("ImpulseGroundWheelRestCoef", Assign232, null);
	}

	private static void Assign232(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).ImpulseGroundWheelRestCoef = value;
	}

	internal static NodeBuilderProperty<float> GetImpulseRestCoefAssignment()
	{
		return cached233 ??= new NodeBuilderProperty<float>("ImpulseRestCoef", Assign233, null);
	}

	private static void Assign233(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).ImpulseRestCoef = value;
	}

	/// <summary>
	/// ImpulseRotationCoef is the one nullable member among the impulse settings, so passing null
	/// writes null to the node.
	/// </summary>
	internal static NodeBuilderProperty<float?> GetImpulseRotationCoefAssignment()
	{
		return cached234 ??= new NodeBuilderProperty<float?>("ImpulseRotationCoef", Assign234, null);
	}

	private static void Assign234(object node, float? value)
	{
		((CPlugVehicleCarPhyTuning)node).ImpulseRotationCoef = value;
	}

	internal static NodeBuilderProperty<Vec3> GetInertiaHalfDiagAssignment()
	{
		return cached235 ??= new NodeBuilderProperty<Vec3>("InertiaHalfDiag", Assign235, null);
	}

	/// <summary>
	/// Writes the Vec3 given as InertiaHalfDiag with no check on its components, so zero or
	/// negative entries are stored as passed.
	/// </summary>
	private static void Assign235(object node, Vec3 value)
	{
		((CPlugVehicleCarPhyTuning)node).InertiaHalfDiag = value;
	}

	internal static NodeBuilderProperty<float> GetInertiaMassAssignment()
	{
		return cached236 ??= new NodeBuilderProperty<float>("InertiaMass", Assign236, null);
	}

	/// <summary>
	/// Zero or negative mass is stored as given, because the setter performs only the cast and the
	/// write.
	/// </summary>
	private static void Assign236(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).InertiaMass = value;
	}

	internal static NodeBuilderProperty<float> GetInputBrakeSmoothSpeedAssignment()
	{
		return cached237 ??= new NodeBuilderProperty<float>("InputBrakeSmoothSpeed", Assign237, null);
	}

	private static void Assign237(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).InputBrakeSmoothSpeed = value;
	}

	/// <summary>
	/// InputBrakeSwitchCountMax is a plain int, so any value from int.MinValue to int.MaxValue is
	/// accepted unchanged.
	/// </summary>
	internal static NodeBuilderProperty<int> GetInputBrakeSwitchCountMaxAssignment()
	{
		return cached238 ??= new NodeBuilderProperty<int>("InputBrakeSwitchCountMax", Assign238, null);
	}

	private static void Assign238(object node, int value)
	{
		((CPlugVehicleCarPhyTuning)node).InputBrakeSwitchCountMax = value;
	}

	internal static NodeBuilderProperty<float> GetInputGasSmoothSpeedAssignment()
	{
		return cached239 ??= new NodeBuilderProperty<float>("InputGasSmoothSpeed", Assign239, null);
	}

	private static void Assign239(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).InputGasSmoothSpeed = value;
	}

	/// <summary>
	/// With bool? the member has three states: true, false, or null after a builder passes null.
	/// Null is distinct from false.
	/// </summary>
	internal static NodeBuilderProperty<bool?> GetInputRawGasBrakeAssignment()
	{
		return cached240 ??= new NodeBuilderProperty<bool?>("InputRawGasBrake", Assign240, null);
	}

	private static void Assign240(object node, bool? value)
	{
		((CPlugVehicleCarPhyTuning)node).InputRawGasBrake = value;
	}

	/// <summary>
	/// InputSteerAlgo is an int? with no check on which numbers are meaningful. A builder can write
	/// any int, or null to clear it.
	/// </summary>
	internal static NodeBuilderProperty<int?> GetInputSteerAlgoAssignment()
	{
		return cached241 ??= new NodeBuilderProperty<int?>("InputSteerAlgo", Assign241, null);
	}

	private static void Assign241(object node, int? value)
	{
		((CPlugVehicleCarPhyTuning)node).InputSteerAlgo = value;
	}

	/// <summary>
	/// InputSteerAngleMaxDeg is a plain float written unchanged by Assign242. A value such as -30f
	/// or 720f is stored as given.
	/// </summary>
	internal static NodeBuilderProperty<float> GetInputSteerAngleMaxDegAssignment()
	{
		return cached242 ??= new NodeBuilderProperty<float>("InputSteerAngleMaxDeg", Assign242, null);
	}

	private static void Assign242(object node, float value)
	{
		((CPlugVehicleCarPhyTuning)node).InputSteerAngleMaxDeg = value;
	}

	/// <summary>
	/// Closes the run at suffix 243 with the same lazy caching: cached243 holds the descriptor
	/// after the first call. Plain bool means the value is always true or false.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetInputSteerFromTargetYawAssignment()
	{
		return cached243 ??= new NodeBuilderProperty<bool>("InputSteerFromTargetYaw", Assign243, null);
	}

	/// <summary>
	/// Writes the bool directly. As with every setter here, a node of the wrong type fails at the
	/// cast before any member changes.
	/// </summary>
	private static void Assign243(object node, bool value)
	{
		((CPlugVehicleCarPhyTuning)node).InputSteerFromTargetYaw = value;
	}
}
