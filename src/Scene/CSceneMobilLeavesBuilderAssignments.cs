/*
 * Supplies cached property descriptors for every setting of a CSceneMobilLeaves: float tuning
 * values, two integer counts, a Vec3 wind vector and the leaf shader. Each getter builds a
 * NodeBuilderProperty on its first call, naming it after the property and binding a static setter
 * that casts the untyped node. Later calls return that same instance. Plain settings pass a null
 * copier; the shader's NodeRef variant passes Copy0, and its setter copies into the node's
 * References entry rather than replacing it.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Scene;

using Scene = GBX.NET.Engines.Scene.CSceneMobilLeaves;

internal static class CSceneMobilLeavesBuilderAssignments
{
    /// <summary>
    /// There is one cache field per getter, and the number in each name matches the setter it
    /// wraps; for example, cached4 holds the descriptor whose setter is Assign4.
    /// </summary>
    private static NodeBuilderProperty<float> cached0;
    private static NodeBuilderProperty<float> cached1;
    private static NodeBuilderProperty<float> cached2;
    private static NodeBuilderProperty<float> cached3;
    private static NodeBuilderProperty<int> cached4;
    private static NodeBuilderProperty<float> cached5;
    private static NodeBuilderProperty<float> cached6;
    private static NodeBuilderProperty<int> cached7;
    private static NodeBuilderProperty<float> cached8;
    private static NodeBuilderProperty<float> cached9;
    private static NodeBuilderProperty<float> cached10;
    private static NodeBuilderProperty<float> cached11;
    private static NodeBuilderProperty<float> cached12;
    private static NodeBuilderProperty<float> cached13;
    private static NodeBuilderProperty<CPlugShader> cached14;
    /// <summary>
    /// Holds the NodeRef variant for the same LeafShader slot as cached14. It needs a separate
    /// field because its value type and setter differ.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<CPlugShader>> cached14Reference;
    private static NodeBuilderProperty<float> cached15;
    private static NodeBuilderProperty<Vec3> cached16;

    /// <summary>
    /// The ??= operator constructs only when the field is null, so the first call allocates and
    /// every later call returns the stored descriptor. Passing a node that is not a
    /// CSceneMobilLeaves to the setter throws InvalidCastException.
    /// </summary>
    internal static NodeBuilderProperty<float> GetCurvatureAssignment() { return cached0 ??= new NodeBuilderProperty<float>(nameof(Scene.Curvature), Assign0, null); static void Assign0(object node, float value) => ((Scene)node).Curvature = value; }
    internal static NodeBuilderProperty<float> GetFarZAssignment() { return cached1 ??= new NodeBuilderProperty<float>(nameof(Scene.FarZ), Assign1, null); static void Assign1(object node, float value) => ((Scene)node).FarZ = value; }
    internal static NodeBuilderProperty<float> GetLeafAlphaSpeedMaxAssignment() { return cached2 ??= new NodeBuilderProperty<float>(nameof(Scene.LeafAlphaSpeedMax), Assign2, null); static void Assign2(object node, float value) => ((Scene)node).LeafAlphaSpeedMax = value; }
    internal static NodeBuilderProperty<float> GetLeafBetaSpeedlMaxAssignment() { return cached3 ??= new NodeBuilderProperty<float>(nameof(Scene.LeafBetaSpeedlMax), Assign3, null); static void Assign3(object node, float value) => ((Scene)node).LeafBetaSpeedlMax = value; }
    /// <summary>
    /// This is an integer setting, so the descriptor is typed NodeBuilderProperty&lt;int&gt; and
    /// cached in an int-typed field; it still passes null as its copier.
    /// </summary>
    internal static NodeBuilderProperty<int> GetLeafEmitterMaxCountAssignment() { return cached4 ??= new NodeBuilderProperty<int>(nameof(Scene.LeafEmitterMaxCount), Assign4, null); static void Assign4(object node, int value) => ((Scene)node).LeafEmitterMaxCount = value; }
    /// <summary>
    /// Several settings come as a Base and Random pair. Each member of a pair has its own
    /// descriptor and a setter that assigns only its own property.
    /// </summary>
    internal static NodeBuilderProperty<float> GetLeafFallingSpeedBaseAssignment() { return cached5 ??= new NodeBuilderProperty<float>(nameof(Scene.LeafFallingSpeedBase), Assign5, null); static void Assign5(object node, float value) => ((Scene)node).LeafFallingSpeedBase = value; }
    internal static NodeBuilderProperty<float> GetLeafFallingSpeedRandomAssignment() { return cached6 ??= new NodeBuilderProperty<float>(nameof(Scene.LeafFallingSpeedRandom), Assign6, null); static void Assign6(object node, float value) => ((Scene)node).LeafFallingSpeedRandom = value; }
    internal static NodeBuilderProperty<int> GetLeafMaxCountAssignment() { return cached7 ??= new NodeBuilderProperty<int>(nameof(Scene.LeafMaxCount), Assign7, null); static void Assign7(object node, int value) => ((Scene)node).LeafMaxCount = value; }
    internal static NodeBuilderProperty<float> GetLeafOscillationAmplitudeBaseAssignment() { return cached8 ??= new NodeBuilderProperty<float>(nameof(Scene.LeafOscillationAmplitudeBase), Assign8, null); static void Assign8(object node, float value) => ((Scene)node).LeafOscillationAmplitudeBase = value; }
    internal static NodeBuilderProperty<float> GetLeafOscillationAmplitudeRandomAssignment() { return cached9 ??= new NodeBuilderProperty<float>(nameof(Scene.LeafOscillationAmplitudeRandom), Assign9, null); static void Assign9(object node, float value) => ((Scene)node).LeafOscillationAmplitudeRandom = value; }
    internal static NodeBuilderProperty<float> GetLeafOscillationPeriodBaseAssignment() { return cached10 ??= new NodeBuilderProperty<float>(nameof(Scene.LeafOscillationPeriodBase), Assign10, null); static void Assign10(object node, float value) => ((Scene)node).LeafOscillationPeriodBase = value; }
    internal static NodeBuilderProperty<float> GetLeafOscillationPeriodRandomAssignment() { return cached11 ??= new NodeBuilderProperty<float>(nameof(Scene.LeafOscillationPeriodRandom), Assign11, null); static void Assign11(object node, float value) => ((Scene)node).LeafOscillationPeriodRandom = value; }
    internal static NodeBuilderProperty<float> GetLeafRadiusBaseAssignment() { return cached12 ??= new NodeBuilderProperty<float>(nameof(Scene.LeafRadiusBase), Assign12, null); static void Assign12(object node, float value) => ((Scene)node).LeafRadiusBase = value; }
    internal static NodeBuilderProperty<float> GetLeafRadiusRandomAssignment() { return cached13 ??= new NodeBuilderProperty<float>(nameof(Scene.LeafRadiusRandom), Assign13, null); static void Assign13(object node, float value) => ((Scene)node).LeafRadiusRandom = value; }
    /// <summary>
    /// The direct variant stores the given CPlugShader in LeafShader; the next getter targets the
    /// same name through References.
    /// </summary>
    internal static NodeBuilderProperty<CPlugShader> GetLeafShaderAssignment() { return cached14 ??= new NodeBuilderProperty<CPlugShader>(nameof(Scene.LeafShader), Assign14, null); static void Assign14(object node, CPlugShader value) => ((Scene)node).LeafShader = value; }
    /// <summary>
    /// Does not swap out the NodeRef held in References.LeafShader; it calls CopyFrom on it, so
    /// that existing object is updated in place.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugShader>> GetLeafShaderReferenceAssignment() { return cached14Reference ??= new NodeBuilderProperty<NodeRef<CPlugShader>>(nameof(Scene.LeafShader), Assign14Reference, Copy0); static void Assign14Reference(object node, NodeRef<CPlugShader> value) => ((Scene)node).References.LeafShader.CopyFrom(value); }
    internal static NodeBuilderProperty<float> GetRespawnPeriodAssignment() { return cached15 ??= new NodeBuilderProperty<float>(nameof(Scene.RespawnPeriod), Assign15, null); static void Assign15(object node, float value) => ((Scene)node).RespawnPeriod = value; }
    /// <summary>
    /// Wind takes a Vec3 and, like the other non-reference settings here, passes null as its
    /// copier.
    /// </summary>
    internal static NodeBuilderProperty<Vec3> GetWindAssignment() { return cached16 ??= new NodeBuilderProperty<Vec3>(nameof(Scene.Wind), Assign16, null); static void Assign16(object node, Vec3 value) => ((Scene)node).Wind = value; }

    /// <summary>
    /// Builds a new NodeRef and fills it from the argument via CopyFrom, so the returned object is
    /// never the one passed in.
    /// </summary>
    private static NodeRef<CPlugShader> Copy0(NodeRef<CPlugShader> value)
    {
        NodeRef<CPlugShader> copy = new();
        copy.CopyFrom(value);
        return copy;
    }
}
