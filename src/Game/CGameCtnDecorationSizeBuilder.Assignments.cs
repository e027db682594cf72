/*
 * Supplies one shared NodeBuilderProperty for each settable property of CGameCtnDecorationSize,
 * pairing the property's name with a static setter that takes an untyped node. Each getter builds
 * its object on the first call and stores it in its own static field. Later calls return that same
 * object. The Scene property has two entries under the same name: one assigns the node directly,
 * and the other fills the node's References.Scene slot from a NodeRef and also carries a copy
 * function.
 */
using GBX.NET.Builders;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Scene;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnDecorationSizeBuilderAssignments
{
	/// <summary>
	/// Null until the first call to GetBaseHeightBaseAssignment; afterwards it holds the object
	/// that every later call returns.
	/// </summary>
	private static NodeBuilderProperty<int> cached0;

	internal static NodeBuilderProperty<int> GetBaseHeightBaseAssignment()
	{
		// This null check is the whole caching rule: once the field is set it is never rebuilt, so
		// the name and setter stay fixed for the life of the process.
		if (cached0 is not null)
		{
			return cached0;
		}

		cached0 = new(
			nameof(CGameCtnDecorationSize.BaseHeightBase),
			Assign0);

		// The setter takes object so a caller can use it without knowing the concrete type; a node
		// of any other class makes the cast throw InvalidCastException.
		static void Assign0(object node, int value) => ((CGameCtnDecorationSize)node).BaseHeightBase = value;

		return cached0;
	}

	private static NodeBuilderProperty<int> cached1;

	internal static NodeBuilderProperty<int> GetBaseHeightOffsetAssignment()
	{
		if (cached1 is not null)
		{
			return cached1;
		}

		cached1 = new(
			nameof(CGameCtnDecorationSize.BaseHeightOffset),
			Assign1);

		static void Assign1(object node, int value) => ((CGameCtnDecorationSize)node).BaseHeightOffset = value;

		return cached1;
	}

	private static NodeBuilderProperty<global::GBX.NET.Vec2> cached2;

	internal static NodeBuilderProperty<global::GBX.NET.Vec2> GetEditionZoneMaxAssignment()
	{
		if (cached2 is not null)
		{
			return cached2;
		}

		cached2 = new(
			nameof(CGameCtnDecorationSize.EditionZoneMax),
			Assign2);

		static void Assign2(object node, global::GBX.NET.Vec2 value) => ((CGameCtnDecorationSize)node).EditionZoneMax = value;

		return cached2;
	}

	private static NodeBuilderProperty<global::GBX.NET.Vec2> cached3;

	internal static NodeBuilderProperty<global::GBX.NET.Vec2> GetEditionZoneMinAssignment()
	{
		if (cached3 is not null)
		{
			return cached3;
		}

		cached3 = new(
			nameof(CGameCtnDecorationSize.EditionZoneMin),
			Assign3);

		static void Assign3(object node, global::GBX.NET.Vec2 value) => ((CGameCtnDecorationSize)node).EditionZoneMin = value;

		return cached3;
	}

	private static NodeBuilderProperty<bool> cached4;

	internal static NodeBuilderProperty<bool> GetOffsetBlockYAssignment()
	{
		if (cached4 is not null)
		{
			return cached4;
		}

		cached4 = new(
			nameof(CGameCtnDecorationSize.OffsetBlockY),
			Assign4);

		static void Assign4(object node, bool value) => ((CGameCtnDecorationSize)node).OffsetBlockY = value;

		return cached4;
	}

	private static NodeBuilderProperty<global::GBX.NET.Engines.Scene.CSceneLayout> cached5;

	internal static NodeBuilderProperty<global::GBX.NET.Engines.Scene.CSceneLayout> GetSceneAssignment()
	{
		if (cached5 is not null)
		{
			return cached5;
		}

		cached5 = new(
			nameof(CGameCtnDecorationSize.Scene),
			Assign5);

		static void Assign5(object node, global::GBX.NET.Engines.Scene.CSceneLayout value) => ((CGameCtnDecorationSize)node).Scene = value;

		return cached5;
	}

	/// <summary>
	/// Kept apart from cached5 because the value type is a NodeRef rather than the layout itself,
	/// even though both entries carry the name Scene.
	/// </summary>
	private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Scene.CSceneLayout>> cached5Reference;

	internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Scene.CSceneLayout>> GetSceneReferenceAssignment()
	{
		if (cached5Reference is not null)
		{
			return cached5Reference;
		}

		cached5Reference = new(
			nameof(CGameCtnDecorationSize.Scene),
			Assign5Reference,
			Copy0);

		// Fills the node's existing References.Scene slot through CopyFrom rather than storing the
		// passed NodeRef object in the node.
		static void Assign5Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Scene.CSceneLayout> value) => ((CGameCtnDecorationSize)node).References.Scene.CopyFrom(value);
		// Returns a new NodeRef filled from the argument by CopyFrom, so the result is a separate
		// object from the one passed in.
		static global::GBX.NET.NodeRef<global::GBX.NET.Engines.Scene.CSceneLayout> Copy0(global::GBX.NET.NodeRef<global::GBX.NET.Engines.Scene.CSceneLayout> value)
		{
			var copy = new global::GBX.NET.NodeRef<global::GBX.NET.Engines.Scene.CSceneLayout>();
			copy.CopyFrom(value);
			return copy;
		}

		return cached5Reference;
	}

	private static NodeBuilderProperty<global::GBX.NET.Int3> cached6;

	internal static NodeBuilderProperty<global::GBX.NET.Int3> GetSizeAssignment()
	{
		if (cached6 is not null)
		{
			return cached6;
		}

		cached6 = new(
			nameof(CGameCtnDecorationSize.Size),
			Assign6);

		static void Assign6(object node, global::GBX.NET.Int3 value) => ((CGameCtnDecorationSize)node).Size = value;

		return cached6;
	}
}
