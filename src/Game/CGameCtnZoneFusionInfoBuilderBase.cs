namespace GBX.NET.Builders.Engines.Game;

using GBX.NET.Engines.Game;

/// <summary>
/// Base builder type for CGameCtnZoneFusionInfo nodes.
/// </summary>
public abstract class CGameCtnZoneFusionInfoBuilderBase<TSelf>
    : NodeBuilder<CGameCtnZoneFusionInfo, TSelf>
    where TSelf : CGameCtnZoneFusionInfoBuilderBase<TSelf>
{
    /// <summary>
    /// Fusion-info properties exist only for MP3, TMT, MP4 and TM2020, so every setter below passes
    /// this mask to Set. A change here changes which editions can use every setter at once.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameCtnZoneFusionInfoBuilderBase()
    {
    }

    private protected CGameCtnZoneFusionInfoBuilderBase(NodeBuilderState<CGameCtnZoneFusionInfo> state)
        : base(state)
    {
    }
    /// <summary>
    /// Sets the value used by the generated assignment.
    /// </summary>
    public TSelf WithCompatibleZoneId(string? value)
        => Set(CGameCtnZoneFusionInfoBuilderAssignments.GetCompatibleZoneIdAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value used by the generated assignment.
    /// </summary>
    public TSelf WithFusionType(int value)
        => Set(CGameCtnZoneFusionInfoBuilderAssignments.GetFusionTypeAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value used by the generated assignment.
    /// </summary>
    public TSelf WithMergedZoneId(string? value)
        => Set(CGameCtnZoneFusionInfoBuilderAssignments.GetMergedZoneIdAssignment(), value, SupportedGames1);
}
