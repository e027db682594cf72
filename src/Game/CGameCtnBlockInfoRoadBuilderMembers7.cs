/*
 * Adds icon macro block info setters, in node and NodeRef forms, plus a production state setter on
 * top of the Members6 chain, all gated by SupportedGames5 from the base class.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;

using static GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments;
using static GBX.NET.Builders.Engines.Game.CGameCtnBlockInfoBuilderAssignments;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoRoadBuilderMembers7<TSelf> : CGameCtnBlockInfoRoadBuilderMembers6<TSelf>
    where TSelf : CGameCtnBlockInfoRoadBuilderMembers7<TSelf>
{
    /// <summary>
    ///     Initializes a new instance of the <see cref="CGameCtnBlockInfoRoadBuilderMembers7{TSelf}"/> class.
    /// </summary>
    /// <param name="state">Node builder state</param>
    private protected CGameCtnBlockInfoRoadBuilderMembers7(NodeBuilderState<CGameCtnBlockInfoRoad> state) : base(state)
    {
    }

    public TSelf WithIconMacroBlockInfo(CGameCtnMacroBlockInfo value) => Set(GetIconMacroBlockInfoAssignment(), value, SupportedGames5);
    /// <summary>
    /// Calls SetReference with its own assignment rather than Set, so the NodeRef form and the node
    /// form above use separate assignments.
    /// </summary>
    public TSelf WithIconMacroBlockInfoReference(NodeRef<CGameCtnMacroBlockInfo> value) => SetReference(GetIconMacroBlockInfoReferenceAssignment(), value, SupportedGames5);
    public TSelf WithProdState(CGameCtnCollector.EProdState value) => Set(GetProdStateAssignment(), value, SupportedGames5);
}
