/*
 * Provides cached builder property descriptors for the members of CPlugVisual: packed bitmap
 * elements, FuncVisual, IsInverse, morphs, tessellation level, splits, sub-visuals, vertex streams
 * and VisualId. Each getter builds its NodeBuilderProperty on first use and stores it in a static
 * field. FuncVisual has a direct node descriptor and a NodeRef descriptor under one name; the
 * NodeRef form copies into References.FuncVisual. Arrays are cloned shallowly by Copy0, Copy2,
 * Copy3 and Copy4. The VertexStreams list is copied through NodeBuilderReferences.CopyList by
 * Copy5. Scalar, string and direct node descriptors carry no copy delegate.
 */
namespace GBX.NET.Builders.Engines.Plug;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("GBX.NET.Generators.NodeBuilder", "2.5.2.0")]
internal static class CPlugVisualBuilderAssignments
{
    /// <summary>
    /// There is one cache per descriptor, except FuncVisual, which also has cached1Reference for
    /// its NodeRef form.
    /// </summary>
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugVisual.BitmapElemToPack[]>? cached0;
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.MwFoundations.CMwNod>? cached1;
    /// <summary>
    /// This field is typed on NodeRef rather than CMwNod, so it cannot share cached1 even though
    /// both use the name "FuncVisual".
    /// </summary>
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.MwFoundations.CMwNod>>? cached1Reference;
    private static global::GBX.NET.Builders.NodeBuilderProperty<bool>? cached2;
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugVisual.Morph[]>? cached3;
    private static global::GBX.NET.Builders.NodeBuilderProperty<float>? cached4;
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugVisual.Split[]>? cached5;
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Int3[]>? cached6;
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.NodeRefList<global::GBX.NET.Engines.Plug.CPlugVertexStream>>? cached7;
    private static global::GBX.NET.Builders.NodeBuilderProperty<string>? cached8;


    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugVisual.BitmapElemToPack[]> GetBitmapElemToPacksAssignment()
    {
        // Copy0 is attached so the bitmap-element array can be duplicated rather than shared.
        return cached0 ??= new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugVisual.BitmapElemToPack[]>("BitmapElemToPacks", Assign0, Copy0);
    }

    private static void Assign0(object node, global::GBX.NET.Engines.Plug.CPlugVisual.BitmapElemToPack[] value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisual)node).BitmapElemToPacks = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.MwFoundations.CMwNod> GetFuncVisualAssignment()
    {
        // Direct form: any CMwNod is assigned to FuncVisual as is.
        return cached1 ??= new NodeBuilderProperty<global::GBX.NET.Engines.MwFoundations.CMwNod>("FuncVisual", Assign1);
    }

    private static void Assign1(object node, global::GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisual)node).FuncVisual = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.MwFoundations.CMwNod>> GetFuncVisualReferenceAssignment()
    {
        // Shares the "FuncVisual" name with the direct descriptor. Copy1 yields a separate
        // NodeRef.
        return cached1Reference ??= new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.MwFoundations.CMwNod>>("FuncVisual", Assign1Reference, Copy1);
    }

    private static void Assign1Reference(object node, global::GBX.NET.NodeRef<global::GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisual)node).References.FuncVisual.CopyFrom(value);
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<bool> GetIsInverseAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<bool>("IsInverse", Assign2);
    }

    private static void Assign2(object node, bool value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisual)node).IsInverse = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugVisual.Morph[]> GetMorphsAssignment()
    {
        // The copy helper for Morphs is Copy2, not Copy1, because Copy1 is taken by the FuncVisual
        // reference.
        return cached3 ??= new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugVisual.Morph[]>("Morphs", Assign3, Copy2);
    }

    private static void Assign3(object node, global::GBX.NET.Engines.Plug.CPlugVisual.Morph[] value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisual)node).Morphs = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<float> GetNPatchTessLevelAssignment()
    {
        // Plain float member: assign only.
        return cached4 ??= new NodeBuilderProperty<float>("NPatchTessLevel", Assign4);
    }

    private static void Assign4(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisual)node).NPatchTessLevel = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugVisual.Split[]> GetSplitsAssignment()
    {
        // Splits uses Copy3 for its array copy.
        return cached5 ??= new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugVisual.Split[]>("Splits", Assign5, Copy3);
    }

    private static void Assign5(object node, global::GBX.NET.Engines.Plug.CPlugVisual.Split[] value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisual)node).Splits = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Int3[]> GetSubVisualsAssignment()
    {
        // SubVisuals is an Int3 array, copied by Copy4.
        return cached6 ??= new NodeBuilderProperty<global::GBX.NET.Int3[]>("SubVisuals", Assign6, Copy4);
    }

    private static void Assign6(object node, global::GBX.NET.Int3[] value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisual)node).SubVisuals = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.NodeRefList<global::GBX.NET.Engines.Plug.CPlugVertexStream>> GetVertexStreamsAssignment()
    {
        // The vertex stream list is copied through Copy5, which calls CopyList instead of
        // Array.Clone.
        return cached7 ??= new NodeBuilderProperty<global::GBX.NET.NodeRefList<global::GBX.NET.Engines.Plug.CPlugVertexStream>>("VertexStreams", Assign7, Copy5);
    }

    private static void Assign7(object node, global::GBX.NET.NodeRefList<global::GBX.NET.Engines.Plug.CPlugVertexStream> value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisual)node).VertexStreams = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<string> GetVisualIdAssignment()
    {
        // The string member is assigned directly with no copy delegate.
        return cached8 ??= new NodeBuilderProperty<string>("VisualId", Assign8);
    }

    private static void Assign8(object node, string value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVisual)node).VisualId = value;
    }

    private static global::GBX.NET.Engines.Plug.CPlugVisual.BitmapElemToPack[] Copy0(global::GBX.NET.Engines.Plug.CPlugVisual.BitmapElemToPack[] value)
    {
        // Shallow clone: the new array holds the same element values. A null input returns
        // default.
        return value is not null ? (global::GBX.NET.Engines.Plug.CPlugVisual.BitmapElemToPack[])value.Clone() : default;
    }

    private static global::GBX.NET.NodeRef<global::GBX.NET.Engines.MwFoundations.CMwNod> Copy1(global::GBX.NET.NodeRef<global::GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        // Returns a new NodeRef holding a copy of value's contents, so changes to one do not
        // replace the other.
        global::GBX.NET.NodeRef<global::GBX.NET.Engines.MwFoundations.CMwNod> result = new();
        result.CopyFrom(value);
        return result!;
    }

    private static global::GBX.NET.Engines.Plug.CPlugVisual.Morph[] Copy2(global::GBX.NET.Engines.Plug.CPlugVisual.Morph[] value)
    {
        // Same shallow clone pattern for Morph elements; null stays null.
        return value is not null ? (global::GBX.NET.Engines.Plug.CPlugVisual.Morph[])value.Clone() : default;
    }

    private static global::GBX.NET.Engines.Plug.CPlugVisual.Split[] Copy3(global::GBX.NET.Engines.Plug.CPlugVisual.Split[] value)
    {
        // Same shallow clone pattern for Split elements.
        return value is not null ? (global::GBX.NET.Engines.Plug.CPlugVisual.Split[])value.Clone() : default;
    }

    private static global::GBX.NET.Int3[] Copy4(global::GBX.NET.Int3[] value)
    {
        // Same shallow clone pattern for Int3 elements.
        return value is not null ? (global::GBX.NET.Int3[])value.Clone() : default;
    }

    private static global::GBX.NET.NodeRefList<global::GBX.NET.Engines.Plug.CPlugVertexStream> Copy5(global::GBX.NET.NodeRefList<global::GBX.NET.Engines.Plug.CPlugVertexStream> value)
    {
        // A null list returns default without calling NodeBuilderReferences.CopyList.
        return value is not null ? global::GBX.NET.Builders.NodeBuilderReferences.CopyList<global::GBX.NET.Engines.Plug.CPlugVertexStream>(value) : default;
    }
}
