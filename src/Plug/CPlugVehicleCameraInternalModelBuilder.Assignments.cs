/*
 * Supplies cached assignment descriptors for thirteen properties of
 * CPlugVehicleCameraInternalModel. Each getter pairs a property name with a static delegate that
 * casts the untyped node to CPlugVehicleCameraInternalModel and sets that property. The getter
 * builds the NodeBuilderProperty on its first call through ??= and keeps it in its own static
 * field, so repeated calls return the same object. No descriptor here defines a copy delegate, so
 * values reach the setters as received.
 */
using GBX.NET;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugVehicleCameraInternalModelBuilderAssignments
{
	#region Method caches

    /// <summary>
    /// cached0 through cached12 follow the getter order below, one field per property, and each
    /// stays null until its getter first runs. Passing a node of another type to any delegate makes
    /// its cast throw InvalidCastException.
    /// </summary>
    private static NodeBuilderProperty<float>? cached0;
    private static NodeBuilderProperty<int>? cached1;
    private static NodeBuilderProperty<int>? cached2;
    private static NodeBuilderProperty<bool>? cached3;
    private static NodeBuilderProperty<float?>? cached4;
    private static NodeBuilderProperty<bool>? cached5;
    private static NodeBuilderProperty<string?>? cached6;
    private static NodeBuilderProperty<float>? cached7;
    private static NodeBuilderProperty<Vec3>? cached8;
    private static NodeBuilderProperty<Vec3>? cached9;
    private static NodeBuilderProperty<float>? cached10;
    private static NodeBuilderProperty<int>? cached11;
    private static NodeBuilderProperty<int>? cached12;

	#endregion

	#region Getters

	/// <summary>
	/// The name string is the exact property name, underscores included, so
	/// BulletTimeFovSmoothDelta_m_Delta is both the descriptor name and the member that gets
	/// assigned.
	/// </summary>
	internal static NodeBuilderProperty<float> GetBulletTimeFovSmoothDelta_m_DeltaAssignment() => cached0 ??= new NodeBuilderProperty<float>(
		name: "BulletTimeFovSmoothDelta_m_Delta",
		assign: static (object node, float value) => ((CPlugVehicleCameraInternalModel)node).BulletTimeFovSmoothDelta_m_Delta = value);

	/// <summary>
	/// TimeDown and TimeUp are plain int values here, not a time type, and the delegate applies no
	/// conversion before assigning them.
	/// </summary>
	internal static NodeBuilderProperty<int> GetBulletTimeFovSmoothDelta_m_TimeDownAssignment() => cached1 ??= new NodeBuilderProperty<int>(
		name: "BulletTimeFovSmoothDelta_m_TimeDown",
		assign: static (object node, int value) => ((CPlugVehicleCameraInternalModel)node).BulletTimeFovSmoothDelta_m_TimeDown = value);

	internal static NodeBuilderProperty<int> GetBulletTimeFovSmoothDelta_m_TimeUpAssignment() => cached2 ??= new NodeBuilderProperty<int>(
		name: "BulletTimeFovSmoothDelta_m_TimeUp",
		assign: static (object node, int value) => ((CPlugVehicleCameraInternalModel)node).BulletTimeFovSmoothDelta_m_TimeUp = value);

	internal static NodeBuilderProperty<bool> GetCamBlendEnabledAssignment() => cached3 ??= new NodeBuilderProperty<bool>(
		name: "CamBlendEnabled",
		assign: static (object node, bool value) => ((CPlugVehicleCameraInternalModel)node).CamBlendEnabled = value);

	/// <summary>
	/// Fov is float?, so the delegate accepts null and writes it to the property unchanged. A null
	/// value and 0 are therefore different values for this property.
	/// </summary>
	internal static NodeBuilderProperty<float?> GetFovAssignment() => cached4 ??= new NodeBuilderProperty<float?>(
		name: "Fov",
		assign: static (object node, float? value) => ((CPlugVehicleCameraInternalModel)node).Fov = value);

	internal static NodeBuilderProperty<bool> GetIsFirstPersonAssignment() => cached5 ??= new NodeBuilderProperty<bool>(
		name: "IsFirstPerson",
		assign: static (object node, bool value) => ((CPlugVehicleCameraInternalModel)node).IsFirstPerson = value);

	/// <summary>
	/// Name is string?, so null is a permitted value and is assigned as it is.
	/// </summary>
	internal static NodeBuilderProperty<string?> GetNameAssignment() => cached6 ??= new NodeBuilderProperty<string?>(
		name: "Name",
		assign: static (object node, string? value) => ((CPlugVehicleCameraInternalModel)node).Name = value);

	internal static NodeBuilderProperty<float> GetPilotHeadCoefAssignment() => cached7 ??= new NodeBuilderProperty<float>(
		name: "PilotHeadCoef",
		assign: static (object node, float value) => ((CPlugVehicleCameraInternalModel)node).PilotHeadCoef = value);

	/// <summary>
	/// PitchYawRoll and RelativePos share the Vec3 type but still use separate descriptors and
	/// separate cache fields, cached8 and cached9.
	/// </summary>
	internal static NodeBuilderProperty<Vec3> GetPitchYawRollAssignment() => cached8 ??= new NodeBuilderProperty<Vec3>(
		name: "PitchYawRoll",
		assign: static (object node, Vec3 value) => ((CPlugVehicleCameraInternalModel)node).PitchYawRoll = value);

	internal static NodeBuilderProperty<Vec3> GetRelativePosAssignment() => cached9 ??= new NodeBuilderProperty<Vec3>(
		name: "RelativePos",
		assign: static (object node, Vec3 value) => ((CPlugVehicleCameraInternalModel)node).RelativePos = value);

	/// <summary>
	/// SuperBulletTimeFovSmoothMultiplier is a float with its own descriptor, separate from the two
	/// int descriptors for its _m_TimeDown and _m_TimeUp members below.
	/// </summary>
	internal static NodeBuilderProperty<float> GetSuperBulletTimeFovSmoothMultiplierAssignment() => cached10 ??= new NodeBuilderProperty<float>(
		name: "SuperBulletTimeFovSmoothMultiplier",
		assign: static (object node, float value) => ((CPlugVehicleCameraInternalModel)node).SuperBulletTimeFovSmoothMultiplier = value);

	internal static NodeBuilderProperty<int> GetSuperBulletTimeFovSmoothMultiplier_m_TimeDownAssignment() => cached11 ??= new NodeBuilderProperty<int>(
		name: "SuperBulletTimeFovSmoothMultiplier_m_TimeDown",
		assign: static (object node, int value) => ((CPlugVehicleCameraInternalModel)node).SuperBulletTimeFovSmoothMultiplier_m_TimeDown = value);

	internal static NodeBuilderProperty<int> GetSuperBulletTimeFovSmoothMultiplier_m_TimeUpAssignment() => cached12 ??= new NodeBuilderProperty<int>(
		name: "SuperBulletTimeFovSmoothMultiplier_m_TimeUp",
		assign: static (object node, int value) => ((CPlugVehicleCameraInternalModel)node).SuperBulletTimeFovSmoothMultiplier_m_TimeUp = value);
	#endregion
}
