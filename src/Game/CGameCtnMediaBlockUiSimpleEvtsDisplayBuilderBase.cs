/*
 * Fluent setter base for the simple events display UI block. It reuses the UI block's assignment
 * lookups for Start and End. Each setter passes its value to Set with one game version flag set
 * and returns TSelf for chaining.
 */
using TmEssentials;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

using with = CGameCtnMediaBlockUiBuilderAssignments;

public abstract class CGameCtnMediaBlockUiSimpleEvtsDisplayBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockUiSimpleEvtsDisplay, TSelf>
    where TSelf : CGameCtnMediaBlockUiSimpleEvtsDisplayBuilderBase<TSelf>
{
    /// <summary>
    /// Same version set as the UI block builder base.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;

    private protected CGameCtnMediaBlockUiSimpleEvtsDisplayBuilderBase()
    {
    }

    private protected CGameCtnMediaBlockUiSimpleEvtsDisplayBuilderBase(NodeBuilderState<CGameCtnMediaBlockUiSimpleEvtsDisplay> state) : base(state)
    {
    }

    public TSelf WithEnd(TimeSingle value)
        => Set(with.GetEndAssignment(), value, SupportedGames1);

    public TSelf WithStart(TimeSingle value)
        => Set(with.GetStartAssignment(), value, SupportedGames1);
}
