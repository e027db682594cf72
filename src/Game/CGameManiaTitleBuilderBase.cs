/*
 * Roots a self-typed builder chain for CGameManiaTitle nodes. It holds two game-version masks that
 * derived setters pass to Set as supportedGames.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameManiaTitleBuilderBase<TSelf>
    : NodeBuilder<CGameManiaTitle, TSelf>
    where TSelf : CGameManiaTitleBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames2 is SupportedGames1 with MP4 added.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.MP4 | GameVersion.TMT | GameVersion.TM2020;

    private protected CGameManiaTitleBuilderBase() { }

    private protected CGameManiaTitleBuilderBase(NodeBuilderState<CGameManiaTitle> state) : base(state) { }
}
