/*
 * Extends Members4 with Morphs setters, giving its builders the Splits, NPatchTessLevel and base
 * setters as well. The enumerable overload funnels into the array overload.
 */
using GBX.NET.Engines.Plug;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// <see cref="CPlugVisual2D"/> builder.
/// </summary>
public abstract class CPlugVisual2DBuilderMembers5<TSelf> : CPlugVisual2DBuilderMembers4<TSelf>
    where TSelf : CPlugVisual2DBuilderMembers5<TSelf>
{
    private protected CPlugVisual2DBuilderMembers5(NodeBuilderState<CPlugVisual2D> state) : base(state) { }

    /// <param name="value">
    /// <see href="https://wiki.xaseco.org/wiki/CPlugVisual#.NET_API"/>
    /// </param>
    public TSelf WithMorphs(params CPlugVisual.Morph[] value)
    {
        // With no arguments, params hands Set an empty array alongside the Morphs assignment.
        return Set(CPlugVisualBuilderAssignments.GetMorphsAssignment(), value, (GameVersion)30720);
    }

    /// <inheritdoc cref="WithMorphs(CPlugVisual.Morph[])"/>
    public TSelf WithMorphs(global::System.Collections.Generic.IEnumerable<CPlugVisual.Morph> values)
    {
        // A null sequence throws ArgumentNullException from ToArray before Set runs.
        return WithMorphs(values.ToArray());
    }
}
