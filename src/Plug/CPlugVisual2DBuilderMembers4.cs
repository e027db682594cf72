/*
 * Extends Members2 with Splits setters. The params array form calls Set with an inline
 * game-version value, and the enumerable form copies into an array and delegates to it.
 */
using GBX.NET.Engines.Plug;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// <see cref="CPlugVisual2D"/> builder.
/// </summary>
public abstract class CPlugVisual2DBuilderMembers4<TSelf> : CPlugVisual2DBuilderMembers2<TSelf>
    where TSelf : CPlugVisual2DBuilderMembers4<TSelf>
{
    /// <summary>
    /// Passes the state up through Members2 to the base.
    /// </summary>
    private protected CPlugVisual2DBuilderMembers4(NodeBuilderState<CPlugVisual2D> state) : base(state) { }

    /// <param name="value">
    /// <see href="https://wiki.xaseco.org/wiki/CPlugVisual#.NET_API"/>
    /// </param>
    public TSelf WithSplits(params CPlugVisual.Split[] value)
    {
        return Set(CPlugVisualBuilderAssignments.GetSplitsAssignment(), value, (GameVersion)31216);
    }

    /// <param name="values">
    /// <inheritdoc cref="WithSplits(CPlugVisual.Split[])"/>
    /// </param>
    public TSelf WithSplits(global::System.Collections.Generic.IEnumerable<CPlugVisual.Split> values)
    {
        // ToArray snapshots the sequence at call time, so later changes to the source are not
        // seen.
        return WithSplits(values.ToArray());
    }
}
