/*
 * Lazily creates and caches NodeBuilderProperty descriptors for CControlGrid's settable members,
 * each pairing a member name with a setter that casts the untyped node and assigns the value. Two
 * descriptors get copy delegates: ForceColumnsWidths, whose array is cloned, and the reference
 * form of MainLayout, which copies into the node's References entry and is built with a
 * fresh-NodeRef copier. MainLayout therefore has two descriptors under one name.
 */
using GBX.NET.Engines.Control;


namespace GBX.NET.Builders.Engines.Control;


internal static class CControlGridBuilderAssignments {
    /// <summary>
    /// Null until the matching getter first runs; cached4Reference shares index 4 with cached4
    /// because both describe MainLayout.
    /// </summary>
    static NodeBuilderProperty<float> cached0;
    static NodeBuilderProperty<float[]> cached1;
    static NodeBuilderProperty<float> cached2;
    static NodeBuilderProperty<float> cached3;
    static NodeBuilderProperty<CControlLayout> cached4;
    static NodeBuilderProperty<NodeRef<CControlLayout>> cached4Reference;
    static NodeBuilderProperty<bool> cached5;
    static NodeBuilderProperty<bool> cached6;
    static NodeBuilderProperty<int> cached7;
    static NodeBuilderProperty<int> cached8;
    static NodeBuilderProperty<float> cached9;

    internal static NodeBuilderProperty<float> GetForceColumnsUniformWidthAssignment()
        => cached0 ??= new("ForceColumnsUniformWidth", Assign0);
    /// <summary>
    /// The only array-valued member, and the only descriptor besides the MainLayout reference one
    /// that is built with a copy delegate.
    /// </summary>
    internal static NodeBuilderProperty<float[]> GetForceColumnsWidthsAssignment()
        => cached1 ??= new(
            "ForceColumnsWidths",
            Assign1,
            Copy0
        );
    internal static NodeBuilderProperty<float> GetForceRowsUniformHeightAssignment()
        => cached2 ??= new("ForceRowsUniformHeight", Assign2);
    internal static NodeBuilderProperty<float> GetHorizontalSkewOffsetAssignment()
        => cached3 ??= new("HorizontalSkewOffset", Assign3);
    internal static NodeBuilderProperty<CControlLayout> GetMainLayoutAssignment()
        => cached4 ??= new("MainLayout", Assign4);
    internal static NodeBuilderProperty<NodeRef<CControlLayout>> GetMainLayoutReferenceAssignment()
        => cached4Reference ??= new(
            "MainLayout",
            Assign4Reference,
            Copy1
        );
    internal static NodeBuilderProperty<bool> GetPackEmptyRowsAssignment()
        => cached5 ??= new("PackEmptyRows", Assign5);
    internal static NodeBuilderProperty<bool> GetPagedGrid_EnableAssignment()
        => cached6 ??= new("PagedGrid_Enable", Assign6);
    internal static NodeBuilderProperty<int> GetPagedGrid_FastPageStepAssignment()
        => cached7 ??= new("PagedGrid_FastPageStep", Assign7);
    internal static NodeBuilderProperty<int> GetPagedGrid_NbLinesPerPageAssignment()
        => cached8 ??= new("PagedGrid_NbLinesPerPage", Assign8);
    internal static NodeBuilderProperty<float> GetVerticalSkewOffsetAssignment()
        => cached9 ??= new("VerticalSkewOffset", Assign9);

    static void Assign0(object node, float value)
        => ((CControlGrid)node).ForceColumnsUniformWidth = value;
    /// <summary>
    /// Stores the array instance it receives, so the grid and the caller share it.
    /// </summary>
    static void Assign1(object node, float[] value)
        => ((CControlGrid)node).ForceColumnsWidths = value;
    static void Assign2(object node, float value)
        => ((CControlGrid)node).ForceRowsUniformHeight = value;
    static void Assign3(object node, float value)
        => ((CControlGrid)node).HorizontalSkewOffset = value;
    static void Assign4(object node, CControlLayout value)
        => ((CControlGrid)node).MainLayout = value;
    /// <summary>
    /// Fills the NodeRef already present in References via CopyFrom rather than swapping in value.
    /// </summary>
    static void Assign4Reference(object node, NodeRef<CControlLayout> value)
        => ((CControlGrid)node).References.MainLayout.CopyFrom(value);
    static void Assign5(object node, bool value)
        => ((CControlGrid)node).PackEmptyRows = value;
    static void Assign6(object node, bool value)
        => ((CControlGrid)node).PagedGrid_Enable = value;
    static void Assign7(object node, int value)
        => ((CControlGrid)node).PagedGrid_FastPageStep = value;
    static void Assign8(object node, int value)
        => ((CControlGrid)node).PagedGrid_NbLinesPerPage = value;
    static void Assign9(object node, float value)
        => ((CControlGrid)node).VerticalSkewOffset = value;
    /// <summary>
    /// Null is returned as null; otherwise Clone gives a new array of the same length. Because
    /// float elements are values, copying {1.5f, 2f} and then changing the copy at index 0 leaves
    /// the original at 1.5f.
    /// </summary>
    static float[] Copy0(float[] value)
        => value is null ? null : (float[])value.Clone();
    static NodeRef<CControlLayout> Copy1(NodeRef<CControlLayout> value) {
        NodeRef<CControlLayout> copy = new();
        copy.CopyFrom(value);
        return copy;
    }
}
