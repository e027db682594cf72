/*
 * Adds Morphs setters at the end of the Base, Members2, Members4 chain.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVisualIndexedBuilderMembers6<TSelf> : CPlugVisualIndexedBuilderMembers4<TSelf>
    where TSelf : CPlugVisualIndexedBuilderMembers6<TSelf>
{
    private protected CPlugVisualIndexedBuilderMembers6(NodeBuilderState<CPlugVisualIndexed> state) : base(state) { }

    public TSelf WithMorphs(params CPlugVisual.Morph[] value) => Set(CPlugVisualBuilderAssignments.GetMorphsAssignment(), value, (GameVersion)30720);

    /// <summary>
    /// Copies the sequence into an array so that only the params overload calls Set; a null
    /// sequence throws.
    /// </summary>
    public TSelf WithMorphs(IEnumerable<CPlugVisual.Morph> values) => WithMorphs(values.ToArray());
}
