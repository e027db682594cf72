/*
 * Provides one reusable setter descriptor for each settable CPlugVehicleMaterial property, for use
 * by the node builder. Each getter pairs the property's name with a static lambda that casts the
 * target node and assigns the value. A descriptor is built on the first call to its getter and
 * kept in a private static field, so later calls return the same instance. The bitmap, flock model
 * and shader properties each get two descriptors under one name. One sets the node directly, and
 * the other copies a NodeRef into the node's References holder.
 */
#pragma warning disable 1591

using GBX.NET.Builders;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugVehicleMaterialBuilderAssignments
{
	/// <summary>
	/// Each cachedN field holds the descriptor for one property and stays null until its getter
	/// runs. The numbers follow the order of the getters below, and each field is written only by
	/// its own getter.
	/// </summary>
	private static NodeBuilderProperty<float> cached0;
	private static NodeBuilderProperty<float> cached1;
	private static NodeBuilderProperty<float> cached2;
	private static NodeBuilderProperty<float> cached3;
	private static NodeBuilderProperty<float> cached4;
	private static NodeBuilderProperty<float> cached5;
	private static NodeBuilderProperty<float> cached6;
	private static NodeBuilderProperty<float> cached7;
	private static NodeBuilderProperty<bool> cached8;
	private static NodeBuilderProperty<Vec2> cached9;
	private static NodeBuilderProperty<float> cached10;
	private static NodeBuilderProperty<float> cached11;
	private static NodeBuilderProperty<float> cached12;
	private static NodeBuilderProperty<float> cached13;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> cached14;
	/// <summary>
	/// This field is separate from cached14 because the plain and the reference descriptors for
	/// MaterialHeightDetailBitmap have different value types and different setters. The same
	/// Reference pairing repeats for cached20 and cached21.
	/// </summary>
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> cached14Reference;
	private static NodeBuilderProperty<byte> cached15;
	private static NodeBuilderProperty<float> cached16;
	private static NodeBuilderProperty<float> cached17;
	private static NodeBuilderProperty<float> cached18;
	private static NodeBuilderProperty<bool> cached19;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFlockModel> cached20;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFlockModel>> cached20Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader> cached21;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>> cached21Reference;
	private static NodeBuilderProperty<float> cached22;
	private static NodeBuilderProperty<float> cached23;

	internal static NodeBuilderProperty<float> GetAccelerationCoefAssignment()
	{
		// The ??= assigns only while cached0 is null, so the first call allocates the descriptor
		// and every later call returns that same object. The static lambda captures nothing.
		// Passing a node that is not a CPlugVehicleMaterial makes the cast throw
		// InvalidCastException when the setter runs.
		return cached0 ??= new NodeBuilderProperty<float>("AccelerationCoef", static (node, value) => ((CPlugVehicleMaterial)node).AccelerationCoef = value);
	}

	internal static NodeBuilderProperty<float> GetBrakeCoefAssignment()
	{
		return cached1 ??= new NodeBuilderProperty<float>("BrakeCoef", static (node, value) => ((CPlugVehicleMaterial)node).BrakeCoef = value);
	}

	internal static NodeBuilderProperty<float> GetDrifting_InputSteerSensitivityFromSpeedAssignment()
	{
		return cached2 ??= new NodeBuilderProperty<float>("Drifting_InputSteerSensitivityFromSpeed", static (node, value) => ((CPlugVehicleMaterial)node).Drifting_InputSteerSensitivityFromSpeed = value);
	}

	internal static NodeBuilderProperty<float> GetDrifting_TransfertForceCoefAssignment()
	{
		return cached3 ??= new NodeBuilderProperty<float>("Drifting_TransfertForceCoef", static (node, value) => ((CPlugVehicleMaterial)node).Drifting_TransfertForceCoef = value);
	}

	internal static NodeBuilderProperty<float> GetFrictionMaxAssignment()
	{
		return cached4 ??= new NodeBuilderProperty<float>("FrictionMax", static (node, value) => ((CPlugVehicleMaterial)node).FrictionMax = value);
	}

	internal static NodeBuilderProperty<float> GetFrictionSpeedMaxAssignment()
	{
		return cached5 ??= new NodeBuilderProperty<float>("FrictionSpeedMax", static (node, value) => ((CPlugVehicleMaterial)node).FrictionSpeedMax = value);
	}

	internal static NodeBuilderProperty<float> GetFrictionSpeedMinAssignment()
	{
		return cached6 ??= new NodeBuilderProperty<float>("FrictionSpeedMin", static (node, value) => ((CPlugVehicleMaterial)node).FrictionSpeedMin = value);
	}

	internal static NodeBuilderProperty<float> GetGripAssignment()
	{
		return cached7 ??= new NodeBuilderProperty<float>("Grip", static (node, value) => ((CPlugVehicleMaterial)node).Grip = value);
	}

	internal static NodeBuilderProperty<bool> GetM6_MaterialHeightDetail_EnableAssignment()
	{
		return cached8 ??= new NodeBuilderProperty<bool>("M6_MaterialHeightDetail_Enable", static (node, value) => ((CPlugVehicleMaterial)node).M6_MaterialHeightDetail_Enable = value);
	}

	internal static NodeBuilderProperty<Vec2> GetM6_MaterialHeightDetail_ScaleAssignment()
	{
		// This descriptor is built with only a name and a setter and passes no third function,
		// unlike the NodeRef and array descriptors.
		return cached9 ??= new NodeBuilderProperty<Vec2>("M6_MaterialHeightDetail_Scale", static (node, value) => ((CPlugVehicleMaterial)node).M6_MaterialHeightDetail_Scale = value);
	}

	internal static NodeBuilderProperty<float> GetM7_BumpCellSizeAssignment()
	{
		return cached10 ??= new NodeBuilderProperty<float>("M7_BumpCellSize", static (node, value) => ((CPlugVehicleMaterial)node).M7_BumpCellSize = value);
	}

	internal static NodeBuilderProperty<float> GetM7_BumpReplacementMaxAssignment()
	{
		return cached11 ??= new NodeBuilderProperty<float>("M7_BumpReplacementMax", static (node, value) => ((CPlugVehicleMaterial)node).M7_BumpReplacementMax = value);
	}

	internal static NodeBuilderProperty<float> GetM7_BumpReplacementMinAssignment()
	{
		return cached12 ??= new NodeBuilderProperty<float>("M7_BumpReplacementMin", static (node, value) => ((CPlugVehicleMaterial)node).M7_BumpReplacementMin = value);
	}

	internal static NodeBuilderProperty<float> GetM7_BumpReplacementSpeedCoefAssignment()
	{
		return cached13 ??= new NodeBuilderProperty<float>("M7_BumpReplacementSpeedCoef", static (node, value) => ((CPlugVehicleMaterial)node).M7_BumpReplacementSpeedCoef = value);
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> GetMaterialHeightDetailBitmapAssignment()
	{
		// This sets the bitmap node itself on the material. The NodeRef descriptor below uses the
		// same property name but writes through References instead.
		return cached14 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>("MaterialHeightDetailBitmap", static (node, value) => ((CPlugVehicleMaterial)node).MaterialHeightDetailBitmap = value);
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetMaterialHeightDetailBitmapReferenceAssignment()
	{
		// The setter does not replace References.MaterialHeightDetailBitmap; it calls CopyFrom on
		// the existing object, so that object must already be set on the node or the call throws
		// NullReferenceException. The third function builds a new NodeRef and runs CopyFrom on it
		// with the given value, so what it returns is a separate NodeRef instance and not the
		// caller's.
		return cached14Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>("MaterialHeightDetailBitmap", static (node, value) => ((CPlugVehicleMaterial)node).References.MaterialHeightDetailBitmap.CopyFrom(value), static value => { var copy = new NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>(); copy.CopyFrom(value); return copy; });
	}

	internal static NodeBuilderProperty<byte> GetMaterialIdAssignment()
	{
		// MaterialId is a byte, so its type limits the value to 0 through 255, and nothing here
		// checks the range.
		return cached15 ??= new NodeBuilderProperty<byte>("MaterialId", static (node, value) => ((CPlugVehicleMaterial)node).MaterialId = value);
	}

	internal static NodeBuilderProperty<float> GetRumble_BumpsSpacingAssignment()
	{
		return cached16 ??= new NodeBuilderProperty<float>("Rumble_BumpsSpacing", static (node, value) => ((CPlugVehicleMaterial)node).Rumble_BumpsSpacing = value);
	}

	internal static NodeBuilderProperty<float> GetRumble_VibrationCorrectionAssignment()
	{
		return cached17 ??= new NodeBuilderProperty<float>("Rumble_VibrationCorrection", static (node, value) => ((CPlugVehicleMaterial)node).Rumble_VibrationCorrection = value);
	}

	internal static NodeBuilderProperty<float> GetSpeedAssignment()
	{
		return cached18 ??= new NodeBuilderProperty<float>("Speed", static (node, value) => ((CPlugVehicleMaterial)node).Speed = value);
	}

	internal static NodeBuilderProperty<bool> GetTrailIsOnlyWhenSlidingAssignment()
	{
		return cached19 ??= new NodeBuilderProperty<bool>("TrailIsOnlyWhenSliding", static (node, value) => ((CPlugVehicleMaterial)node).TrailIsOnlyWhenSliding = value);
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFlockModel> GetTrailManagerModelAssignment()
	{
		return cached20 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugFlockModel>("TrailManagerModel", static (node, value) => ((CPlugVehicleMaterial)node).TrailManagerModel = value);
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFlockModel>> GetTrailManagerModelReferenceAssignment()
	{
		// This follows the same pattern as the bitmap reference descriptor: CopyFrom into the
		// existing References.TrailManagerModel, plus a third function that builds a fresh
		// NodeRef.
		return cached20Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugFlockModel>>("TrailManagerModel", static (node, value) => ((CPlugVehicleMaterial)node).References.TrailManagerModel.CopyFrom(value), static value => { var copy = new NodeRef<GBX.NET.Engines.Plug.CPlugFlockModel>(); copy.CopyFrom(value); return copy; });
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader> GetTrailShaderAssignment()
	{
		return cached21 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugShader>("TrailShader", static (node, value) => ((CPlugVehicleMaterial)node).TrailShader = value);
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>> GetTrailShaderReferenceAssignment()
	{
		// This is the shader counterpart of the two reference descriptors above and writes into
		// References.TrailShader through CopyFrom.
		return cached21Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugShader>>("TrailShader", static (node, value) => ((CPlugVehicleMaterial)node).References.TrailShader.CopyFrom(value), static value => { var copy = new NodeRef<GBX.NET.Engines.Plug.CPlugShader>(); copy.CopyFrom(value); return copy; });
	}

	internal static NodeBuilderProperty<float> GetVibrationMaxAssignment()
	{
		return cached22 ??= new NodeBuilderProperty<float>("VibrationMax", static (node, value) => ((CPlugVehicleMaterial)node).VibrationMax = value);
	}

	internal static NodeBuilderProperty<float> GetVibrationSpeedCoefAssignment()
	{
		return cached23 ??= new NodeBuilderProperty<float>("VibrationSpeedCoef", static (node, value) => ((CPlugVehicleMaterial)node).VibrationSpeedCoef = value);
	}
}
