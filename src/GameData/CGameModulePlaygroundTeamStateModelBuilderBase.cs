/*
 * Abstract base for fluent builders of CGameModulePlaygroundTeamStateModel nodes, where TSelf is
 * the concrete builder so chained calls return that type.
 */
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary>
/// CGameModulePlaygroundTeamStateModel base builder
/// </summary>
public abstract class CGameModulePlaygroundTeamStateModelBuilderBase<TSelf> :
    NodeBuilder<CGameModulePlaygroundTeamStateModel, TSelf> where TSelf : CGameModulePlaygroundTeamStateModelBuilderBase<TSelf>
{
    /// <summary>
    /// Game version shared by derived builders.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4;

    private protected CGameModulePlaygroundTeamStateModelBuilderBase()
    {
    }

    /// <summary>
    /// Hands an existing builder state to NodeBuilder, so a derived builder continues from that
    /// state.
    /// </summary>
    private protected CGameModulePlaygroundTeamStateModelBuilderBase(NodeBuilderState<CGameModulePlaygroundTeamStateModel> state) : base(state)
    {
    }
}
