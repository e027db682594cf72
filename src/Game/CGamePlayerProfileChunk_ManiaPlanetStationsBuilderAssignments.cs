/*
 * Caches descriptors that let a builder set three properties of the stations chunk: a welcome-page
 * flag, a title id string and an array of station descriptions. Each descriptor is created on its
 * first request and reused after that.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGamePlayerProfileChunk_ManiaPlanetStationsBuilderAssignments
{
    private static NodeBuilderProperty<bool>? cached0;
    private static NodeBuilderProperty<string>? cached1;
    private static NodeBuilderProperty<CGamePlayerProfileChunk_ManiaPlanetStations.GameStationDesc[]>? cached2;

    internal static NodeBuilderProperty<bool> GetHasSeenWelcomePageAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<bool>("HasSeenWelcomePage", static (node, value) => ((CGamePlayerProfileChunk_ManiaPlanetStations)node).HasSeenWelcomePage = value, null);
    }
    internal static NodeBuilderProperty<string> GetLatestTitleIdLoadedAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<string>("LatestTitleIdLoaded", static (node, value) => ((CGamePlayerProfileChunk_ManiaPlanetStations)node).LatestTitleIdLoaded = value, null);
    }
    internal static NodeBuilderProperty<CGamePlayerProfileChunk_ManiaPlanetStations.GameStationDesc[]> GetStationsAssignment()
    {
        // Only the Stations array gets a copy function. Clone returns a new array with the same
        // elements, and a null array yields default, which is null.
        return cached2 ??= new NodeBuilderProperty<CGamePlayerProfileChunk_ManiaPlanetStations.GameStationDesc[]>("Stations", static (node, value) => ((CGamePlayerProfileChunk_ManiaPlanetStations)node).Stations = value, static value => value == null ? default : (CGamePlayerProfileChunk_ManiaPlanetStations.GameStationDesc[])value.Clone());
    }
}
