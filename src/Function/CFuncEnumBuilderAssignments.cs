/*
 * Caches one NodeBuilderProperty per CFuncEnum value, using the same lazy pattern: the first call
 * builds the property and later calls return it. Value types and the string pass default as the
 * copy function. The three reference-like values get their own copy helpers: a NodeRef is rebuilt
 * through CopyFrom, the Values list goes through NodeBuilderReferences.CopyList, and the int array
 * is cloned. IconIndexs has two assignments under the same name, one for a direct CMwRefBuffer and
 * one for a NodeRef to it.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Function;

internal static class CFuncEnumBuilderAssignments
{
    private static NodeBuilderProperty<Int2>? cached0;
    internal static NodeBuilderProperty<Int2> GetAtlasAssignment()
    {
        return cached0 ?? (cached0 = new("Atlas", Assign0, default));
    }

    private static void Assign0(object node, Int2 value)
    {
        ((CFuncEnum)node).Atlas = value;
    }

    /// <summary>
    /// This is the direct-node form of IconIndexs. The NodeRef form below shares the name
    /// "IconIndexs" but is cached separately.
    /// </summary>
    private static NodeBuilderProperty<CMwRefBuffer>? cached1;
    internal static NodeBuilderProperty<CMwRefBuffer> GetIconIndexsAssignment()
    {
        return cached1 ?? (cached1 = new("IconIndexs", Assign1, default));
    }

    private static void Assign1(object node, CMwRefBuffer value)
    {
        ((CFuncEnum)node).IconIndexs = value;
    }

    private static NodeBuilderProperty<NodeRef<CMwRefBuffer>>? cached1Reference;
    internal static NodeBuilderProperty<NodeRef<CMwRefBuffer>> GetIconIndexsReferenceAssignment()
    {
        return cached1Reference ?? (cached1Reference = new("IconIndexs", Assign1Reference, Copy0));
    }

    /// <summary>
    /// Writes through the node's existing References.IconIndexs with CopyFrom instead of replacing
    /// it. The node keeps its own NodeRef object, and only its contents change.
    /// </summary>
    private static void Assign1Reference(object node, NodeRef<CMwRefBuffer> value)
    {
        ((CFuncEnum)node).References.IconIndexs.CopyFrom(value);
    }

    /// <summary>
    /// Returns a new NodeRef filled from the argument, so the result is a different object from
    /// value.
    /// </summary>
    private static NodeRef<CMwRefBuffer> Copy0(NodeRef<CMwRefBuffer> value)
    {
        NodeRef<CMwRefBuffer> copy = new();
        copy.CopyFrom(value);
        return copy;
    }

    private static NodeBuilderProperty<Vec2>? cached2;
    internal static NodeBuilderProperty<Vec2> GetMaxTexCoordAssignment()
    {
        return cached2 ?? (cached2 = new("MaxTexCoord", Assign2, default));
    }

    private static void Assign2(object node, Vec2 value)
    {
        ((CFuncEnum)node).MaxTexCoord = value;
    }

    private static NodeBuilderProperty<Vec2>? cached3;
    internal static NodeBuilderProperty<Vec2> GetMinTexCoordAssignment()
    {
        return cached3 ?? (cached3 = new("MinTexCoord", Assign3, default));
    }

    private static void Assign3(object node, Vec2 value)
    {
        ((CFuncEnum)node).MinTexCoord = value;
    }

    private static NodeBuilderProperty<string>? cached4;
    internal static NodeBuilderProperty<string> GetNameAssignment()
    {
        return cached4 ?? (cached4 = new("Name", Assign4, default));
    }

    private static void Assign4(object node, string value)
    {
        ((CFuncEnum)node).Name = value;
    }

    private static NodeBuilderProperty<int>? cached5;
    internal static NodeBuilderProperty<int> GetSubIconCountAssignment()
    {
        return cached5 ?? (cached5 = new("SubIconCount", Assign5, default));
    }

    private static void Assign5(object node, int value)
    {
        ((CFuncEnum)node).SubIconCount = value;
    }

    private static NodeBuilderProperty<Vec2>? cached6;
    internal static NodeBuilderProperty<Vec2> GetTexSizeAssignment()
    {
        return cached6 ?? (cached6 = new("TexSize", Assign6, default));
    }

    private static void Assign6(object node, Vec2 value)
    {
        ((CFuncEnum)node).TexSize = value;
    }

    private static NodeBuilderProperty<NodeRefList<CPlug>>? cached7;
    internal static NodeBuilderProperty<NodeRefList<CPlug>> GetValuesAssignment()
    {
        return cached7 ?? (cached7 = new("Values", Assign7, Copy1));
    }

    /// <summary>
    /// Stores the list object as given. Any copying is left to Copy1, which is registered beside
    /// this setter.
    /// </summary>
    private static void Assign7(object node, NodeRefList<CPlug> value)
    {
        ((CFuncEnum)node).Values = value;
    }

    /// <summary>
    /// Null passes through as null, and CopyList is only called for a real list.
    /// </summary>
    private static NodeRefList<CPlug>? Copy1(NodeRefList<CPlug>? value)
    {
        return value is null ? null : NodeBuilderReferences.CopyList(value);
    }

    private static NodeBuilderProperty<int[]>? cached8;
    internal static NodeBuilderProperty<int[]> GetValuesAtlasYxAssignment()
    {
        return cached8 ?? (cached8 = new("ValuesAtlasYx", Assign8, Copy2));
    }

    private static void Assign8(object node, int[] value)
    {
        ((CFuncEnum)node).ValuesAtlasYx = value;
    }

    /// <summary>
    /// Array.Clone on an int[] copies every element into a new array. For example, after cloning
    /// {1, 2}, setting value[0] = 9 leaves the copy as {1, 2}.
    /// </summary>
    private static int[]? Copy2(int[]? value)
    {
        return value is null ? null : (int[])value.Clone();
    }

    private static NodeBuilderProperty<int>? cached9;
    internal static NodeBuilderProperty<int> GetWantedCountAssignment()
    {
        return cached9 ?? (cached9 = new("WantedCount", Assign9, default));
    }

    private static void Assign9(object node, int value)
    {
        ((CFuncEnum)node).WantedCount = value;
    }
}
