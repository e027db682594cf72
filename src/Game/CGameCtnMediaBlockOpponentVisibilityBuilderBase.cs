using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Base for the builder <see cref="CGameCtnMediaBlockOpponentVisibility"/> (inherits <see cref="IGameCtnMediaBlockOpponentVisibility"/>).
/// </summary>
public abstract class CGameCtnMediaBlockOpponentVisibilityBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockOpponentVisibility, TSelf> where TSelf : CGameCtnMediaBlockOpponentVisibilityBuilderBase<TSelf>
{
    /// <summary>
    /// Opponent visibility is supported only for TM2020, so every setter passes TM2020 alone.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM2020;

    private protected CGameCtnMediaBlockOpponentVisibilityBuilderBase()
    {
    }

    private protected CGameCtnMediaBlockOpponentVisibilityBuilderBase(NodeBuilderState<CGameCtnMediaBlockOpponentVisibility> state) : base(state)
    {
    }

    /* Property assignments */

    /// <summary>
    /// Sets the value for the property <see cref="CGameCtnMediaBlockOpponentVisibility.End"/>.
    /// </summary>
    /// <param name="value">Value to set.</param>
    /// <returns></returns>
    public TSelf WithEnd(TmEssentials.TimeSingle value)
    {
        // A TimeSingle value is stored as given; this setter does not check it against Start.
        return Set(CGameCtnMediaBlockOpponentVisibilityBuilderAssignments.GetEndAssignment(), value, GameVersion.TM2020);
    }

    /// <summary>
    /// Sets the value for the property <see cref="CGameCtnMediaBlockOpponentVisibility.Start"/>.
    /// </summary>
    /// <param name="value">Value to set.</param>
    /// <returns></returns>
    public TSelf WithStart(TmEssentials.TimeSingle value)
    {
        return Set(CGameCtnMediaBlockOpponentVisibilityBuilderAssignments.GetStartAssignment(), value, GameVersion.TM2020);
    }

    /// <summary>
    /// Sets the value for the property <see cref="CGameCtnMediaBlockOpponentVisibility.Visibility"/>.
    /// </summary>
    /// <param name="value">Value to set.</param>
    /// <returns></returns>
    public TSelf WithVisibility(CGameCtnMediaBlockOpponentVisibility.EVisibility value)
    {
        // The visibility value is an EVisibility member; it is stored as given with no range
        // check.
        return Set(CGameCtnMediaBlockOpponentVisibilityBuilderAssignments.GetVisibilityAssignment(), value, GameVersion.TM2020);
    }
}
