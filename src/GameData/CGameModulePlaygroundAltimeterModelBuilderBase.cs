/*
 * Base for the altimeter model builders. It provides SupportedGames1, the MP4-only mask their MP4
 * setters pass, and constructors for a new or snapshot state.
 */
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.GameData;

public abstract class CGameModulePlaygroundAltimeterModelBuilderBase<TSelf>
    : NodeBuilder<CGameModulePlaygroundAltimeterModel, TSelf> where TSelf : CGameModulePlaygroundAltimeterModelBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.MP4;

    private protected CGameModulePlaygroundAltimeterModelBuilderBase() { }
    private protected CGameModulePlaygroundAltimeterModelBuilderBase(NodeBuilderState<CGameModulePlaygroundAltimeterModel> state) : base(state) { }
}
