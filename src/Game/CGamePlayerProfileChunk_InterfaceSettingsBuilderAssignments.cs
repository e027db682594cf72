/*
 * Caches NodeBuilderProperty descriptors for the interface settings chunk: its campaign array,
 * load screen index, internet view byte and league filter string. A getter creates its descriptor
 * once through ??= and returns the same object afterwards. Each setter casts the untyped node to
 * the chunk class, so passing any other node type throws InvalidCastException.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGamePlayerProfileChunk_InterfaceSettingsBuilderAssignments
{
    private static NodeBuilderProperty<CGamePlayerProfileChunk_InterfaceSettings.SCampaignSettings[]>? cached0;
    private static NodeBuilderProperty<int>? cached1;
    private static NodeBuilderProperty<byte>? cached2;
    private static NodeBuilderProperty<string>? cached3;

    internal static NodeBuilderProperty<CGamePlayerProfileChunk_InterfaceSettings.SCampaignSettings[]> GetCampaignSettingsAssignment()
    {
        // The clone is shallow, so replacing an element in one array leaves the other array
        // unchanged. A null input stays null.
        return cached0 ??= new NodeBuilderProperty<CGamePlayerProfileChunk_InterfaceSettings.SCampaignSettings[]>("CampaignSettings", static (node, value) => ((CGamePlayerProfileChunk_InterfaceSettings)node).CampaignSettings = value, static value => value == null ? default : (CGamePlayerProfileChunk_InterfaceSettings.SCampaignSettings[])value.Clone());
    }
    internal static NodeBuilderProperty<int> GetDynamicLoadScreenIndexAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<int>("DynamicLoadScreenIndex", static (node, value) => ((CGamePlayerProfileChunk_InterfaceSettings)node).DynamicLoadScreenIndex = value, null);
    }
    internal static NodeBuilderProperty<byte> GetMenuInternetViewAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<byte>("MenuInternetView", static (node, value) => ((CGamePlayerProfileChunk_InterfaceSettings)node).MenuInternetView = value, null);
    }
    internal static NodeBuilderProperty<string> GetMenuLeagueFilterAssignment()
    {
        // Passing null as the third argument supplies no copy function for this string.
        return cached3 ??= new NodeBuilderProperty<string>("MenuLeagueFilter", static (node, value) => ((CGamePlayerProfileChunk_InterfaceSettings)node).MenuLeagueFilter = value, null);
    }
}
