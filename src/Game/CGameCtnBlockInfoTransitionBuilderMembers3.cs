/*
 * Continues the Members2 chain with a no-respawn flag and a parent collector id. Each passes its
 * own inline GameVersion instead of a shared SupportedGames constant.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoTransitionBuilderMembers3<TSelf> : CGameCtnBlockInfoTransitionBuilderMembers2<TSelf>
    where TSelf : CGameCtnBlockInfoTransitionBuilderMembers3<TSelf>
{
    private protected CGameCtnBlockInfoTransitionBuilderMembers3(NodeBuilderState<CGameCtnBlockInfoTransition> state) : base(state)
    {
    }

    public TSelf WithNoRespawn(bool value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetNoRespawnAssignment(), value, (GameVersion)30976);
    }

    /// <summary>
    /// Members5 declares this same setter with the same assignment and version. The two sit on
    /// separate branches under the base class, so no builder inherits both.
    /// </summary>
    public TSelf WithParentCollectorId(string? value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, (GameVersion)31216);
    }
}
