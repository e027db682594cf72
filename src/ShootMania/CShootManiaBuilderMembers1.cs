/*
 * Adds chainable setters for CShootMania builders that start from an existing state. Each With
 * method passes a cached property from an assignment class, the value and SupportedGames1 to Set
 * or SetReference, then returns TSelf so calls can be chained. ArenaInterfaceUI and ArenaResources
 * come from CShootManiaBuilderAssignments. The collection, mode script folder and local
 * multiplayer properties reuse the Game assignment classes for CGameManiaTitleCore.
 */
using ShootManiaEngine = GBX.NET.Engines.ShootMania;
using G = GBX.NET.Engines.Game;
using S = GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.ShootMania;

public abstract class CShootManiaBuilderMembers1<TSelf> : CShootManiaBuilderBase<TSelf>
    where TSelf : CShootManiaBuilderMembers1<TSelf>
{
    /// <summary>
    /// Only a state-taking constructor exists here, so a builder of this kind always starts from a
    /// NodeBuilderState.
    /// </summary>
    private protected CShootManiaBuilderMembers1(NodeBuilderState<ShootManiaEngine.CShootMania> state) : base(state)
    {
    }

    public TSelf WithArenaInterfaceUI(S::CScene2d? value)
    {
        return Set(CShootManiaBuilderAssignments.GetArenaInterfaceUIAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// The reference variants go through SetReference, whose property copies into the node's
    /// References slot rather than setting the node member itself.
    /// </summary>
    public TSelf WithArenaInterfaceUIReference(NodeRef<S::CScene2d> value)
    {
        return SetReference(CShootManiaBuilderAssignments.GetArenaInterfaceUIReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithArenaResources(ShootManiaEngine.CSmArenaResource? value)
    {
        return Set(CShootManiaBuilderAssignments.GetArenaResourcesAssignment(), value, SupportedGames1);
    }

    public TSelf WithArenaResourcesReference(NodeRef<ShootManiaEngine.CSmArenaResource> value)
    {
        return SetReference(CShootManiaBuilderAssignments.GetArenaResourcesReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithCollectionCommon(G::CGameCtnCollection? value)
    {
        return Set(Game.CGameManiaTitleCoreBuilderAssignments.GetCollectionCommonAssignment(), value, SupportedGames1);
    }

    public TSelf WithCollectionCommonReference(NodeRef<G::CGameCtnCollection> value)
    {
        return SetReference(Game.CGameManiaTitleCoreBuilderAssignments.GetCollectionCommonReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithModeScriptFolderName(string? value)
    {
        return Set(Game.CGameManiaTitleCoreBuilderAssignments.GetModeScriptFolderNameAssignment(), value, SupportedGames1);
    }

    public TSelf WithWithLocalMultiplayer(bool value)
    {
        return Set(Game.CGameManiaTitleCoreBuilderAssignments.GetWithLocalMultiplayerAssignment(), value, SupportedGames1);
    }
}
