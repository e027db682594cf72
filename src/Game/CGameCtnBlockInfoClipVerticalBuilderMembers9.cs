/*
 * Adds one fluent setter, for the multi-direction pillar shape, to CGameCtnBlockInfoClipVertical
 * builders on the Members7 branch. It calls Set with a block-info assignment and a GameVersion
 * cast from an integer literal, where the other setters use a SupportedGames field.
 */
namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Derives from Members7, so it also carries the clip-group, icon and ProdState setters.
/// </summary>
public abstract class CGameCtnBlockInfoClipVerticalBuilderMembers9<TSelf> : CGameCtnBlockInfoClipVerticalBuilderMembers7<TSelf>
    where TSelf : CGameCtnBlockInfoClipVerticalBuilderMembers9<TSelf>
{
    private protected CGameCtnBlockInfoClipVerticalBuilderMembers9(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical> state) : base(state)
    {
    }

    /// <summary>
    /// Sets: <c>GBX.NET.Engines.Game.CGameCtnBlockInfo.PillarShapeMultiDir</c><br/>
    /// <inheritdoc/>
    /// </summary>
    public TSelf WithPillarShapeMultiDir(GBX.NET.Engines.Game.CGameCtnBlockInfo.EMultiDir value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPillarShapeMultiDirAssignment(), value, (GameVersion)24576);
}
