/*
 * Base for CGamePlayerOfficialScores builders. Each setter forwards its value to Set with the
 * four-version set SupportedGames1 and returns TSelf for chaining.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Base class for <see cref="CGamePlayerOfficialScores"/> builders.
/// </summary>
/// <typeparam name="TSelf">Type of the builder.</typeparam>
public abstract class CGamePlayerOfficialScoresBuilderBase<TSelf> : NodeBuilder<CGamePlayerOfficialScores, TSelf>
    where TSelf : CGamePlayerOfficialScoresBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;

    private protected CGamePlayerOfficialScoresBuilderBase()
    {
    }

    private protected CGamePlayerOfficialScoresBuilderBase(NodeBuilderState<CGamePlayerOfficialScores> state) : base(state)
    {
    }

    /// <summary>
    /// Sets <see cref="CGamePlayerOfficialScores.FilteredPlayerRanks"/>.
    /// </summary>
    public TSelf WithFilteredPlayerRanks(params CGamePlayerOfficialScores.FilteredPlayerRank[]? value)
    {
        // The params array lets callers list ranks inline. The parameter is nullable, so null is
        // handed to Set as is.
        return Set(CGamePlayerOfficialScoresBuilderAssignments.GetFilteredPlayerRanksAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="WithFilteredPlayerRanks(CGamePlayerOfficialScores.FilteredPlayerRank[])" />
    public TSelf WithFilteredPlayerRanks(IEnumerable<CGamePlayerOfficialScores.FilteredPlayerRank> values)
    {
        // ToArray enumerates values once here and throws ArgumentNullException if values is null.
        // The resulting array binds to the params overload, not back to this one.
        return WithFilteredPlayerRanks(values.ToArray());
    }

    /// <summary>
    /// Sets <see cref="CGamePlayerOfficialScores.GlobalScore"/>.
    /// </summary>
    public TSelf WithGlobalScore(CGamePlayerOfficialScores.TransactionalNatural value)
    {
        // Uses the same version set as the ranks setter.
        return Set(CGamePlayerOfficialScoresBuilderAssignments.GetGlobalScoreAssignment(), value, SupportedGames1);
    }
}
