/*
 * Extends the Members4 branch with replacement and parent collector id setters, each with its own
 * GameVersion value. Its WithParentCollectorId matches the one in Members3 in assignment and
 * version, since this branch does not inherit that one.
 */
using GBX.NET.Engines.Game;

using static GBX.NET.Builders.Engines.Game.CGameCtnBlockInfoBuilderAssignments;
using static GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoRoadBuilderMembers5<TSelf> : CGameCtnBlockInfoRoadBuilderMembers4<TSelf>
    where TSelf : CGameCtnBlockInfoRoadBuilderMembers5<TSelf>
{
    /// <summary>
    ///     Initializes a new instance of the <see cref="CGameCtnBlockInfoRoadBuilderMembers5{TSelf}"/> class.
    /// </summary>
    /// <param name="state">Node builder state</param>
    private protected CGameCtnBlockInfoRoadBuilderMembers5(NodeBuilderState<CGameCtnBlockInfoRoad> state) : base(state)
    {
    }

    public TSelf WithIsReplacement(bool value) => Set(GetIsReplacementAssignment(), value, (GameVersion)496);
    public TSelf WithParentCollectorId(string value) => Set(GetParentCollectorIdAssignment(), value, (GameVersion)31216);
}
