/*
 * Supplies lazily built, cached NodeBuilderProperty objects for CGameCtnDecorationTerrainModifier,
 * each naming one property and holding a static setter that casts an untyped node to that class.
 * The first call to a getter creates the object and stores it in a static field, and later calls
 * return the stored one. Remapping has both a direct entry and a NodeRef entry that fills
 * References.Remapping and carries a copy function.
 */
using GBX.NET.Builders;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnDecorationTerrainModifierBuilderAssignments
{
	private static NodeBuilderProperty<string> cached0;

	internal static NodeBuilderProperty<string> GetIdNameAssignment()
	{
		if (cached0 is not null)
		{
			return cached0;
		}

		cached0 = new(
			nameof(CGameCtnDecorationTerrainModifier.IdName),
			Assign0);

		static void Assign0(object node, string value) => ((CGameCtnDecorationTerrainModifier)node).IdName = value;

		return cached0;
	}

	private static NodeBuilderProperty<string> cached1;

	internal static NodeBuilderProperty<string> GetRemapFolderAssignment()
	{
		if (cached1 is not null)
		{
			return cached1;
		}

		cached1 = new(
			nameof(CGameCtnDecorationTerrainModifier.RemapFolder),
			Assign1);

		static void Assign1(object node, string value) => ((CGameCtnDecorationTerrainModifier)node).RemapFolder = value;

		return cached1;
	}

	private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugGameSkin> cached2;

	internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugGameSkin> GetRemappingAssignment()
	{
		if (cached2 is not null)
		{
			return cached2;
		}

		cached2 = new(
			nameof(CGameCtnDecorationTerrainModifier.Remapping),
			Assign2);

		static void Assign2(object node, global::GBX.NET.Engines.Plug.CPlugGameSkin value) => ((CGameCtnDecorationTerrainModifier)node).Remapping = value;

		return cached2;
	}

	/// <summary>
	/// Shares the name Remapping with cached2 but holds NodeRef values, so it needs its own field
	/// and getter.
	/// </summary>
	private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugGameSkin>> cached2Reference;

	internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugGameSkin>> GetRemappingReferenceAssignment()
	{
		if (cached2Reference is not null)
		{
			return cached2Reference;
		}

		cached2Reference = new(
			nameof(CGameCtnDecorationTerrainModifier.Remapping),
			Assign2Reference,
			Copy0);

		// Writes into the node's existing References.Remapping through CopyFrom instead of
		// assigning the passed NodeRef object.
		static void Assign2Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugGameSkin> value) => ((CGameCtnDecorationTerrainModifier)node).References.Remapping.CopyFrom(value);
		// Builds a new NodeRef and fills it from the argument, returning an object separate from
		// the one given.
		static global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugGameSkin> Copy0(global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugGameSkin> value)
		{
			var copy = new global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugGameSkin>();
			copy.CopyFrom(value);
			return copy;
		}

		return cached2Reference;
	}
}
