/*
 * Extends Members6 with a macro-block icon node, its NodeRef form and a production state, all
 * passing SupportedGames5. Builders here also carry every setter of the Members1, Members2,
 * Members3 and Members6 chain.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoTransitionBuilderMembers7<TSelf> : CGameCtnBlockInfoTransitionBuilderMembers6<TSelf>
    where TSelf : CGameCtnBlockInfoTransitionBuilderMembers7<TSelf>
{
    private protected CGameCtnBlockInfoTransitionBuilderMembers7(NodeBuilderState<CGameCtnBlockInfoTransition> state) : base(state)
    {
    }

    public TSelf WithIconMacroBlockInfo(CGameCtnMacroBlockInfo? value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// The NodeRef overload goes through SetReference with the dedicated reference assignment
    /// rather than through Set.
    /// </summary>
    public TSelf WithIconMacroBlockInfoReference(NodeRef<CGameCtnMacroBlockInfo?> value)
    {
        return SetReference(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoReferenceAssignment(), value, SupportedGames5);
    }

    public TSelf WithProdState(CGameCtnCollector.EProdState value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetProdStateAssignment(), value, SupportedGames5);
    }
}
