/*
 * Supplies cached NodeBuilderProperty descriptors for setting the base node, game skin and remap
 * list of a CGameSkinnedNod by name. BaseNod and GameSkin each have a direct descriptor that
 * stores the object. Each also has a Reference descriptor that fills the matching References slot
 * through CopyFrom. Remaps is an array whose descriptor carries a Clone-based copier. Every
 * descriptor is built on its getter's first call and kept in the static fields below.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameSkinnedNodBuilderAssignments
{
	/// <summary>
	/// These are the cached descriptors, one per getter. Each stays null until its getter first
	/// runs and is reused after that.
	/// </summary>
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?> cached0;

	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached0Reference;

	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin?> cached1;

	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>> cached1Reference;

	private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameSkinnedNod.Remap[]?> cached2;

	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?> GetBaseNodAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>("BaseNod", Assign0, null));
	}

	private static void Assign0(object node, GBX.NET.Engines.MwFoundations.CMwNod? value)
	{
		((GBX.NET.Engines.Game.CGameSkinnedNod)node).BaseNod = value;
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetBaseNodReferenceAssignment()
	{
		NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> nodeBuilderProperty = cached0Reference;
		if (nodeBuilderProperty == null)
		{
			// Copy0 handles CMwNod NodeRefs. GameSkin below needs Copy1 because its NodeRef has a
			// different type argument.
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> obj = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("BaseNod", Assign0Reference, Copy0);
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> result = obj;
			cached0Reference = obj;
			return result;
		}
		return nodeBuilderProperty;
	}

	/// <summary>
	/// Writes into the existing References.BaseNod slot with CopyFrom, so the slot object is kept
	/// and only its contents change.
	/// </summary>
	private static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
	{
		((GBX.NET.Engines.Game.CGameSkinnedNod)node).References.BaseNod.CopyFrom(value);
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin?> GetGameSkinAssignment()
	{
		// Direct GameSkin descriptor with no copy delegate. The skin object is assigned as given,
		// and null clears it.
		return cached1 ?? (cached1 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin?>("GameSkin", Assign1, null));
	}

	private static void Assign1(object node, GBX.NET.Engines.Plug.CPlugGameSkin? value)
	{
		((GBX.NET.Engines.Game.CGameSkinnedNod)node).GameSkin = value;
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>> GetGameSkinReferenceAssignment()
	{
		NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>> nodeBuilderProperty = cached1Reference;
		if (nodeBuilderProperty == null)
		{
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>> obj = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>>("GameSkin", Assign1Reference, Copy1);
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>> result = obj;
			cached1Reference = obj;
			return result;
		}
		return nodeBuilderProperty;
	}

	private static void Assign1Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> value)
	{
		((GBX.NET.Engines.Game.CGameSkinnedNod)node).References.GameSkin.CopyFrom(value);
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameSkinnedNod.Remap[]?> GetRemapsAssignment()
	{
		// Remaps uses Copy2, which clones the array shallowly and passes null through.
		return cached2 ?? (cached2 = new NodeBuilderProperty<GBX.NET.Engines.Game.CGameSkinnedNod.Remap[]?>("Remaps", Assign2, Copy2));
	}

	private static void Assign2(object node, GBX.NET.Engines.Game.CGameSkinnedNod.Remap[]? value)
	{
		((GBX.NET.Engines.Game.CGameSkinnedNod)node).Remaps = value;
	}

	/// <summary>
	/// Builds a fresh NodeRef and fills it with CopyFrom, so the result is a separate instance from
	/// value.
	/// </summary>
	private static NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Copy0(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
	{
		NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> nodeRef = new NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>();
		nodeRef.CopyFrom(value);
		return nodeRef;
	}

	private static NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> Copy1(NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> value)
	{
		NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> nodeRef = new NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>();
		nodeRef.CopyFrom(value);
		return nodeRef;
	}

	private static GBX.NET.Engines.Game.CGameSkinnedNod.Remap[]? Copy2(GBX.NET.Engines.Game.CGameSkinnedNod.Remap[]? value)
	{
		return (GBX.NET.Engines.Game.CGameSkinnedNod.Remap[]?)value?.Clone();
	}
}
