/*
 * Supplies one reusable assignment descriptor for each settable property of
 * CPlugTurretObjectParams, for use by a node builder. On its first call, each getter builds a
 * NodeBuilderProperty that pairs the property's name with a static delegate. That delegate casts
 * an untyped node to CPlugTurretObjectParams and writes the value. The getter then stores the
 * descriptor in its own static field, so later calls return the same instance. The getters share
 * no other state and can be called in any order.
 */
using GBX.NET;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugTurretObjectParamsBuilderAssignments
{
	#region Method caches

    /// <summary>
    /// The cache field numbers follow the getter order below, so cached0 belongs to BasePitch and
    /// cached9 to YawSpeed. Each field stays null until its getter first runs.
    /// </summary>
    private static NodeBuilderProperty<float>? cached0;
    private static NodeBuilderProperty<float>? cached1;
    private static NodeBuilderProperty<Iso4>? cached2;
    private static NodeBuilderProperty<float>? cached3;
    private static NodeBuilderProperty<string>? cached4;
    private static NodeBuilderProperty<float>? cached5;
    private static NodeBuilderProperty<float>? cached6;
    private static NodeBuilderProperty<float>? cached7;
    private static NodeBuilderProperty<TimeInt32>? cached8;
    private static NodeBuilderProperty<float>? cached9;

	#endregion

	#region Getters

	/// <summary>
	/// The ??= operator builds the descriptor only while cached0 is null and returns the stored one
	/// afterwards. The delegate is static, so it captures nothing. Passing a node that is not a
	/// CPlugTurretObjectParams makes the cast throw InvalidCastException.
	/// </summary>
	internal static NodeBuilderProperty<float> GetBasePitchAssignment() => cached0 ??= new NodeBuilderProperty<float>(
		name: "BasePitch",
		assign: static (object node, float value) => ((CPlugTurretObjectParams)node).BasePitch = value);

	internal static NodeBuilderProperty<float> GetBaseYawAssignment() => cached1 ??= new NodeBuilderProperty<float>(
		name: "BaseYaw",
		assign: static (object node, float value) => ((CPlugTurretObjectParams)node).BaseYaw = value);

	/// <summary>
	/// Iso4 values go to the setter as received, because this descriptor supplies no copy delegate.
	/// </summary>
	internal static NodeBuilderProperty<Iso4> GetBulletOffsetAssignment() => cached2 ??= new NodeBuilderProperty<Iso4>(
		name: "BulletOffset",
		assign: static (object node, Iso4 value) => ((CPlugTurretObjectParams)node).BulletOffset = value);

	internal static NodeBuilderProperty<float> GetHorizontalFOVAssignment() => cached3 ??= new NodeBuilderProperty<float>(
		name: "HorizontalFOV",
		assign: static (object node, float value) => ((CPlugTurretObjectParams)node).HorizontalFOV = value);

	/// <summary>
	/// The value is typed as non-nullable string, and the delegate hands whatever string it
	/// receives straight to IdName.
	/// </summary>
	internal static NodeBuilderProperty<string> GetIdNameAssignment() => cached4 ??= new NodeBuilderProperty<string>(
		name: "IdName",
		assign: static (object node, string value) => ((CPlugTurretObjectParams)node).IdName = value);

	internal static NodeBuilderProperty<float> GetMaxShootDistanceAssignment() => cached5 ??= new NodeBuilderProperty<float>(
		name: "MaxShootDistance",
		assign: static (object node, float value) => ((CPlugTurretObjectParams)node).MaxShootDistance = value);

	internal static NodeBuilderProperty<float> GetMinShootDistanceAssignment() => cached6 ??= new NodeBuilderProperty<float>(
		name: "MinShootDistance",
		assign: static (object node, float value) => ((CPlugTurretObjectParams)node).MinShootDistance = value);

	internal static NodeBuilderProperty<float> GetPitchSpeedAssignment() => cached7 ??= new NodeBuilderProperty<float>(
		name: "PitchSpeed",
		assign: static (object node, float value) => ((CPlugTurretObjectParams)node).PitchSpeed = value);

	/// <summary>
	/// ShootPeriod takes a TmEssentials TimeInt32 rather than a plain number, so callers must
	/// supply that type, and the delegate applies no conversion.
	/// </summary>
	internal static NodeBuilderProperty<TimeInt32> GetShootPeriodAssignment() => cached8 ??= new NodeBuilderProperty<TimeInt32>(
		name: "ShootPeriod",
		assign: static (object node, TimeInt32 value) => ((CPlugTurretObjectParams)node).ShootPeriod = value);

	internal static NodeBuilderProperty<float> GetYawSpeedAssignment() => cached9 ??= new NodeBuilderProperty<float>(
		name: "YawSpeed",
		assign: static (object node, float value) => ((CPlugTurretObjectParams)node).YawSpeed = value);
	#endregion
}
