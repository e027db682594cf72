/*
 * Fluent setters for building a CPlugVisualIndexed node. Each setter passes a member assignment,
 * the value and a GameVersion to the NodeBuilder base. Each returns TSelf, so chained calls stay
 * typed as the concrete builder. Two chains of member classes derive from this base.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVisualIndexedBuilderBase<TSelf> : NodeBuilder<CPlugVisualIndexed, TSelf>
    where TSelf : CPlugVisualIndexedBuilderBase<TSelf>
{
    /// <summary>
    /// Shared with derived classes and passed to Set with each assignment that uses it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)14835;

    private protected CPlugVisualIndexedBuilderBase() { }

    private protected CPlugVisualIndexedBuilderBase(NodeBuilderState<CPlugVisualIndexed> state) : base(state) { }

    public TSelf WithBlendShapes(CMwNod value) => Set(CPlugVisual3DBuilderAssignments.GetBlendShapesAssignment(), value, SupportedGames1);
    public TSelf WithBlendShapesReference(NodeRef<CMwNod> value) => SetReference(CPlugVisual3DBuilderAssignments.GetBlendShapesReferenceAssignment(), value, SupportedGames1);
    public TSelf WithSubVisuals(params Int3[] value) => Set(CPlugVisualBuilderAssignments.GetSubVisualsAssignment(), value, SupportedGames1);

    /// <summary>
    /// Copies the sequence into an array and forwards it, so both overloads store an array. A null
    /// sequence throws from ToArray.
    /// </summary>
    public TSelf WithSubVisuals(IEnumerable<Int3> values) => WithSubVisuals(values.ToArray());

    public TSelf WithVisualId(string value) => Set(CPlugVisualBuilderAssignments.GetVisualIdAssignment(), value, SupportedGames1);
}
