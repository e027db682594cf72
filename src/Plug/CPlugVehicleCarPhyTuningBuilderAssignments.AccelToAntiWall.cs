/*
 * Builds and caches one NodeBuilderProperty<T> for each CPlugVehicleCarPhyTuning property handled
 * here, from AccelCoefFromDamage through AntiWallHitSpeedTransfertCoef. Each getter pairs the
 * property's name, taken with nameof, with a static local setter that casts the untyped node to
 * CPlugVehicleCarPhyTuning and writes the value. The result is stored in a matching cachedN field
 * on first use, so every later call returns that same instance. No getter depends on another
 * having run first. The generic argument of each property matches the C# type of its target,
 * including float? and bool? where the property accepts null.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static partial class CPlugVehicleCarPhyTuningBuilderAssignments
{

	/// <summary>
	/// The first call finds cached0 null, so ??= builds the NodeBuilderProperty, stores it and
	/// returns it. Every later call finds cached0 set and returns that same reference without
	/// allocating. Callers therefore share one instance per property for the life of the process.
	/// </summary>
	internal static NodeBuilderProperty<PlugCurve> GetAccelCoefFromDamageAssignment()
	{
		// nameof is resolved at compile time, so the name string always matches the property.
		// Renaming AccelCoefFromDamage changes the string too, or stops the build if the property
		// is gone.
		return cached0 ??= new NodeBuilderProperty<PlugCurve>(nameof(CPlugVehicleCarPhyTuning.AccelCoefFromDamage), Assign0);
		// Because the local function is static, it cannot capture locals, so the setter delegate
		// carries no closure state. Passing a node that is not a CPlugVehicleCarPhyTuning makes
		// the cast throw InvalidCastException. A null node casts to null, and the property write
		// then throws NullReferenceException.
		static void Assign0(object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).AccelCoefFromDamage = value;
	}
	/// <summary>
	/// Each getter has its own cache slot, numbered like its setter. When copying one, give it a
	/// fresh cachedN. If it reused cached1, ??= would see the slot already filled by
	/// GetAccelCurveAssignment and would hand back the AccelCurve property instead of building a
	/// new one.
	/// </summary>
	internal static NodeBuilderProperty<PlugCurve> GetAccelCurveAssignment()
	{
		// ??= is a read followed by a write, not an atomic exchange. Two threads calling this for
		// the first time at once may each build an instance, and the later store replaces the
		// earlier one. Both wrap the same name and setter.
		return cached1 ??= new NodeBuilderProperty<PlugCurve>(nameof(CPlugVehicleCarPhyTuning.AccelCurve), Assign1);
		static void Assign1(object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).AccelCurve = value;
	}
	/// <summary>
	/// AccelCurveRear follows the same pattern, with its own slot cached2 and setter Assign2 so it
	/// stays separate from AccelCurve.
	/// </summary>
	internal static NodeBuilderProperty<PlugCurve> GetAccelCurveRearAssignment()
	{
		return cached2 ??= new NodeBuilderProperty<PlugCurve>(nameof(CPlugVehicleCarPhyTuning.AccelCurveRear), Assign2);
		static void Assign2(object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).AccelCurveRear = value;
	}
	/// <summary>
	/// Assign3 writes AccelCurveTargetSpeedTruck. The method has no other effect on the node.
	/// </summary>
	internal static NodeBuilderProperty<PlugCurve> GetAccelCurveTargetSpeedTruckAssignment()
	{
		return cached3 ??= new NodeBuilderProperty<PlugCurve>(nameof(CPlugVehicleCarPhyTuning.AccelCurveTargetSpeedTruck), Assign3);
		static void Assign3(object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).AccelCurveTargetSpeedTruck = value;
	}
	/// <summary>
	/// The type argument is the non-nullable float, so every assignment through this property
	/// writes a number. There is no way to express "unset" here, unlike the float? getters that
	/// follow.
	/// </summary>
	internal static NodeBuilderProperty<float> GetAccelTorqueCoefAssignment()
	{
		return cached4 ??= new NodeBuilderProperty<float>(nameof(CPlugVehicleCarPhyTuning.AccelTorqueCoef), Assign4);
		static void Assign4(object node, float value) => ((CPlugVehicleCarPhyTuning)node).AccelTorqueCoef = value;
	}
	/// <summary>
	/// With float?, a null value passes unchanged to AdherenceAccelDirYCoef, so the builder can
	/// leave the property empty as well as set a number.
	/// </summary>
	internal static NodeBuilderProperty<float?> GetAdherenceAccelDirYCoefAssignment()
	{
		return cached5 ??= new NodeBuilderProperty<float?>(nameof(CPlugVehicleCarPhyTuning.AdherenceAccelDirYCoef), Assign5);
		static void Assign5(object node, float? value) => ((CPlugVehicleCarPhyTuning)node).AdherenceAccelDirYCoef = value;
	}
	/// <summary>
	/// Like the other float? adherence entries, this one takes null through Assign6 as readily as a
	/// number.
	/// </summary>
	internal static NodeBuilderProperty<float?> GetAdherenceAngleMaxDegAssignment()
	{
		return cached6 ??= new NodeBuilderProperty<float?>(nameof(CPlugVehicleCarPhyTuning.AdherenceAngleMaxDeg), Assign6);
		static void Assign6(object node, float? value) => ((CPlugVehicleCarPhyTuning)node).AdherenceAngleMaxDeg = value;
	}
	/// <summary>
	/// The property name AdherenceAngleMaxDeg_Roll, underscore included, is produced by nameof and
	/// is stored exactly as the property is declared.
	/// </summary>
	internal static NodeBuilderProperty<float?> GetAdherenceAngleMaxDeg_RollAssignment()
	{
		return cached7 ??= new NodeBuilderProperty<float?>(nameof(CPlugVehicleCarPhyTuning.AdherenceAngleMaxDeg_Roll), Assign7);
		static void Assign7(object node, float? value) => ((CPlugVehicleCarPhyTuning)node).AdherenceAngleMaxDeg_Roll = value;
	}
	internal static NodeBuilderProperty<float?> GetAdherenceAngleMinDegAssignment()
	{
		return cached8 ??= new NodeBuilderProperty<float?>(nameof(CPlugVehicleCarPhyTuning.AdherenceAngleMinDeg), Assign8);
		static void Assign8(object node, float? value) => ((CPlugVehicleCarPhyTuning)node).AdherenceAngleMinDeg = value;
	}
	internal static NodeBuilderProperty<float?> GetAdherenceAngleMinDeg_AntiSteerUpAssignment()
	{
		return cached9 ??= new NodeBuilderProperty<float?>(nameof(CPlugVehicleCarPhyTuning.AdherenceAngleMinDeg_AntiSteerUp), Assign9);
		static void Assign9(object node, float? value) => ((CPlugVehicleCarPhyTuning)node).AdherenceAngleMinDeg_AntiSteerUp = value;
	}
	internal static NodeBuilderProperty<float?> GetAdherenceAngleMinDeg_RollAssignment()
	{
		return cached10 ??= new NodeBuilderProperty<float?>(nameof(CPlugVehicleCarPhyTuning.AdherenceAngleMinDeg_Roll), Assign10);
		static void Assign10(object node, float? value) => ((CPlugVehicleCarPhyTuning)node).AdherenceAngleMinDeg_Roll = value;
	}
	internal static NodeBuilderProperty<float?> GetAdherenceAntiSteerUpCoefAssignment()
	{
		return cached11 ??= new NodeBuilderProperty<float?>(nameof(CPlugVehicleCarPhyTuning.AdherenceAntiSteerUpCoef), Assign11);
		static void Assign11(object node, float? value) => ((CPlugVehicleCarPhyTuning)node).AdherenceAntiSteerUpCoef = value;
	}
	/// <summary>
	/// AdherenceMin_ForDragForce and the next entry, AdherenceMin_ForTorque, are separate
	/// properties with separate slots, cached12 and cached13. Setting one does not touch the other.
	/// </summary>
	internal static NodeBuilderProperty<float?> GetAdherenceMin_ForDragForceAssignment()
	{
		return cached12 ??= new NodeBuilderProperty<float?>(nameof(CPlugVehicleCarPhyTuning.AdherenceMin_ForDragForce), Assign12);
		static void Assign12(object node, float? value) => ((CPlugVehicleCarPhyTuning)node).AdherenceMin_ForDragForce = value;
	}
	internal static NodeBuilderProperty<float?> GetAdherenceMin_ForTorqueAssignment()
	{
		return cached13 ??= new NodeBuilderProperty<float?>(nameof(CPlugVehicleCarPhyTuning.AdherenceMin_ForTorque), Assign13);
		static void Assign13(object node, float? value) => ((CPlugVehicleCarPhyTuning)node).AdherenceMin_ForTorque = value;
	}
	/// <summary>
	/// bool? gives AdherenceUseMaxForAccel three possible states: true, false or null. A null value
	/// is written straight through.
	/// </summary>
	internal static NodeBuilderProperty<bool?> GetAdherenceUseMaxForAccelAssignment()
	{
		return cached14 ??= new NodeBuilderProperty<bool?>(nameof(CPlugVehicleCarPhyTuning.AdherenceUseMaxForAccel), Assign14);
		static void Assign14(object node, bool? value) => ((CPlugVehicleCarPhyTuning)node).AdherenceUseMaxForAccel = value;
	}
	internal static NodeBuilderProperty<float?> GetAdherenceVelMaxAssignment()
	{
		return cached15 ??= new NodeBuilderProperty<float?>(nameof(CPlugVehicleCarPhyTuning.AdherenceVelMax), Assign15);
		static void Assign15(object node, float? value) => ((CPlugVehicleCarPhyTuning)node).AdherenceVelMax = value;
	}
	/// <summary>
	/// The four AdherenceVel_ getters, slots 16 to 19, each set only their own min or max property.
	/// Nothing here checks that a min stays below its max, so any pair of values is written as
	/// given.
	/// </summary>
	internal static NodeBuilderProperty<float?> GetAdherenceVel_VelHMaxAssignment()
	{
		return cached16 ??= new NodeBuilderProperty<float?>(nameof(CPlugVehicleCarPhyTuning.AdherenceVel_VelHMax), Assign16);
		static void Assign16(object node, float? value) => ((CPlugVehicleCarPhyTuning)node).AdherenceVel_VelHMax = value;
	}
	internal static NodeBuilderProperty<float?> GetAdherenceVel_VelHMinAssignment()
	{
		return cached17 ??= new NodeBuilderProperty<float?>(nameof(CPlugVehicleCarPhyTuning.AdherenceVel_VelHMin), Assign17);
		static void Assign17(object node, float? value) => ((CPlugVehicleCarPhyTuning)node).AdherenceVel_VelHMin = value;
	}
	internal static NodeBuilderProperty<float?> GetAdherenceVel_VelYMaxAssignment()
	{
		return cached18 ??= new NodeBuilderProperty<float?>(nameof(CPlugVehicleCarPhyTuning.AdherenceVel_VelYMax), Assign18);
		static void Assign18(object node, float? value) => ((CPlugVehicleCarPhyTuning)node).AdherenceVel_VelYMax = value;
	}
	internal static NodeBuilderProperty<float?> GetAdherenceVel_VelYMinAssignment()
	{
		return cached19 ??= new NodeBuilderProperty<float?>(nameof(CPlugVehicleCarPhyTuning.AdherenceVel_VelYMin), Assign19);
		static void Assign19(object node, float? value) => ((CPlugVehicleCarPhyTuning)node).AdherenceVel_VelYMin = value;
	}
	/// <summary>
	/// The AerialForce_ group mixes types. AngleMinDeg, Base and VelYMin take float, while Duration
	/// takes int. Each NodeBuilderProperty&lt;T&gt; must match its property's type, or the setter
	/// line would not compile.
	/// </summary>
	internal static NodeBuilderProperty<float> GetAerialForce_AngleMinDegAssignment()
	{
		return cached20 ??= new NodeBuilderProperty<float>(nameof(CPlugVehicleCarPhyTuning.AerialForce_AngleMinDeg), Assign20);
		static void Assign20(object node, float value) => ((CPlugVehicleCarPhyTuning)node).AerialForce_AngleMinDeg = value;
	}
	internal static NodeBuilderProperty<float> GetAerialForce_BaseAssignment()
	{
		return cached21 ??= new NodeBuilderProperty<float>(nameof(CPlugVehicleCarPhyTuning.AerialForce_Base), Assign21);
		static void Assign21(object node, float value) => ((CPlugVehicleCarPhyTuning)node).AerialForce_Base = value;
	}
	/// <summary>
	/// The value is an int, so Assign22 writes it without any conversion or range check. Negative
	/// numbers and zero pass through unchanged.
	/// </summary>
	internal static NodeBuilderProperty<int> GetAerialForce_DurationAssignment()
	{
		return cached22 ??= new NodeBuilderProperty<int>(nameof(CPlugVehicleCarPhyTuning.AerialForce_Duration), Assign22);
		static void Assign22(object node, int value) => ((CPlugVehicleCarPhyTuning)node).AerialForce_Duration = value;
	}
	internal static NodeBuilderProperty<float> GetAerialForce_VelYMinAssignment()
	{
		return cached23 ??= new NodeBuilderProperty<float>(nameof(CPlugVehicleCarPhyTuning.AerialForce_VelYMin), Assign23);
		static void Assign23(object node, float value) => ((CPlugVehicleCarPhyTuning)node).AerialForce_VelYMin = value;
	}
	internal static NodeBuilderProperty<float> GetAerialMove_DistAssignment()
	{
		return cached24 ??= new NodeBuilderProperty<float>(nameof(CPlugVehicleCarPhyTuning.AerialMove_Dist), Assign24);
		static void Assign24(object node, float value) => ((CPlugVehicleCarPhyTuning)node).AerialMove_Dist = value;
	}
	internal static NodeBuilderProperty<int> GetAerialMove_DurationAssignment()
	{
		return cached25 ??= new NodeBuilderProperty<int>(nameof(CPlugVehicleCarPhyTuning.AerialMove_Duration), Assign25);
		static void Assign25(object node, int value) => ((CPlugVehicleCarPhyTuning)node).AerialMove_Duration = value;
	}
	/// <summary>
	/// AerialMove_SpeedMax and AerialMove_SpeedMin are independent entries. This code does not
	/// order or clamp them against each other.
	/// </summary>
	internal static NodeBuilderProperty<float> GetAerialMove_SpeedMaxAssignment()
	{
		return cached26 ??= new NodeBuilderProperty<float>(nameof(CPlugVehicleCarPhyTuning.AerialMove_SpeedMax), Assign26);
		static void Assign26(object node, float value) => ((CPlugVehicleCarPhyTuning)node).AerialMove_SpeedMax = value;
	}
	internal static NodeBuilderProperty<float> GetAerialMove_SpeedMinAssignment()
	{
		return cached27 ??= new NodeBuilderProperty<float>(nameof(CPlugVehicleCarPhyTuning.AerialMove_SpeedMin), Assign27);
		static void Assign27(object node, float value) => ((CPlugVehicleCarPhyTuning)node).AerialMove_SpeedMin = value;
	}
	/// <summary>
	/// A plain bool here, so the property is always set to true or false and can't be cleared
	/// through this assignment.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetAerialMove_UseVehicleUpAssignment()
	{
		return cached28 ??= new NodeBuilderProperty<bool>(nameof(CPlugVehicleCarPhyTuning.AerialMove_UseVehicleUp), Assign28);
		static void Assign28(object node, bool value) => ((CPlugVehicleCarPhyTuning)node).AerialMove_UseVehicleUp = value;
	}
	internal static NodeBuilderProperty<float> GetAfterJumpOrientationAngularSpeedThresholdAssignment()
	{
		return cached29 ??= new NodeBuilderProperty<float>(nameof(CPlugVehicleCarPhyTuning.AfterJumpOrientationAngularSpeedThreshold), Assign29);
		static void Assign29(object node, float value) => ((CPlugVehicleCarPhyTuning)node).AfterJumpOrientationAngularSpeedThreshold = value;
	}
	/// <summary>
	/// AfterJumpOrientationForceCoef and AfterJumpOrientationForceDuration both take float?, unlike
	/// the float AfterJumpOrientationAngularSpeedThreshold before them.
	/// </summary>
	internal static NodeBuilderProperty<float?> GetAfterJumpOrientationForceCoefAssignment()
	{
		return cached30 ??= new NodeBuilderProperty<float?>(nameof(CPlugVehicleCarPhyTuning.AfterJumpOrientationForceCoef), Assign30);
		static void Assign30(object node, float? value) => ((CPlugVehicleCarPhyTuning)node).AfterJumpOrientationForceCoef = value;
	}
	internal static NodeBuilderProperty<float?> GetAfterJumpOrientationForceDurationAssignment()
	{
		return cached31 ??= new NodeBuilderProperty<float?>(nameof(CPlugVehicleCarPhyTuning.AfterJumpOrientationForceDuration), Assign31);
		static void Assign31(object node, float? value) => ((CPlugVehicleCarPhyTuning)node).AfterJumpOrientationForceDuration = value;
	}
	internal static NodeBuilderProperty<int> GetAfterWaterUprightDurationAssignment()
	{
		return cached32 ??= new NodeBuilderProperty<int>(nameof(CPlugVehicleCarPhyTuning.AfterWaterUprightDuration), Assign32);
		static void Assign32(object node, int value) => ((CPlugVehicleCarPhyTuning)node).AfterWaterUprightDuration = value;
	}
	/// <summary>
	/// The PlugCurve value given to Assign33 is stored in the property as given; this method builds
	/// nothing from it.
	/// </summary>
	internal static NodeBuilderProperty<PlugCurve> GetAfterWaterUprightTorqueFromAngularSpeedAssignment()
	{
		return cached33 ??= new NodeBuilderProperty<PlugCurve>(nameof(CPlugVehicleCarPhyTuning.AfterWaterUprightTorqueFromAngularSpeed), Assign33);
		static void Assign33(object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).AfterWaterUprightTorqueFromAngularSpeed = value;
	}
	internal static NodeBuilderProperty<float> GetAirAngularFluidFrictionCoef1Assignment()
	{
		return cached34 ??= new NodeBuilderProperty<float>(nameof(CPlugVehicleCarPhyTuning.AirAngularFluidFrictionCoef1), Assign34);
		static void Assign34(object node, float value) => ((CPlugVehicleCarPhyTuning)node).AirAngularFluidFrictionCoef1 = value;
	}
	internal static NodeBuilderProperty<float> GetAirAngularFluidFrictionCoef2Assignment()
	{
		return cached35 ??= new NodeBuilderProperty<float>(nameof(CPlugVehicleCarPhyTuning.AirAngularFluidFrictionCoef2), Assign35);
		static void Assign35(object node, float value) => ((CPlugVehicleCarPhyTuning)node).AirAngularFluidFrictionCoef2 = value;
	}
	/// <summary>
	/// AirBrakeEnabled is a plain bool, while the air brake curves that follow use PlugCurve and
	/// AirBrakePitchDamping uses float.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetAirBrakeEnabledAssignment()
	{
		return cached36 ??= new NodeBuilderProperty<bool>(nameof(CPlugVehicleCarPhyTuning.AirBrakeEnabled), Assign36);
		static void Assign36(object node, bool value) => ((CPlugVehicleCarPhyTuning)node).AirBrakeEnabled = value;
	}
	internal static NodeBuilderProperty<PlugCurve> GetAirBrakeForceFromPitchAngleAssignment()
	{
		return cached37 ??= new NodeBuilderProperty<PlugCurve>(nameof(CPlugVehicleCarPhyTuning.AirBrakeForceFromPitchAngle), Assign37);
		static void Assign37(object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).AirBrakeForceFromPitchAngle = value;
	}
	internal static NodeBuilderProperty<float> GetAirBrakePitchDampingAssignment()
	{
		return cached38 ??= new NodeBuilderProperty<float>(nameof(CPlugVehicleCarPhyTuning.AirBrakePitchDamping), Assign38);
		static void Assign38(object node, float value) => ((CPlugVehicleCarPhyTuning)node).AirBrakePitchDamping = value;
	}
	internal static NodeBuilderProperty<PlugCurve> GetAirBrakePitchTorqueFromPitchAngleAssignment()
	{
		return cached39 ??= new NodeBuilderProperty<PlugCurve>(nameof(CPlugVehicleCarPhyTuning.AirBrakePitchTorqueFromPitchAngle), Assign39);
		static void Assign39(object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).AirBrakePitchTorqueFromPitchAngle = value;
	}
	/// <summary>
	/// AirControlDuration takes an int, matching the other duration entries such as
	/// AerialMove_Duration and AfterWaterUprightDuration.
	/// </summary>
	internal static NodeBuilderProperty<int> GetAirControlDurationAssignment()
	{
		return cached40 ??= new NodeBuilderProperty<int>(nameof(CPlugVehicleCarPhyTuning.AirControlDuration), Assign40);
		static void Assign40(object node, int value) => ((CPlugVehicleCarPhyTuning)node).AirControlDuration = value;
	}
	internal static NodeBuilderProperty<float> GetAirControlMaxAngularSpeedYAssignment()
	{
		return cached41 ??= new NodeBuilderProperty<float>(nameof(CPlugVehicleCarPhyTuning.AirControlMaxAngularSpeedY), Assign41);
		static void Assign41(object node, float value) => ((CPlugVehicleCarPhyTuning)node).AirControlMaxAngularSpeedY = value;
	}
	/// <summary>
	/// The name AirControlNewModel7 is used as it stands. nameof keeps the stored string identical
	/// to the property name.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetAirControlNewModel7Assignment()
	{
		return cached42 ??= new NodeBuilderProperty<bool>(nameof(CPlugVehicleCarPhyTuning.AirControlNewModel7), Assign42);
		static void Assign42(object node, bool value) => ((CPlugVehicleCarPhyTuning)node).AirControlNewModel7 = value;
	}
	internal static NodeBuilderProperty<PlugCurve> GetAirControlXAccelCoefFromOrientationAssignment()
	{
		return cached43 ??= new NodeBuilderProperty<PlugCurve>(nameof(CPlugVehicleCarPhyTuning.AirControlXAccelCoefFromOrientation), Assign43);
		static void Assign43(object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).AirControlXAccelCoefFromOrientation = value;
	}
	internal static NodeBuilderProperty<PlugCurve> GetAirControlXAccelFromAngularSpeedAssignment()
	{
		return cached44 ??= new NodeBuilderProperty<PlugCurve>(nameof(CPlugVehicleCarPhyTuning.AirControlXAccelFromAngularSpeed), Assign44);
		static void Assign44(object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).AirControlXAccelFromAngularSpeed = value;
	}
	/// <summary>
	/// The AirControlX enable flags, here and at slot 47, are bool?, so null is a valid value
	/// alongside true and false.
	/// </summary>
	internal static NodeBuilderProperty<bool?> GetAirControlXEnabledAssignment()
	{
		return cached45 ??= new NodeBuilderProperty<bool?>(nameof(CPlugVehicleCarPhyTuning.AirControlXEnabled), Assign45);
		static void Assign45(object node, bool? value) => ((CPlugVehicleCarPhyTuning)node).AirControlXEnabled = value;
	}
	internal static NodeBuilderProperty<PlugCurve> GetAirControlXLimitTorqueFromAngularSpeedAssignment()
	{
		return cached46 ??= new NodeBuilderProperty<PlugCurve>(nameof(CPlugVehicleCarPhyTuning.AirControlXLimitTorqueFromAngularSpeed), Assign46);
		static void Assign46(object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).AirControlXLimitTorqueFromAngularSpeed = value;
	}
	internal static NodeBuilderProperty<bool?> GetAirControlXOrientationLimitEnabledAssignment()
	{
		return cached47 ??= new NodeBuilderProperty<bool?>(nameof(CPlugVehicleCarPhyTuning.AirControlXOrientationLimitEnabled), Assign47);
		static void Assign47(object node, bool? value) => ((CPlugVehicleCarPhyTuning)node).AirControlXOrientationLimitEnabled = value;
	}
	internal static NodeBuilderProperty<float?> GetAirControlXOrientationThresholdDegAssignment()
	{
		return cached48 ??= new NodeBuilderProperty<float?>(nameof(CPlugVehicleCarPhyTuning.AirControlXOrientationThresholdDeg), Assign48);
		static void Assign48(object node, float? value) => ((CPlugVehicleCarPhyTuning)node).AirControlXOrientationThresholdDeg = value;
	}
	internal static NodeBuilderProperty<float> GetAirControlXStopFrictionCoefAssignment()
	{
		return cached49 ??= new NodeBuilderProperty<float>(nameof(CPlugVehicleCarPhyTuning.AirControlXStopFrictionCoef), Assign49);
		static void Assign49(object node, float value) => ((CPlugVehicleCarPhyTuning)node).AirControlXStopFrictionCoef = value;
	}
	/// <summary>
	/// AirControlXYEnabled also uses bool?. Each of these flags is written alone, with no check
	/// against the X flags.
	/// </summary>
	internal static NodeBuilderProperty<bool?> GetAirControlXYEnabledAssignment()
	{
		return cached50 ??= new NodeBuilderProperty<bool?>(nameof(CPlugVehicleCarPhyTuning.AirControlXYEnabled), Assign50);
		static void Assign50(object node, bool? value) => ((CPlugVehicleCarPhyTuning)node).AirControlXYEnabled = value;
	}
	internal static NodeBuilderProperty<PlugCurve> GetAirControlYAccelFromAngularSpeedAssignment()
	{
		return cached51 ??= new NodeBuilderProperty<PlugCurve>(nameof(CPlugVehicleCarPhyTuning.AirControlYAccelFromAngularSpeed), Assign51);
		static void Assign51(object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).AirControlYAccelFromAngularSpeed = value;
	}
	internal static NodeBuilderProperty<float> GetAirControlYKeepFrictionCoefAssignment()
	{
		return cached52 ??= new NodeBuilderProperty<float>(nameof(CPlugVehicleCarPhyTuning.AirControlYKeepFrictionCoef), Assign52);
		static void Assign52(object node, float value) => ((CPlugVehicleCarPhyTuning)node).AirControlYKeepFrictionCoef = value;
	}
	internal static NodeBuilderProperty<float> GetAirControlYStopFrictionCoefAssignment()
	{
		return cached53 ??= new NodeBuilderProperty<float>(nameof(CPlugVehicleCarPhyTuning.AirControlYStopFrictionCoef), Assign53);
		static void Assign53(object node, float value) => ((CPlugVehicleCarPhyTuning)node).AirControlYStopFrictionCoef = value;
	}
	internal static NodeBuilderProperty<PlugCurve> GetAirControlZCoefFromAngularSpeedAssignment()
	{
		return cached54 ??= new NodeBuilderProperty<PlugCurve>(nameof(CPlugVehicleCarPhyTuning.AirControlZCoefFromAngularSpeed), Assign54);
		static void Assign54(object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).AirControlZCoefFromAngularSpeed = value;
	}
	/// <summary>
	/// AirFrictionFromSpeed and AirFrictionFromSpeed_Variable use slots 55 and 56. Both take a
	/// PlugCurve but write different properties.
	/// </summary>
	internal static NodeBuilderProperty<PlugCurve> GetAirFrictionFromSpeedAssignment()
	{
		return cached55 ??= new NodeBuilderProperty<PlugCurve>(nameof(CPlugVehicleCarPhyTuning.AirFrictionFromSpeed), Assign55);
		static void Assign55(object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).AirFrictionFromSpeed = value;
	}
	internal static NodeBuilderProperty<PlugCurve> GetAirFrictionFromSpeed_VariableAssignment()
	{
		return cached56 ??= new NodeBuilderProperty<PlugCurve>(nameof(CPlugVehicleCarPhyTuning.AirFrictionFromSpeed_Variable), Assign56);
		static void Assign56(object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).AirFrictionFromSpeed_Variable = value;
	}
	internal static NodeBuilderProperty<float> GetAirGravityCoefAssignment()
	{
		return cached57 ??= new NodeBuilderProperty<float>(nameof(CPlugVehicleCarPhyTuning.AirGravityCoef), Assign57);
		static void Assign57(object node, float value) => ((CPlugVehicleCarPhyTuning)node).AirGravityCoef = value;
	}
	/// <summary>
	/// AngularSpeedClamp accepts any float through Assign58. This code does not check its sign or
	/// range.
	/// </summary>
	internal static NodeBuilderProperty<float> GetAngularSpeedClampAssignment()
	{
		return cached58 ??= new NodeBuilderProperty<float>(nameof(CPlugVehicleCarPhyTuning.AngularSpeedClamp), Assign58);
		static void Assign58(object node, float value) => ((CPlugVehicleCarPhyTuning)node).AngularSpeedClamp = value;
	}
	internal static NodeBuilderProperty<float> GetAngularSpeedImpulseScaleAssignment()
	{
		return cached59 ??= new NodeBuilderProperty<float>(nameof(CPlugVehicleCarPhyTuning.AngularSpeedImpulseScale), Assign59);
		static void Assign59(object node, float value) => ((CPlugVehicleCarPhyTuning)node).AngularSpeedImpulseScale = value;
	}
	internal static NodeBuilderProperty<PlugCurve> GetAntiWallHitAccelCoefFromSpeedAssignment()
	{
		return cached60 ??= new NodeBuilderProperty<PlugCurve>(nameof(CPlugVehicleCarPhyTuning.AntiWallHitAccelCoefFromSpeed), Assign60);
		static void Assign60(object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).AntiWallHitAccelCoefFromSpeed = value;
	}
	/// <summary>
	/// The long property name is captured exactly by nameof. Renaming the property changes both the
	/// name string and the setter together.
	/// </summary>
	internal static NodeBuilderProperty<PlugCurve> GetAntiWallHitDurationInc_FromLateralContactRelSpeedAssignment()
	{
		return cached61 ??= new NodeBuilderProperty<PlugCurve>(nameof(CPlugVehicleCarPhyTuning.AntiWallHitDurationInc_FromLateralContactRelSpeed), Assign61);
		static void Assign61(object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).AntiWallHitDurationInc_FromLateralContactRelSpeed = value;
	}
	/// <summary>
	/// AntiWallHitDurationMax is an int, while its companion curves around it take PlugCurve. Each
	/// keeps its own cached slot.
	/// </summary>
	internal static NodeBuilderProperty<int> GetAntiWallHitDurationMaxAssignment()
	{
		return cached62 ??= new NodeBuilderProperty<int>(nameof(CPlugVehicleCarPhyTuning.AntiWallHitDurationMax), Assign62);
		static void Assign62(object node, int value) => ((CPlugVehicleCarPhyTuning)node).AntiWallHitDurationMax = value;
	}
	internal static NodeBuilderProperty<PlugCurve> GetAntiWallHitForceFromSpeedAssignment()
	{
		return cached63 ??= new NodeBuilderProperty<PlugCurve>(nameof(CPlugVehicleCarPhyTuning.AntiWallHitForceFromSpeed), Assign63);
		static void Assign63(object node, PlugCurve value) => ((CPlugVehicleCarPhyTuning)node).AntiWallHitForceFromSpeed = value;
	}
	/// <summary>
	/// The last entry uses slot cached64, so slots 0 to 64 give 65 getters in all. A new entry
	/// needs the next unused slot and a matching AssignN setter.
	/// </summary>
	internal static NodeBuilderProperty<float> GetAntiWallHitSpeedTransfertCoefAssignment()
	{
		return cached64 ??= new NodeBuilderProperty<float>(nameof(CPlugVehicleCarPhyTuning.AntiWallHitSpeedTransfertCoef), Assign64);
		static void Assign64(object node, float value) => ((CPlugVehicleCarPhyTuning)node).AntiWallHitSpeedTransfertCoef = value;
	}
}
