/*
 * Supplies lazily built, cached NodeBuilderProperty descriptors that let a builder set members of
 * a CGameResources node by name. Each getter pairs a property name with an Assign delegate and an
 * optional copy delegate; the Assign delegate casts the untyped node to CGameResources and writes
 * one member. Most properties come in two forms. The direct form stores the node object itself.
 * The Reference form writes into the matching slot of the node's References through CopyFrom. The
 * Copy helpers at the end supply the copy delegates: NodeRef copiers build a fresh NodeRef and
 * fill it, array copiers return a Clone, and null stays null.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static partial class CGameResourcesBuilderAssignments
{
	/// <summary>
	/// Writes the value straight onto StationGameSkin, and a null value clears it. The cast throws
	/// InvalidCastException when node is any other type, so this delegate only works on
	/// CGameResources instances.
	/// </summary>
	private static void Assign116(object node, GBX.NET.Engines.Plug.CPlugGameSkin? value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).StationGameSkin = value;
	}

	/// <summary>
	/// Builds the Reference form of StationGameSkin on the first call and returns that same
	/// instance on every later call. It uses Copy8 because this slot holds a NodeRef of
	/// CPlugGameSkin, not of CMwNod.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>> GetStationGameSkinReferenceAssignment()
	{
		// The cached field is read once into a local, so the null test and the returned value come
		// from the same read.
		NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>> nodeBuilderProperty = cached116Reference;
		if (nodeBuilderProperty == null)
		{
			// This descriptor shares the name StationGameSkin with the direct one. The two differ
			// only in which member the assign delegate writes and in having a copy delegate.
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>> obj = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>>("StationGameSkin", Assign116Reference, Copy8);
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>> result = obj;
			// Because the descriptor is stored before it is returned, a second call takes the
			// early return below and gets this same object.
			cached116Reference = obj;
			return result;
		}
		return nodeBuilderProperty;
	}

	/// <summary>
	/// Fills the existing References.StationGameSkin slot from value with CopyFrom rather than
	/// swapping in a new slot object. The slot keeps its identity and only its contents change.
	/// </summary>
	private static void Assign116Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).References.StationGameSkin.CopyFrom(value);
	}

	/// <summary>
	/// The ?? with an assignment creates and stores the descriptor on the first call and returns
	/// the stored one afterwards. No copy delegate is given for the direct form.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?> GetStationGoldFidAssignment()
	{
		return cached117 ?? (cached117 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>("StationGoldFid", Assign117, null));
	}

	/// <summary>
	/// Sets StationGoldFid to the given node or clears it on null. The cast throws for any node
	/// that is not a CGameResources, as in every Assign method here.
	/// </summary>
	private static void Assign117(object node, GBX.NET.Engines.MwFoundations.CMwNod? value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).StationGoldFid = value;
	}

	/// <summary>
	/// Same cache-on-first-call pattern as the StationGameSkin reference getter, but with Copy0,
	/// the CMwNod copier that every CMwNod Reference descriptor in this class uses.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetStationGoldFidReferenceAssignment()
	{
		NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> nodeBuilderProperty = cached117Reference;
		if (nodeBuilderProperty == null)
		{
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> obj = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("StationGoldFid", Assign117Reference, Copy0);
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> result = obj;
			cached117Reference = obj;
			return result;
		}
		return nodeBuilderProperty;
	}

	/// <summary>
	/// Copies value into References.StationGoldFid. The slot object is kept and only what CopyFrom
	/// transfers changes.
	/// </summary>
	private static void Assign117Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).References.StationGoldFid.CopyFrom(value);
	}

	/// <summary>
	/// Direct StationServerFid descriptor. Its cache field stays null until the first call.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?> GetStationServerFidAssignment()
	{
		return cached118 ?? (cached118 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>("StationServerFid", Assign118, null));
	}

	private static void Assign118(object node, GBX.NET.Engines.MwFoundations.CMwNod? value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).StationServerFid = value;
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetStationServerFidReferenceAssignment()
	{
		NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> nodeBuilderProperty = cached118Reference;
		if (nodeBuilderProperty == null)
		{
			// The name matches the direct StationServerFid descriptor, but the assign delegate
			// targets the References slot.
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> obj = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("StationServerFid", Assign118Reference, Copy0);
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> result = obj;
			cached118Reference = obj;
			return result;
		}
		return nodeBuilderProperty;
	}

	private static void Assign118Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).References.StationServerFid.CopyFrom(value);
	}

	/// <summary>
	/// Direct form of StationSilverFid. No copy delegate is supplied, so the node is passed to
	/// Assign119 as is.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?> GetStationSilverFidAssignment()
	{
		return cached119 ?? (cached119 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>("StationSilverFid", Assign119, null));
	}

	private static void Assign119(object node, GBX.NET.Engines.MwFoundations.CMwNod? value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).StationSilverFid = value;
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetStationSilverFidReferenceAssignment()
	{
		NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> nodeBuilderProperty = cached119Reference;
		if (nodeBuilderProperty == null)
		{
			// Copy0 is the copy delegate here, as for every CMwNod-typed Reference descriptor in
			// this class.
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> obj = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("StationSilverFid", Assign119Reference, Copy0);
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> result = obj;
			cached119Reference = obj;
			return result;
		}
		return nodeBuilderProperty;
	}

	private static void Assign119Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).References.StationSilverFid.CopyFrom(value);
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?> GetStoryInterfaceFidAssignment()
	{
		// StoryInterfaceFid keeps the same pair of direct and Reference descriptors. Each form is
		// cached in its own field, so each getter returns its own single instance.
		return cached120 ?? (cached120 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>("StoryInterfaceFid", Assign120, null));
	}

	private static void Assign120(object node, GBX.NET.Engines.MwFoundations.CMwNod? value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).StoryInterfaceFid = value;
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetStoryInterfaceFidReferenceAssignment()
	{
		NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> nodeBuilderProperty = cached120Reference;
		if (nodeBuilderProperty == null)
		{
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> obj = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("StoryInterfaceFid", Assign120Reference, Copy0);
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> result = obj;
			cached120Reference = obj;
			return result;
		}
		return nodeBuilderProperty;
	}

	private static void Assign120Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).References.StoryInterfaceFid.CopyFrom(value);
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?> GetStyleDefaultTitleLogosAssignment()
	{
		// StyleDefaultTitleLogos is typed as plain CMwNod, so a node of any CMwNod subclass can be
		// assigned through this descriptor.
		return cached121 ?? (cached121 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>("StyleDefaultTitleLogos", Assign121, null));
	}

	private static void Assign121(object node, GBX.NET.Engines.MwFoundations.CMwNod? value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).StyleDefaultTitleLogos = value;
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetStyleDefaultTitleLogosReferenceAssignment()
	{
		NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> nodeBuilderProperty = cached121Reference;
		if (nodeBuilderProperty == null)
		{
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> obj = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("StyleDefaultTitleLogos", Assign121Reference, Copy0);
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> result = obj;
			cached121Reference = obj;
			return result;
		}
		return nodeBuilderProperty;
	}

	private static void Assign121Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).References.StyleDefaultTitleLogos.CopyFrom(value);
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?> GetStyleSheetFidAssignment()
	{
		// Direct StyleSheetFid descriptor, created on the first call and reused afterwards.
		return cached122 ?? (cached122 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>("StyleSheetFid", Assign122, null));
	}

	private static void Assign122(object node, GBX.NET.Engines.MwFoundations.CMwNod? value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).StyleSheetFid = value;
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetStyleSheetFidReferenceAssignment()
	{
		NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> nodeBuilderProperty = cached122Reference;
		if (nodeBuilderProperty == null)
		{
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> obj = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("StyleSheetFid", Assign122Reference, Copy0);
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> result = obj;
			cached122Reference = obj;
			return result;
		}
		return nodeBuilderProperty;
	}

	/// <summary>
	/// Fills References.StyleSheetFid in place through CopyFrom instead of replacing the slot.
	/// </summary>
	private static void Assign122Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).References.StyleSheetFid.CopyFrom(value);
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?> GetStyleUrlLinkAssignment()
	{
		// StyleUrlLink is also typed as a node, not a string, and follows the same
		// direct-plus-Reference layout.
		return cached123 ?? (cached123 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>("StyleUrlLink", Assign123, null));
	}

	private static void Assign123(object node, GBX.NET.Engines.MwFoundations.CMwNod? value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).StyleUrlLink = value;
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetStyleUrlLinkReferenceAssignment()
	{
		NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> nodeBuilderProperty = cached123Reference;
		if (nodeBuilderProperty == null)
		{
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> obj = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("StyleUrlLink", Assign123Reference, Copy0);
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> result = obj;
			cached123Reference = obj;
			return result;
		}
		return nodeBuilderProperty;
	}

	private static void Assign123Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).References.StyleUrlLink.CopyFrom(value);
	}

	/// <summary>
	/// SystemDialogsFid, SystemMenuFid and SystemOverlayFid below repeat the same two-descriptor
	/// layout, each with its own pair of cache fields.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?> GetSystemDialogsFidAssignment()
	{
		return cached124 ?? (cached124 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>("SystemDialogsFid", Assign124, null));
	}

	private static void Assign124(object node, GBX.NET.Engines.MwFoundations.CMwNod? value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).SystemDialogsFid = value;
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetSystemDialogsFidReferenceAssignment()
	{
		NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> nodeBuilderProperty = cached124Reference;
		if (nodeBuilderProperty == null)
		{
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> obj = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("SystemDialogsFid", Assign124Reference, Copy0);
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> result = obj;
			cached124Reference = obj;
			return result;
		}
		return nodeBuilderProperty;
	}

	private static void Assign124Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).References.SystemDialogsFid.CopyFrom(value);
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?> GetSystemMenuFidAssignment()
	{
		return cached125 ?? (cached125 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>("SystemMenuFid", Assign125, null));
	}

	private static void Assign125(object node, GBX.NET.Engines.MwFoundations.CMwNod? value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).SystemMenuFid = value;
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetSystemMenuFidReferenceAssignment()
	{
		NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> nodeBuilderProperty = cached125Reference;
		if (nodeBuilderProperty == null)
		{
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> obj = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("SystemMenuFid", Assign125Reference, Copy0);
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> result = obj;
			cached125Reference = obj;
			return result;
		}
		return nodeBuilderProperty;
	}

	/// <summary>
	/// Writes into the existing References.SystemMenuFid slot, leaving the slot object itself in
	/// place.
	/// </summary>
	private static void Assign125Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).References.SystemMenuFid.CopyFrom(value);
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?> GetSystemOverlayFidAssignment()
	{
		return cached126 ?? (cached126 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>("SystemOverlayFid", Assign126, null));
	}

	private static void Assign126(object node, GBX.NET.Engines.MwFoundations.CMwNod? value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).SystemOverlayFid = value;
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetSystemOverlayFidReferenceAssignment()
	{
		NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> nodeBuilderProperty = cached126Reference;
		if (nodeBuilderProperty == null)
		{
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> obj = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("SystemOverlayFid", Assign126Reference, Copy0);
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> result = obj;
			cached126Reference = obj;
			return result;
		}
		return nodeBuilderProperty;
	}

	/// <summary>
	/// Same in-place CopyFrom as the other Reference assigners, here for SystemOverlayFid.
	/// </summary>
	private static void Assign126Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).References.SystemOverlayFid.CopyFrom(value);
	}

	/// <summary>
	/// String properties have only a direct form and no copy delegate. .NET strings are immutable,
	/// so passing the same string object on cannot let one holder change it for another.
	/// </summary>
	internal static NodeBuilderProperty<string?> GetTitleTemplateFolderAssignment()
	{
		return cached127 ?? (cached127 = new NodeBuilderProperty<string?>("TitleTemplateFolder", Assign127, null));
	}

	/// <summary>
	/// A null value is stored as null, with no substitution of an empty string.
	/// </summary>
	private static void Assign127(object node, string? value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).TitleTemplateFolder = value;
	}

	/// <summary>
	/// TrafficFolder mirrors TitleTemplateFolder as a direct string descriptor with no Reference
	/// form.
	/// </summary>
	internal static NodeBuilderProperty<string?> GetTrafficFolderAssignment()
	{
		return cached128 ?? (cached128 = new NodeBuilderProperty<string?>("TrafficFolder", Assign128, null));
	}

	private static void Assign128(object node, string? value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).TrafficFolder = value;
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?> GetUnknownFlagBitmapAssignment()
	{
		return cached129 ?? (cached129 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod?>("UnknownFlagBitmap", Assign129, null));
	}

	private static void Assign129(object node, GBX.NET.Engines.MwFoundations.CMwNod? value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).UnknownFlagBitmap = value;
	}

	/// <summary>
	/// UnknownFlagBitmap's Reference form again uses Copy0 and caches its descriptor on the first
	/// call.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetUnknownFlagBitmapReferenceAssignment()
	{
		NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> nodeBuilderProperty = cached129Reference;
		if (nodeBuilderProperty == null)
		{
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> obj = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("UnknownFlagBitmap", Assign129Reference, Copy0);
			NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> result = obj;
			cached129Reference = obj;
			return result;
		}
		return nodeBuilderProperty;
	}

	private static void Assign129Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
	{
		((GBX.NET.Engines.Game.CGameResources)node).References.UnknownFlagBitmap.CopyFrom(value);
	}

	/// <summary>
	/// Creates a new, empty NodeRef and fills it from value with CopyFrom. The returned NodeRef is
	/// therefore a separate instance from value, holding whatever CopyFrom transfers.
	/// </summary>
	private static NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Copy0(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
	{
		NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> nodeRef = new NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>();
		nodeRef.CopyFrom(value);
		return nodeRef;
	}

	/// <summary>
	/// Copy1, Copy2, Copy4, Copy7 and Copy8 follow the Copy0 pattern for their own element types.
	/// The NodeRef type argument must match the descriptor's, so each node type gets its own
	/// copier.
	/// </summary>
	private static NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> Copy1(NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> value)
	{
		NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> nodeRef = new NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance>();
		nodeRef.CopyFrom(value);
		return nodeRef;
	}

	private static NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> Copy2(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
	{
		NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> nodeRef = new NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
		nodeRef.CopyFrom(value);
		return nodeRef;
	}

	/// <summary>
	/// Clone returns a new array with the same bytes, so writes to the copy do not reach the
	/// original. A null input yields null through the ?. operator instead of throwing.
	/// </summary>
	private static byte[]? Copy3(byte[]? value)
	{
		return (byte[]?)value?.Clone();
	}

	private static NodeRef<GBX.NET.Engines.Plug.CPlugFont> Copy4(NodeRef<GBX.NET.Engines.Plug.CPlugFont> value)
	{
		NodeRef<GBX.NET.Engines.Plug.CPlugFont> nodeRef = new NodeRef<GBX.NET.Engines.Plug.CPlugFont>();
		nodeRef.CopyFrom(value);
		return nodeRef;
	}

	/// <summary>
	/// Array Clone is shallow: the new array holds the same element values, so any reference-type
	/// element is shared with the original. A null input returns null.
	/// </summary>
	private static GBX.NET.Engines.Plug.CPlugModelShading.FidId[]? Copy5(GBX.NET.Engines.Plug.CPlugModelShading.FidId[]? value)
	{
		return (GBX.NET.Engines.Plug.CPlugModelShading.FidId[]?)value?.Clone();
	}

	private static GBX.NET.Engines.Game.CGameResources.NamedNod[]? Copy6(GBX.NET.Engines.Game.CGameResources.NamedNod[]? value)
	{
		// Shallow clone of the NamedNod array, with the same null handling as Copy5.
		return (GBX.NET.Engines.Game.CGameResources.NamedNod[]?)value?.Clone();
	}

	private static NodeRef<GBX.NET.Engines.Game.CGameCtnPainterSetting> Copy7(NodeRef<GBX.NET.Engines.Game.CGameCtnPainterSetting> value)
	{
		NodeRef<GBX.NET.Engines.Game.CGameCtnPainterSetting> nodeRef = new NodeRef<GBX.NET.Engines.Game.CGameCtnPainterSetting>();
		nodeRef.CopyFrom(value);
		return nodeRef;
	}

	/// <summary>
	/// This is the copier wired to the StationGameSkin Reference descriptor above.
	/// </summary>
	private static NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> Copy8(NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> value)
	{
		NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> nodeRef = new NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>();
		nodeRef.CopyFrom(value);
		return nodeRef;
	}
}
