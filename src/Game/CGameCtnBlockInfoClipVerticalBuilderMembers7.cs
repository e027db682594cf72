/*
 * Adds fluent setters to CGameCtnBlockInfoClipVertical builders. Each passes a value, an
 * assignment and SupportedGames7 to the inherited Set or SetReference and returns TSelf for
 * chaining. The assignments come from three places: clip assignments for the two clip group ids,
 * block-info assignments for the icon macroblock, and the GameData collector assignments for
 * ProdState, named in full because they live in another namespace. The icon macroblock has both a
 * direct setter and a NodeRef setter.
 */
namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Sits directly on Members6 and is the base of Members9; Members8 branches off Members6
/// separately.
/// </summary>
public abstract class CGameCtnBlockInfoClipVerticalBuilderMembers7<TSelf> : CGameCtnBlockInfoClipVerticalBuilderMembers6<TSelf>
    where TSelf : CGameCtnBlockInfoClipVerticalBuilderMembers7<TSelf>
{
    /// <summary>
    /// Only derived builders in this assembly can call it, and it forwards the state to Members6.
    /// </summary>
    private protected CGameCtnBlockInfoClipVerticalBuilderMembers7(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical> state) : base(state)
    {
    }

    /// <summary>
    /// Sets: <c>GBX.NET.Engines.Game.CGameCtnBlockInfoClip.ClipGroupId</c><br/>
    /// <inheritdoc/>
    /// </summary>
    public TSelf WithClipGroupId(string value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetClipGroupIdAssignment(), value, SupportedGames7);

    /// <summary>
    /// Sets: <c>GBX.NET.Engines.Game.CGameCtnBlockInfo.IconMacroBlockInfo</c><br/>
    /// <inheritdoc/>
    /// </summary>
    public TSelf WithIconMacroBlockInfo(GBX.NET.Engines.Game.CGameCtnMacroBlockInfo value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoAssignment(), value, SupportedGames7);
    /// <summary>
    /// Sets: <c>GBX.NET.Engines.Game.CGameCtnBlockInfo.IconMacroBlockInfo</c><br/>
    /// <inheritdoc/>
    /// </summary>
    public TSelf WithIconMacroBlockInfoReference(NodeRef<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoReferenceAssignment(), value, SupportedGames7);

    /// <summary>
    /// Sets: <c>GBX.NET.Engines.GameData.CGameCtnCollector.ProdState</c><br/>
    /// <inheritdoc/>
    /// </summary>
    public TSelf WithProdState(GBX.NET.Engines.GameData.CGameCtnCollector.EProdState value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetProdStateAssignment(), value, SupportedGames7);

    /// <summary>
    /// Sets: <c>GBX.NET.Engines.Game.CGameCtnBlockInfoClip.SymmetricalClipGroupId</c><br/>
    /// <inheritdoc/>
    /// </summary>
    public TSelf WithSymmetricalClipGroupId(string value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetSymmetricalClipGroupIdAssignment(), value, SupportedGames7);
}
