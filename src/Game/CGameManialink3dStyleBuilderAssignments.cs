/*
 * Creates and caches the two descriptors a builder uses to set the Mood of a
 * CGameManialink3dStyle. The plain descriptor assigns a mood object directly, while the reference
 * descriptor copies a NodeRef into the node's References holder and carries Copy0 to clone it.
 * Each descriptor is built on its first request and reused after that.
 */
using GBX.NET;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameManialink3dStyleBuilderAssignments
{
    private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameManialink3dMood>? cached0;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameManialink3dMood>>? cached0Reference;
    internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameManialink3dMood> GetMoodAssignment() => 
        cached0 ?? (cached0 = new NodeBuilderProperty<GBX.NET.Engines.Game.CGameManialink3dMood>("Mood", Assign0));
    private static void Assign0(object node, GBX.NET.Engines.Game.CGameManialink3dMood value)
    {
        ((GBX.NET.Engines.Game.CGameManialink3dStyle)node).Mood = value;
    }
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameManialink3dMood>> GetMoodReferenceAssignment() => 
		cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameManialink3dMood>>("Mood", Assign0Reference, Copy0));
	private static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.Game.CGameManialink3dMood> value)
	{
		((GBX.NET.Engines.Game.CGameManialink3dStyle)node).References.Mood.CopyFrom(value);
	}
	/// <summary>
	/// Builds a fresh NodeRef and fills it through CopyFrom, so the returned reference is not the
	/// instance passed in.
	/// </summary>
	private static NodeRef<GBX.NET.Engines.Game.CGameManialink3dMood> Copy0(NodeRef<GBX.NET.Engines.Game.CGameManialink3dMood> value)
	{
		NodeRef<GBX.NET.Engines.Game.CGameManialink3dMood> node = new NodeRef<GBX.NET.Engines.Game.CGameManialink3dMood>();
		node.CopyFrom(value);
		return node;
	}
    /// <summary>
    /// The forms the builders call with the node and builder types; each returns the same cached
    /// descriptor as the form without type arguments.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameManialink3dMood> GetMoodAssignment<TNode, TSelf>() => GetMoodAssignment();
    /// <summary>
    /// Forwards to the plain form, so both share cached0Reference.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameManialink3dMood>> GetMoodReferenceAssignment<TNode, TSelf>() => GetMoodReferenceAssignment();
}
