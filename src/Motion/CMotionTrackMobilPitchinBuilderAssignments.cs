/*
 * Supplies the property descriptors that the pitch-in motion track builders stage values with.
 * Each getter builds its descriptor once, keeps it in a static field and returns that same
 * instance afterwards. Each assign delegate casts the node to CMotionTrackMobilPitchin and sets
 * one property. Only the Sea reference descriptor has a copy delegate, so NodeBuilderState clones
 * that NodeRef when it is staged and again for each built node.
 */
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Motion;

internal static class CMotionTrackMobilPitchinBuilderAssignments
{
    /// <summary>
    /// One cache per descriptor, null until its getter first runs.
    /// </summary>
    private static NodeBuilderProperty<float>? cached0;
    private static NodeBuilderProperty<float>? cached1;
    private static NodeBuilderProperty<float>? cached2;
    private static NodeBuilderProperty<float>? cached3;
    private static NodeBuilderProperty<CMotionTrackMobilPitchin.EPitchinMode>? cached4;
    private static NodeBuilderProperty<float>? cached5;
    private static NodeBuilderProperty<CMwNod>? cached6;
    /// <summary>
    /// Shares index 6 with cached6, since both describe Sea, one by value and one by reference.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<CMwNod>>? cached6Reference;
    private static NodeBuilderProperty<float>? cached7;

    internal static NodeBuilderProperty<float> GetFlottaisonAssignment()
    {
        // A float is a value type and is already copied when passed, so the copy delegate is null.
        return cached0 ??= new NodeBuilderProperty<float>("Flottaison", Assign0, null);
    }

    /// <summary>
    /// The cast throws InvalidCastException if it is handed a node of another type.
    /// </summary>
    private static void Assign0(object node, float value)
    {
        ((CMotionTrackMobilPitchin)node).Flottaison = value;
    }

    internal static NodeBuilderProperty<float> GetMaxAngleAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<float>("MaxAngle", Assign1, null);
    }

    private static void Assign1(object node, float value)
    {
        ((CMotionTrackMobilPitchin)node).MaxAngle = value;
    }

    internal static NodeBuilderProperty<float> GetOffsetHauteurAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<float>("OffsetHauteur", Assign2, null);
    }

    private static void Assign2(object node, float value)
    {
        ((CMotionTrackMobilPitchin)node).OffsetHauteur = value;
    }

    internal static NodeBuilderProperty<float> GetPeriodDeltaAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<float>("PeriodDelta", Assign3, null);
    }

    private static void Assign3(object node, float value)
    {
        ((CMotionTrackMobilPitchin)node).PeriodDelta = value;
    }

    internal static NodeBuilderProperty<CMotionTrackMobilPitchin.EPitchinMode> GetPitchinModeAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<CMotionTrackMobilPitchin.EPitchinMode>("PitchinMode", Assign4, null);
    }

    private static void Assign4(object node, CMotionTrackMobilPitchin.EPitchinMode value)
    {
        ((CMotionTrackMobilPitchin)node).PitchinMode = value;
    }

    internal static NodeBuilderProperty<float> GetRoulisAssignment()
    {
        return cached5 ??= new NodeBuilderProperty<float>("Roulis", Assign5, null);
    }

    private static void Assign5(object node, float value)
    {
        ((CMotionTrackMobilPitchin)node).Roulis = value;
    }

    internal static NodeBuilderProperty<CMwNod> GetSeaAssignment()
    {
        // Named "Sea" like the reference form, so in a builder's state, staging either one
        // replaces the other under that key.
        return cached6 ??= new NodeBuilderProperty<CMwNod>("Sea", Assign6, null);
    }

    private static void Assign6(object node, CMwNod value)
    {
        ((CMotionTrackMobilPitchin)node).Sea = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetSeaReferenceAssignment()
    {
        return cached6Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>("Sea", Assign6Reference, Copy0);
    }

    /// <summary>
    /// Fills the node's existing Sea reference from the value instead of swapping the reference
    /// object.
    /// </summary>
    private static void Assign6Reference(object node, NodeRef<CMwNod> value)
    {
        ((CMotionTrackMobilPitchin)node).References.Sea.CopyFrom(value);
    }

    internal static NodeBuilderProperty<float> GetTangageAssignment()
    {
        return cached7 ??= new NodeBuilderProperty<float>("Tangage", Assign7, null);
    }

    private static void Assign7(object node, float value)
    {
        ((CMotionTrackMobilPitchin)node).Tangage = value;
    }

    /// <summary>
    /// Returns a fresh NodeRef filled from the value, so the staged value and each built node hold
    /// separate references.
    /// </summary>
    private static NodeRef<CMwNod> Copy0(NodeRef<CMwNod> value)
    {
        var copy = new NodeRef<CMwNod>();
        copy.CopyFrom(value);
        return copy;
    }
}
