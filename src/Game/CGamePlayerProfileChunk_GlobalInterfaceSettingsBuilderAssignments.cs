/*
 * Supplies NodeBuilderProperty descriptors that a builder uses to set the four properties of the
 * global interface settings chunk. Each getter creates its descriptor on the first call, stores it
 * in a static field and returns that same instance on every later call. Only the array property
 * carries a copy function.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGamePlayerProfileChunk_GlobalInterfaceSettingsBuilderAssignments
{
    /// <summary>
    /// These static fields are shared by all callers, and each one stays null until its getter
    /// first runs.
    /// </summary>
    private static NodeBuilderProperty<bool>? cached0;
    private static NodeBuilderProperty<CGamePlayerProfileChunk_GlobalInterfaceSettings.SPluginSettings[]>? cached1;
    private static NodeBuilderProperty<bool>? cached2;
    private static NodeBuilderProperty<bool>? cached3;

    internal static NodeBuilderProperty<bool> GetOpenWebLinksInSteamOverlayAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<bool>("OpenWebLinksInSteamOverlay", static (node, value) => ((CGamePlayerProfileChunk_GlobalInterfaceSettings)node).OpenWebLinksInSteamOverlay = value, null);
    }
    internal static NodeBuilderProperty<CGamePlayerProfileChunk_GlobalInterfaceSettings.SPluginSettings[]> GetPluginSettingsAssignment()
    {
        // The copy function uses Array.Clone, which makes a shallow copy: a new array holding the
        // same elements. A null input gives default, which is null.
        return cached1 ??= new NodeBuilderProperty<CGamePlayerProfileChunk_GlobalInterfaceSettings.SPluginSettings[]>("PluginSettings", static (node, value) => ((CGamePlayerProfileChunk_GlobalInterfaceSettings)node).PluginSettings = value, static value => value == null ? default : (CGamePlayerProfileChunk_GlobalInterfaceSettings.SPluginSettings[])value.Clone());
    }
    internal static NodeBuilderProperty<bool> GetPreferSteamScreenshotsAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<bool>("PreferSteamScreenshots", static (node, value) => ((CGamePlayerProfileChunk_GlobalInterfaceSettings)node).PreferSteamScreenshots = value, null);
    }
    internal static NodeBuilderProperty<bool> GetSynchonizeSteamWorkshopFilesAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<bool>("SynchonizeSteamWorkshopFiles", static (node, value) => ((CGamePlayerProfileChunk_GlobalInterfaceSettings)node).SynchonizeSteamWorkshopFiles = value, null);
    }
}
