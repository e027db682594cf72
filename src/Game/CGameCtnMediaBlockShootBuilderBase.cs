using GBX.NET.Engines.Game;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Base for the builder <see cref="CGameCtnMediaBlockShoot"/> (inherits <see cref="IGameCtnMediaBlockShoot"/>).
/// </summary>
public abstract class CGameCtnMediaBlockShootBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockShoot, TSelf> where TSelf : CGameCtnMediaBlockShootBuilderBase<TSelf>
{
    /// <summary>
    /// Shot blocks support TMT, MP4 and TM2020.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameCtnMediaBlockShootBuilderBase()
    {
    }

    private protected CGameCtnMediaBlockShootBuilderBase(NodeBuilderState<CGameCtnMediaBlockShoot> state) : base(state)
    {
    }

    /* Property assignments */

    /// <summary>
    /// Sets the value for the property <see cref="CGameCtnMediaBlockShoot.End"/>.
    /// </summary>
    /// <param name="value">Value to set.</param>
    /// <returns></returns>
    public TSelf WithEnd(TimeSingle value)
    {
        // End is stored as given; no check compares it with Start.
        return Set(CGameCtnMediaBlockShootBuilderAssignments.GetEndAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Sets the value for the property <see cref="CGameCtnMediaBlockShoot.Start"/>.
    /// </summary>
    /// <param name="value">Value to set.</param>
    /// <returns></returns>
    public TSelf WithStart(TimeSingle value)
    {
        return Set(CGameCtnMediaBlockShootBuilderAssignments.GetStartAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }
}
