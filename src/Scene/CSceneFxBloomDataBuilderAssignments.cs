/*
 * Gives cached NodeBuilderProperty descriptors for three float properties of CSceneFxBloomData;
 * each getter creates its descriptor on the first call and returns the stored one afterwards.
 */
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

internal static class CSceneFxBloomDataBuilderAssignments
{
    private static NodeBuilderProperty<float>? fakeHdrExponentAssignment;
    private static NodeBuilderProperty<float>? fakeHdrMinAssignment;
    private static NodeBuilderProperty<float>? highInvExponentAssignment;

    /// <summary>
    /// No copy delegate is passed for these floats, and assign casts the node to CSceneFxBloomData,
    /// which throws InvalidCastException for any other node type.
    /// </summary>
    internal static NodeBuilderProperty<float> GetFakeHdrExponentAssignment() => fakeHdrExponentAssignment ??= new(
        name: "FakeHdrExponent",
        assign: static (node, value) => ((CSceneFxBloomData)node).FakeHdrExponent = value);

    internal static NodeBuilderProperty<float> GetFakeHdrMinAssignment() => fakeHdrMinAssignment ??= new(
        name: "FakeHdrMin",
        assign: static (node, value) => ((CSceneFxBloomData)node).FakeHdrMin = value);

    internal static NodeBuilderProperty<float> GetHighInvExponentAssignment() => highInvExponentAssignment ??= new(
        name: "HighInvExponent",
        assign: static (node, value) => ((CSceneFxBloomData)node).HighInvExponent = value);
}
