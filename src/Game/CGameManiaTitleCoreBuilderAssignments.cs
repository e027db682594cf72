namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The forms of the CGameManiaTitleCore descriptors that the title core builders call with the node
/// and builder types; each returns the same cached descriptor as the form without type arguments.
/// </summary>
internal static partial class CGameManiaTitleCoreBuilderAssignments
{
    internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnCollection> GetCollectionCommonAssignment<TNode, TSelf>() => GetCollectionCommonAssignment();
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnCollection>> GetCollectionCommonReferenceAssignment<TNode, TSelf>() => GetCollectionCommonReferenceAssignment();
    internal static NodeBuilderProperty<string> GetModeScriptFolderNameAssignment<TNode, TSelf>() => GetModeScriptFolderNameAssignment();
    internal static NodeBuilderProperty<bool> GetWithLocalMultiplayerAssignment<TNode, TSelf>() => GetWithLocalMultiplayerAssignment();
}
