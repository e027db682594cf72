/*
 * Base for playground HUD model builders with an MP4-only SupportedGames1 mask and constructors
 * for a new or snapshot state. It declares no setters.
 */
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.GameData;

public abstract class CGameModulePlaygroundHudModelBuilderBase<TSelf>
    : NodeBuilder<CGameModulePlaygroundHudModel, TSelf> where TSelf : CGameModulePlaygroundHudModelBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.MP4;

    private protected CGameModulePlaygroundHudModelBuilderBase() { }
    private protected CGameModulePlaygroundHudModelBuilderBase(NodeBuilderState<CGameModulePlaygroundHudModel> state) : base(state) { }
}
