using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Base class for <see cref="CGameNod"/> builders.
/// </summary>
/// <typeparam name="TSelf">Type of the builder.</typeparam>
public abstract class CGameNodBuilderBase<TSelf> : NodeBuilder<CGameNod, TSelf>
    where TSelf : CGameNodBuilderBase<TSelf>
{
    private protected CGameNodBuilderBase()
    {
    }

    private protected CGameNodBuilderBase(NodeBuilderState<CGameNod> state) : base(state)
    {
    }

    /// <summary>
    /// Sets <see cref="CGameNod.Name"/>.
    /// </summary>
    public TSelf WithName(string? value)
    {
        // The set of games is written inline here because Name is the only setter; this is the
        // widest set in these builders, running from TM10 to TM2020.
        return Set(CGameNodBuilderAssignments.GetNameAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }
}
