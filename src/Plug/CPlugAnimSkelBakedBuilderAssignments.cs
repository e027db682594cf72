/*
 * Provides lazily built, cached property descriptors for members of CPlugAnimSkelBaked. These
 * cover the flags and their version, float channel data and ids, a hash, the joint group in node
 * and reference form, local and packed joint data, root motion frames, and the timing with its
 * version. Each getter stores its descriptor in a static field on first use, and each setter casts
 * the untyped node to CPlugAnimSkelBaked. The six array descriptors and the reference descriptor
 * carry a copy helper from the end of the class, so copied values get their own array or NodeRef.
 */
using System;
using System.Collections.Immutable;
using GBX.NET.Engines.Plug;
using static GBX.NET.Engines.Plug.CPlugAnimClip;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Assignment logic for <see cref="CPlugAnimSkelBaked"/>.
/// </summary>
internal static class CPlugAnimSkelBakedBuilderAssignments
{
    /// <summary>
    /// There are twelve fields: cached0 through cached10, plus cached5Reference. The Reference
    /// field holds the second JointGroup descriptor, whose value type is NodeRef rather than the
    /// node itself.
    /// </summary>
    private static NodeBuilderProperty<ClipFlags> cached0;
    private static NodeBuilderProperty<int> cached1;
    private static NodeBuilderProperty<float[]> cached2;
    private static NodeBuilderProperty<string[]> cached3;
    private static NodeBuilderProperty<ulong> cached4;
    private static NodeBuilderProperty<CPlugAnimSkelJointGroup> cached5;
    private static NodeBuilderProperty<NodeRef<CPlugAnimSkelJointGroup>> cached5Reference;
    private static NodeBuilderProperty<TransQuat[]> cached6;
    private static NodeBuilderProperty<byte[]> cached7;
    private static NodeBuilderProperty<CPlugAnimFile.RootMotionFrame[]> cached8;
    private static NodeBuilderProperty<CPlugAnimSkelBaked.TimingFixedPeriod> cached9;
    private static NodeBuilderProperty<int> cached10;

    internal static NodeBuilderProperty<ClipFlags> GetFlagsAssignment()
    {
        return cached0 ?? (cached0
            = new NodeBuilderProperty<ClipFlags>(
                name: "Flags",
                assign: Assign0));

        static void Assign0(object node, ClipFlags value) => ((CPlugAnimSkelBaked)node).Flags = value;
    }

    internal static NodeBuilderProperty<int> GetFlagsVersionAssignment()
    {
        return cached1 ?? (cached1
            = new NodeBuilderProperty<int>(
                name: "FlagsVersion",
                assign: Assign1));

        static void Assign1(object node, int value) => ((CPlugAnimSkelBaked)node).FlagsVersion = value;
    }

    internal static NodeBuilderProperty<float[]> GetFloatChannelDataAssignment()
    {
        return cached2 ?? (cached2
            = new NodeBuilderProperty<float[]>(
                name: "FloatChannelData",
                assign: Assign2,
                copy: Copy0));

        static void Assign2(object node, float[] value) => ((CPlugAnimSkelBaked)node).FloatChannelData = value;
    }

    internal static NodeBuilderProperty<string[]> GetFloatChannelIdsAssignment()
    {
        return cached3 ?? (cached3
            = new NodeBuilderProperty<string[]>(
                name: "FloatChannelIds",
                assign: Assign3,
                copy: Copy1));

        static void Assign3(object node, string[] value) => ((CPlugAnimSkelBaked)node).FloatChannelIds = value;
    }

    internal static NodeBuilderProperty<ulong> GetHashAssignment()
    {
        return cached4 ?? (cached4
            = new NodeBuilderProperty<ulong>(
                name: "Hash",
                assign: Assign4));

        // The hash is stored as given; nothing here recomputes it from the other members.
        static void Assign4(object node, ulong value) => ((CPlugAnimSkelBaked)node).Hash = value;
    }

    internal static NodeBuilderProperty<CPlugAnimSkelJointGroup> GetJointGroupAssignment()
    {
        return cached5 ?? (cached5
            = new NodeBuilderProperty<CPlugAnimSkelJointGroup>(
                name: "JointGroup",
                assign: Assign5));

        static void Assign5(object node, CPlugAnimSkelJointGroup value) => ((CPlugAnimSkelBaked)node).JointGroup = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugAnimSkelJointGroup>> GetJointGroupReferenceAssignment()
    {
        // Shares the name JointGroup with the descriptor above, but it is typed NodeRef and has
        // its own cache field.
        return cached5Reference ?? (cached5Reference
            = new NodeBuilderProperty<NodeRef<CPlugAnimSkelJointGroup>>(
                name: "JointGroup",
                assign: Assign5Reference,
                copy: Copy2));

        // Copies into the node's existing References.JointGroup instead of replacing it, so the
        // node keeps its own NodeRef instance.
        static void Assign5Reference(object node, NodeRef<CPlugAnimSkelJointGroup> value) => ((CPlugAnimSkelBaked)node).References.JointGroup.CopyFrom(value);
    }

    internal static NodeBuilderProperty<TransQuat[]> GetLocalJointsDataAssignment()
    {
        return cached6 ?? (cached6
            = new NodeBuilderProperty<TransQuat[]>(
                name: "LocalJointsData",
                assign: Assign6,
                copy: Copy3));

        static void Assign6(object node, TransQuat[] value) => ((CPlugAnimSkelBaked)node).LocalJointsData = value;
    }

    internal static NodeBuilderProperty<byte[]> GetPackedLocalJointsDataAssignment()
    {
        return cached7 ?? (cached7
            = new NodeBuilderProperty<byte[]>(
                name: "PackedLocalJointsData",
                assign: Assign7,
                copy: Copy4));

        static void Assign7(object node, byte[] value) => ((CPlugAnimSkelBaked)node).PackedLocalJointsData = value;
    }

    internal static NodeBuilderProperty<CPlugAnimFile.RootMotionFrame[]> GetRootMotionFramesAssignment()
    {
        return cached8 ?? (cached8
            = new NodeBuilderProperty<CPlugAnimFile.RootMotionFrame[]>(
                name: "RootMotionFrames",
                assign: Assign8,
                copy: Copy5));

        static void Assign8(object node, CPlugAnimFile.RootMotionFrame[] value) => ((CPlugAnimSkelBaked)node).RootMotionFrames = value;
    }

    internal static NodeBuilderProperty<CPlugAnimSkelBaked.TimingFixedPeriod> GetTimingAssignment()
    {
        return cached9 ?? (cached9
            = new NodeBuilderProperty<CPlugAnimSkelBaked.TimingFixedPeriod>(
                name: "Timing",
                assign: Assign9));

        static void Assign9(object node, CPlugAnimSkelBaked.TimingFixedPeriod value) => ((CPlugAnimSkelBaked)node).Timing = value;
    }

    internal static NodeBuilderProperty<int> GetTimingVersionAssignment()
    {
        return cached10 ?? (cached10
            = new NodeBuilderProperty<int>(
                name: "TimingVersion",
                assign: Assign10));

        static void Assign10(object node, int value) => ((CPlugAnimSkelBaked)node).TimingVersion = value;
    }

    /// <summary>
    /// Returns a new float array with the same length and elements, or null when the input is null
    /// because null fails the type pattern. For example, cloning a four-element array gives a
    /// distinct four-element array.
    /// </summary>
    private static float[] Copy0(float[] value)
    {
        if (value is float[] t)
        {
            return (float[])t.Clone();
        }

        return null;
    }

    /// <summary>
    /// Clone copies only the array, so the new array holds the same string instances; strings
    /// cannot be changed in place.
    /// </summary>
    private static string[] Copy1(string[] value)
    {
        if (value is string[] t)
        {
            return (string[])t.Clone();
        }

        return null;
    }

    /// <summary>
    /// Builds a new NodeRef and copies the source into it, giving the copy its own reference object
    /// rather than the caller's.
    /// </summary>
    private static NodeRef<CPlugAnimSkelJointGroup> Copy2(NodeRef<CPlugAnimSkelJointGroup> value)
    {
        var newRef = new NodeRef<CPlugAnimSkelJointGroup>();
        newRef.CopyFrom(value);

        return newRef;
    }

    private static TransQuat[] Copy3(TransQuat[] value)
    {
        if (value is TransQuat[] t)
        {
            return (TransQuat[])t.Clone();
        }

        return null;
    }

    /// <summary>
    /// Duplicates the packed joint bytes one for one, so changing a byte in the copy leaves the
    /// source buffer as it was.
    /// </summary>
    private static byte[] Copy4(byte[] value)
    {
        if (value is byte[] t)
        {
            return (byte[])t.Clone();
        }

        return null;
    }

    /// <summary>
    /// Array.Clone copies each element as is: a struct element is duplicated, while a class element
    /// is shared between both arrays.
    /// </summary>
    private static CPlugAnimFile.RootMotionFrame[] Copy5(CPlugAnimFile.RootMotionFrame[] value)
    {
        if (value is CPlugAnimFile.RootMotionFrame[] t)
        {
            return (CPlugAnimFile.RootMotionFrame[])t.Clone();
        }

        return null;
    }
}
