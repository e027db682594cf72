/*
 * Holds the cached property descriptors that a media clip builder uses to fill a CGameCtnMediaClip
 * node. Every getter creates its NodeBuilderProperty lazily on the first call and keeps it in a
 * matching static field. Most descriptors carry only a setter. Scene has two descriptors: one
 * assigns a CScene object, and the other copies a NodeRef into the clip's References. Tracks
 * carries a copier that duplicates the NodeRefList.
 */
using System;
using GBX.NET;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaClipBuilderAssignments
{
	private static NodeBuilderProperty<string>? cached0;
	private static NodeBuilderProperty<int>? cached1;
	private static NodeBuilderProperty<bool>? cached2;
	private static NodeBuilderProperty<int>? cached3;
	private static NodeBuilderProperty<string>? cached4;
	private static NodeBuilderProperty<CScene>? cached5;
	/// <summary>
	/// Scene's reference form has its own cache slot, so both Scene descriptors can exist at the
	/// same time.
	/// </summary>
	private static NodeBuilderProperty<NodeRef<CScene>>? cached5Reference;
	private static NodeBuilderProperty<float>? cached6;
	private static NodeBuilderProperty<bool>? cached7;
	private static NodeBuilderProperty<bool>? cached8;
	private static NodeBuilderProperty<NodeRefList<CGameCtnMediaTrack>?>? cached9;
	private static NodeBuilderProperty<bool>? cached10;

	internal static NodeBuilderProperty<string> GetConfigScriptAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<string>(nameof(CGameCtnMediaClip.ConfigScript), Assign0);
		
		// The string is assigned by reference; strings are immutable, so no copier is needed.
		static void Assign0(object node, string value)
		{
			((CGameCtnMediaClip)node).ConfigScript = value;
		}
	}

	/// <summary>
	/// Flags is set as a whole int, and no bit in it is checked or masked here.
	/// </summary>
	internal static NodeBuilderProperty<int> GetFlagsAssignment()
	{
		return cached1 ??= new NodeBuilderProperty<int>(nameof(CGameCtnMediaClip.Flags), Assign1);
		
		static void Assign1(object node, int value)
		{
			((CGameCtnMediaClip)node).Flags = value;
		}
	}

	internal static NodeBuilderProperty<bool> GetIsScriptEventAssignment()
	{
		return cached2 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnMediaClip.IsScriptEvent), Assign2);
		
		static void Assign2(object node, bool value)
		{
			((CGameCtnMediaClip)node).IsScriptEvent = value;
		}
	}

	internal static NodeBuilderProperty<int> GetLocalPlayerClipEntIndexAssignment()
	{
		return cached3 ??= new NodeBuilderProperty<int>(nameof(CGameCtnMediaClip.LocalPlayerClipEntIndex), Assign3);
		
		static void Assign3(object node, int value)
		{
			((CGameCtnMediaClip)node).LocalPlayerClipEntIndex = value;
		}
	}

	internal static NodeBuilderProperty<string> GetNameAssignment()
	{
		return cached4 ??= new NodeBuilderProperty<string>(nameof(CGameCtnMediaClip.Name), Assign4);
		
		static void Assign4(object node, string value)
		{
			((CGameCtnMediaClip)node).Name = value;
		}
	}

	/// <summary>
	/// Both Scene descriptors report the name Scene, but this one sets the property, while the
	/// other writes through References.Scene.
	/// </summary>
	internal static NodeBuilderProperty<CScene> GetSceneAssignment()
	{
		return cached5 ??= new NodeBuilderProperty<CScene>(nameof(CGameCtnMediaClip.Scene), Assign5);
		
		static void Assign5(object node, CScene value)
		{
			((CGameCtnMediaClip)node).Scene = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CScene>> GetSceneReferenceAssignment()
	{
		return cached5Reference ??= new NodeBuilderProperty<NodeRef<CScene>>(nameof(CGameCtnMediaClip.Scene), Assign5Reference, Copy0);
		
		// CopyFrom writes into the NodeRef already held by References.Scene instead of swapping in
		// the passed instance.
		static void Assign5Reference(object node, NodeRef<CScene> value)
		{
			((CGameCtnMediaClip)node).References.Scene.CopyFrom(value);
		}
	}

	/// <summary>
	/// StereoSepMax is a float assigned as given, and no limit is enforced here.
	/// </summary>
	internal static NodeBuilderProperty<float> GetStereoSepMaxAssignment()
	{
		return cached6 ??= new NodeBuilderProperty<float>(nameof(CGameCtnMediaClip.StereoSepMax), Assign6);
		
		static void Assign6(object node, float value)
		{
			((CGameCtnMediaClip)node).StereoSepMax = value;
		}
	}

	internal static NodeBuilderProperty<bool> GetStopWhenLeaveAssignment()
	{
		return cached7 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnMediaClip.StopWhenLeave), Assign7);
		
		static void Assign7(object node, bool value)
		{
			((CGameCtnMediaClip)node).StopWhenLeave = value;
		}
	}

	internal static NodeBuilderProperty<bool> GetStopWhenRespawnAssignment()
	{
		return cached8 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnMediaClip.StopWhenRespawn), Assign8);
		
		static void Assign8(object node, bool value)
		{
			((CGameCtnMediaClip)node).StopWhenRespawn = value;
		}
	}

	internal static NodeBuilderProperty<NodeRefList<CGameCtnMediaTrack>?> GetTracksAssignment()
	{
		return cached9 ??= new NodeBuilderProperty<NodeRefList<CGameCtnMediaTrack>?>(nameof(CGameCtnMediaClip.Tracks), Assign9, Copy1);
		
		static void Assign9(object node, NodeRefList<CGameCtnMediaTrack>? value)
		{
			((CGameCtnMediaClip)node).Tracks = value;
		}

		// For a non-null list, copying is handed to NodeBuilderReferences.CopyList. A null list
		// stays null, so Tracks can be cleared as well as set.
		static NodeRefList<CGameCtnMediaTrack>? Copy1(NodeRefList<CGameCtnMediaTrack>? value)
		{
			if (value is not null)
			{
				return NodeBuilderReferences.CopyList(value);
			}

			return null;
		}
	}

	internal static NodeBuilderProperty<bool> GetTriggersBeforeRaceStartAssignment()
	{
		return cached10 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnMediaClip.TriggersBeforeRaceStart), Assign10);
		
		static void Assign10(object node, bool value)
		{
			((CGameCtnMediaClip)node).TriggersBeforeRaceStart = value;
		}
	}

	/// <summary>
	/// Gives the builder a NodeRef object of its own, filled from the given one, separate from the
	/// caller's instance.
	/// </summary>
	private static NodeRef<CScene> Copy0(NodeRef<CScene> value)
	{
		var nodeRef = new NodeRef<CScene>();
		nodeRef.CopyFrom(value);
		return nodeRef;
	}
}
