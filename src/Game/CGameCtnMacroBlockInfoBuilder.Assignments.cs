/*
 * Supplies the property descriptors a builder uses to set values on a CGameCtnMacroBlockInfo node,
 * one descriptor per settable property. Each Get method creates its NodeBuilderProperty on the
 * first call, stores it in a static field and returns that same instance on later calls. A
 * descriptor pairs the property name with an Assign method, which casts the untyped node and
 * writes one value. Lists, arrays and node references also get a Copy method that builds a new
 * container. The two clip groups have a second, reference descriptor that fills the node's
 * References entry instead of the property itself.
 */
using System.Collections.Generic;
using GBX.NET.Engines.Script;

namespace GBX.NET.Builders.Engines.Game;
#pragma warning disable IDE0060
// GBX.NET.Engines.Game

/// <summary>
/// <para>Builder for <see cref="GBX.NET.Engines.Game.CGameCtnMacroBlockInfo"/></para>
/// </summary>
internal static class CGameCtnMacroBlockInfoBuilderAssignments
{
	/// <summary>
	/// Static caches, one per descriptor and numbered in alphabetical order of property name; each
	/// field stays null until its Get method first runs.
	/// </summary>
	private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnAutoTerrain>>? cached0;
	private static NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.BlockSkinSpawn>>? cached1;
	private static NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.BlockSpawn>>? cached2;
	private static NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.CardEventsSpawn>>? cached3;
	private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>? cached4;
	/// <summary>
	/// Kept apart from cached4 because both use the name ClipGroupEndRace but hold different value
	/// types: this one takes a NodeRef and writes into References rather than into the property.
	/// </summary>
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>>? cached4Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>? cached5;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>>? cached5Reference;
	private static NodeBuilderProperty<Int3>? cached6;
	private static NodeBuilderProperty<Int3>? cached7;
	private static NodeBuilderProperty<int>? cached8;
	private static NodeBuilderProperty<Int2[]>? cached9;
	private static NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.ObjectSpawn>>? cached10;
	private static NodeBuilderProperty<Int3>? cached11;
	private static NodeBuilderProperty<Int3>? cached12;
	private static NodeBuilderProperty<BoxInt3[]>? cached13;
	private static NodeBuilderProperty<byte[]>? cached14;
	private static NodeBuilderProperty<GBX.NET.Engines.Script.CScriptTraitsMetadata>? cached15;

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.AutoTerrains"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnAutoTerrain>> GetAutoTerrainsAssignment()
		=> cached0
		?? (cached0 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnAutoTerrain>>("AutoTerrains", Assign0, Copy0));

	/// <summary>
	/// Assign methods receive the node as object, so a node of any type other than
	/// CGameCtnMacroBlockInfo makes the cast throw InvalidCastException before anything is written.
	/// The value is stored as given; this method makes no copy of it.
	/// </summary>
	private static void Assign0(object node, NodeRefList<GBX.NET.Engines.Game.CGameCtnAutoTerrain> value)
	{
		((GBX.NET.Engines.Game.CGameCtnMacroBlockInfo)node).AutoTerrains = value;
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.BlockSkinSpawns"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.BlockSkinSpawn>> GetBlockSkinSpawnsAssignment()
		=> cached1
		?? (cached1 = new NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.BlockSkinSpawn>>("BlockSkinSpawns", Assign1, Copy1));

	/// <summary>
	/// Copy1, registered beside this method, supplies a separate BlockSkinSpawns list; this method
	/// assigns whatever list it is handed.
	/// </summary>
	private static void Assign1(object node, List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.BlockSkinSpawn> value)
	{
		((GBX.NET.Engines.Game.CGameCtnMacroBlockInfo)node).BlockSkinSpawns = value;
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.BlockSpawns"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.BlockSpawn>> GetBlockSpawnsAssignment()
		=> cached2
		?? (cached2 = new NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.BlockSpawn>>("BlockSpawns", Assign2, Copy2));

	private static void Assign2(object node, List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.BlockSpawn> value)
	{
		((GBX.NET.Engines.Game.CGameCtnMacroBlockInfo)node).BlockSpawns = value;
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.CardEventsSpawns"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.CardEventsSpawn>> GetCardEventsSpawnsAssignment()
		=> cached3
		?? (cached3 = new NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.CardEventsSpawn>>("CardEventsSpawns", Assign3, Copy3));

	private static void Assign3(object node, List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.CardEventsSpawn> value)
	{
		((GBX.NET.Engines.Game.CGameCtnMacroBlockInfo)node).CardEventsSpawns = value;
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.ClipGroupEndRace"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> GetClipGroupEndRaceAssignment()
		=> cached4
		?? (cached4 = new NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>("ClipGroupEndRace", Assign4));

	/// <summary>
	/// Sets the embedded clip group directly. This descriptor has no Copy method, unlike the
	/// reference descriptor for the same name.
	/// </summary>
	private static void Assign4(object node, GBX.NET.Engines.Game.CGameCtnMediaClipGroup value)
	{
		((GBX.NET.Engines.Game.CGameCtnMacroBlockInfo)node).ClipGroupEndRace = value;
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.ClipGroupEndRace"/> property assignment (external)</para>
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>> GetClipGroupEndRaceReferenceAssignment()
		=> cached4Reference
		?? (cached4Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>>("ClipGroupEndRace", Assign4Reference, Copy4));

	/// <summary>
	/// CopyFrom is called on the node's existing References.ClipGroupEndRace entry, so that entry
	/// is updated in place instead of being replaced by value.
	/// </summary>
	private static void Assign4Reference(object node, NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> value)
	{
		((GBX.NET.Engines.Game.CGameCtnMacroBlockInfo)node).References.ClipGroupEndRace.CopyFrom(value);
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.ClipGroupInGame"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> GetClipGroupInGameAssignment()
		=> cached5
		?? (cached5 = new NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>("ClipGroupInGame", Assign5));

	private static void Assign5(object node, GBX.NET.Engines.Game.CGameCtnMediaClipGroup value)
	{
		((GBX.NET.Engines.Game.CGameCtnMacroBlockInfo)node).ClipGroupInGame = value;
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.ClipGroupInGame"/> property assignment (external)</para>
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>> GetClipGroupInGameReferenceAssignment()
		=> cached5Reference
		?? (cached5Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>>("ClipGroupInGame", Assign5Reference, Copy4));

	/// <summary>
	/// Same in-place pattern as Assign4Reference, aimed at References.ClipGroupInGame. Its
	/// descriptor reuses Copy4 because both values are NodeRef of CGameCtnMediaClipGroup.
	/// </summary>
	private static void Assign5Reference(object node, NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> value)
	{
		((GBX.NET.Engines.Game.CGameCtnMacroBlockInfo)node).References.ClipGroupInGame.CopyFrom(value);
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.ClipOffset"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<Int3> GetClipOffsetAssignment()
		=> cached6
		?? (cached6 = new NodeBuilderProperty<Int3>("ClipOffset", Assign6));

	/// <summary>
	/// No Copy method is registered for this descriptor or for the other Int3 descriptors:
	/// ClipTriggerSize, OffzoneOffset and OffzoneTriggerSize.
	/// </summary>
	private static void Assign6(object node, Int3 value)
	{
		((GBX.NET.Engines.Game.CGameCtnMacroBlockInfo)node).ClipOffset = value;
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.ClipTriggerSize"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<Int3> GetClipTriggerSizeAssignment()
		=> cached7
		?? (cached7 = new NodeBuilderProperty<Int3>("ClipTriggerSize", Assign7));

	private static void Assign7(object node, Int3 value)
	{
		((GBX.NET.Engines.Game.CGameCtnMacroBlockInfo)node).ClipTriggerSize = value;
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.IconSize"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<int> GetIconSizeAssignment()
		=> cached8
		?? (cached8 = new NodeBuilderProperty<int>("IconSize", Assign8));

	private static void Assign8(object node, int value)
	{
		((GBX.NET.Engines.Game.CGameCtnMacroBlockInfo)node).IconSize = value;
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.ObjectNeighbourPairsLegacy"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<Int2[]> GetObjectNeighbourPairsLegacyAssignment()
		=> cached9
		?? (cached9 = new NodeBuilderProperty<Int2[]>("ObjectNeighbourPairsLegacy", Assign9, Copy5));

	/// <summary>
	/// Paired with Copy5, which clones the pair array; this method stores the array reference it
	/// receives.
	/// </summary>
	private static void Assign9(object node, Int2[] value)
	{
		((GBX.NET.Engines.Game.CGameCtnMacroBlockInfo)node).ObjectNeighbourPairsLegacy = value;
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.ObjectSpawns"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.ObjectSpawn>> GetObjectSpawnsAssignment()
		=> cached10
		?? (cached10 = new NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.ObjectSpawn>>("ObjectSpawns", Assign10, Copy6));

	private static void Assign10(object node, List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.ObjectSpawn> value)
	{
		((GBX.NET.Engines.Game.CGameCtnMacroBlockInfo)node).ObjectSpawns = value;
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.OffzoneOffset"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<Int3> GetOffzoneOffsetAssignment()
		=> cached11
		?? (cached11 = new NodeBuilderProperty<Int3>("OffzoneOffset", Assign11));

	private static void Assign11(object node, Int3 value)
	{
		((GBX.NET.Engines.Game.CGameCtnMacroBlockInfo)node).OffzoneOffset = value;
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.OffzoneTriggerSize"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<Int3> GetOffzoneTriggerSizeAssignment()
		=> cached12
		?? (cached12 = new NodeBuilderProperty<Int3>("OffzoneTriggerSize", Assign12));

	private static void Assign12(object node, Int3 value)
	{
		((GBX.NET.Engines.Game.CGameCtnMacroBlockInfo)node).OffzoneTriggerSize = value;
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.Offzones"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<BoxInt3[]> GetOffzonesAssignment()
		=> cached13
		?? (cached13 = new NodeBuilderProperty<BoxInt3[]>("Offzones", Assign13, Copy7));

	private static void Assign13(object node, BoxInt3[] value)
	{
		((GBX.NET.Engines.Game.CGameCtnMacroBlockInfo)node).Offzones = value;
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.SceneDecals"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<byte[]> GetSceneDecalsAssignment()
		=> cached14
		?? (cached14 = new NodeBuilderProperty<byte[]>("SceneDecals", Assign14, Copy8));

	private static void Assign14(object node, byte[] value)
	{
		((GBX.NET.Engines.Game.CGameCtnMacroBlockInfo)node).SceneDecals = value;
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.ScriptMetadata"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<CScriptTraitsMetadata> GetScriptMetadataAssignment()
		=> cached15
		?? (cached15 = new NodeBuilderProperty<CScriptTraitsMetadata>("ScriptMetadata", Assign15));

	/// <summary>
	/// ScriptMetadata is registered without a Copy method, so its descriptor carries only this
	/// assignment.
	/// </summary>
	private static void Assign15(object node, CScriptTraitsMetadata value)
	{
		((GBX.NET.Engines.Game.CGameCtnMacroBlockInfo)node).ScriptMetadata = value;
	}

	/// <summary>
	/// Each Copy method here turns null into null. This one passes a non-null AutoTerrains list to
	/// NodeBuilderReferences.CopyList.
	/// </summary>
	private static NodeRefList<GBX.NET.Engines.Game.CGameCtnAutoTerrain>? Copy0(NodeRefList<GBX.NET.Engines.Game.CGameCtnAutoTerrain>? value) =>
		value is not null ? NodeBuilderReferences.CopyList(value) : null;

	/// <summary>
	/// new List&lt;T&gt;(value) builds a new list with the same elements in the same order. For a
	/// source of three spawns the copy has Count 3, and adding a fourth to the copy leaves the
	/// source at 3. Elements are not cloned one by one.
	/// </summary>
	private static List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.BlockSkinSpawn>? Copy1(List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.BlockSkinSpawn>? value) =>
		value is not null ? new List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.BlockSkinSpawn>(value) : null;

	private static List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.BlockSpawn>? Copy2(List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.BlockSpawn>? value) =>
		value is not null ? new List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.BlockSpawn>(value) : null;

	private static List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.CardEventsSpawn>? Copy3(List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.CardEventsSpawn>? value) =>
		value is not null ? new List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.CardEventsSpawn>(value) : null;

	/// <summary>
	/// Always builds a new NodeRef and fills it from value with CopyFrom, so the returned object is
	/// a different instance from the one passed in. Both clip-group reference descriptors share
	/// this method.
	/// </summary>
	private static NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> Copy4(NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> value)
	{
		var result = new NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>();
		result.CopyFrom(value);
		return result;
	}

	/// <summary>
	/// Array.Clone returns a new array of the same length with the same elements. For a two-pair
	/// input, writing result[0] leaves value[0] as it was.
	/// </summary>
	private static Int2[]? Copy5(Int2[]? value) =>
		value is not null ? (Int2[])value.Clone() : null;

	private static List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.ObjectSpawn>? Copy6(List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.ObjectSpawn>? value) =>
		value is not null ? new List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.ObjectSpawn>(value) : null;

	/// <summary>
	/// Same cloning as Copy5, applied to the Offzones boxes.
	/// </summary>
	private static BoxInt3[]? Copy7(BoxInt3[]? value) =>
		value is not null ? (BoxInt3[])value.Clone() : null;

	/// <summary>
	/// Cloning a byte array copies every byte, so the SceneDecals copy can be changed without
	/// touching its source.
	/// </summary>
	private static byte[]? Copy8(byte[]? value) =>
		value is not null ? (byte[])value.Clone() : null;
}
