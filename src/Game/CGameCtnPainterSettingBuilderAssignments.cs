/*
 * Supplies cached, name-tagged property descriptors that let a builder write values onto a
 * CGameCtnPainterSetting node through an untyped object handle. Each Get...Assignment method
 * lazily creates one NodeBuilderProperty from three parts: the property name, a static setter that
 * casts the node and writes one member, and an optional copy delegate. Descriptors for plain
 * values pass null as the copy delegate. Descriptors for node references and for the single node
 * list pass one of the Copy methods at the end of the class, each of which builds a container
 * separate from the one it is given. Reference setters copy into the node's existing References
 * slots instead of replacing them.
 */
using System.Runtime.CompilerServices;

using GBX.NET;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The class has no instance state; its only shared state is the static cache fields, each filled
/// on the first request and returned unchanged by every later call.
/// </summary>
internal static class CGameCtnPainterSettingBuilderAssignments
{
    /// <summary>
    /// Fields are numbered by property order from 0 to 17, and the number matches the Assign method
    /// the descriptor uses, so cached5 and Assign5 both belong to FxBloom_FidFuncIntensAtHdrNorm; a
    /// Reference suffix marks the second descriptor of the same property.
    /// </summary>
    private static NodeBuilderProperty<CPlugBitmap?>? cached0;
    internal static NodeBuilderProperty<CPlugBitmap?> GetBitmapBrushFadeAssignment()
    {
        // The ??= operator only constructs the descriptor while cached0 is null, so the first call
        // allocates it and every later call gets that same instance; the third argument is null
        // here, whereas the Reference variant below passes Copy0.
        return cached0 ??= new NodeBuilderProperty<CPlugBitmap?>("BitmapBrushFade", Assign0, null);
    }

    /// <summary>
    /// The node arrives as object so that one delegate shape fits every property; the cast throws
    /// InvalidCastException for a node of any other type, so these descriptors may only be applied
    /// to CGameCtnPainterSetting instances.
    /// </summary>
    private static void Assign0(object node, CPlugBitmap? value)
    {
        ((CGameCtnPainterSetting)node).BitmapBrushFade = value;
    }

    private static NodeBuilderProperty<NodeRef<CPlugBitmap>?>? cached0Reference;
    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>?> GetBitmapBrushFadeReferenceAssignment()
    {
        // This descriptor carries the same name, "BitmapBrushFade", as the plain one above, so the
        // name alone does not tell them apart; the NodeRef<CPlugBitmap>? type and the Copy0
        // delegate do.
        return cached0Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>?>(
            "BitmapBrushFade", Assign0Reference,
            Copy0);
    }

    /// <summary>
    /// The incoming value is not stored; CopyFrom is called on the NodeRef already held in
    /// References.BitmapBrushFade, so that container object stays in place and the node never ends
    /// up holding the caller's NodeRef instance.
    /// </summary>
    private static void Assign0Reference(object node, NodeRef<CPlugBitmap>? value)
    {
        ((CGameCtnPainterSetting)node).References.BitmapBrushFade.CopyFrom(value);
    }

    private static NodeBuilderProperty<CPlugBitmap?>? cached1;
    internal static NodeBuilderProperty<CPlugBitmap?> GetBitmapStickerFadeAssignment()
    {
        // Same pattern as BitmapBrushFade: a bitmap property with a plain descriptor here and a
        // Reference descriptor next.
        return cached1 ??= new NodeBuilderProperty<CPlugBitmap?>("BitmapStickerFade", Assign1, null);
    }

    private static void Assign1(object node, CPlugBitmap? value)
    {
        ((CGameCtnPainterSetting)node).BitmapStickerFade = value;
    }

    private static NodeBuilderProperty<NodeRef<CPlugBitmap>?>? cached1Reference;
    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>?> GetBitmapStickerFadeReferenceAssignment()
    {
        // Copy0 is shared with BitmapBrushFade because both hold NodeRef<CPlugBitmap>; Copy
        // methods are numbered by referenced type, not by property, so Copy0 to Copy7 cover eight
        // types across the eighteen properties.
        return cached1Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>?>(
            "BitmapStickerFade", Assign1Reference,
            Copy0);
    }

    private static void Assign1Reference(object node, NodeRef<CPlugBitmap>? value)
    {
        ((CGameCtnPainterSetting)node).References.BitmapStickerFade.CopyFrom(value);
    }

    private static NodeBuilderProperty<CGameControlCameraOrbital3d?>? cached2;
    internal static NodeBuilderProperty<CGameControlCameraOrbital3d?> GetCameraAssignment()
    {
        // The camera is stored as given; the setter does no validation and accepts null.
        return cached2 ??= new NodeBuilderProperty<CGameControlCameraOrbital3d?>("Camera", Assign2, null);
    }

    private static void Assign2(object node, CGameControlCameraOrbital3d? value)
    {
        ((CGameCtnPainterSetting)node).Camera = value;
    }

    private static NodeBuilderProperty<NodeRef<CGameControlCameraOrbital3d>?>? cached2Reference;
    internal static NodeBuilderProperty<NodeRef<CGameControlCameraOrbital3d>?> GetCameraReferenceAssignment()
    {
        // Copy1 exists only for this descriptor, since no other property references
        // CGameControlCameraOrbital3d.
        return cached2Reference ??= new NodeBuilderProperty<NodeRef<CGameControlCameraOrbital3d>?>(
            "Camera", Assign2Reference,
            Copy1);
    }

    private static void Assign2Reference(object node, NodeRef<CGameControlCameraOrbital3d>? value)
    {
        ((CGameCtnPainterSetting)node).References.Camera.CopyFrom(value);
    }

    private static NodeBuilderProperty<bool>? cached3;
    internal static NodeBuilderProperty<bool> GetCameraBottomClipGeometryAssignment()
    {
        // Value-type properties such as this bool and the floats below have no Reference
        // descriptor and no copy delegate, because assigning a value type already copies it.
        return cached3 ??= new NodeBuilderProperty<bool>("CameraBottomClipGeometry", Assign3, null);
    }

    private static void Assign3(object node, bool value)
    {
        ((CGameCtnPainterSetting)node).CameraBottomClipGeometry = value;
    }

    private static NodeBuilderProperty<float>? cached4;
    internal static NodeBuilderProperty<float> GetCameraBottomIn_m1p1Assignment()
    {
        // No range check is made here or in Assign4; any float the builder supplies, including NaN
        // or infinity, is stored unchanged.
        return cached4 ??= new NodeBuilderProperty<float>("CameraBottomIn_m1p1", Assign4, null);
    }

    private static void Assign4(object node, float value)
    {
        ((CGameCtnPainterSetting)node).CameraBottomIn_m1p1 = value;
    }

    private static NodeBuilderProperty<CFuncKeysReal?>? cached5;
    internal static NodeBuilderProperty<CFuncKeysReal?> GetFxBloom_FidFuncIntensAtHdrNormAssignment()
    {
        // A CFuncKeysReal node can be set directly through this descriptor or through the
        // Reference descriptor that follows, which uses Copy2.
        return cached5 ??= new NodeBuilderProperty<CFuncKeysReal?>("FxBloom_FidFuncIntensAtHdrNorm", Assign5, null);
    }

    private static void Assign5(object node, CFuncKeysReal? value)
    {
        ((CGameCtnPainterSetting)node).FxBloom_FidFuncIntensAtHdrNorm = value;
    }

    private static NodeBuilderProperty<NodeRef<CFuncKeysReal>?>? cached5Reference;
    internal static NodeBuilderProperty<NodeRef<CFuncKeysReal>?> GetFxBloom_FidFuncIntensAtHdrNormReferenceAssignment()
    {
        // Copy2 is the copy for CFuncKeysReal, the third distinct referenced type after
        // CPlugBitmap and CGameControlCameraOrbital3d, which is why the numbering jumps from
        // Copy0/Copy1 to Copy2.
        return cached5Reference ??= new NodeBuilderProperty<NodeRef<CFuncKeysReal>?>(
            "FxBloom_FidFuncIntensAtHdrNorm", Assign5Reference,
            Copy2);
    }

    private static void Assign5Reference(object node, NodeRef<CFuncKeysReal>? value)
    {
        ((CGameCtnPainterSetting)node).References.FxBloom_FidFuncIntensAtHdrNorm.CopyFrom(value);
    }

    private static NodeBuilderProperty<CPlugFileImg?>? cached6;
    internal static NodeBuilderProperty<CPlugFileImg?> GetImageSubObjectAllIconAssignment()
    {
        return cached6 ??= new NodeBuilderProperty<CPlugFileImg?>("ImageSubObjectAllIcon", Assign6, null);
    }

    private static void Assign6(object node, CPlugFileImg? value)
    {
        ((CGameCtnPainterSetting)node).ImageSubObjectAllIcon = value;
    }

    private static NodeBuilderProperty<NodeRef<CPlugFileImg>?>? cached6Reference;
    internal static NodeBuilderProperty<NodeRef<CPlugFileImg>?> GetImageSubObjectAllIconReferenceAssignment()
    {
        // Copy3 is used only by this descriptor, the sole property typed as CPlugFileImg.
        return cached6Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>?>(
            "ImageSubObjectAllIcon", Assign6Reference,
            Copy3);
    }

    private static void Assign6Reference(object node, NodeRef<CPlugFileImg>? value)
    {
        ((CGameCtnPainterSetting)node).References.ImageSubObjectAllIcon.CopyFrom(value);
    }

    private static NodeBuilderProperty<CPlugMaterial?>? cached7;
    internal static NodeBuilderProperty<CPlugMaterial?> GetMaterialFillColorAssignment()
    {
        // The first of four material properties; all four follow the same plain-plus-Reference
        // pairing.
        return cached7 ??= new NodeBuilderProperty<CPlugMaterial?>("MaterialFillColor", Assign7, null);
    }

    private static void Assign7(object node, CPlugMaterial? value)
    {
        ((CGameCtnPainterSetting)node).MaterialFillColor = value;
    }

    private static NodeBuilderProperty<NodeRef<CPlugMaterial>?>? cached7Reference;
    internal static NodeBuilderProperty<NodeRef<CPlugMaterial>?> GetMaterialFillColorReferenceAssignment()
    {
        // Copy4 serves MaterialFillColor, MaterialLayerBlend, MaterialLayerModulate and
        // MaterialPaint, since all four hold NodeRef<CPlugMaterial>.
        return cached7Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>?>(
            "MaterialFillColor", Assign7Reference,
            Copy4);
    }

    private static void Assign7Reference(object node, NodeRef<CPlugMaterial>? value)
    {
        ((CGameCtnPainterSetting)node).References.MaterialFillColor.CopyFrom(value);
    }

    private static NodeBuilderProperty<CPlugMaterial?>? cached8;
    internal static NodeBuilderProperty<CPlugMaterial?> GetMaterialLayerBlendAssignment()
    {
        return cached8 ??= new NodeBuilderProperty<CPlugMaterial?>("MaterialLayerBlend", Assign8, null);
    }

    private static void Assign8(object node, CPlugMaterial? value)
    {
        ((CGameCtnPainterSetting)node).MaterialLayerBlend = value;
    }

    private static NodeBuilderProperty<NodeRef<CPlugMaterial>?>? cached8Reference;
    internal static NodeBuilderProperty<NodeRef<CPlugMaterial>?> GetMaterialLayerBlendReferenceAssignment()
    {
        return cached8Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>?>(
            "MaterialLayerBlend", Assign8Reference,
            Copy4);
    }

    private static void Assign8Reference(object node, NodeRef<CPlugMaterial>? value)
    {
        ((CGameCtnPainterSetting)node).References.MaterialLayerBlend.CopyFrom(value);
    }

    private static NodeBuilderProperty<CPlugMaterial?>? cached9;
    internal static NodeBuilderProperty<CPlugMaterial?> GetMaterialLayerModulateAssignment()
    {
        return cached9 ??= new NodeBuilderProperty<CPlugMaterial?>("MaterialLayerModulate", Assign9, null);
    }

    private static void Assign9(object node, CPlugMaterial? value)
    {
        ((CGameCtnPainterSetting)node).MaterialLayerModulate = value;
    }

    private static NodeBuilderProperty<NodeRef<CPlugMaterial>?>? cached9Reference;
    internal static NodeBuilderProperty<NodeRef<CPlugMaterial>?> GetMaterialLayerModulateReferenceAssignment()
    {
        return cached9Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>?>(
            "MaterialLayerModulate", Assign9Reference,
            Copy4);
    }

    private static void Assign9Reference(object node, NodeRef<CPlugMaterial>? value)
    {
        ((CGameCtnPainterSetting)node).References.MaterialLayerModulate.CopyFrom(value);
    }

    private static NodeBuilderProperty<CPlugMaterial?>? cached10;
    internal static NodeBuilderProperty<CPlugMaterial?> GetMaterialPaintAssignment()
    {
        return cached10 ??= new NodeBuilderProperty<CPlugMaterial?>("MaterialPaint", Assign10, null);
    }

    private static void Assign10(object node, CPlugMaterial? value)
    {
        ((CGameCtnPainterSetting)node).MaterialPaint = value;
    }

    private static NodeBuilderProperty<NodeRef<CPlugMaterial>?>? cached10Reference;
    internal static NodeBuilderProperty<NodeRef<CPlugMaterial>?> GetMaterialPaintReferenceAssignment()
    {
        return cached10Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>?>(
            "MaterialPaint", Assign10Reference,
            Copy4);
    }

    private static void Assign10Reference(object node, NodeRef<CPlugMaterial>? value)
    {
        ((CGameCtnPainterSetting)node).References.MaterialPaint.CopyFrom(value);
    }

    private static NodeBuilderProperty<float>? cached11;
    internal static NodeBuilderProperty<float> GetMouseZDeltaRotAssignment()
    {
        // MouseZDeltaRot and MouseZDeltaScale are independent floats; setting one through its
        // descriptor leaves the other untouched.
        return cached11 ??= new NodeBuilderProperty<float>("MouseZDeltaRot", Assign11, null);
    }

    private static void Assign11(object node, float value)
    {
        ((CGameCtnPainterSetting)node).MouseZDeltaRot = value;
    }

    private static NodeBuilderProperty<float>? cached12;
    internal static NodeBuilderProperty<float> GetMouseZDeltaScaleAssignment()
    {
        return cached12 ??= new NodeBuilderProperty<float>("MouseZDeltaScale", Assign12, null);
    }

    private static void Assign12(object node, float value)
    {
        ((CGameCtnPainterSetting)node).MouseZDeltaScale = value;
    }

    private static NodeBuilderProperty<string?>? cached13;
    internal static NodeBuilderProperty<string?> GetRemapFolderAssignment()
    {
        // A string is a reference type but immutable, so sharing it needs no copy delegate; null
        // is stored as given.
        return cached13 ??= new NodeBuilderProperty<string?>("RemapFolder", Assign13, null);
    }

    private static void Assign13(object node, string? value)
    {
        ((CGameCtnPainterSetting)node).RemapFolder = value;
    }

    private static NodeBuilderProperty<CPlugGameSkin?>? cached14;
    internal static NodeBuilderProperty<CPlugGameSkin?> GetRemappingAssignment()
    {
        // Remapping is typed as CPlugGameSkin and has its own Copy5 for the Reference descriptor.
        return cached14 ??= new NodeBuilderProperty<CPlugGameSkin?>("Remapping", Assign14, null);
    }

    private static void Assign14(object node, CPlugGameSkin? value)
    {
        ((CGameCtnPainterSetting)node).Remapping = value;
    }

    private static NodeBuilderProperty<NodeRef<CPlugGameSkin>?>? cached14Reference;
    internal static NodeBuilderProperty<NodeRef<CPlugGameSkin>?> GetRemappingReferenceAssignment()
    {
        return cached14Reference ??= new NodeBuilderProperty<NodeRef<CPlugGameSkin>?>(
            "Remapping", Assign14Reference,
            Copy5);
    }

    private static void Assign14Reference(object node, NodeRef<CPlugGameSkin>? value)
    {
        ((CGameCtnPainterSetting)node).References.Remapping.CopyFrom(value);
    }

    private static NodeBuilderProperty<NodeRefList<CMwNod>?>? cached15;
    internal static NodeBuilderProperty<NodeRefList<CMwNod>?> GetScenesFidsAssignment()
    {
        // ScenesFids is the only list property and has no separate Reference descriptor; the copy
        // delegate Copy6 is attached to this one descriptor instead.
        return cached15 ??= new NodeBuilderProperty<NodeRefList<CMwNod>?>(
            "ScenesFids", Assign15,
            Copy6);
    }

    /// <summary>
    /// Unlike the Reference setters, this replaces the node's ScenesFids list with the supplied
    /// object, null included, rather than copying into an existing container.
    /// </summary>
    private static void Assign15(object node, NodeRefList<CMwNod>? value)
    {
        ((CGameCtnPainterSetting)node).ScenesFids = value;
    }

    private static NodeBuilderProperty<CPlugShader?>? cached16;
    internal static NodeBuilderProperty<CPlugShader?> GetShaderRasterAlphaMaskAssignment()
    {
        // The two shader masks, alpha and RGB, are separate properties and each gets its own pair
        // of descriptors.
        return cached16 ??= new NodeBuilderProperty<CPlugShader?>("ShaderRasterAlphaMask", Assign16, null);
    }

    private static void Assign16(object node, CPlugShader? value)
    {
        ((CGameCtnPainterSetting)node).ShaderRasterAlphaMask = value;
    }

    private static NodeBuilderProperty<NodeRef<CPlugShader>?>? cached16Reference;
    internal static NodeBuilderProperty<NodeRef<CPlugShader>?> GetShaderRasterAlphaMaskReferenceAssignment()
    {
        // Copy7 is shared by ShaderRasterAlphaMask and ShaderRasterRgbMask, the two CPlugShader
        // references.
        return cached16Reference ??= new NodeBuilderProperty<NodeRef<CPlugShader>?>(
            "ShaderRasterAlphaMask", Assign16Reference,
            Copy7);
    }

    private static void Assign16Reference(object node, NodeRef<CPlugShader>? value)
    {
        ((CGameCtnPainterSetting)node).References.ShaderRasterAlphaMask.CopyFrom(value);
    }

    private static NodeBuilderProperty<CPlugShader?>? cached17;
    internal static NodeBuilderProperty<CPlugShader?> GetShaderRasterRgbMaskAssignment()
    {
        return cached17 ??= new NodeBuilderProperty<CPlugShader?>("ShaderRasterRgbMask", Assign17, null);
    }

    private static void Assign17(object node, CPlugShader? value)
    {
        ((CGameCtnPainterSetting)node).ShaderRasterRgbMask = value;
    }

    private static NodeBuilderProperty<NodeRef<CPlugShader>?>? cached17Reference;
    internal static NodeBuilderProperty<NodeRef<CPlugShader>?> GetShaderRasterRgbMaskReferenceAssignment()
    {
        return cached17Reference ??= new NodeBuilderProperty<NodeRef<CPlugShader>?>(
            "ShaderRasterRgbMask", Assign17Reference,
            Copy7);
    }

    private static void Assign17Reference(object node, NodeRef<CPlugShader>? value)
    {
        ((CGameCtnPainterSetting)node).References.ShaderRasterRgbMask.CopyFrom(value);
    }

    private static NodeRef<CPlugBitmap>? Copy0(NodeRef<CPlugBitmap>? value)
    {
        // A fresh NodeRef is created on every call, so the result is never null and never the same
        // object as the input, even when value is null; its contents are whatever CopyFrom
        // transfers.
        var temporaryValue = new NodeRef<CPlugBitmap>();
        temporaryValue.CopyFrom(value);
        return temporaryValue;
    }

    private static NodeRef<CGameControlCameraOrbital3d>? Copy1(NodeRef<CGameControlCameraOrbital3d>? value)
    {
        // Same construction as Copy0; only the element type differs.
        var temporaryValue = new NodeRef<CGameControlCameraOrbital3d>();
        temporaryValue.CopyFrom(value);
        return temporaryValue;
    }

    private static NodeRef<CFuncKeysReal>? Copy2(NodeRef<CFuncKeysReal>? value)
    {
        var temporaryValue = new NodeRef<CFuncKeysReal>();
        temporaryValue.CopyFrom(value);
        return temporaryValue;
    }

    private static NodeRef<CPlugFileImg>? Copy3(NodeRef<CPlugFileImg>? value)
    {
        var temporaryValue = new NodeRef<CPlugFileImg>();
        temporaryValue.CopyFrom(value);
        return temporaryValue;
    }

    private static NodeRef<CPlugMaterial>? Copy4(NodeRef<CPlugMaterial>? value)
    {
        var temporaryValue = new NodeRef<CPlugMaterial>();
        temporaryValue.CopyFrom(value);
        return temporaryValue;
    }

    private static NodeRef<CPlugGameSkin>? Copy5(NodeRef<CPlugGameSkin>? value)
    {
        var temporaryValue = new NodeRef<CPlugGameSkin>();
        temporaryValue.CopyFrom(value);
        return temporaryValue;
    }

    /// <summary>
    /// Copy6 keeps null as null instead of returning an empty list, unlike the NodeRef copies,
    /// which always return a new container.
    /// </summary>
    private static NodeRefList<CMwNod>? Copy6(NodeRefList<CMwNod>? value)
    {
        if (value is not null)
        {
            // The null-forgiving operator only silences the nullable warning; the surrounding
            // check has already excluded null.
            return NodeBuilderReferences.CopyList<CMwNod>(value!);
        }

        return null;
    }

    private static NodeRef<CPlugShader>? Copy7(NodeRef<CPlugShader>? value)
    {
        // Same construction as Copy0, for shader references.
        var temporaryValue = new NodeRef<CPlugShader>();
        temporaryValue.CopyFrom(value);
        return temporaryValue;
    }
}
