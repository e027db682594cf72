/*
 * Provides one cached NodeBuilderProperty descriptor per CGameCtnBlockUnitInfo property, each
 * pairing the property's name with a setter delegate that casts the incoming node to
 * CGameCtnBlockUnitInfo and writes the value. Each getter builds its descriptor on the first call
 * and keeps it in a static field, so later calls return that same instance. Properties that hold a
 * node have two getters: a direct one that sets the property, and a Reference one that calls
 * CopyFrom on the node's References holder. Reference and list getters pass a copy function (Copy0
 * to Copy3) to the descriptor as a third argument. Each setter throws InvalidCastException if it
 * is handed a node of another type.
 */
using System;

using GBX.NET.Builders;

using GBX.NET.Engines.Game;

using TmEssentials;

namespace GBX.NET.Builders.Engines.Game
{
	/// <summary>
	/// The class is static and has no other state, so every caller shares the descriptors cached in
	/// the fields below.
	/// </summary>
	internal static class CGameCtnBlockUnitInfoBuilderAssignments
	{
		/// <summary>
		/// Each field stays null until its getter first runs. The number follows the property's
		/// alphabetical position, and a Reference suffix marks the NodeRef variant of the same
		/// property, such as cached1 and cached1Reference for BottomClip.
		/// </summary>
		private static NodeBuilderProperty<Int32>? cached0;
		private static NodeBuilderProperty<CGameCtnBlockInfoClip>? cached1;
		private static NodeBuilderProperty<NodeRef<CGameCtnBlockInfoClip>>? cached1Reference;
		private static NodeBuilderProperty<Direction?>? cached2;
		private static NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoClip>>? cached3;
		private static NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoClip>>? cached4;
		private static NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoClip>>? cached5;
		private static NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoClip>>? cached6;
		private static NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoClip>>? cached7;
		private static NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoClip>>? cached8;
		private static NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoClip>>? cached9;
		private static NodeBuilderProperty<Direction>? cached10;
		private static NodeBuilderProperty<Int32>? cached11;
		private static NodeBuilderProperty<CGameCtnBlockUnitInfo.ReplacementDir>? cached12;
		private static NodeBuilderProperty<Int32>? cached13;
		private static NodeBuilderProperty<CGameCtnBlockInfoPylon>? cached14;
		private static NodeBuilderProperty<NodeRef<CGameCtnBlockInfoPylon>>? cached14Reference;
		private static NodeBuilderProperty<CGameCtnBlockInfoPylon>? cached15;
		private static NodeBuilderProperty<NodeRef<CGameCtnBlockInfoPylon>>? cached15Reference;
		private static NodeBuilderProperty<CGameCtnBlockInfoPylon>? cached16;
		private static NodeBuilderProperty<NodeRef<CGameCtnBlockInfoPylon>>? cached16Reference;
		private static NodeBuilderProperty<CGameCtnBlockInfoPylon>? cached17;
		private static NodeBuilderProperty<NodeRef<CGameCtnBlockInfoPylon>>? cached17Reference;
		private static NodeBuilderProperty<Int3>? cached18;
		private static NodeBuilderProperty<CGameCtnBlockInfo>? cached19;
		private static NodeBuilderProperty<NodeRef<CGameCtnBlockInfo>>? cached19Reference;
		private static NodeBuilderProperty<String?>? cached20;
		private static NodeBuilderProperty<String?>? cached21;
		private static NodeBuilderProperty<String?>? cached22;
		private static NodeBuilderProperty<CGameCtnBlockInfoClip>? cached23;
		private static NodeBuilderProperty<NodeRef<CGameCtnBlockInfoClip>>? cached23Reference;
		private static NodeBuilderProperty<Direction?>? cached24;
		private static NodeBuilderProperty<Boolean>? cached25;

		/// <summary>
		/// The ??= operator assigns only while cached0 is null, so the descriptor is constructed
		/// once and reused on every later call.
		/// </summary>
		internal static NodeBuilderProperty<Int32> GetAcceptPylonsAssignment()
		{
			return cached0 ??= new NodeBuilderProperty<Int32>(nameof(CGameCtnBlockUnitInfo.AcceptPylons), (node, value) => ((CGameCtnBlockUnitInfo)node).AcceptPylons = value);
		}

		internal static NodeBuilderProperty<CGameCtnBlockInfoClip> GetBottomClipAssignment()
		{
			return cached1 ??= new NodeBuilderProperty<CGameCtnBlockInfoClip>(nameof(CGameCtnBlockUnitInfo.BottomClip), (node, value) => ((CGameCtnBlockUnitInfo)node).BottomClip = value);
		}

		/// <summary>
		/// The descriptor carries the name BottomClip, the same name as GetBottomClipAssignment, so
		/// the two descriptors can be told apart only by their value type.
		/// </summary>
		internal static NodeBuilderProperty<NodeRef<CGameCtnBlockInfoClip>> GetBottomClipReferenceAssignment()
		{
			// The setter calls CopyFrom on the existing References.BottomClip object instead of
			// assigning a new one, so that holder object stays attached to the node.
			return cached1Reference ??= new NodeBuilderProperty<NodeRef<CGameCtnBlockInfoClip>>(nameof(CGameCtnBlockUnitInfo.BottomClip), (node, value) => ((CGameCtnBlockUnitInfo)node).References.BottomClip.CopyFrom(value), Copy0);
		}

		/// <summary>
		/// The value type is Direction?, so null can be passed to clear BottomClipDir.
		/// </summary>
		internal static NodeBuilderProperty<Direction?> GetBottomClipDirAssignment()
		{
			return cached2 ??= new NodeBuilderProperty<Direction?>(nameof(CGameCtnBlockUnitInfo.BottomClipDir), (node, value) => ((CGameCtnBlockUnitInfo)node).BottomClipDir = value);
		}

		/// <summary>
		/// Clips and the five directional clip lists below share one pattern: each replaces the
		/// whole list reference on the node and registers Copy1 as its copy function.
		/// </summary>
		internal static NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoClip>> GetClipsAssignment()
		{
			// The assignment stores the passed NodeRefList itself in the property; any copying is
			// left to Copy1, which is handed to the descriptor.
			return cached3 ??= new NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoClip>>(nameof(CGameCtnBlockUnitInfo.Clips), (node, value) => ((CGameCtnBlockUnitInfo)node).Clips = value, Copy1);
		}

		internal static NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoClip>> GetClipsBottomAssignment()
		{
			return cached4 ??= new NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoClip>>(nameof(CGameCtnBlockUnitInfo.ClipsBottom), (node, value) => ((CGameCtnBlockUnitInfo)node).ClipsBottom = value, Copy1);
		}

		internal static NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoClip>> GetClipsEastAssignment()
		{
			return cached5 ??= new NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoClip>>(nameof(CGameCtnBlockUnitInfo.ClipsEast), (node, value) => ((CGameCtnBlockUnitInfo)node).ClipsEast = value, Copy1);
		}

		internal static NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoClip>> GetClipsNorthAssignment()
		{
			return cached6 ??= new NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoClip>>(nameof(CGameCtnBlockUnitInfo.ClipsNorth), (node, value) => ((CGameCtnBlockUnitInfo)node).ClipsNorth = value, Copy1);
		}

		internal static NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoClip>> GetClipsSouthAssignment()
		{
			return cached7 ??= new NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoClip>>(nameof(CGameCtnBlockUnitInfo.ClipsSouth), (node, value) => ((CGameCtnBlockUnitInfo)node).ClipsSouth = value, Copy1);
		}

		internal static NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoClip>> GetClipsTopAssignment()
		{
			return cached8 ??= new NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoClip>>(nameof(CGameCtnBlockUnitInfo.ClipsTop), (node, value) => ((CGameCtnBlockUnitInfo)node).ClipsTop = value, Copy1);
		}

		internal static NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoClip>> GetClipsWestAssignment()
		{
			return cached9 ??= new NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoClip>>(nameof(CGameCtnBlockUnitInfo.ClipsWest), (node, value) => ((CGameCtnBlockUnitInfo)node).ClipsWest = value, Copy1);
		}

		/// <summary>
		/// Dir is a non-nullable Direction, unlike the nullable BottomClipDir and TopClipDir, so
		/// this setter cannot store an absent direction.
		/// </summary>
		internal static NodeBuilderProperty<Direction> GetDirAssignment()
		{
			return cached10 ??= new NodeBuilderProperty<Direction>(nameof(CGameCtnBlockUnitInfo.Dir), (node, value) => ((CGameCtnBlockUnitInfo)node).Dir = value);
		}

		internal static NodeBuilderProperty<Int32> GetFrontierAssignment()
		{
			return cached11 ??= new NodeBuilderProperty<Int32>(nameof(CGameCtnBlockUnitInfo.Frontier), (node, value) => ((CGameCtnBlockUnitInfo)node).Frontier = value);
		}

		/// <summary>
		/// The value type is the ReplacementDir type nested in CGameCtnBlockUnitInfo, not
		/// Direction, even though the property is named MultiDir.
		/// </summary>
		internal static NodeBuilderProperty<CGameCtnBlockUnitInfo.ReplacementDir> GetMultiDirAssignment()
		{
			return cached12 ??= new NodeBuilderProperty<CGameCtnBlockUnitInfo.ReplacementDir>(nameof(CGameCtnBlockUnitInfo.MultiDir), (node, value) => ((CGameCtnBlockUnitInfo)node).MultiDir = value);
		}

		internal static NodeBuilderProperty<Int32> GetPlacePylonsAssignment()
		{
			return cached13 ??= new NodeBuilderProperty<Int32>(nameof(CGameCtnBlockUnitInfo.PlacePylons), (node, value) => ((CGameCtnBlockUnitInfo)node).PlacePylons = value);
		}

		/// <summary>
		/// Each of the four pylon directions has a direct getter and a Reference getter that follow
		/// the same pattern as BottomClip.
		/// </summary>
		internal static NodeBuilderProperty<CGameCtnBlockInfoPylon> GetPylonEastAssignment()
		{
			return cached14 ??= new NodeBuilderProperty<CGameCtnBlockInfoPylon>(nameof(CGameCtnBlockUnitInfo.PylonEast), (node, value) => ((CGameCtnBlockUnitInfo)node).PylonEast = value);
		}

		internal static NodeBuilderProperty<NodeRef<CGameCtnBlockInfoPylon>> GetPylonEastReferenceAssignment()
		{
			// PylonEast.CopyFrom writes into the holder already on References, and Copy2 is
			// registered because the value is a NodeRef of CGameCtnBlockInfoPylon.
			return cached14Reference ??= new NodeBuilderProperty<NodeRef<CGameCtnBlockInfoPylon>>(nameof(CGameCtnBlockUnitInfo.PylonEast), (node, value) => ((CGameCtnBlockUnitInfo)node).References.PylonEast.CopyFrom(value), Copy2);
		}

		internal static NodeBuilderProperty<CGameCtnBlockInfoPylon> GetPylonNorthAssignment()
		{
			return cached15 ??= new NodeBuilderProperty<CGameCtnBlockInfoPylon>(nameof(CGameCtnBlockUnitInfo.PylonNorth), (node, value) => ((CGameCtnBlockUnitInfo)node).PylonNorth = value);
		}

		internal static NodeBuilderProperty<NodeRef<CGameCtnBlockInfoPylon>> GetPylonNorthReferenceAssignment()
		{
			return cached15Reference ??= new NodeBuilderProperty<NodeRef<CGameCtnBlockInfoPylon>>(nameof(CGameCtnBlockUnitInfo.PylonNorth), (node, value) => ((CGameCtnBlockUnitInfo)node).References.PylonNorth.CopyFrom(value), Copy2);
		}

		internal static NodeBuilderProperty<CGameCtnBlockInfoPylon> GetPylonSouthAssignment()
		{
			return cached16 ??= new NodeBuilderProperty<CGameCtnBlockInfoPylon>(nameof(CGameCtnBlockUnitInfo.PylonSouth), (node, value) => ((CGameCtnBlockUnitInfo)node).PylonSouth = value);
		}

		internal static NodeBuilderProperty<NodeRef<CGameCtnBlockInfoPylon>> GetPylonSouthReferenceAssignment()
		{
			return cached16Reference ??= new NodeBuilderProperty<NodeRef<CGameCtnBlockInfoPylon>>(nameof(CGameCtnBlockUnitInfo.PylonSouth), (node, value) => ((CGameCtnBlockUnitInfo)node).References.PylonSouth.CopyFrom(value), Copy2);
		}

		internal static NodeBuilderProperty<CGameCtnBlockInfoPylon> GetPylonWestAssignment()
		{
			return cached17 ??= new NodeBuilderProperty<CGameCtnBlockInfoPylon>(nameof(CGameCtnBlockUnitInfo.PylonWest), (node, value) => ((CGameCtnBlockUnitInfo)node).PylonWest = value);
		}

		internal static NodeBuilderProperty<NodeRef<CGameCtnBlockInfoPylon>> GetPylonWestReferenceAssignment()
		{
			return cached17Reference ??= new NodeBuilderProperty<NodeRef<CGameCtnBlockInfoPylon>>(nameof(CGameCtnBlockUnitInfo.PylonWest), (node, value) => ((CGameCtnBlockUnitInfo)node).References.PylonWest.CopyFrom(value), Copy2);
		}

		internal static NodeBuilderProperty<Int3> GetRelativeOffsetAssignment()
		{
			// Int3 is assigned as given, so this descriptor has no copy function, just as the
			// other scalar and enum descriptors have none.
			return cached18 ??= new NodeBuilderProperty<Int3>(nameof(CGameCtnBlockUnitInfo.RelativeOffset), (node, value) => ((CGameCtnBlockUnitInfo)node).RelativeOffset = value);
		}

		internal static NodeBuilderProperty<CGameCtnBlockInfo> GetReplacementBlockInfoAssignment()
		{
			return cached19 ??= new NodeBuilderProperty<CGameCtnBlockInfo>(nameof(CGameCtnBlockUnitInfo.ReplacementBlockInfo), (node, value) => ((CGameCtnBlockUnitInfo)node).ReplacementBlockInfo = value);
		}

		/// <summary>
		/// Copy3 exists only for this descriptor, because ReplacementBlockInfo is the only property
		/// whose reference has the type NodeRef of CGameCtnBlockInfo.
		/// </summary>
		internal static NodeBuilderProperty<NodeRef<CGameCtnBlockInfo>> GetReplacementBlockInfoReferenceAssignment()
		{
			return cached19Reference ??= new NodeBuilderProperty<NodeRef<CGameCtnBlockInfo>>(nameof(CGameCtnBlockUnitInfo.ReplacementBlockInfo), (node, value) => ((CGameCtnBlockUnitInfo)node).References.ReplacementBlockInfo.CopyFrom(value), Copy3);
		}

		/// <summary>
		/// ReplacementId, Surface and TerrainModifierId are nullable strings and are assigned
		/// directly, so passing null stores null.
		/// </summary>
		internal static NodeBuilderProperty<String?> GetReplacementIdAssignment()
		{
			return cached20 ??= new NodeBuilderProperty<String?>(nameof(CGameCtnBlockUnitInfo.ReplacementId), (node, value) => ((CGameCtnBlockUnitInfo)node).ReplacementId = value);
		}

		internal static NodeBuilderProperty<String?> GetSurfaceAssignment()
		{
			return cached21 ??= new NodeBuilderProperty<String?>(nameof(CGameCtnBlockUnitInfo.Surface), (node, value) => ((CGameCtnBlockUnitInfo)node).Surface = value);
		}

		internal static NodeBuilderProperty<String?> GetTerrainModifierIdAssignment()
		{
			return cached22 ??= new NodeBuilderProperty<String?>(nameof(CGameCtnBlockUnitInfo.TerrainModifierId), (node, value) => ((CGameCtnBlockUnitInfo)node).TerrainModifierId = value);
		}

		internal static NodeBuilderProperty<CGameCtnBlockInfoClip> GetTopClipAssignment()
		{
			return cached23 ??= new NodeBuilderProperty<CGameCtnBlockInfoClip>(nameof(CGameCtnBlockUnitInfo.TopClip), (node, value) => ((CGameCtnBlockUnitInfo)node).TopClip = value);
		}

		/// <summary>
		/// TopClip has the same reference type as BottomClip, so it reuses Copy0 rather than
		/// needing a copy function of its own.
		/// </summary>
		internal static NodeBuilderProperty<NodeRef<CGameCtnBlockInfoClip>> GetTopClipReferenceAssignment()
		{
			return cached23Reference ??= new NodeBuilderProperty<NodeRef<CGameCtnBlockInfoClip>>(nameof(CGameCtnBlockUnitInfo.TopClip), (node, value) => ((CGameCtnBlockUnitInfo)node).References.TopClip.CopyFrom(value), Copy0);
		}

		internal static NodeBuilderProperty<Direction?> GetTopClipDirAssignment()
		{
			return cached24 ??= new NodeBuilderProperty<Direction?>(nameof(CGameCtnBlockUnitInfo.TopClipDir), (node, value) => ((CGameCtnBlockUnitInfo)node).TopClipDir = value);
		}

		/// <summary>
		/// Underground is a plain Boolean with no reference variant, so a single descriptor covers
		/// it.
		/// </summary>
		internal static NodeBuilderProperty<Boolean> GetUndergroundAssignment()
		{
			return cached25 ??= new NodeBuilderProperty<Boolean>(nameof(CGameCtnBlockUnitInfo.Underground), (node, value) => ((CGameCtnBlockUnitInfo)node).Underground = value);
		}

		/// <summary>
		/// Copy0 builds a new empty NodeRef and fills it with CopyFrom, so the caller gets an
		/// object distinct from value. Both BottomClip and TopClip reference descriptors use it.
		/// </summary>
		private static NodeRef<CGameCtnBlockInfoClip> Copy0(NodeRef<CGameCtnBlockInfoClip> value)
		{
			// A new holder is created on every call, so repeated copies of one value never return
			// the same NodeRef instance.
			var copy = new NodeRef<CGameCtnBlockInfoClip>();
			copy.CopyFrom(value);
			return copy;
		}

		/// <summary>
		/// Copy1 is the list counterpart of Copy0 and is shared by all seven clip-list descriptors.
		/// </summary>
		private static NodeRefList<CGameCtnBlockInfoClip>? Copy1(NodeRefList<CGameCtnBlockInfoClip>? value)
		{
			// A null list must pass through unchanged. For example, when ClipsTop is set to null,
			// Copy1 returns null and CopyList is never called.
			if (value is not null)
			{
				// Copying of a non-null list is delegated entirely to
				// NodeBuilderReferences.CopyList with the element type CGameCtnBlockInfoClip.
				return NodeBuilderReferences.CopyList<CGameCtnBlockInfoClip>(value);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Copy2 matches Copy0 step for step, differing only in the element type
		/// CGameCtnBlockInfoPylon, and serves the four pylon reference descriptors.
		/// </summary>
		private static NodeRef<CGameCtnBlockInfoPylon> Copy2(NodeRef<CGameCtnBlockInfoPylon> value)
		{
			var copy = new NodeRef<CGameCtnBlockInfoPylon>();
			copy.CopyFrom(value);
			return copy;
		}

		/// <summary>
		/// Copy3 follows the same new-then-CopyFrom pattern for CGameCtnBlockInfo, so changing how
		/// references are copied means editing Copy0, Copy2 and Copy3 together.
		/// </summary>
		private static NodeRef<CGameCtnBlockInfo> Copy3(NodeRef<CGameCtnBlockInfo> value)
		{
			var copy = new NodeRef<CGameCtnBlockInfo>();
			copy.CopyFrom(value);
			return copy;
		}
	}
}
