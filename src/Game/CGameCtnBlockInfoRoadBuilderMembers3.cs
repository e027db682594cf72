/*
 * Adds respawn and parent collector id setters on top of the Members2 layer, each passing its own
 * GameVersion value rather than a SupportedGames constant.
 */
using GBX.NET.Engines.Game;

using static GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments;
using static GBX.NET.Builders.Engines.Game.CGameCtnBlockInfoBuilderAssignments;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoRoadBuilderMembers3<TSelf> : CGameCtnBlockInfoRoadBuilderMembers2<TSelf>
    where TSelf : CGameCtnBlockInfoRoadBuilderMembers3<TSelf>
{
    /// <summary>
    ///     Initializes a new instance of the <see cref="CGameCtnBlockInfoRoadBuilderMembers3{TSelf}"/> class.
    /// </summary>
    /// <param name="state">Node builder state</param>
    private protected CGameCtnBlockInfoRoadBuilderMembers3(NodeBuilderState<CGameCtnBlockInfoRoad> state) : base(state)
    {
    }

    public TSelf WithNoRespawn(bool value) => Set(GetNoRespawnAssignment(), value, (GameVersion)30976);
    /// <summary>
    /// Members5 declares this same setter again because it descends from Members4, a branch that
    /// does not pass through this class.
    /// </summary>
    public TSelf WithParentCollectorId(string value) => Set(GetParentCollectorIdAssignment(), value, (GameVersion)31216);
}
