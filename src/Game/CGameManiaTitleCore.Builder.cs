/*
 * Creates and caches the property descriptors that a node builder uses to set three
 * CGameManiaTitleCore values: the common collection, the mode script folder name and the local
 * multiplayer flag. Each Get method builds its NodeBuilderProperty on the first call, keeps it in
 * a static field and returns that same instance on every later call. A descriptor pairs the
 * property name with a setter that casts the untyped node and writes the value. The collection
 * also has a reference form, which writes through the node's References holder.
 */
using GBX.NET;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static partial class CGameManiaTitleCoreBuilderAssignments
{
    /// <summary>
    /// Null until the matching Get method first runs; from then on it holds the one shared
    /// descriptor.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnCollection>? cached0;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnCollection>>? cached0Reference;
	private static NodeBuilderProperty<string>? cached1;
	private static NodeBuilderProperty<bool>? cached2;
    internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnCollection> GetCollectionCommonAssignment() => 
        cached0 ?? (cached0 = new NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnCollection>("CollectionCommon", Assign0));
    private static void Assign0(object node, GBX.NET.Engines.Game.CGameCtnCollection value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitleCore)node).CollectionCommon = value;
    }
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnCollection>> GetCollectionCommonReferenceAssignment() => 
		cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnCollection>>("CollectionCommon", Assign0Reference, Copy0));
	/// <summary>
	/// Copies into the NodeRef the node already holds instead of replacing it, so any code holding
	/// that same holder sees the new value.
	/// </summary>
	private static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.Game.CGameCtnCollection> value)
	{
		((GBX.NET.Engines.Game.CGameManiaTitleCore)node).References.CollectionCommon.CopyFrom(value);
	}
	private static NodeRef<GBX.NET.Engines.Game.CGameCtnCollection> Copy0(NodeRef<GBX.NET.Engines.Game.CGameCtnCollection> value)
	{
		NodeRef<GBX.NET.Engines.Game.CGameCtnCollection> node = new NodeRef<GBX.NET.Engines.Game.CGameCtnCollection>();
		node.CopyFrom(value);
		return node;
	}
    internal static NodeBuilderProperty<string> GetModeScriptFolderNameAssignment() => 
        cached1 ?? (cached1 = new NodeBuilderProperty<string>("ModeScriptFolderName", Assign1));
    private static void Assign1(object node, string value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitleCore)node).ModeScriptFolderName = value;
    }
    internal static NodeBuilderProperty<bool> GetWithLocalMultiplayerAssignment() => 
        cached2 ?? (cached2 = new NodeBuilderProperty<bool>("WithLocalMultiplayer", Assign2));
    private static void Assign2(object node, bool value)
    {
        ((GBX.NET.Engines.Game.CGameManiaTitleCore)node).WithLocalMultiplayer = value;
    }
}
