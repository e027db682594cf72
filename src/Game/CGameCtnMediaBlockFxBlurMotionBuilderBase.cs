/*
 * Fluent setters shared by the root builder and every flavor builder of
 * CGameCtnMediaBlockFxBlurMotion. WithEnd and WithStart each pass their value to Set with a
 * property assignment and the allowed game versions, then return TSelf so calls chain on the
 * concrete builder.
 */
using GBX.NET.Engines.Game;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnMediaBlockFxBlurMotionBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockFxBlurMotion, TSelf>
    where TSelf : CGameCtnMediaBlockFxBlurMotionBuilderBase<TSelf>
{
    /// <summary>
    /// Combines eight game versions, and both setters pass this same set.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    
    private protected CGameCtnMediaBlockFxBlurMotionBuilderBase()
    {
    }

    /// <summary>
    /// Flavor builders call this with the state their For method took from state.Snapshot().
    /// </summary>
    private protected CGameCtnMediaBlockFxBlurMotionBuilderBase(NodeBuilderState<CGameCtnMediaBlockFxBlurMotion> state) : base(state)
    {
    }

    /// <summary>
    /// Changes the value of the following property: <see cref="CGameCtnMediaBlockFxBlurMotion.End"/>.
    /// </summary>
    public TSelf WithEnd(TimeSingle value) => Set(CGameCtnMediaBlockFxBlurMotionBuilderAssignments.GetEndAssignment(), value, SupportedGames1);

    /// <summary>
    /// Changes the value of the following property: <see cref="CGameCtnMediaBlockFxBlurMotion.Start"/>.
    /// </summary>
    public TSelf WithStart(TimeSingle value) => Set(CGameCtnMediaBlockFxBlurMotionBuilderAssignments.GetStartAssignment(), value, SupportedGames1);
}
