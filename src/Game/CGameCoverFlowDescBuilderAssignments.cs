/*
 * Supplies reusable property descriptors that let a builder set each field of a CGameCoverFlowDesc
 * node by name. Each Get...Assignment method creates its NodeBuilderProperty on the first call and
 * keeps it in a static field, so later calls return that same instance. Every setter lambda casts
 * the incoming node to CGameCoverFlowDesc, so it must only be given such a node or the cast throws
 * InvalidCastException. Array and node-reference properties also receive a Copy helper as a third
 * constructor argument. Plain values, strings and nodes get no copy helper and are assigned as
 * given.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

// CGameCoverFlowDesc
internal static class CGameCoverFlowDescBuilderAssignments {
	/// <summary>
	/// Stays null until the first call of the method below stores the created property here; every
	/// cachedN field in this class follows the same pattern.
	/// </summary>
	static NodeBuilderProperty<Iso4>? cached0;
	/// <summary>
	/// The ??= operator builds the property only when the field is still null, then stores it and
	/// returns it.
	/// </summary>
	internal static NodeBuilderProperty<Iso4> GetBoxesGroup_RelLocAssignment()
		=> cached0 ??= new NodeBuilderProperty<Iso4>("BoxesGroup_RelLoc", (node, value) => ((CGameCoverFlowDesc)node).BoxesGroup_RelLoc = value);

	/// <summary>
	/// Array.Clone gives a new array of the same length holding the same element values, so
	/// replacing an entry in the copy leaves the source untouched, but element objects are not
	/// duplicated; a null input yields null through the ?. operator.
	/// </summary>
	private static CGameCoverFlowDesc.Camera[]? Copy0(CGameCoverFlowDesc.Camera[]? value)
		=> value?.Clone() as CGameCoverFlowDesc.Camera[];

	static NodeBuilderProperty<CGameCoverFlowDesc.Camera[]>? cached1;
	/// <summary>
	/// Registers Copy0 as the copy helper for Cameras, unlike the Iso4 property above, which passes
	/// none.
	/// </summary>
	internal static NodeBuilderProperty<CGameCoverFlowDesc.Camera[]> GetCamerasAssignment()
		=> cached1 ??= new NodeBuilderProperty<CGameCoverFlowDesc.Camera[]>("Cameras", (node, value) => ((CGameCoverFlowDesc)node).Cameras = value, Copy0);

	static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin>? cached2;
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin> GetGameSkinAssignment()
		=> cached2 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin>("GameSkin", (node, value) => ((CGameCoverFlowDesc)node).GameSkin = value);

	/// <summary>
	/// Allocates an empty NodeRef and fills it through CopyFrom, so the returned reference is a
	/// separate object from the one passed in.
	/// </summary>
	private static NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> Copy1(NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> value) {
		NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> copy = new();
		copy.CopyFrom(value);
		return copy;
	}

	static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>>? cached2Reference;
	/// <summary>
	/// Uses the same name "GameSkin" as GetGameSkinAssignment but writes through
	/// node.References.GameSkin.CopyFrom instead of assigning, so the node keeps its existing
	/// NodeRef object and only its contents change.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>> GetGameSkinReferenceAssignment()
		=> cached2Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>>("GameSkin", (node, value) => ((CGameCoverFlowDesc)node).References.GameSkin.CopyFrom(value), Copy1);

	static NodeBuilderProperty<string>? cached3;
	internal static NodeBuilderProperty<string> GetGameSkinFolderAssignment()
		=> cached3 ??= new NodeBuilderProperty<string>("GameSkinFolder", (node, value) => ((CGameCoverFlowDesc)node).GameSkinFolder = value);

	/// <summary>
	/// Same shallow clone as Copy0, applied to LinearGroup arrays; null stays null.
	/// </summary>
	private static CGameCoverFlowDesc.LinearGroup[]? Copy2(CGameCoverFlowDesc.LinearGroup[]? value)
		=> value?.Clone() as CGameCoverFlowDesc.LinearGroup[];

	static NodeBuilderProperty<CGameCoverFlowDesc.LinearGroup[]>? cached4;
	internal static NodeBuilderProperty<CGameCoverFlowDesc.LinearGroup[]> GetLinearGroupsAssignment()
		=> cached4 ??= new NodeBuilderProperty<CGameCoverFlowDesc.LinearGroup[]>("LinearGroups", (node, value) => ((CGameCoverFlowDesc)node).LinearGroups = value, Copy2);

	/// <summary>
	/// Same shallow clone again, here for LinearSoundSet arrays.
	/// </summary>
	private static CGameCoverFlowDesc.LinearSoundSet[]? Copy3(CGameCoverFlowDesc.LinearSoundSet[]? value)
		=> value?.Clone() as CGameCoverFlowDesc.LinearSoundSet[];

	static NodeBuilderProperty<CGameCoverFlowDesc.LinearSoundSet[]>? cached5;
	internal static NodeBuilderProperty<CGameCoverFlowDesc.LinearSoundSet[]> GetLinearSoundsAssignment()
		=> cached5 ??= new NodeBuilderProperty<CGameCoverFlowDesc.LinearSoundSet[]>("LinearSounds", (node, value) => ((CGameCoverFlowDesc)node).LinearSounds = value, Copy3);

	static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached6;
	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetSceneFidAssignment()
		=> cached6 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("SceneFid", (node, value) => ((CGameCoverFlowDesc)node).SceneFid = value);

	/// <summary>
	/// Same pattern as Copy1, producing a separate NodeRef for the SceneFid reference.
	/// </summary>
	private static NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Copy4(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) {
		NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> copy = new();
		copy.CopyFrom(value);
		return copy;
	}

	static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached6Reference;
	/// <summary>
	/// SceneFid counterpart of the GameSkin reference property: it shares the name "SceneFid" with
	/// GetSceneFidAssignment and copies into References.SceneFid in place.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetSceneFidReferenceAssignment()
		=> cached6Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("SceneFid", (node, value) => ((CGameCoverFlowDesc)node).References.SceneFid.CopyFrom(value), Copy4);

	static NodeBuilderProperty<float>? cached7;
	/// <summary>
	/// The float, string and Iso4 properties from here on take no copy helper and store the value
	/// exactly as given.
	/// </summary>
	internal static NodeBuilderProperty<float> GetSpeedChangeGroupAssignment()
		=> cached7 ??= new NodeBuilderProperty<float>("SpeedChangeGroup", (node, value) => ((CGameCoverFlowDesc)node).SpeedChangeGroup = value);

	static NodeBuilderProperty<float>? cached8;
	internal static NodeBuilderProperty<float> GetSpeedZAssignment()
		=> cached8 ??= new NodeBuilderProperty<float>("SpeedZ", (node, value) => ((CGameCoverFlowDesc)node).SpeedZ = value);

	static NodeBuilderProperty<Iso4>? cached9;
	internal static NodeBuilderProperty<Iso4> GetStationsGroup_HomeManialinkRelLocAssignment()
		=> cached9 ??= new NodeBuilderProperty<Iso4>("StationsGroup_HomeManialinkRelLoc", (node, value) => ((CGameCoverFlowDesc)node).StationsGroup_HomeManialinkRelLoc = value);

	static NodeBuilderProperty<Iso4>? cached10;
	internal static NodeBuilderProperty<Iso4> GetStationsGroup_ListRelLocAssignment()
		=> cached10 ??= new NodeBuilderProperty<Iso4>("StationsGroup_ListRelLoc", (node, value) => ((CGameCoverFlowDesc)node).StationsGroup_ListRelLoc = value);

	static NodeBuilderProperty<Iso4>? cached11;
	internal static NodeBuilderProperty<Iso4> GetStationsGroup_MainRelLocAssignment()
		=> cached11 ??= new NodeBuilderProperty<Iso4>("StationsGroup_MainRelLoc", (node, value) => ((CGameCoverFlowDesc)node).StationsGroup_MainRelLoc = value);

	static NodeBuilderProperty<GBX.NET.Engines.Game.CGameManialink3dStyle>? cached12;
	internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameManialink3dStyle> GetStyleAssignment()
		=> cached12 ??= new NodeBuilderProperty<GBX.NET.Engines.Game.CGameManialink3dStyle>("Style", (node, value) => ((CGameCoverFlowDesc)node).Style = value);

	/// <summary>
	/// Duplicates a Style reference the same way as Copy1 and Copy4.
	/// </summary>
	private static NodeRef<GBX.NET.Engines.Game.CGameManialink3dStyle> Copy5(NodeRef<GBX.NET.Engines.Game.CGameManialink3dStyle> value) {
		NodeRef<GBX.NET.Engines.Game.CGameManialink3dStyle> copy = new();
		copy.CopyFrom(value);
		return copy;
	}

	static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameManialink3dStyle>>? cached12Reference;
	/// <summary>
	/// Same in-place CopyFrom pattern, writing into the node's existing References.Style entry,
	/// with Copy5 as the copy helper.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameManialink3dStyle>> GetStyleReferenceAssignment()
		=> cached12Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameManialink3dStyle>>("Style", (node, value) => ((CGameCoverFlowDesc)node).References.Style.CopyFrom(value), Copy5);

	static NodeBuilderProperty<float>? cached13;
	internal static NodeBuilderProperty<float> GetTimeRemappedAssignment()
		=> cached13 ??= new NodeBuilderProperty<float>("TimeRemapped", (node, value) => ((CGameCoverFlowDesc)node).TimeRemapped = value);

	static NodeBuilderProperty<float>? cached14;
	internal static NodeBuilderProperty<float> GetTransitionRotateAngleDegNextAssignment()
		=> cached14 ??= new NodeBuilderProperty<float>("TransitionRotateAngleDegNext", (node, value) => ((CGameCoverFlowDesc)node).TransitionRotateAngleDegNext = value);

	static NodeBuilderProperty<float>? cached15;
	/// <summary>
	/// Last descriptor of the class; like the other float setters it assigns the value with no
	/// range check.
	/// </summary>
	internal static NodeBuilderProperty<float> GetTransitionRotateAngleDegPrevAssignment()
		=> cached15 ??= new NodeBuilderProperty<float>("TransitionRotateAngleDegPrev", (node, value) => ((CGameCoverFlowDesc)node).TransitionRotateAngleDegPrev = value);
}
