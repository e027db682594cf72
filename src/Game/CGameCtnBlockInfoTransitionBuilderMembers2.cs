/*
 * Extends Members1 with a collector flags setter whose version constant is written inline.
 * Builders from here on therefore carry the base, icon and flags setters together.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoTransitionBuilderMembers2<TSelf> : CGameCtnBlockInfoTransitionBuilderMembers1<TSelf>
    where TSelf : CGameCtnBlockInfoTransitionBuilderMembers2<TSelf>
{
    private protected CGameCtnBlockInfoTransitionBuilderMembers2(NodeBuilderState<CGameCtnBlockInfoTransition> state) : base(state)
    {
    }

    public TSelf WithFlags(CGameCtnCollector.ECollectorFlags value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, (GameVersion)30993);
    }
}
