/*
 * Extends Members6 with a macro-block icon setter pair and a production-state setter, all three
 * tied to SupportedGames5.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoFlatBuilderMembers7<TSelf> : CGameCtnBlockInfoFlatBuilderMembers6<TSelf>
    where TSelf : CGameCtnBlockInfoFlatBuilderMembers7<TSelf>
{
    private protected CGameCtnBlockInfoFlatBuilderMembers7(NodeBuilderState<CGameCtnBlockInfoFlat> state) : base(state)
    {
    }

    public TSelf WithIconMacroBlockInfo(CGameCtnMacroBlockInfo value) =>
        Set(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoAssignment(), value, SupportedGames5);
    /// <summary>
    /// The NodeRef twin of WithIconMacroBlockInfo, sent through SetReference with the same version.
    /// </summary>
    public TSelf WithIconMacroBlockInfoReference(NodeRef<CGameCtnMacroBlockInfo> value) =>
        SetReference(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoReferenceAssignment(), value, SupportedGames5);

    /// <summary>
    /// Takes a CGameCtnCollector.EProdState enum and writes it through the collector assignment
    /// set.
    /// </summary>
    public TSelf WithProdState(CGameCtnCollector.EProdState value) => Set(CGameCtnCollectorBuilderAssignments.GetProdStateAssignment(), value, SupportedGames5);
}
