/*
 * Supplies cached property descriptors for CPlugAnimPoseGrid, covering a joint group node, its
 * reference form, several arrays and a name. Array descriptors attach a cloning helper, so a
 * copied value does not share its array with the source. Helpers are shared where element types
 * match: Copy1 serves both Quat arrays and Copy3 serves both float arrays. ChannelGroup has two
 * descriptors with the same name; one sets the node property directly, and the other writes into
 * the node's References entry.
 */
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Assignment logic for <see cref="CPlugAnimPoseGrid"/>.
/// </summary>
internal static class CPlugAnimPoseGridBuilderAssignments
{
    private static NodeBuilderProperty<CPlugAnimSkelJointGroup> cached0;
    /// <summary>
    /// Kept apart from cached0 because the reference descriptor has a different type argument and a
    /// different setter, even though both report the name ChannelGroup.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<CPlugAnimSkelJointGroup>> cached0Reference;
    private static NodeBuilderProperty<Quat[]> cached1;
    private static NodeBuilderProperty<TransQuat[]> cached2;
    private static NodeBuilderProperty<string> cached3;
    private static NodeBuilderProperty<Quat[]> cached4;
    private static NodeBuilderProperty<float[]> cached5;
    private static NodeBuilderProperty<float[]> cached6;

    internal static NodeBuilderProperty<CPlugAnimSkelJointGroup> GetChannelGroupAssignment()
    {
        return cached0 ?? (cached0
            = new NodeBuilderProperty<CPlugAnimSkelJointGroup>(
                name: "ChannelGroup",
                assign: Assign0));

        static void Assign0(object node, CPlugAnimSkelJointGroup value) => ((CPlugAnimPoseGrid)node).ChannelGroup = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugAnimSkelJointGroup>> GetChannelGroupReferenceAssignment()
    {
        return cached0Reference ?? (cached0Reference
            = new NodeBuilderProperty<NodeRef<CPlugAnimSkelJointGroup>>(
                name: "ChannelGroup",
                assign: Assign0Reference,
                copy: Copy0));

        // CopyFrom fills the node's existing References.ChannelGroup from the given reference
        // instead of swapping in the passed NodeRef, so the node keeps its own reference object.
        static void Assign0Reference(object node, NodeRef<CPlugAnimSkelJointGroup> value) => ((CPlugAnimPoseGrid)node).References.ChannelGroup.CopyFrom(value);
    }

    internal static NodeBuilderProperty<Quat[]> GetJointOffsetsAssignment()
    {
        return cached1 ?? (cached1
            = new NodeBuilderProperty<Quat[]>(
                name: "JointOffsets",
                assign: Assign1,
                copy: Copy1));

        static void Assign1(object node, Quat[] value) => ((CPlugAnimPoseGrid)node).JointOffsets = value;
    }

    internal static NodeBuilderProperty<TransQuat[]> GetLegacyJointOffsetsAssignment()
    {
        return cached2 ?? (cached2
            = new NodeBuilderProperty<TransQuat[]>(
                name: "LegacyJointOffsets",
                assign: Assign2,
                copy: Copy2));

        static void Assign2(object node, TransQuat[] value) => ((CPlugAnimPoseGrid)node).LegacyJointOffsets = value;
    }

    internal static NodeBuilderProperty<string> GetNameAssignment()
    {
        return cached3 ?? (cached3
            = new NodeBuilderProperty<string>(
                name: "Name",
                assign: Assign3));

        static void Assign3(object node, string value) => ((CPlugAnimPoseGrid)node).Name = value;
    }

    internal static NodeBuilderProperty<Quat[]> GetRefPoseGlobalJointsAssignment()
    {
        return cached4 ?? (cached4
            = new NodeBuilderProperty<Quat[]>(
                name: "RefPoseGlobalJoints",
                assign: Assign4,
                copy: Copy1));

        static void Assign4(object node, Quat[] value) => ((CPlugAnimPoseGrid)node).RefPoseGlobalJoints = value;
    }

    internal static NodeBuilderProperty<float[]> GetXsAssignment()
    {
        return cached5 ?? (cached5
            = new NodeBuilderProperty<float[]>(
                name: "Xs",
                assign: Assign5,
                copy: Copy3));

        static void Assign5(object node, float[] value) => ((CPlugAnimPoseGrid)node).Xs = value;
    }

    internal static NodeBuilderProperty<float[]> GetYsAssignment()
    {
        return cached6 ?? (cached6
            = new NodeBuilderProperty<float[]>(
                name: "Ys",
                assign: Assign6,
                copy: Copy3));

        static void Assign6(object node, float[] value) => ((CPlugAnimPoseGrid)node).Ys = value;
    }

    /// <summary>
    /// Allocates a fresh NodeRef on each call and copies the source into it, so the copy and the
    /// source do not share one reference object.
    /// </summary>
    private static NodeRef<CPlugAnimSkelJointGroup> Copy0(NodeRef<CPlugAnimSkelJointGroup> value)
    {
        var newRef = new NodeRef<CPlugAnimSkelJointGroup>();
        newRef.CopyFrom(value);

        return newRef;
    }

    /// <summary>
    /// Array.Clone gives a new array of equal length holding the same elements, and a null input
    /// does not match the type pattern, so it returns null. For example, a three-element array
    /// clones to a distinct three-element array, and writing index 0 of one leaves the other
    /// unchanged.
    /// </summary>
    private static Quat[] Copy1(Quat[] value)
    {
        if (value is Quat[] t)
        {
            return (Quat[])t.Clone();
        }

        return null;
    }

    private static TransQuat[] Copy2(TransQuat[] value)
    {
        if (value is TransQuat[] t)
        {
            return (TransQuat[])t.Clone();
        }

        return null;
    }

    private static float[] Copy3(float[] value)
    {
        if (value is float[] t)
        {
            return (float[])t.Clone();
        }

        return null;
    }
}
