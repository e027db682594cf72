/*
 * Extends the Members4 branch with a replacement flag and a parent collector id, each with an
 * inline GameVersion.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoTransitionBuilderMembers5<TSelf> : CGameCtnBlockInfoTransitionBuilderMembers4<TSelf>
    where TSelf : CGameCtnBlockInfoTransitionBuilderMembers5<TSelf>
{
    private protected CGameCtnBlockInfoTransitionBuilderMembers5(NodeBuilderState<CGameCtnBlockInfoTransition> state) : base(state)
    {
    }

    public TSelf WithIsReplacement(bool value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetIsReplacementAssignment(), value, (GameVersion)496);
    }

    /// <summary>
    /// Mirrors the Members3 setter for builders on this branch, which do not inherit from Members3.
    /// </summary>
    public TSelf WithParentCollectorId(string? value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, (GameVersion)31216);
    }
}
