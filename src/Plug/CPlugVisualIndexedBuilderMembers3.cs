/*
 * Adds bitangent setters on top of Members1. Both overloads end in one Set call with an inline
 * GameVersion value.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVisualIndexedBuilderMembers3<TSelf> : CPlugVisualIndexedBuilderMembers1<TSelf>
    where TSelf : CPlugVisualIndexedBuilderMembers3<TSelf>
{
    private protected CPlugVisualIndexedBuilderMembers3(NodeBuilderState<CPlugVisualIndexed> state) : base(state) { }

    public TSelf WithBiTangents(params Vec3[] value) => Set(CPlugVisual3DBuilderAssignments.GetBiTangentsAssignment(), value, (GameVersion)51);

    /// <summary>
    /// Turns the sequence into an array before forwarding it; a null sequence throws here.
    /// </summary>
    public TSelf WithBiTangents(IEnumerable<Vec3> values) => WithBiTangents(values.ToArray());
}
