/*
 * Supplies fluent setters for CPlugVehicleCarPhyTuning builders. Each With method fetches a
 * per-property assignment object from CPlugVehicleCarPhyTuningBuilderAssignments and passes it,
 * together with the caller's value and the Stadium3303 game version, to the inherited Set or
 * SetReference. It then returns TSelf so calls can be chained. Node-typed properties come in
 * pairs: one setter takes the node object through Set, the other takes a NodeRef through
 * SetReference. The console camera list has three overloads that funnel into a single Set call.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The self-referencing constraint makes TSelf the concrete builder type, so every setter declared
/// here returns that type without a cast. A chain such as WithFrictionFactor(...).WithMagnetic(...)
/// therefore keeps access to members that derived builders add.
/// </summary>
public abstract class CPlugVehicleCarPhyTuningBuilderMembers11<TSelf> : CPlugVehicleCarPhyTuningBuilderMembers10<TSelf> where TSelf : CPlugVehicleCarPhyTuningBuilderMembers11<TSelf>
{
	/// <summary>
	/// Game version tag passed as the last argument of every Set and SetReference call in this
	/// class. Changing it changes the argument handed along with all of these properties at once.
	/// It is produced by casting an integer, not taken from a named GameVersion member.
	/// </summary>
	private const GameVersion Stadium3303 = (GameVersion)28672;

	/// <summary>
	/// Only derived builders in this assembly can call this constructor, because it is private
	/// protected. The NodeBuilderState is handed straight to the base, so this layer keeps no state
	/// of its own and every setter acts through the inherited Set and SetReference.
	/// </summary>
	private protected CPlugVehicleCarPhyTuningBuilderMembers11(NodeBuilderState<CPlugVehicleCarPhyTuning> state) : base(state)
	{
	}
	
	/// <summary>
	/// The bool? parameter lets a caller pass null as well as true or false; null is forwarded to
	/// Set unchanged.
	/// </summary>
	public TSelf WithAdherenceUseMaxForAccel(bool? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAdherenceUseMaxForAccelAssignment(), value, Stadium3303);
	}
	
	/// <summary>
	/// The aerial force and aerial move setters take plain float, int or bool rather than nullable
	/// types. Unlike the bool? and float? setters in this class, they cannot be given null.
	/// </summary>
	public TSelf WithAerialForce_AngleMinDeg(float value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAerialForce_AngleMinDegAssignment(), value, Stadium3303);
	}
	
	public TSelf WithAerialForce_Base(float value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAerialForce_BaseAssignment(), value, Stadium3303);
	}
	
	public TSelf WithAerialForce_Duration(int value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAerialForce_DurationAssignment(), value, Stadium3303);
	}
	
	public TSelf WithAerialForce_VelYMin(float value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAerialForce_VelYMinAssignment(), value, Stadium3303);
	}
	
	public TSelf WithAerialMove_Dist(float value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAerialMove_DistAssignment(), value, Stadium3303);
	}
	
	public TSelf WithAerialMove_Duration(int value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAerialMove_DurationAssignment(), value, Stadium3303);
	}
	
	public TSelf WithAerialMove_SpeedMax(float value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAerialMove_SpeedMaxAssignment(), value, Stadium3303);
	}
	
	public TSelf WithAerialMove_SpeedMin(float value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAerialMove_SpeedMinAssignment(), value, Stadium3303);
	}
	
	public TSelf WithAerialMove_UseVehicleUp(bool value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetAerialMove_UseVehicleUpAssignment(), value, Stadium3303);
	}
	
	/// <summary>
	/// The four BigCar setters each take float?, so null can be passed for any one of them in its
	/// own call, independently of the others.
	/// </summary>
	public TSelf WithBigCarAccelCoef(float? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBigCarAccelCoefAssignment(), value, Stadium3303);
	}
	
	public TSelf WithBigCarControlCoef(float? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBigCarControlCoefAssignment(), value, Stadium3303);
	}
	
	public TSelf WithBigCarGravityCoef(float? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBigCarGravityCoefAssignment(), value, Stadium3303);
	}
	
	public TSelf WithBigCarScale(float? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBigCarScaleAssignment(), value, Stadium3303);
	}
	
	/// <summary>
	/// This list overload hands the NodeRefList to Set exactly as given, so the caller's own list
	/// instance is what Set receives.
	/// </summary>
	public TSelf WithCameraModels_Console(NodeRefList<CPlugCamControlModel> value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetCameraModels_ConsoleAssignment(), value, Stadium3303);
	}
	
	/// <summary>
	/// This params overload wraps the array in a new NodeRefList and forwards it to the list
	/// overload. Calling it with no arguments forwards a list built from an empty array.
	/// </summary>
	public TSelf WithCameraModels_Console(params CPlugCamControlModel[] values)
	{
		return WithCameraModels_Console(new NodeRefList<CPlugCamControlModel>(values));
	}
	
	/// <summary>
	/// ToArray materializes the sequence once, so a lazy query is evaluated at this call and the
	/// params overload then wraps the result. A null sequence makes ToArray throw
	/// ArgumentNullException before any Set call is made.
	/// </summary>
	public TSelf WithCameraModels_Console(IEnumerable<CPlugCamControlModel> values)
	{
		return WithCameraModels_Console(values.ToArray());
	}
	
	/// <summary>
	/// Catch-up accel factors are numbered 0 to 3 and catch-up speeds 0 to 4. Each index is fetched
	/// from its own assignment getter and set in a separate call, so setting one index passes
	/// nothing for the others.
	/// </summary>
	public TSelf WithCatchUpAccelFactor0(float? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetCatchUpAccelFactor0Assignment(), value, Stadium3303);
	}
	
	public TSelf WithCatchUpAccelFactor1(float? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetCatchUpAccelFactor1Assignment(), value, Stadium3303);
	}
	
	public TSelf WithCatchUpAccelFactor2(float? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetCatchUpAccelFactor2Assignment(), value, Stadium3303);
	}
	
	public TSelf WithCatchUpAccelFactor3(float? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetCatchUpAccelFactor3Assignment(), value, Stadium3303);
	}
	
	public TSelf WithCatchUpSpeed0(float? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetCatchUpSpeed0Assignment(), value, Stadium3303);
	}
	
	public TSelf WithCatchUpSpeed1(float? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetCatchUpSpeed1Assignment(), value, Stadium3303);
	}
	
	public TSelf WithCatchUpSpeed2(float? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetCatchUpSpeed2Assignment(), value, Stadium3303);
	}
	
	public TSelf WithCatchUpSpeed3(float? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetCatchUpSpeed3Assignment(), value, Stadium3303);
	}
	
	public TSelf WithCatchUpSpeed4(float? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetCatchUpSpeed4Assignment(), value, Stadium3303);
	}
	
	public TSelf WithDrifting_InputSteerSensitivityFromSpeed(PlugCurve value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetDrifting_InputSteerSensitivityFromSpeedAssignment(), value, Stadium3303);
	}
	
	public TSelf WithFrictionFactor(float? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetFrictionFactorAssignment(), value, Stadium3303);
	}
	
	public TSelf WithGearBox(CPlugVehicleGearBox? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetGearBoxAssignment(), value, Stadium3303);
	}
	
	/// <summary>
	/// WithGearBox takes the node itself through Set, while this overload takes a NodeRef through
	/// SetReference with its own reference assignment. The Materials and Shape setters follow the
	/// same pairing.
	/// </summary>
	public TSelf WithGearBoxReference(NodeRef<CPlugVehicleGearBox> value)
	{
		return SetReference(CPlugVehicleCarPhyTuningBuilderAssignments.GetGearBoxReferenceAssignment(), value, Stadium3303);
	}
	
	public TSelf WithHookPos(Vec3? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetHookPosAssignment(), value, Stadium3303);
	}
	
	public TSelf WithInputRawGasBrake(bool? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetInputRawGasBrakeAssignment(), value, Stadium3303);
	}
	
	/// <summary>
	/// The int? value is forwarded unchanged with no range check in this layer, so any integer, or
	/// null, reaches Set.
	/// </summary>
	public TSelf WithInputSteerAlgo(int? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetInputSteerAlgoAssignment(), value, Stadium3303);
	}
	
	public TSelf WithInputSteerPowFromSpeed(PlugCurve value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetInputSteerPowFromSpeedAssignment(), value, Stadium3303);
	}
	
	/// <summary>
	/// Jump durations and the cooldown are plain int, and the impulse and force components are
	/// plain float. No validation happens here, so negative or zero values pass straight to Set.
	/// </summary>
	public TSelf WithJumpClassicDuration(int value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetJumpClassicDurationAssignment(), value, Stadium3303);
	}
	
	public TSelf WithJumpClassicImpulseY(float value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetJumpClassicImpulseYAssignment(), value, Stadium3303);
	}
	
	public TSelf WithJumpClassicImpulseZ(float value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetJumpClassicImpulseZAssignment(), value, Stadium3303);
	}
	
	public TSelf WithJumpCooldown(int value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetJumpCooldownAssignment(), value, Stadium3303);
	}
	
	public TSelf WithJumpProgressiveDuration(int value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetJumpProgressiveDurationAssignment(), value, Stadium3303);
	}
	
	public TSelf WithJumpProgressiveForceY(float value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetJumpProgressiveForceYAssignment(), value, Stadium3303);
	}
	
	public TSelf WithJumpProgressiveForceZ(float value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetJumpProgressiveForceZAssignment(), value, Stadium3303);
	}
	
	public TSelf WithJumpProgressiveImpulseY(float value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetJumpProgressiveImpulseYAssignment(), value, Stadium3303);
	}
	
	public TSelf WithJumpProgressiveImpulseZ(float value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetJumpProgressiveImpulseZAssignment(), value, Stadium3303);
	}
	
	/// <summary>
	/// The magnetic flag and its force and gravity values are independent setters with no coupling
	/// in this class. Setting MagneticForce does not set Magnetic, so a caller who wants both must
	/// make both calls.
	/// </summary>
	public TSelf WithMagnetic(bool value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetMagneticAssignment(), value, Stadium3303);
	}
	
	public TSelf WithMagneticForce(float value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetMagneticForceAssignment(), value, Stadium3303);
	}
	
	public TSelf WithMagneticGravity(float value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetMagneticGravityAssignment(), value, Stadium3303);
	}
	
	public TSelf WithMagneticSuperDragForceFromSpeedKmh(PlugCurve value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetMagneticSuperDragForceFromSpeedKmhAssignment(), value, Stadium3303);
	}
	
	/// <summary>
	/// This setter takes a CMwRefBuffer, the type that the MwFoundations using directive brings
	/// into scope.
	/// </summary>
	public TSelf WithMaterials(CMwRefBuffer? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetMaterialsAssignment(), value, Stadium3303);
	}
	
	public TSelf WithMaterialsReference(NodeRef<CMwRefBuffer> value)
	{
		return SetReference(CPlugVehicleCarPhyTuningBuilderAssignments.GetMaterialsReferenceAssignment(), value, Stadium3303);
	}
	
	public TSelf WithNormal_InputSteerSensitivityFromSpeed(PlugCurve value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetNormal_InputSteerSensitivityFromSpeedAssignment(), value, Stadium3303);
	}
	
	public TSelf WithShape(CPlugVehicleCarPhyShape? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetShapeAssignment(), value, Stadium3303);
	}
	
	public TSelf WithShapeReference(NodeRef<CPlugVehicleCarPhyShape> value)
	{
		return SetReference(CPlugVehicleCarPhyTuningBuilderAssignments.GetShapeReferenceAssignment(), value, Stadium3303);
	}
	
	/// <summary>
	/// The turbo cheat coefficient and duration setters take nullable values, while the
	/// constant-from-speed setter takes a PlugCurve. Each is a separate call, with no cross-check
	/// between a duration and its coefficient.
	/// </summary>
	public TSelf WithTurboCheatAccelCoef(float? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTurboCheatAccelCoefAssignment(), value, Stadium3303);
	}
	
	public TSelf WithTurboCheatAccelCoefDuration(int? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTurboCheatAccelCoefDurationAssignment(), value, Stadium3303);
	}
	
	public TSelf WithTurboCheatConstantDuration(int? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTurboCheatConstantDurationAssignment(), value, Stadium3303);
	}
	
	public TSelf WithTurboCheatConstantFromSpeed(PlugCurve value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetTurboCheatConstantFromSpeedAssignment(), value, Stadium3303);
	}
	
	/// <summary>
	/// The ultra catch-up factors cover the same indices 0 to 3 as the catch-up factors but go
	/// through their own assignment getters. Setting one group therefore never sets the matching
	/// index in the other.
	/// </summary>
	public TSelf WithUltraCatchUpAccelFactor0(float? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetUltraCatchUpAccelFactor0Assignment(), value, Stadium3303);
	}
	
	public TSelf WithUltraCatchUpAccelFactor1(float? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetUltraCatchUpAccelFactor1Assignment(), value, Stadium3303);
	}
	
	public TSelf WithUltraCatchUpAccelFactor2(float? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetUltraCatchUpAccelFactor2Assignment(), value, Stadium3303);
	}
	
	public TSelf WithUltraCatchUpAccelFactor3(float? value)
	{
		return Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetUltraCatchUpAccelFactor3Assignment(), value, Stadium3303);
	}
}
