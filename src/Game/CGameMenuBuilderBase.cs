/*
 * Declares the shared base for CGameMenu builders, which holds five game-version masks and two
 * constructors: one parameterless and one taking an existing NodeBuilderState.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameMenuBuilderBase<TSelf> : NodeBuilder<CGameMenu, TSelf> where TSelf : CGameMenuBuilderBase<TSelf>
{
    /// <summary>
    /// None of the five masks includes MP3. SupportedGames3 lies within SupportedGames1, and
    /// SupportedGames5 lies within both SupportedGames2 and SupportedGames4.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4;
    private protected const GameVersion SupportedGames2 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames3 = GameVersion.TMF | GameVersion.TMT | GameVersion.MP4;
    private protected const GameVersion SupportedGames4 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMT | GameVersion.TM2020;
    private protected const GameVersion SupportedGames5 = GameVersion.TMT | GameVersion.TM2020;

    private protected CGameMenuBuilderBase() : base() { }
    private protected CGameMenuBuilderBase(NodeBuilderState<CGameMenu> state) : base(state) { }
}
