/*
 * Supplies seven cached property descriptors for CPlugAnimSkelJointGroup, built on first request
 * and reused afterwards. The scalar members (hash, joint count, legacy name count and name) get a
 * setter only. The joint names, joint weights and ranges arrays also get a clone helper, so copied
 * values do not share arrays with the source.
 */
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Assignment logic for <see cref="CPlugAnimSkelJointGroup"/>.
/// </summary>
internal static class CPlugAnimSkelJointGroupBuilderAssignments
{
    private static NodeBuilderProperty<ulong> cached0;
    private static NodeBuilderProperty<int> cached1;
    private static NodeBuilderProperty<string[]> cached2;
    private static NodeBuilderProperty<float[]> cached3;
    private static NodeBuilderProperty<int> cached4;
    private static NodeBuilderProperty<string> cached5;
    /// <summary>
    /// Cache fields and copy helpers are numbered separately: Copy0 to Copy2 cover only the three
    /// array members, and cached6 pairs with Copy2.
    /// </summary>
    private static NodeBuilderProperty<Int2[]> cached6;

    internal static NodeBuilderProperty<ulong> GetHashAssignment()
    {
        return cached0 ?? (cached0
            = new NodeBuilderProperty<ulong>(
                name: "Hash",
                assign: Assign0));

        static void Assign0(object node, ulong value) => ((CPlugAnimSkelJointGroup)node).Hash = value;
    }

    internal static NodeBuilderProperty<int> GetJointCountAssignment()
    {
        return cached1 ?? (cached1
            = new NodeBuilderProperty<int>(
                name: "JointCount",
                assign: Assign1));

        // The count is stored as given; this setter does not compare it with the lengths of
        // JointNames or JointWeights, which are set independently.
        static void Assign1(object node, int value) => ((CPlugAnimSkelJointGroup)node).JointCount = value;
    }

    internal static NodeBuilderProperty<string[]> GetJointNamesAssignment()
    {
        return cached2 ?? (cached2
            = new NodeBuilderProperty<string[]>(
                name: "JointNames",
                assign: Assign2,
                copy: Copy0));

        static void Assign2(object node, string[] value) => ((CPlugAnimSkelJointGroup)node).JointNames = value;
    }

    internal static NodeBuilderProperty<float[]> GetJointWeightsAssignment()
    {
        return cached3 ?? (cached3
            = new NodeBuilderProperty<float[]>(
                name: "JointWeights",
                assign: Assign3,
                copy: Copy1));

        static void Assign3(object node, float[] value) => ((CPlugAnimSkelJointGroup)node).JointWeights = value;
    }

    internal static NodeBuilderProperty<int> GetLegacyNameCountAssignment()
    {
        return cached4 ?? (cached4
            = new NodeBuilderProperty<int>(
                name: "LegacyNameCount",
                assign: Assign4));

        static void Assign4(object node, int value) => ((CPlugAnimSkelJointGroup)node).LegacyNameCount = value;
    }

    internal static NodeBuilderProperty<string> GetNameAssignment()
    {
        return cached5 ?? (cached5
            = new NodeBuilderProperty<string>(
                name: "Name",
                assign: Assign5));

        static void Assign5(object node, string value) => ((CPlugAnimSkelJointGroup)node).Name = value;
    }

    internal static NodeBuilderProperty<Int2[]> GetRangesAssignment()
    {
        return cached6 ?? (cached6
            = new NodeBuilderProperty<Int2[]>(
                name: "Ranges",
                assign: Assign6,
                copy: Copy2));

        static void Assign6(object node, Int2[] value) => ((CPlugAnimSkelJointGroup)node).Ranges = value;
    }

    /// <summary>
    /// A null array fails the type pattern and yields null. Otherwise Clone makes a new array that
    /// holds the same strings, and strings cannot be changed in place.
    /// </summary>
    private static string[] Copy0(string[] value)
    {
        if (value is string[] t)
        {
            return (string[])t.Clone();
        }

        return null;
    }

    /// <summary>
    /// Copies the weights into a new float array of equal length; a null input returns null.
    /// </summary>
    private static float[] Copy1(float[] value)
    {
        if (value is float[] t)
        {
            return (float[])t.Clone();
        }

        return null;
    }

    /// <summary>
    /// A two-element Ranges array clones to a separate two-element array, so replacing an element
    /// in the copy leaves the source's element in place.
    /// </summary>
    private static Int2[] Copy2(Int2[] value)
    {
        if (value is Int2[] t)
        {
            return (Int2[])t.Clone();
        }

        return null;
    }
}
