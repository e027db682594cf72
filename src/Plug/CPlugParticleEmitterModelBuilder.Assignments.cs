/*
 * Supplies cached property descriptors for each settable field of a CPlugParticleEmitterModel, so
 * that a node builder can assign values by name through delegates that take an untyped node. Each
 * getter pairs a field name, taken with nameof so it tracks the property, with its setter. It
 * creates the descriptor only on its first call and returns that instance afterwards. Scalar and
 * vector fields pass null as the copy function. The sub-model list passes Copy0, which returns
 * null or the result of NodeBuilderReferences.CopyList.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Serialization;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using TmEssentials;
using GBX.NET.Engines.Plug;
using System.Linq.Expressions;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugParticleEmitterModelBuilderAssignments
{
	/// <summary>
	/// Each cachedN field stays null until its getter runs, and its number matches its AssignN
	/// setter, not any field order in the node.
	/// </summary>
	static NodeBuilderProperty<Vec3>? cached0;

	/// <summary>
	/// For example, the first call to GetCircleNormalAssignment stores a new descriptor in cached0;
	/// a second call finds cached0 set and returns it unchanged.
	/// </summary>
	internal static NodeBuilderProperty<Vec3> GetCircleNormalAssignment() => cached0 ??= new NodeBuilderProperty<Vec3>(nameof(GBX.NET.Engines.Plug.CPlugParticleEmitterModel.CircleNormal), Assign0, null);

	/// <summary>
	/// Every AssignN casts the untyped node, so passing a node of another type throws
	/// InvalidCastException before any field is set.
	/// </summary>
	static void Assign0(object node, Vec3 value)
	{
		((GBX.NET.Engines.Plug.CPlugParticleEmitterModel) node).CircleNormal = value;
	}

	static NodeBuilderProperty<float>? cached1;

	internal static NodeBuilderProperty<float> GetCoefAssignment() => cached1 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Plug.CPlugParticleEmitterModel.Coef), Assign1, null);

	static void Assign1(object node, float value)
	{
		((GBX.NET.Engines.Plug.CPlugParticleEmitterModel) node).Coef = value;
	}

	static NodeBuilderProperty<int>? cached2;

	internal static NodeBuilderProperty<int> GetEmitPeriodAssignment() => cached2 ??= new NodeBuilderProperty<int>(nameof(GBX.NET.Engines.Plug.CPlugParticleEmitterModel.EmitPeriod), Assign2, null);

	static void Assign2(object node, int value)
	{
		((GBX.NET.Engines.Plug.CPlugParticleEmitterModel) node).EmitPeriod = value;
	}

	static NodeBuilderProperty<bool>? cached3;

	internal static NodeBuilderProperty<bool> GetEnableVortexEmitterAssignment() => cached3 ??= new NodeBuilderProperty<bool>(nameof(GBX.NET.Engines.Plug.CPlugParticleEmitterModel.EnableVortexEmitter), Assign3, null);

	static void Assign3(object node, bool value)
	{
		((GBX.NET.Engines.Plug.CPlugParticleEmitterModel) node).EnableVortexEmitter = value;
	}

	static NodeBuilderProperty<bool>? cached4;

	internal static NodeBuilderProperty<bool> GetIsSplashModeAssignment() => cached4 ??= new NodeBuilderProperty<bool>(nameof(GBX.NET.Engines.Plug.CPlugParticleEmitterModel.IsSplashMode), Assign4, null);

	static void Assign4(object node, bool value)
	{
		((GBX.NET.Engines.Plug.CPlugParticleEmitterModel) node).IsSplashMode = value;
	}

	static NodeBuilderProperty<int>? cached5;

	internal static NodeBuilderProperty<int> GetLifeTimeAssignment() => cached5 ??= new NodeBuilderProperty<int>(nameof(GBX.NET.Engines.Plug.CPlugParticleEmitterModel.LifeTime), Assign5, null);

	static void Assign5(object node, int value)
	{
		((GBX.NET.Engines.Plug.CPlugParticleEmitterModel) node).LifeTime = value;
	}

	static NodeBuilderProperty<float>? cached6;

	internal static NodeBuilderProperty<float> GetLod_cPixelMinAssignment() => cached6 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Plug.CPlugParticleEmitterModel.Lod_cPixelMin), Assign6, null);

	static void Assign6(object node, float value)
	{
		((GBX.NET.Engines.Plug.CPlugParticleEmitterModel) node).Lod_cPixelMin = value;
	}

	static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel>>? cached7;

	/// <summary>
	/// This is the only descriptor in this class given a copy function; all the others pass null.
	/// </summary>
	internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel>> GetParticleEmitterSubModelsAssignment() => cached7 ??= new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel>>(nameof(GBX.NET.Engines.Plug.CPlugParticleEmitterModel.ParticleEmitterSubModels), Assign7, Copy0);

	static void Assign7(object node, NodeRefList<GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel> value)
	{
		((GBX.NET.Engines.Plug.CPlugParticleEmitterModel) node).ParticleEmitterSubModels = value;
	}

	static NodeBuilderProperty<float>? cached8;

	internal static NodeBuilderProperty<float> GetRadiusAssignment() => cached8 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Plug.CPlugParticleEmitterModel.Radius), Assign8, null);

	static void Assign8(object node, float value)
	{
		((GBX.NET.Engines.Plug.CPlugParticleEmitterModel) node).Radius = value;
	}

	static NodeBuilderProperty<float>? cached9;

	internal static NodeBuilderProperty<float> GetRandomnessAssignment() => cached9 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Plug.CPlugParticleEmitterModel.Randomness), Assign9, null);

	static void Assign9(object node, float value)
	{
		((GBX.NET.Engines.Plug.CPlugParticleEmitterModel) node).Randomness = value;
	}

	static NodeBuilderProperty<float>? cached10;

	internal static NodeBuilderProperty<float> GetShadowMapTexelSizeAssignment() => cached10 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Plug.CPlugParticleEmitterModel.ShadowMapTexelSize), Assign10, null);

	static void Assign10(object node, float value)
	{
		((GBX.NET.Engines.Plug.CPlugParticleEmitterModel) node).ShadowMapTexelSize = value;
	}

	static NodeBuilderProperty<float>? cached11;

	internal static NodeBuilderProperty<float> GetStrengthAssignment() => cached11 ??= new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Plug.CPlugParticleEmitterModel.Strength), Assign11, null);

	static void Assign11(object node, float value)
	{
		((GBX.NET.Engines.Plug.CPlugParticleEmitterModel) node).Strength = value;
	}

	static NodeBuilderProperty<int>? cached12;

	/// <summary>
	/// Last descriptor; like the other scalar fields, it assigns the value straight to the node
	/// property with no copy step.
	/// </summary>
	internal static NodeBuilderProperty<int> GetVortexCountPerCircleAssignment() => cached12 ??= new NodeBuilderProperty<int>(nameof(GBX.NET.Engines.Plug.CPlugParticleEmitterModel.VortexCountPerCircle), Assign12, null);

	static void Assign12(object node, int value)
	{
		((GBX.NET.Engines.Plug.CPlugParticleEmitterModel) node).VortexCountPerCircle = value;
	}

	static NodeRefList<GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel>? Copy0(NodeRefList<GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel>? value)
	{
		// A null list passes through as null, so the copy keeps the absence of a value instead of
		// producing an empty list; otherwise the result of NodeBuilderReferences.CopyList is
		// returned.
		return value is not null ? NodeBuilderReferences.CopyList(value) : null;
	}
}
