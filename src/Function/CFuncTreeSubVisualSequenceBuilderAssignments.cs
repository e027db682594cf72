/*
 * Provides cached descriptors for CFuncTreeSubVisualSequence: the start and end indices, the
 * looping flag and the SubKeys node. Each descriptor is built on first request with ??= and is
 * shared afterwards. Each setter casts the untyped node and writes its member directly.
 */
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

internal static class CFuncTreeSubVisualSequenceBuilderAssignments
{
    private static NodeBuilderProperty<int>? cached0;
    private static NodeBuilderProperty<bool>? cached1;
    private static NodeBuilderProperty<int>? cached2;
    private static NodeBuilderProperty<CFuncKeysNatural>? cached3;

    /// <summary>
    /// End and start indices are separate descriptors. No check that start is at most end, or that
    /// either lies in range, is made here.
    /// </summary>
    internal static NodeBuilderProperty<int> GetSimpleModeEndIndexAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<int>("SimpleModeEndIndex", Assign0);
    }

    private static void Assign0(object node, int value)
    {
        ((CFuncTreeSubVisualSequence)node).SimpleModeEndIndex = value;
    }

    internal static NodeBuilderProperty<bool> GetSimpleModeIsLoopingAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<bool>("SimpleModeIsLooping", Assign1);
    }

    private static void Assign1(object node, bool value)
    {
        ((CFuncTreeSubVisualSequence)node).SimpleModeIsLooping = value;
    }

    internal static NodeBuilderProperty<int> GetSimpleModeStartIndexAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<int>("SimpleModeStartIndex", Assign2);
    }

    private static void Assign2(object node, int value)
    {
        ((CFuncTreeSubVisualSequence)node).SimpleModeStartIndex = value;
    }

    /// <summary>
    /// SubKeys is assigned as the node object itself. Unlike the reference-list descriptors
    /// elsewhere in this namespace, it has no copy function.
    /// </summary>
    internal static NodeBuilderProperty<CFuncKeysNatural> GetSubKeysAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<CFuncKeysNatural>("SubKeys", Assign3);
    }

    private static void Assign3(object node, CFuncKeysNatural value)
    {
        ((CFuncTreeSubVisualSequence)node).SubKeys = value;
    }
}
