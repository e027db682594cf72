using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Base builder for <see cref="CGamePlayerProfileChunk_ManiaPlanetStations"/>-derived builders.
/// </summary>
public abstract class CGamePlayerProfileChunk_ManiaPlanetStationsBuilderBase<TSelf> : NodeBuilder<CGamePlayerProfileChunk_ManiaPlanetStations, TSelf>
    where TSelf : CGamePlayerProfileChunk_ManiaPlanetStationsBuilderBase<TSelf>
{
    /// <summary>
    /// Each setter in this base uses this mask, which includes every edition that has a specialized
    /// builder.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// The constructor is private protected, so only derived builders in this assembly can create a
    /// base instance.
    /// </summary>
    private protected CGamePlayerProfileChunk_ManiaPlanetStationsBuilderBase() { }
    /// <summary>
    /// This constructor takes over state that a For* method has already snapshotted.
    /// </summary>
    private protected CGamePlayerProfileChunk_ManiaPlanetStationsBuilderBase(NodeBuilderState<CGamePlayerProfileChunk_ManiaPlanetStations> state) : base(state) { }

    /// <summary>
    /// Sets the value for HasSeenWelcomePage.
    /// </summary>
    public TSelf WithHasSeenWelcomePage(bool value)
    {
        return Set(CGamePlayerProfileChunk_ManiaPlanetStationsBuilderAssignments.GetHasSeenWelcomePageAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for LatestTitleIdLoaded.
    /// </summary>
    public TSelf WithLatestTitleIdLoaded(string value)
    {
        // This setter takes a non-nullable string, unlike MenuLeagueFilter in the
        // interface-settings builder.
        return Set(CGamePlayerProfileChunk_ManiaPlanetStationsBuilderAssignments.GetLatestTitleIdLoadedAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for Stations.
    /// </summary>
    public TSelf WithStations(params CGamePlayerProfileChunk_ManiaPlanetStations.GameStationDesc[] value)
    {
        // A params call with no arguments stores an empty station array.
        return Set(CGamePlayerProfileChunk_ManiaPlanetStationsBuilderAssignments.GetStationsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value for Stations.
    /// </summary>
    public TSelf WithStations(IEnumerable<CGamePlayerProfileChunk_ManiaPlanetStations.GameStationDesc> values)
    {
        // The sequence is copied into an array once, and null throws before anything is set.
        return WithStations(values.ToArray());
    }
}
