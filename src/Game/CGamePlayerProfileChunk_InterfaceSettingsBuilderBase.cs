using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Base builder for <see cref="CGamePlayerProfileChunk_InterfaceSettings"/>-derived builders.
/// </summary>
public abstract class CGamePlayerProfileChunk_InterfaceSettingsBuilderBase<TSelf> : NodeBuilder<CGamePlayerProfileChunk_InterfaceSettings, TSelf>
    where TSelf : CGamePlayerProfileChunk_InterfaceSettingsBuilderBase<TSelf>
{
    /// <summary>
    /// Every setter passes this mask, so each value is marked as valid for all four editions.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// The constructor is private protected, so only derived builders in this assembly can create a
    /// base instance.
    /// </summary>
    private protected CGamePlayerProfileChunk_InterfaceSettingsBuilderBase() { }
    /// <summary>
    /// This constructor takes over state that a For* method has already snapshotted.
    /// </summary>
    private protected CGamePlayerProfileChunk_InterfaceSettingsBuilderBase(NodeBuilderState<CGamePlayerProfileChunk_InterfaceSettings> state) : base(state) { }

    /// <summary>
    /// Sets the value for CampaignSettings.
    /// </summary>
    public TSelf WithCampaignSettings(params CGamePlayerProfileChunk_InterfaceSettings.SCampaignSettings[] value)
    {
        // The array is handed over as it is. A params call with no arguments stores an empty
        // array, not null.
        return Set(CGamePlayerProfileChunk_InterfaceSettingsBuilderAssignments.GetCampaignSettingsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for CampaignSettings.
    /// </summary>
    public TSelf WithCampaignSettings(IEnumerable<CGamePlayerProfileChunk_InterfaceSettings.SCampaignSettings> values)
    {
        // values is enumerated once here, and a null sequence throws before anything is set.
        return WithCampaignSettings(values.ToArray());
    }

    /// <summary>
    /// Sets the value for DynamicLoadScreenIndex.
    /// </summary>
    public TSelf WithDynamicLoadScreenIndex(int value)
    {
        return Set(CGamePlayerProfileChunk_InterfaceSettingsBuilderAssignments.GetDynamicLoadScreenIndexAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for MenuInternetView.
    /// </summary>
    public TSelf WithMenuInternetView(byte value)
    {
        return Set(CGamePlayerProfileChunk_InterfaceSettingsBuilderAssignments.GetMenuInternetViewAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for MenuLeagueFilter.
    /// </summary>
    public TSelf WithMenuLeagueFilter(string? value)
    {
        return Set(CGamePlayerProfileChunk_InterfaceSettingsBuilderAssignments.GetMenuLeagueFilterAssignment(), value, SupportedGames1);
    }
}
