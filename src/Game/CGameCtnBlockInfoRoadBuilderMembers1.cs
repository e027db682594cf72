/*
 * Adds icon setters to the road block info builder, gated by SupportedGames2. Deriving from the
 * base keeps its SupportedGames1 setters on the same chain.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using System.Linq;
using System.Collections.Generic;
using static GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments;
using static GBX.NET.Builders.Engines.Game.CGameCtnBlockInfoBuilderAssignments;
using static GBX.NET.Builders.Engines.Game.CGameCtnBlockInfoRoadBuilderAssignments;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoRoadBuilderMembers1<TSelf> : CGameCtnBlockInfoRoadBuilderBase<TSelf>
    where TSelf : CGameCtnBlockInfoRoadBuilderMembers1<TSelf>
{
    /// <summary>
    ///     Initializes a new instance of the <see cref="CGameCtnBlockInfoRoadBuilderMembers1{TSelf}"/> class.
    /// </summary>
    /// <param name="state">Node builder state</param>
    private protected CGameCtnBlockInfoRoadBuilderMembers1(NodeBuilderState<CGameCtnBlockInfoRoad> state) : base(state)
    {
    }

    public TSelf WithIcon(Color[,] value) => Set(GetIconAssignment(), value, SupportedGames2);
    public TSelf WithIconWebP(params byte[] value) => Set(GetIconWebPAssignment(), value, SupportedGames2);
    /// <summary>
    /// Copies the sequence with ToArray and delegates to the params overload, so both forms reach
    /// the same Set call; a null sequence throws from ToArray before Set runs.
    /// </summary>
    public TSelf WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());
}
