/*
 * Builds CGameCtnPainterSetting nodes through a fluent API that is split by game version. Settings
 * are first collected into shared builder state. ForTMU, ForMP4 (also reached through ForTM2 and
 * ForSM) and ForTM2020 then pass the result of state.Snapshot() to a nested builder whose setters
 * accept that game's interface types. Each nested Build starts from a fresh node made by one of
 * three private recipes, which fill the chunk list for that version, and hands that node and the
 * GameVersion to BuildNode. Only the TM2020 builder has shader setters, and its recipe extends the
 * MP4 one with one more chunk.
 */
using System;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Game;

public class CGameCtnPainterSettingBuilder : CGameCtnPainterSettingBuilderBase<CGameCtnPainterSettingBuilder>
{
    /// <summary>
    /// Recipe used by the TMU builder. It adds six chunks, 03048000 through 03048005, in ascending
    /// order. Each call creates new node and chunk instances, so separate builds never share chunk
    /// objects.
    /// </summary>
    private static CGameCtnPainterSetting CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnPainterSetting();
        node.Chunks.Add(new CGameCtnPainterSetting.Chunk03048000());
        node.Chunks.Add(new CGameCtnPainterSetting.Chunk03048001());
        node.Chunks.Add(new CGameCtnPainterSetting.Chunk03048002());
        node.Chunks.Add(new CGameCtnPainterSetting.Chunk03048003());
        node.Chunks.Add(new CGameCtnPainterSetting.Chunk03048004());
        node.Chunks.Add(new CGameCtnPainterSetting.Chunk03048005());
        return node;
    }

    /// <summary>
    /// Recipe used by the MP4 builder and as the base of the TM2020 recipe. It starts at chunk
    /// 03048001, so 03048000 is absent, and runs through 03048009, giving nine chunks.
    /// </summary>
    private static CGameCtnPainterSetting CreateRecipe1(GameVersion game)
    {
        var node = new CGameCtnPainterSetting();
        node.Chunks.Add(new CGameCtnPainterSetting.Chunk03048001());
        node.Chunks.Add(new CGameCtnPainterSetting.Chunk03048002());
        node.Chunks.Add(new CGameCtnPainterSetting.Chunk03048003());
        node.Chunks.Add(new CGameCtnPainterSetting.Chunk03048004());
        node.Chunks.Add(new CGameCtnPainterSetting.Chunk03048005());
        node.Chunks.Add(new CGameCtnPainterSetting.Chunk03048006());
        node.Chunks.Add(new CGameCtnPainterSetting.Chunk03048007());
        node.Chunks.Add(new CGameCtnPainterSetting.Chunk03048008());
        node.Chunks.Add(new CGameCtnPainterSetting.Chunk03048009());
        return node;
    }

    /// <summary>
    /// Takes the nine chunks of the MP4 recipe and appends Chunk0304800A with Version set to 0.
    /// This gives ten chunks and keeps the list in ascending order.
    /// </summary>
    private static CGameCtnPainterSetting CreateRecipe2(GameVersion game)
    {
        var node = CreateRecipe1(game);
        node.Chunks.Add(new CGameCtnPainterSetting.Chunk0304800A() { Version = 0 });
        return node;
    }

    /// <summary>
    /// The nested builder receives the snapshot, so settings made on this top-level builder carry
    /// over into the version-specific one.
    /// </summary>
    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// TM2 and SM share the MP4 builder, so their nodes are built from the nine-chunk recipe and
    /// tagged GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    public MP4 ForSM()
    {
        return ForMP4();
    }

    /// <summary>
    /// Gives the only builder that exposes the shader setters and uses the ten-chunk recipe.
    /// </summary>
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }
    public class TMU : CGameCtnPainterSettingBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CGameCtnPainterSetting> state) : base(state) { }
        /// <summary>
        /// Because ?? binds tighter than ?:, this reads as value is null ? null : (value as
        /// CPlugBitmap ?? throw). A null argument is forwarded as null, and a CPlugBitmap is
        /// forwarded unchanged. Any other implementation of the interface makes the as-cast yield
        /// null, so an ArgumentException naming value is thrown. The same pattern is used by every
        /// interface-typed setter below.
        /// </summary>
        public new TMU WithBitmapBrushFade(IPlugBitmapTMU? value)
        {
            return base.WithBitmapBrushFade(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMU WithBitmapStickerFade(IPlugBitmapTMU? value)
        {
            return base.WithBitmapStickerFade(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMU WithCamera(IGameControlCameraOrbital3dTMU? value)
        {
            return base.WithCamera(value is null ? null : value as CGameControlCameraOrbital3d ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMU WithMaterialLayerBlend(IPlugMaterialTMU? value)
        {
            return base.WithMaterialLayerBlend(value is null ? null : value as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMU WithMaterialPaint(IPlugMaterialTMU? value)
        {
            return base.WithMaterialPaint(value is null ? null : value as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMU WithRemapping(IPlugGameSkinTMU? value)
        {
            return base.WithRemapping(value is null ? null : value as CPlugGameSkin ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        /// <summary>
        /// Returns the same node that Build produces, typed as the TMU interface. This compiles
        /// only because CGameCtnPainterSetting implements that interface.
        /// </summary>
        public IGameCtnPainterSettingTMU BuildInterface()
        {
            return Build();
        }
        /// <summary>
        /// Every call builds a fresh six-chunk node, so calling Build twice gives two distinct
        /// nodes. GameVersion.TMU goes to both the recipe and BuildNode.
        /// </summary>
        public new CGameCtnPainterSetting Build()
        {
            return BuildNode(CGameCtnPainterSettingBuilder.CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }
    /// <summary>
    /// MP4 derives from CGameCtnPainterSettingBuilderMembers1 rather than the plain base, which is
    /// where the extra setters such as the fill-color, layer-modulate and bloom ones forwarded
    /// below come from.
    /// </summary>
    public class MP4 : CGameCtnPainterSettingBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnPainterSetting> state) : base(state) { }
        public new MP4 WithBitmapBrushFade(IPlugBitmapMP4? value)
        {
            return base.WithBitmapBrushFade(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new MP4 WithBitmapStickerFade(IPlugBitmapMP4? value)
        {
            return base.WithBitmapStickerFade(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new MP4 WithCamera(IGameControlCameraOrbital3dMP4? value)
        {
            return base.WithCamera(value is null ? null : value as CGameControlCameraOrbital3d ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Same null-or-cast conversion as the other setters, applied to CFuncKeysReal.
        /// </summary>
        public new MP4 WithFxBloom_FidFuncIntensAtHdrNorm(IFuncKeysRealMP4? value)
        {
            return base.WithFxBloom_FidFuncIntensAtHdrNorm(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new MP4 WithMaterialFillColor(IPlugMaterialMP4? value)
        {
            return base.WithMaterialFillColor(value is null ? null : value as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new MP4 WithMaterialLayerBlend(IPlugMaterialMP4? value)
        {
            return base.WithMaterialLayerBlend(value is null ? null : value as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new MP4 WithMaterialLayerModulate(IPlugMaterialMP4? value)
        {
            return base.WithMaterialLayerModulate(value is null ? null : value as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new MP4 WithMaterialPaint(IPlugMaterialMP4? value)
        {
            return base.WithMaterialPaint(value is null ? null : value as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new MP4 WithRemapping(IPlugGameSkinMP4? value)
        {
            return base.WithRemapping(value is null ? null : value as CPlugGameSkin ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        /// <summary>
        /// Typed view of Build's result as the MP4 interface.
        /// </summary>
        public IGameCtnPainterSettingMP4 BuildInterface()
        {
            return Build();
        }
        /// <summary>
        /// Starts from the nine-chunk recipe and is tagged GameVersion.MP4, which also covers nodes
        /// reached through ForTM2 and ForSM.
        /// </summary>
        public new CGameCtnPainterSetting Build()
        {
            return BuildNode(CGameCtnPainterSettingBuilder.CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
        }
    }
    /// <summary>
    /// Has the same inherited setters as MP4, but each takes the TM2020 interface types; on top of
    /// that it adds the shader setters.
    /// </summary>
    public class TM2020 : CGameCtnPainterSettingBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnPainterSetting> state) : base(state) { }
        public new TM2020 WithBitmapBrushFade(IPlugBitmapTM2020? value)
        {
            return base.WithBitmapBrushFade(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TM2020 WithBitmapStickerFade(IPlugBitmapTM2020? value)
        {
            return base.WithBitmapStickerFade(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TM2020 WithCamera(IGameControlCameraOrbital3dTM2020? value)
        {
            return base.WithCamera(value is null ? null : value as CGameControlCameraOrbital3d ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TM2020 WithFxBloom_FidFuncIntensAtHdrNorm(IFuncKeysRealTM2020? value)
        {
            return base.WithFxBloom_FidFuncIntensAtHdrNorm(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TM2020 WithMaterialFillColor(IPlugMaterialTM2020? value)
        {
            return base.WithMaterialFillColor(value is null ? null : value as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TM2020 WithMaterialLayerBlend(IPlugMaterialTM2020? value)
        {
            return base.WithMaterialLayerBlend(value is null ? null : value as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TM2020 WithMaterialLayerModulate(IPlugMaterialTM2020? value)
        {
            return base.WithMaterialLayerModulate(value is null ? null : value as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TM2020 WithMaterialPaint(IPlugMaterialTM2020? value)
        {
            return base.WithMaterialPaint(value is null ? null : value as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TM2020 WithRemapping(IPlugGameSkinTM2020? value)
        {
            return base.WithRemapping(value is null ? null : value as CPlugGameSkin ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Unlike the inherited setters, this one writes directly through Set. It uses the
        /// assignment supplied by CGameCtnPainterSettingBuilderAssignments and tags the value with
        /// GameVersion.TM2020.
        /// </summary>
        public TM2020 WithShaderRasterAlphaMask(CPlugShader? value)
        {
            return Set(CGameCtnPainterSettingBuilderAssignments.GetShaderRasterAlphaMaskAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Reference variant: takes a NodeRef instead of a node and routes it through SetReference
        /// with its own assignment.
        /// </summary>
        public TM2020 WithShaderRasterAlphaMaskReference(NodeRef<CPlugShader> value)
        {
            return SetReference(CGameCtnPainterSettingBuilderAssignments.GetShaderRasterAlphaMaskReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// The converted expression has the static type CPlugShader?, so this call binds to the
        /// concrete-type overload, even for null, rather than recursing into itself.
        /// </summary>
        public TM2020 WithShaderRasterAlphaMask(IPlugShaderTM2020? value)
        {
            return WithShaderRasterAlphaMask(value is null ? null : value as CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Same direct Set path as the alpha-mask setter, but it uses the RGB-mask assignment.
        /// </summary>
        public TM2020 WithShaderRasterRgbMask(CPlugShader? value)
        {
            return Set(CGameCtnPainterSettingBuilderAssignments.GetShaderRasterRgbMaskAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// NodeRef counterpart of the RGB-mask setter.
        /// </summary>
        public TM2020 WithShaderRasterRgbMaskReference(NodeRef<CPlugShader> value)
        {
            return SetReference(CGameCtnPainterSettingBuilderAssignments.GetShaderRasterRgbMaskReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Resolves to the CPlugShader overload in the same way as the alpha-mask interface setter.
        /// </summary>
        public TM2020 WithShaderRasterRgbMask(IPlugShaderTM2020? value)
        {
            return WithShaderRasterRgbMask(value is null ? null : value as CPlugShader ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        /// <summary>
        /// Typed view of Build's result as the TM2020 interface.
        /// </summary>
        public IGameCtnPainterSettingTM2020 BuildInterface()
        {
            return Build();
        }
        /// <summary>
        /// Starts from the ten-chunk recipe, so nodes from this builder carry Chunk0304800A at
        /// version 0 in addition to the MP4 chunks.
        /// </summary>
        public new CGameCtnPainterSetting Build()
        {
            return BuildNode(CGameCtnPainterSettingBuilder.CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
