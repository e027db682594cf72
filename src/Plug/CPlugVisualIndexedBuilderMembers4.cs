/*
 * Adds Splits setters on top of Members2. The sequence overload converts to an array and reuses
 * the params overload.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVisualIndexedBuilderMembers4<TSelf> : CPlugVisualIndexedBuilderMembers2<TSelf>
    where TSelf : CPlugVisualIndexedBuilderMembers4<TSelf>
{
    private protected CPlugVisualIndexedBuilderMembers4(NodeBuilderState<CPlugVisualIndexed> state) : base(state) { }

    public TSelf WithSplits(params CPlugVisual.Split[] value) => Set(CPlugVisualBuilderAssignments.GetSplitsAssignment(), value, (GameVersion)31216);

    /// <summary>
    /// Forwards through ToArray, so a null sequence throws before Set is reached.
    /// </summary>
    public TSelf WithSplits(IEnumerable<CPlugVisual.Split> values) => WithSplits(values.ToArray());
}
