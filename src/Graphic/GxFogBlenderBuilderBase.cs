/*
 * Declares the property setters shared by every GxFogBlender builder. Each setter passes an
 * assignment, the value and SupportedGames1 to Set, then returns TSelf, so chained calls keep the
 * concrete builder type.
 */
using System.Collections.Generic;
using System.Linq;

using GBX.NET.Engines.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;

public abstract class GxFogBlenderBuilderBase<TSelf> : NodeBuilder<GxFogBlender, TSelf>
    where TSelf : GxFogBlenderBuilderBase<TSelf>
{
    /// <summary>
    /// The same six games for which GxFogBlenderBuilder offers nested builders.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected GxFogBlenderBuilderBase()
    {
    }

    private protected GxFogBlenderBuilderBase(global::GBX.NET.Builders.NodeBuilderState<GxFogBlender> state) : base(state)
    {
    }

    public TSelf WithEnabled(bool value)
    {
        return Set<bool>(GxFogBlenderBuilderAssignments.GetEnabledAssignment(), value, SupportedGames1);
    }

    public TSelf WithKeys(List<GxFogBlender.Key> value)
    {
        return Set<List<GxFogBlender.Key>>(GxFogBlenderBuilderAssignments.GetKeysAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Copies the arguments into a new List, so WithKeys(a, b) passes a two-item list to the List
    /// overload. A null array makes ToList throw.
    /// </summary>
    public TSelf WithKeys(params GxFogBlender.Key[] values)
    {
        return WithKeys(values.ToList());
    }

    /// <summary>
    /// ToArray makes the params overload the one called, so the sequence is enumerated once and
    /// copied twice, into an array and then a list.
    /// </summary>
    public TSelf WithKeys(IEnumerable<GxFogBlender.Key> values)
    {
        return WithKeys(values.ToArray());
    }

    public TSelf WithLegacyMode(int value)
    {
        return Set<int>(GxFogBlenderBuilderAssignments.GetLegacyModeAssignment(), value, SupportedGames1);
    }
}
