/*
 * Creates and caches one property descriptor for each settable CPlugMaterial member. Each
 * descriptor pairs the member name with a setter delegate and, for arrays, lists and node
 * references, a copy function. Each Get...Assignment method fills its static field on the first
 * call with ??= and returns that same instance on later calls. Setters cast the untyped node to
 * CPlugMaterial and write one member. The reference variants instead copy into the node's existing
 * References slot. The private Copy helpers return a new array, list or NodeRef built from their
 * input.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugMaterialBuilderAssignments
{
    /// <summary>
    /// Each field stays null until its getter first runs. The numbers follow the getters' order,
    /// and each ...Reference field holds the NodeRef-typed twin of the same-named node property.
    /// </summary>
    private static NodeBuilderProperty<NodeRefList<CPlugMaterialColorTargetTable>> cached0;
    private static NodeBuilderProperty<string[]> cached1;
    private static NodeBuilderProperty<CPlugMaterial.DeviceMat[]> cached2;
    private static NodeBuilderProperty<uint> cached3;
    private static NodeBuilderProperty<CPlugSurface.GameplayId> cached4;
    private static NodeBuilderProperty<float> cached5;
    private static NodeBuilderProperty<int> cached6;
    private static NodeBuilderProperty<byte> cached7;
    private static NodeBuilderProperty<CPlugMaterialCustom> cached8;
    private static NodeBuilderProperty<NodeRef<CPlugMaterialCustom>> cached8Reference;
    private static NodeBuilderProperty<CPlugMaterialFx> cached9;
    private static NodeBuilderProperty<NodeRef<CPlugMaterialFx>> cached9Reference;
    private static NodeBuilderProperty<CPlugMaterial> cached10;
    private static NodeBuilderProperty<NodeRef<CPlugMaterial>> cached10Reference;
    private static NodeBuilderProperty<CPlugMaterial_VertexIndex> cached11;
    private static NodeBuilderProperty<NodeRef<CPlugMaterial_VertexIndex>> cached11Reference;
    private static NodeBuilderProperty<CPlugMaterialWaterArray> cached12;
    private static NodeBuilderProperty<NodeRef<CPlugMaterialWaterArray>> cached12Reference;
    private static NodeBuilderProperty<float> cached13;
    private static NodeBuilderProperty<float> cached14;
    private static NodeBuilderProperty<bool> cached15;
    private static NodeBuilderProperty<string> cached16;
    private static NodeBuilderProperty<CPlugMaterial.ShadingDesc> cached17;
    private static NodeBuilderProperty<ushort> cached18;
    private static NodeBuilderProperty<CPlugSurface.MaterialId> cached19;
    private static NodeBuilderProperty<string[]> cached20;

    internal static NodeBuilderProperty<NodeRefList<CPlugMaterialColorTargetTable>> GetColorTargetTablesAssignment()
    {
        // The cast in the setter throws InvalidCastException if the descriptor is applied to a
        // node that is not a CPlugMaterial. The same holds for every setter below.
        return cached0 ??= new("ColorTargetTables", (node, value) => ((CPlugMaterial)node).ColorTargetTables = value, static value => Copy0(value));
    }

    /// <summary>
    /// A null list yields default, which is null for this reference type, so a missing list stays
    /// missing rather than becoming empty. Otherwise the copy is left to
    /// NodeBuilderReferences.CopyList.
    /// </summary>
    private static NodeRefList<CPlugMaterialColorTargetTable> Copy0(NodeRefList<CPlugMaterialColorTargetTable> value)
    {
        return value is not null ? NodeBuilderReferences.CopyList(value) : default;
    }

    internal static NodeBuilderProperty<string[]> GetDefaultSkippedBitmapLayersAssignment()
    {
        return cached1 ??= new("DefaultSkippedBitmapLayers", (node, value) => ((CPlugMaterial)node).DefaultSkippedBitmapLayers = value, static value => Copy1(value));
    }

    /// <summary>
    /// Array.Clone makes a shallow copy: a new array of the same length whose slots point at the
    /// same strings. That is enough here because strings cannot be changed in place.
    /// DefaultSkippedBitmapLayers and WaterIds both use this helper.
    /// </summary>
    private static string[] Copy1(string[] value)
    {
        return value is not null ? (string[])value.Clone() : default;
    }

    internal static NodeBuilderProperty<CPlugMaterial.DeviceMat[]> GetDeviceMaterialsAssignment()
    {
        return cached2 ??= new("DeviceMaterials", (node, value) => ((CPlugMaterial)node).DeviceMaterials = value, static value => Copy2(value));
    }

    /// <summary>
    /// This clone is also shallow: only the array itself is new. If DeviceMat is a reference type,
    /// the clone and the original share each element object.
    /// </summary>
    private static CPlugMaterial.DeviceMat[] Copy2(CPlugMaterial.DeviceMat[] value)
    {
        return value is not null ? (CPlugMaterial.DeviceMat[])value.Clone() : default;
    }

    internal static NodeBuilderProperty<uint> GetFlagsAssignment()
    {
        // Scalar properties pass no copy function. For uint, float, int, byte, bool and ushort,
        // the assignment itself already hands the node its own value.
        return cached3 ??= new("Flags", (node, value) => ((CPlugMaterial)node).Flags = value);
    }

    internal static NodeBuilderProperty<CPlugSurface.GameplayId> GetGameplayIdAssignment()
    {
        return cached4 ??= new("GameplayId", (node, value) => ((CPlugMaterial)node).GameplayId = value);
    }

    internal static NodeBuilderProperty<float> GetGrassFencesStepSizeAssignment()
    {
        return cached5 ??= new("GrassFencesStepSize", (node, value) => ((CPlugMaterial)node).GrassFencesStepSize = value);
    }

    internal static NodeBuilderProperty<int> GetGrassFencesStepSizeCountAssignment()
    {
        return cached6 ??= new("GrassFencesStepSizeCount", (node, value) => ((CPlugMaterial)node).GrassFencesStepSizeCount = value);
    }

    internal static NodeBuilderProperty<byte> GetLegacySurfaceMaterialTypeAssignment()
    {
        return cached7 ??= new("LegacySurfaceMaterialType", (node, value) => ((CPlugMaterial)node).LegacySurfaceMaterialType = value);
    }

    internal static NodeBuilderProperty<CPlugMaterialCustom> GetMaterialCustomAssignment()
    {
        // MaterialCustom has two descriptors under one name. This one stores a node object
        // directly, while the Reference variant below writes into the node's References holder.
        return cached8 ??= new("MaterialCustom", (node, value) => ((CPlugMaterial)node).MaterialCustom = value);
    }

    internal static NodeBuilderProperty<NodeRef<CPlugMaterialCustom>> GetMaterialCustomReferenceAssignment()
    {
        // CopyFrom fills the NodeRef already held in References rather than assigning a new holder
        // object to that slot.
        return cached8Reference ??= new("MaterialCustom", (node, value) => ((CPlugMaterial)node).References.MaterialCustom.CopyFrom(value), static value => Copy3(value));
    }

    private static NodeRef<CPlugMaterialCustom> Copy3(NodeRef<CPlugMaterialCustom> value)
    {
        // Returns a fresh NodeRef, so the copy and its input are distinct objects;
        // NodeRef.CopyFrom decides what is carried over. Copy4 to Copy7 repeat this pattern for
        // the other referenced node types.
        var node = new NodeRef<CPlugMaterialCustom>();
        node.CopyFrom(value);
        return node;
    }

    internal static NodeBuilderProperty<CPlugMaterialFx> GetMaterialFxAssignment()
    {
        return cached9 ??= new("MaterialFx", (node, value) => ((CPlugMaterial)node).MaterialFx = value);
    }

    internal static NodeBuilderProperty<NodeRef<CPlugMaterialFx>> GetMaterialFxReferenceAssignment()
    {
        return cached9Reference ??= new("MaterialFx", (node, value) => ((CPlugMaterial)node).References.MaterialFx.CopyFrom(value), static value => Copy4(value));
    }

    private static NodeRef<CPlugMaterialFx> Copy4(NodeRef<CPlugMaterialFx> value)
    {
        var node = new NodeRef<CPlugMaterialFx>();
        node.CopyFrom(value);
        return node;
    }

    internal static NodeBuilderProperty<CPlugMaterial> GetMaterialModelAssignment()
    {
        // MaterialModel is typed as CPlugMaterial, so one material can point at another material.
        return cached10 ??= new("MaterialModel", (node, value) => ((CPlugMaterial)node).MaterialModel = value);
    }

    internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialModelReferenceAssignment()
    {
        return cached10Reference ??= new("MaterialModel", (node, value) => ((CPlugMaterial)node).References.MaterialModel.CopyFrom(value), static value => Copy5(value));
    }

    private static NodeRef<CPlugMaterial> Copy5(NodeRef<CPlugMaterial> value)
    {
        var node = new NodeRef<CPlugMaterial>();
        node.CopyFrom(value);
        return node;
    }

    internal static NodeBuilderProperty<CPlugMaterial_VertexIndex> GetMaterialVertexIndexAssignment()
    {
        return cached11 ??= new("MaterialVertexIndex", (node, value) => ((CPlugMaterial)node).MaterialVertexIndex = value);
    }

    internal static NodeBuilderProperty<NodeRef<CPlugMaterial_VertexIndex>> GetMaterialVertexIndexReferenceAssignment()
    {
        return cached11Reference ??= new("MaterialVertexIndex", (node, value) => ((CPlugMaterial)node).References.MaterialVertexIndex.CopyFrom(value), static value => Copy6(value));
    }

    private static NodeRef<CPlugMaterial_VertexIndex> Copy6(NodeRef<CPlugMaterial_VertexIndex> value)
    {
        var node = new NodeRef<CPlugMaterial_VertexIndex>();
        node.CopyFrom(value);
        return node;
    }

    internal static NodeBuilderProperty<CPlugMaterialWaterArray> GetMaterialWaterArrayAssignment()
    {
        return cached12 ??= new("MaterialWaterArray", (node, value) => ((CPlugMaterial)node).MaterialWaterArray = value);
    }

    internal static NodeBuilderProperty<NodeRef<CPlugMaterialWaterArray>> GetMaterialWaterArrayReferenceAssignment()
    {
        return cached12Reference ??= new("MaterialWaterArray", (node, value) => ((CPlugMaterial)node).References.MaterialWaterArray.CopyFrom(value), static value => Copy7(value));
    }

    private static NodeRef<CPlugMaterialWaterArray> Copy7(NodeRef<CPlugMaterialWaterArray> value)
    {
        var node = new NodeRef<CPlugMaterialWaterArray>();
        node.CopyFrom(value);
        return node;
    }

    internal static NodeBuilderProperty<float> GetPreLightGenScaleAssignment()
    {
        return cached13 ??= new("PreLightGenScale", (node, value) => ((CPlugMaterial)node).PreLightGenScale = value);
    }

    internal static NodeBuilderProperty<float> GetScreenAspectRatioAssignment()
    {
        return cached14 ??= new("ScreenAspectRatio", (node, value) => ((CPlugMaterial)node).ScreenAspectRatio = value);
    }

    internal static NodeBuilderProperty<bool> GetScreenSkinEnabledAssignment()
    {
        return cached15 ??= new("ScreenSkinEnabled", (node, value) => ((CPlugMaterial)node).ScreenSkinEnabled = value);
    }

    internal static NodeBuilderProperty<string> GetScreenSkinNameFilterAssignment()
    {
        // A string needs no copy function, since strings cannot be changed in place.
        return cached16 ??= new("ScreenSkinNameFilter", (node, value) => ((CPlugMaterial)node).ScreenSkinNameFilter = value);
    }

    internal static NodeBuilderProperty<CPlugMaterial.ShadingDesc> GetShadingAssignment()
    {
        return cached17 ??= new("Shading", (node, value) => ((CPlugMaterial)node).Shading = value);
    }

    internal static NodeBuilderProperty<ushort> GetSurfaceFlagsAssignment()
    {
        return cached18 ??= new("SurfaceFlags", (node, value) => ((CPlugMaterial)node).SurfaceFlags = value);
    }

    internal static NodeBuilderProperty<CPlugSurface.MaterialId> GetSurfaceIdAssignment()
    {
        return cached19 ??= new("SurfaceId", (node, value) => ((CPlugMaterial)node).SurfaceId = value);
    }

    internal static NodeBuilderProperty<string[]> GetWaterIdsAssignment()
    {
        // Reuses Copy1, since WaterIds is also a string array, so both string-array descriptors
        // copy in the same shallow way.
        return cached20 ??= new("WaterIds", (node, value) => ((CPlugMaterial)node).WaterIds = value, static value => Copy1(value));
    }
}
