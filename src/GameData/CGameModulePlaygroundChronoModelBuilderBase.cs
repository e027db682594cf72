/*
 * Base for the chrono model builders, supplying the MP4-only SupportedGames1 mask and constructors
 * for a new or snapshot state.
 */
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.GameData;

public abstract class CGameModulePlaygroundChronoModelBuilderBase<TSelf>
    : NodeBuilder<CGameModulePlaygroundChronoModel, TSelf> where TSelf : CGameModulePlaygroundChronoModelBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.MP4;

    private protected CGameModulePlaygroundChronoModelBuilderBase() { }
    private protected CGameModulePlaygroundChronoModelBuilderBase(NodeBuilderState<CGameModulePlaygroundChronoModel> state) : base(state) { }
}
