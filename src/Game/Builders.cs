/*
 * Supplies builder property descriptors for several game node classes, each pairing a property
 * name with a static setter lambda that casts the untyped node to one node class and assigns the
 * value. Every getter creates its NodeBuilderProperty on first call, stores it in a private static
 * field through ??=, and returns that same instance on later calls. Reference getters write into
 * the node's References object through CopyFrom instead of replacing a property. Some descriptors
 * also carry a copy delegate (Copy0 or Copy1) that builds a new NodeRef, NodeRefList or List from
 * the given value.
 */
namespace GBX.NET.Builders.Engines.Game;

using System;
using GBX.NET.Engines.Game;

/// <summary>
/// Descriptors for CGamePlaygroundControlMessages properties; each cachedN field backs exactly one
/// getter below, in the order the getters are declared.
/// </summary>
internal static class CGamePlaygroundControlMessagesBuilderAssignments
{
	/// <summary>
	/// The fields start null, and ??= fills them without locking, so two threads making the first
	/// call at once can each build a descriptor, and the last write is the one kept.
	/// </summary>
	private static NodeBuilderProperty<Int32> cached0;
	private static NodeBuilderProperty<Int32> cached1;
	private static NodeBuilderProperty<Single> cached2;
	private static NodeBuilderProperty<Single> cached3;
	private static NodeBuilderProperty<Int32> cached4;
	private static NodeBuilderProperty<Single> cached5;
	private static NodeBuilderProperty<GBX.NET.Engines.Control.CControlContainer> cached6;
	/// <summary>
	/// Paired with cached6 under the same name "MessageModel": cached6 sets the node property
	/// directly, while this one fills the existing reference slot in References.
	/// </summary>
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlContainer>> cached6Reference;
	private static NodeBuilderProperty<Int32> cached7;
	private static NodeBuilderProperty<Single> cached8;
	private static NodeBuilderProperty<Int32> cached9;
	private static NodeBuilderProperty<Single> cached10;

	internal static NodeBuilderProperty<Int32> GetDisplayDurationAssignment()
	{
		// The setter casts node to CGamePlaygroundControlMessages, so passing any other node type
		// to it throws InvalidCastException when it runs.
		return cached0 ??= new("DisplayDuration", static (node, value) => ((CGamePlaygroundControlMessages)node).DisplayDuration = value);
	}

	internal static NodeBuilderProperty<Int32> GetHideEffectDurationAssignment()
	{
		return cached1 ??= new("HideEffectDuration", static (node, value) => ((CGamePlaygroundControlMessages)node).HideEffectDuration = value);
	}

	internal static NodeBuilderProperty<Single> GetHideEffectScaleAssignment()
	{
		return cached2 ??= new("HideEffectScale", static (node, value) => ((CGamePlaygroundControlMessages)node).HideEffectScale = value);
	}

	internal static NodeBuilderProperty<Single> GetLastMessageBaseScaleAssignment()
	{
		return cached3 ??= new("LastMessageBaseScale", static (node, value) => ((CGamePlaygroundControlMessages)node).LastMessageBaseScale = value);
	}

	internal static NodeBuilderProperty<Int32> GetLineCountAssignment()
	{
		return cached4 ??= new("LineCount", static (node, value) => ((CGamePlaygroundControlMessages)node).LineCount = value);
	}

	internal static NodeBuilderProperty<Single> GetLineHeightAssignment()
	{
		return cached5 ??= new("LineHeight", static (node, value) => ((CGamePlaygroundControlMessages)node).LineHeight = value);
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.Control.CControlContainer> GetMessageModelAssignment()
	{
		return cached6 ??= new("MessageModel", static (node, value) => ((CGamePlaygroundControlMessages)node).MessageModel = value);
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlContainer>> GetMessageModelReferenceAssignment()
	{
		// CopyFrom fills the NodeRef already held in References.MessageModel rather than swapping
		// in the given instance. The third argument hands the builder a Copy0 delegate so it can
		// take its own copy of the value.
		return cached6Reference ??= new("MessageModel", static (node, value) => ((CGamePlaygroundControlMessages)node).References.MessageModel.CopyFrom(value), static value => Copy0(value));
	}

	internal static NodeBuilderProperty<Int32> GetMinDurationAssignment()
	{
		return cached7 ??= new("MinDuration", static (node, value) => ((CGamePlaygroundControlMessages)node).MinDuration = value);
	}

	internal static NodeBuilderProperty<Single> GetRatioEliminationAssignment()
	{
		return cached8 ??= new("RatioElimination", static (node, value) => ((CGamePlaygroundControlMessages)node).RatioElimination = value);
	}

	internal static NodeBuilderProperty<Int32> GetShowEffectDurationAssignment()
	{
		return cached9 ??= new("ShowEffectDuration", static (node, value) => ((CGamePlaygroundControlMessages)node).ShowEffectDuration = value);
	}

	internal static NodeBuilderProperty<Single> GetShowEffectScaleAssignment()
	{
		return cached10 ??= new("ShowEffectScale", static (node, value) => ((CGamePlaygroundControlMessages)node).ShowEffectScale = value);
	}

	/// <summary>
	/// Returns a fresh NodeRef filled through CopyFrom, so the builder and the caller end up
	/// holding separate NodeRef objects.
	/// </summary>
	private static NodeRef<GBX.NET.Engines.Control.CControlContainer> Copy0(NodeRef<GBX.NET.Engines.Control.CControlContainer> value)
	{
		var r = new NodeRef<GBX.NET.Engines.Control.CControlContainer>();
		r.CopyFrom(value);
		return r;
	}
}
/// <summary>
/// Descriptors for CGamePlaygroundControlScores; only CardModelPlayer has both a direct and a
/// reference variant, stored in cached0 and cached0Reference.
/// </summary>
internal static class CGamePlaygroundControlScoresBuilderAssignments
{
	private static NodeBuilderProperty<GBX.NET.Engines.Control.CControlFrame> cached0;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlFrame>> cached0Reference;
	private static NodeBuilderProperty<Single> cached1;
	private static NodeBuilderProperty<Single> cached2;
	private static NodeBuilderProperty<Boolean> cached3;
	private static NodeBuilderProperty<Boolean> cached4;
	private static NodeBuilderProperty<Boolean> cached5;
	private static NodeBuilderProperty<Int32> cached6;
	private static NodeBuilderProperty<Int32> cached7;
	private static NodeBuilderProperty<Single> cached8;

	internal static NodeBuilderProperty<GBX.NET.Engines.Control.CControlFrame> GetCardModelPlayerAssignment()
	{
		return cached0 ??= new("CardModelPlayer", static (node, value) => ((CGamePlaygroundControlScores)node).CardModelPlayer = value);
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Control.CControlFrame>> GetCardModelPlayerReferenceAssignment()
	{
		// Like the MessageModel reference setter, this writes through
		// References.CardModelPlayer.CopyFrom and keeps the existing NodeRef object on the node.
		return cached0Reference ??= new("CardModelPlayer", static (node, value) => ((CGamePlaygroundControlScores)node).References.CardModelPlayer.CopyFrom(value), static value => Copy0(value));
	}

	internal static NodeBuilderProperty<Single> GetCenterMarginAssignment()
	{
		return cached1 ??= new("CenterMargin", static (node, value) => ((CGamePlaygroundControlScores)node).CenterMargin = value);
	}

	internal static NodeBuilderProperty<Single> GetHorizontalMarginAssignment()
	{
		return cached2 ??= new("HorizontalMargin", static (node, value) => ((CGamePlaygroundControlScores)node).HorizontalMargin = value);
	}

	internal static NodeBuilderProperty<Boolean> GetIsCenteredAssignment()
	{
		return cached3 ??= new("IsCentered", static (node, value) => ((CGamePlaygroundControlScores)node).IsCentered = value);
	}

	internal static NodeBuilderProperty<Boolean> GetLabelHelpEnabledAssignment()
	{
		return cached4 ??= new("LabelHelpEnabled", static (node, value) => ((CGamePlaygroundControlScores)node).LabelHelpEnabled = value);
	}

	internal static NodeBuilderProperty<Boolean> GetLabelMessageEnabledAssignment()
	{
		return cached5 ??= new("LabelMessageEnabled", static (node, value) => ((CGamePlaygroundControlScores)node).LabelMessageEnabled = value);
	}

	internal static NodeBuilderProperty<Int32> GetListColumnCountAssignment()
	{
		return cached6 ??= new("ListColumnCount", static (node, value) => ((CGamePlaygroundControlScores)node).ListColumnCount = value);
	}

	internal static NodeBuilderProperty<Int32> GetListLineCountAssignment()
	{
		return cached7 ??= new("ListLineCount", static (node, value) => ((CGamePlaygroundControlScores)node).ListLineCount = value);
	}

	internal static NodeBuilderProperty<Single> GetVerticalMarginAssignment()
	{
		return cached8 ??= new("VerticalMargin", static (node, value) => ((CGamePlaygroundControlScores)node).VerticalMargin = value);
	}

	/// <summary>
	/// Creates a new CControlFrame NodeRef and copies value into it; the incoming NodeRef is left
	/// unmodified.
	/// </summary>
	private static NodeRef<GBX.NET.Engines.Control.CControlFrame> Copy0(NodeRef<GBX.NET.Engines.Control.CControlFrame> value)
	{
		var r = new NodeRef<GBX.NET.Engines.Control.CControlFrame>();
		r.CopyFrom(value);
		return r;
	}
}
/// <summary>
/// Provides a single descriptor for CGamePodiumInfo, covering a list of CMwNod references.
/// </summary>
internal static class CGamePodiumInfoBuilderAssignments
{
	private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>> cached0;

	internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>> GetMediaClipFidsAssignment()
	{
		// Unlike the reference variants, the setter assigns the list object itself to
		// MediaClipFids; Copy0 is the copy delegate offered to the builder.
		return cached0 ??= new("MediaClipFids", static (node, value) => ((CGamePodiumInfo)node).MediaClipFids = value, static value => Copy0(value));
	}

	private static NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> Copy0(NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> value)
	{
		// A null list skips the copy and comes back as default, which is null for this reference
		// type, so null passes straight through.
		if (value is not null)
		{
			// The copy is made by NodeBuilderReferences.CopyList, so the returned list is whatever
			// that helper builds from value.
			return NodeBuilderReferences.CopyList(value);
		}
		
		return default;
	}
}
/// <summary>
/// Descriptors for CGameRace: the InterfaceFid node reference, set either directly or through
/// References.
/// </summary>
internal static class CGameRaceBuilderAssignments
{
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached0;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached0Reference;

	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetInterfaceFidAssignment()
	{
		return cached0 ??= new("InterfaceFid", static (node, value) => ((CGameRace)node).InterfaceFid = value);
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetInterfaceFidReferenceAssignment()
	{
		// For example, when the builder applies this descriptor, it calls
		// References.InterfaceFid.CopyFrom(value) on the target race; the NodeRef instance on the
		// node stays the same and only its contents change.
		return cached0Reference ??= new("InterfaceFid", static (node, value) => ((CGameRace)node).References.InterfaceFid.CopyFrom(value), static value => Copy0(value));
	}

	/// <summary>
	/// Same pattern as the other Copy0 helpers, for the CMwNod type: new NodeRef, CopyFrom, return.
	/// </summary>
	private static NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Copy0(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
	{
		var r = new NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>();
		r.CopyFrom(value);
		return r;
	}
}
/// <summary>
/// Descriptors for the two lists on CGameReplayObjectVisData; each setter assigns the list object
/// it is given, and each has its own copy helper.
/// </summary>
internal static class CGameReplayObjectVisDataBuilderAssignments
{
	private static NodeBuilderProperty<global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVisKey>> cached0;
	private static NodeBuilderProperty<global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVis>> cached1;

	internal static NodeBuilderProperty<global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVisKey>> GetKeysAssignment()
	{
		// Keys uses Copy0 and VisList uses Copy1, since the two helpers differ only in element
		// type.
		return cached0 ??= new("Keys", static (node, value) => ((CGameReplayObjectVisData)node).Keys = value, static value => Copy0(value));
	}

	internal static NodeBuilderProperty<global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVis>> GetVisListAssignment()
	{
		return cached1 ??= new("VisList", static (node, value) => ((CGameReplayObjectVisData)node).VisList = value, static value => Copy1(value));
	}

	/// <summary>
	/// The List&lt;T&gt;(IEnumerable&lt;T&gt;) constructor copies the elements in order into a new
	/// list. Adding to or removing from the copy leaves the source list unchanged.
	/// </summary>
	private static global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVisKey> Copy0(global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVisKey> value)
	{
		if (value is not null)
		{
			// With three keys in value, the new list holds the same three elements at indexes 0, 1
			// and 2.
			return new global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVisKey>(value);
		}
		
		// As with Copy0 in CGamePodiumInfoBuilderAssignments, null input gives a null result
		// rather than an empty list.
		return default;
	}

	/// <summary>
	/// Mirrors Copy0 for ObjectVis elements, returning a new list with the same elements, or null
	/// when value is null.
	/// </summary>
	private static global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVis> Copy1(global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVis> value)
	{
		if (value is not null)
		{
			return new global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVis>(value);
		}
		
		return default;
	}
}
