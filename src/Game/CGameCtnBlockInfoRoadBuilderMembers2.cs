using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using static GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Adds the flags setter on top of the icon setters inherited from Members1.
/// </summary>
public abstract class CGameCtnBlockInfoRoadBuilderMembers2<TSelf> : CGameCtnBlockInfoRoadBuilderMembers1<TSelf>
    where TSelf : CGameCtnBlockInfoRoadBuilderMembers2<TSelf>
{
    /// <summary>
    ///     Initializes a new instance of the <see cref="CGameCtnBlockInfoRoadBuilderMembers2{TSelf}"/> class.
    /// </summary>
    /// <param name="state">Node builder state</param>
    private protected CGameCtnBlockInfoRoadBuilderMembers2(NodeBuilderState<CGameCtnBlockInfoRoad> state) : base(state)
    {
    }

    /// <summary>
    /// The version set is written inline here instead of using a shared constant, because no other
    /// setter in this chain uses this value.
    /// </summary>
    public TSelf WithFlags(CGameCtnCollector.ECollectorFlags value) => Set(GetFlagsAssignment(), value, (GameVersion)30993);
}
