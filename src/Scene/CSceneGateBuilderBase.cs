/*
 * Base for CSceneGate builders that sets the gate's two portals. Each portal can be given either
 * as a CHmsPortal node through Set or as a NodeRef through SetReference. All four setters pass the
 * same SupportedGames1 flags and return TSelf, so chains keep the derived builder type.
 */
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CSceneGateBuilderBase<TSelf> : NodeBuilder<CSceneGate, TSelf>
    where TSelf : CSceneGateBuilderBase<TSelf>
{
    /// <summary>
    /// Combines seven game version flags, so editing it changes the games tagged on all four portal
    /// setters at once.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    /// <inheritdoc/>
    private protected CSceneGateBuilderBase()
    {
    }

    /// <inheritdoc/>
    private protected CSceneGateBuilderBase(NodeBuilderState<CSceneGate> state) : base(state)
    {
    }

    /// <inheritdoc cref="CSceneGateBuilderAssignments.GetFirstPortalAssignment" />
    public TSelf WithFirstPortal(CHmsPortal value)
        => Set(CSceneGateBuilderAssignments.GetFirstPortalAssignment(), value, SupportedGames1);

    /// <inheritdoc cref="CSceneGateBuilderAssignments.GetFirstPortalReferenceAssignment" />
    public TSelf WithFirstPortalReference(NodeRef<CHmsPortal> value)
        => SetReference(CSceneGateBuilderAssignments.GetFirstPortalReferenceAssignment(), value, SupportedGames1);

    /// <inheritdoc cref="CSceneGateBuilderAssignments.GetSecondPortalAssignment" />
    public TSelf WithSecondPortal(CHmsPortal value)
        => Set(CSceneGateBuilderAssignments.GetSecondPortalAssignment(), value, SupportedGames1);

    /// <inheritdoc cref="CSceneGateBuilderAssignments.GetSecondPortalReferenceAssignment" />
    public TSelf WithSecondPortalReference(NodeRef<CHmsPortal> value)
        => SetReference(CSceneGateBuilderAssignments.GetSecondPortalReferenceAssignment(), value, SupportedGames1);
}
