// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Engines.Hms.
#nullable enable
namespace GBX.NET.Engines.Hms;

public partial class CHmsAmbientOcc : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Hms.IHmsAmbientOccMP3, GBX.NET.Interfaces.Hms.IHmsAmbientOccMP4, GBX.NET.Interfaces.Hms.IHmsAmbientOccTM2020, GBX.NET.Interfaces.Hms.IHmsAmbientOccTMF, GBX.NET.Interfaces.Hms.IHmsAmbientOccTMT
{
    public CHmsAmbientOcc() { }
    public CHmsAmbientOcc(GBX.NET.GameVersion game) { Game = game; }
    public GBX.NET.GameVersion? Game { get; }
    public float BlurPower { get; set; }
    public uint BlurTexelCount { get; set; }
    public float ImageRadius { get; set; }

    public partial class Chunk06026000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CHmsFogPlane : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CHmsItem : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Hms.IHmsItemMP3, GBX.NET.Interfaces.Hms.IHmsItemMP4, GBX.NET.Interfaces.Hms.IHmsItemTM10, GBX.NET.Interfaces.Hms.IHmsItemTM2020, GBX.NET.Interfaces.Hms.IHmsItemTMF, GBX.NET.Interfaces.Hms.IHmsItemTMNESWC, GBX.NET.Interfaces.Hms.IHmsItemTMPU, GBX.NET.Interfaces.Hms.IHmsItemTMSX, GBX.NET.Interfaces.Hms.IHmsItemTMT, GBX.NET.Interfaces.Hms.IHmsItemTMU, GBX.NET.Interfaces.Hms.IHmsItemVSK5
{
    public CHmsItem() { }
    public CHmsItem(GBX.NET.GameVersion game) { Game = game; }
    public GBX.NET.GameVersion? Game { get; }
    public bool BackgroundZClipCullBefore { get; set; }
    public bool CanFakeShadow { get; set; }
    public bool CanSelfShadow { get; set; }
    public bool CopyCameraTranslationXZ { get; set; }
    public byte CountShadowTexCasted { get; set; }
    public ulong FlagsItem { get; set; }
    public bool IsBackground { get; set; }
    public bool IsForcePointDynamicCollisionResponse { get; set; }
    public bool IsStatic { get; set; }
    public bool IsVisible { get; set; }
    public bool IsVisionStatic { get; set; }
    public uint LightEmitterGroupMask { get; set; }
    public bool LightLensFlareEnable { get; set; }
    public uint ShadowCasterGroupMask { get; set; }
    public uint ShadowReceiverGroupMask { get; set; }
    public GBX.NET.Engines.Plug.CPlugSolid? Solid { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(Solid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(Solid)).Node = value; }
    public bool UseAccurateBBoxTest { get; set; }
    public bool VIdBackground { get; set; }
    public bool VIdFoliage { get; set; }
    public bool VIdGrassRGB { get; set; }
    public bool VIdHideAlways { get; set; }
    public bool VIdHideButPick { get; set; }
    public bool VIdHideOnlyDirect { get; set; }
    public bool VIdHideWhenUnderground { get; set; }
    public bool VIdInvisibleStopBounce { get; set; }
    public bool VIdLightGenP { get; set; }
    public bool VIdOnlyRefracted { get; set; }
    public bool VIdReflectMirror { get; set; }
    public bool VIdReflected { get; set; }
    public bool VIdRefracted { get; set; }
    public bool VIdVehicle { get; set; }
    public bool VIdViewDepBump { get; set; }
    public bool VIdViewDepOcclusion { get; set; }
    public ushort VisibleId { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid> Solid => Slot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(Solid));
    }

    public partial class Chunk06003001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0600300E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0600300F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06003010 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06003011 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CHmsLight : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Hms.IHmsLightMP3, GBX.NET.Interfaces.Hms.IHmsLightMP4, GBX.NET.Interfaces.Hms.IHmsLightTM10, GBX.NET.Interfaces.Hms.IHmsLightTM2020, GBX.NET.Interfaces.Hms.IHmsLightTMF, GBX.NET.Interfaces.Hms.IHmsLightTMNESWC, GBX.NET.Interfaces.Hms.IHmsLightTMPU, GBX.NET.Interfaces.Hms.IHmsLightTMSX, GBX.NET.Interfaces.Hms.IHmsLightTMT, GBX.NET.Interfaces.Hms.IHmsLightTMU, GBX.NET.Interfaces.Hms.IHmsLightVSK5
{
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapFlare { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapFlare)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapFlare)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapSprite { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSprite)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSprite)).Node = value; }
    public GBX.NET.Engines.Graphic.GxLight? MainGxLight { get => GetSlot<GBX.NET.Engines.Graphic.GxLight>(nameof(MainGxLight)).Node; set => GetSlot<GBX.NET.Engines.Graphic.GxLight>(nameof(MainGxLight)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapFlare => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapFlare));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapSprite => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSprite));
        public GBX.NET.NodeRef<GBX.NET.Engines.Graphic.GxLight> MainGxLight => Slot<GBX.NET.Engines.Graphic.GxLight>(nameof(MainGxLight));
    }

    public partial class Chunk0600C003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CHmsLightMap : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Hms.IHmsLightMapMP3, GBX.NET.Interfaces.Hms.IHmsLightMapMP4, GBX.NET.Interfaces.Hms.IHmsLightMapTM2020, GBX.NET.Interfaces.Hms.IHmsLightMapTMF, GBX.NET.Interfaces.Hms.IHmsLightMapTMT, GBX.NET.Interfaces.Hms.IHmsLightMapTMU, GBX.NET.Interfaces.Hms.IHmsLightMapVSK5
{
    public bool BackgroundUseClouds { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmapArray? BitmapArrayLightSH { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapArray>(nameof(BitmapArrayLightSH)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapArray>(nameof(BitmapArrayLightSH)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapLM_ILightDir { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapLM_ILightDir)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapLM_ILightDir)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapLM_ILightInput { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapLM_ILightInput)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapLM_ILightInput)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapLM_LListUV { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapLM_LListUV)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapLM_LListUV)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapLM_LListW { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapLM_LListW)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapLM_LListW)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapLM_LocalDirect { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapLM_LocalDirect)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapLM_LocalDirect)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmapArray? BitmapLightSumBump { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapArray>(nameof(BitmapLightSumBump)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapArray>(nameof(BitmapLightSumBump)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapProbeGeom_BBoxInvHDiag_ThroughBounce { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapProbeGeom_BBoxInvHDiag_ThroughBounce)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapProbeGeom_BBoxInvHDiag_ThroughBounce)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapProbeGridAmbSV { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapProbeGridAmbSV)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapProbeGridAmbSV)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapProbeGridAmbSV_Spread1 { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapProbeGridAmbSV_Spread1)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapProbeGridAmbSV_Spread1)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapSM_ColorPeeled { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSM_ColorPeeled)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSM_ColorPeeled)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapSM_DepthToPeel { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSM_DepthToPeel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSM_DepthToPeel)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapShadow { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapShadow)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapShadow)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapSprite3x3_Light { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSprite3x3_Light)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSprite3x3_Light)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapSprite_ILightDir { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSprite_ILightDir)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSprite_ILightDir)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapSprite_PosAndRadius { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSprite_PosAndRadius)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSprite_PosAndRadius)).Node = value; }
    public bool ClampAmb_PosY { get; set; }
    public bool ClampDir_PosY { get; set; }
    public GBX.NET.Engines.Hms.CHmsLightMap.ECompressMode? CompressMode { get; set; }
    public uint GameTimerSeconds { get; set; }
    public bool IsSpriteLDirInAlpha { get; set; }
    public GBX.NET.Engines.Hms.CHmsLightMapMood? Mood { get => GetSlot<GBX.NET.Engines.Hms.CHmsLightMapMood>(nameof(Mood)).Node; set => GetSlot<GBX.NET.Engines.Hms.CHmsLightMapMood>(nameof(Mood)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugPointsInSphereOpt? PointsInSphereOpt { get => GetSlot<GBX.NET.Engines.Plug.CPlugPointsInSphereOpt>(nameof(PointsInSphereOpt)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugPointsInSphereOpt>(nameof(PointsInSphereOpt)).Node = value; }
    public bool SRGB { get; set; }
    public GBX.NET.Engines.Hms.CHmsLightMap.EStoreLDir0? StoreLDir0 { get; set; }
    public bool UseHDR { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapArray> BitmapArrayLightSH => Slot<GBX.NET.Engines.Plug.CPlugBitmapArray>(nameof(BitmapArrayLightSH));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapLM_ILightDir => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapLM_ILightDir));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapLM_ILightInput => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapLM_ILightInput));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapLM_LListUV => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapLM_LListUV));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapLM_LListW => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapLM_LListW));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapLM_LocalDirect => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapLM_LocalDirect));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapArray> BitmapLightSumBump => Slot<GBX.NET.Engines.Plug.CPlugBitmapArray>(nameof(BitmapLightSumBump));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapProbeGeom_BBoxInvHDiag_ThroughBounce => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapProbeGeom_BBoxInvHDiag_ThroughBounce));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapProbeGridAmbSV => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapProbeGridAmbSV));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapProbeGridAmbSV_Spread1 => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapProbeGridAmbSV_Spread1));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapSM_ColorPeeled => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSM_ColorPeeled));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapSM_DepthToPeel => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSM_DepthToPeel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapShadow => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapShadow));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapSprite3x3_Light => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSprite3x3_Light));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapSprite_ILightDir => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSprite_ILightDir));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapSprite_PosAndRadius => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSprite_PosAndRadius));
        public GBX.NET.NodeRef<GBX.NET.Engines.Hms.CHmsLightMapMood> Mood => Slot<GBX.NET.Engines.Hms.CHmsLightMapMood>(nameof(Mood));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugPointsInSphereOpt> PointsInSphereOpt => Slot<GBX.NET.Engines.Plug.CPlugPointsInSphereOpt>(nameof(PointsInSphereOpt));
    }

    public partial class Chunk06021000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06021001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06021002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06021003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06021004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0602100E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0602100F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06021010 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06021013 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06021014 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06021016 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06021017 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06021019 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0602101D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0602101F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06021022 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06021023 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06021024 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06021025 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06021027 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06021028 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06021029 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk06021029() { }
        public Chunk06021029(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0602102A : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0602102A() { }
        public Chunk0602102A(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0602102B : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0602102B() { }
        public Chunk0602102B(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class ECompressMode
    {
    }

    public partial class EStoreLDir0
    {
    }
}

public partial class CHmsLightMapCache : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Hms.IHmsLightMapCacheMP3, GBX.NET.Interfaces.Hms.IHmsLightMapCacheMP4, GBX.NET.Interfaces.Hms.IHmsLightMapCacheTM2020, GBX.NET.Interfaces.Hms.IHmsLightMapCacheTMF, GBX.NET.Interfaces.Hms.IHmsLightMapCacheTMT, GBX.NET.Interfaces.Hms.IHmsLightMapCacheTMU, GBX.NET.Interfaces.Hms.IHmsLightMapCacheVSK5
{
    public GBX.NET.Engines.Hms.CHmsLightMapCache.EAllocMode? AllocMode { get; set; }
    public int AllocModeT3 { get; set; }
    public float AllocatedTexelByMeter { get; set; }
    public float BounceFactorLegacy { get; set; }
    public GBX.NET.Engines.Hms.CHmsLightMapCache.EBump? Bump { get; set; }
    public GBX.NET.Engines.Hms.CHmsLightMapCache.EBump? BumpMode { get; set; }
    public int BumpNorm { get; set; }
    public int CanFlipU { get; set; }
    public string? ChallengeIdLegacy { get; set; }
    public string? ChallengeMapUid { get; set; }
    public GBX.NET.Id Collection { get; set; }
    public GBX.NET.Engines.Hms.CHmsLightMapCache.ECompressMode? CompressMode { get; set; }
    public int Decal2D { get; set; }
    public int Decal3D { get; set; }
    public string? Decoration { get; set; }
    public uint DynamicTime { get; set; }
    public int DynamicTimeVersion { get; set; }
    public GBX.NET.Engines.Hms.CHmsLightMapCache.SFrame[]? Frames { get; set; }
    public GBX.NET.Engines.Hms.CHmsLightMapCache.EPlugGpuPlatform? GpuPlatform { get; set; }
    public bool HasBumpLegacy { get; set; }
    public bool IsOnlyIndirectDir0 { get; set; }
    public bool IsSpriteLDirInAlpha { get; set; }
    public int LightAmbSampleCount { get; set; }
    public int LightDirSampleCount { get; set; }
    public int LightPntSampleCount { get; set; }
    public ulong LightmapCacheUid { get; set; }
    public float[]? MapT3s { get; set; }
    public GBX.NET.Engines.Hms.CHmsLightMapCache.SMapping? Mapping { get; set; }
    public GBX.NET.Engines.Hms.CHmsLightMapCache.SMap[]? Maps { get; set; }
    public GBX.NET.Engines.Hms.CHmsLightMapCache.SMapOld1[]? MapsLegacy { get; set; }
    public float MaxHDRLegacy { get; set; }
    public float MaxHDRMoodLegacy { get; set; }
    public GBX.NET.Engines.Hms.CHmsLightMapCache.EQuality? Quality { get; set; }
    public GBX.NET.Engines.Hms.CHmsLightMapCache.EQualityVer? QualityVer { get; set; }
    public float SkyFactorLegacy { get; set; }
    public bool SkyUseCloudsLegacy { get; set; }
    public GBX.NET.Engines.Hms.CHmsLightMapCache.ESortMode? SortMode { get; set; }
    public bool SpriteOriginY_WasWronglyTop { get; set; }
    public global::System.TimeSpan? TimeOfDay { get; set; }
    public int TimeOfDayVersion { get; set; }
    public global::System.DateTime? TimeWriteMostRecentBlock { get; set; }
    public global::System.DateTime? TimeWriteMostRecentSolid { get; set; }
    public GBX.NET.Engines.Hms.CHmsLightMapCache.EVersion? Version { get; set; }

    public partial class Chunk06022005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06022007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0602200B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0602200F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06022013 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06022015 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk06022015() { }
        public Chunk06022015(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk06022016 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06022017 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06022018 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06022019 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0602201A : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0602201A() { }
        public Chunk0602201A(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class EAllocMode
    {
    }

    public partial class EBump
    {
    }

    public partial class ECompressMode
    {
    }

    public partial class EPlugGpuPlatform
    {
    }

    public partial class EQuality
    {
    }

    public partial class EQualityVer
    {
    }

    public partial class ESortMode
    {
    }

    public partial class EVersion
    {
    }

    public partial class Frame
    {
    }

    public partial class SFrame
    {
    }

    public partial class SMap
    {
    }

    public partial class SMapOld1
    {
    }

    public partial class SMapping
    {
    }
}

public partial class CHmsLightMapMood : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Hms.IHmsLightMapMoodMP3, GBX.NET.Interfaces.Hms.IHmsLightMapMoodMP4, GBX.NET.Interfaces.Hms.IHmsLightMapMoodTM2020, GBX.NET.Interfaces.Hms.IHmsLightMapMoodTMF, GBX.NET.Interfaces.Hms.IHmsLightMapMoodTMT, GBX.NET.Interfaces.Hms.IHmsLightMapMoodTMU, GBX.NET.Interfaces.Hms.IHmsLightMapMoodVSK5
{
    public GBX.NET.Vec2 AmbientRange { get; set; }
    public float BounceFactor { get; set; }
    public float DirectionalScale { get; set; }
    public float MaxHDR { get; set; }
    public float SkyFactor { get; set; }
    public bool SkyUseClouds { get; set; }

    public partial class Chunk06023000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06023004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CHmsPortal : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Hms.IHmsPortalMP3, GBX.NET.Interfaces.Hms.IHmsPortalMP4, GBX.NET.Interfaces.Hms.IHmsPortalTM10, GBX.NET.Interfaces.Hms.IHmsPortalTMF, GBX.NET.Interfaces.Hms.IHmsPortalTMNESWC, GBX.NET.Interfaces.Hms.IHmsPortalTMPU, GBX.NET.Interfaces.Hms.IHmsPortalTMSX, GBX.NET.Interfaces.Hms.IHmsPortalTMT, GBX.NET.Interfaces.Hms.IHmsPortalTMU, GBX.NET.Interfaces.Hms.IHmsPortalVSK5
{
    public bool CanPassThrough { get; set; }
    public bool CanSeeThrough { get; set; }
    public int DirectOcclusion { get; set; }
    public float DirectOcclusionRatio { get; set; }
    public float DirectOcclusionSpectralRatio { get; set; }
    public int IndirectObstruction { get; set; }
    public float IndirectObstructionSpectralRatio { get; set; }
    public int IndirectOcclusion { get; set; }
    public float IndirectOcclusionRatio { get; set; }
    public float IndirectOcclusionSpectralRatio { get; set; }
    public bool IsDirectPathSet { get; set; }
    public bool IsPickingPossible { get; set; }
    public bool IsVisualVisible { get; set; }
    public bool NeedClipping2D { get; set; }
    public bool NeedClipping3D { get; set; }
    public float SeeThroughOpacity { get; set; }
    public bool SoundCanPassThrough { get; set; }

    public partial class Chunk06006001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06006002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CHmsPrecalcRender : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CHmsSoundSource : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Hms.IHmsSoundSourceMP3, GBX.NET.Interfaces.Hms.IHmsSoundSourceTM10, GBX.NET.Interfaces.Hms.IHmsSoundSourceTMF, GBX.NET.Interfaces.Hms.IHmsSoundSourceTMNESWC, GBX.NET.Interfaces.Hms.IHmsSoundSourceTMPU, GBX.NET.Interfaces.Hms.IHmsSoundSourceTMSX, GBX.NET.Interfaces.Hms.IHmsSoundSourceTMU, GBX.NET.Interfaces.Hms.IHmsSoundSourceVSK5
{
    public float Pitch { get; set; }
    public GBX.NET.Engines.Plug.CPlugSound? PlugSound { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(PlugSound)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(PlugSound)).Node = value; }
    public float PriorityAdjustement { get; set; }
    public float RpmOrSpeed { get; set; }
    public bool UseLowQuality { get; set; }
    public float Volume { get; set; }
    public GBX.NET.Vec3 VolumicSize { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> PlugSound => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(PlugSound));
    }

    public partial class Chunk0600D000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0600D001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0600D002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0600D003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0600D004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0600D005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CHmsZone : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Hms.IHmsZoneMP3, GBX.NET.Interfaces.Hms.IHmsZoneMP4, GBX.NET.Interfaces.Hms.IHmsZoneTM10, GBX.NET.Interfaces.Hms.IHmsZoneTM2020, GBX.NET.Interfaces.Hms.IHmsZoneTMF, GBX.NET.Interfaces.Hms.IHmsZoneTMNESWC, GBX.NET.Interfaces.Hms.IHmsZoneTMPU, GBX.NET.Interfaces.Hms.IHmsZoneTMSX, GBX.NET.Interfaces.Hms.IHmsZoneTMT, GBX.NET.Interfaces.Hms.IHmsZoneTMU, GBX.NET.Interfaces.Hms.IHmsZoneVSK5
{
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapCubeReflectHardSpecA { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCubeReflectHardSpecA)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCubeReflectHardSpecA)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapCubeReflectHdrAlpha2 { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCubeReflectHdrAlpha2)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCubeReflectHdrAlpha2)).Node = value; }
    public bool FogByVertex { get; set; }
    public float FogExpDensity { get; set; }
    public uint FogFlags { get; set; }
    public GBX.NET.Engines.Hms.CHmsZone.EGxFogFormula? FogFormula { get; set; }
    public float FogLinearEnd { get; set; }
    public float FogLinearStart { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Hms.CHmsFogPlane>? FogPlanes { get; set; }
    public GBX.NET.Vec3 FogRGB { get; set; }
    public GBX.NET.Engines.Hms.CHmsZone.EGxFogSpace? FogSpace { get; set; }
    public bool MRIsForced { get; set; }
    public GBX.NET.Vec3 MRNormal { get; set; }
    public GBX.NET.Vec3 MRPoint { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Hms.CHmsPrecalcRender>? PrecalcRenders { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapCubeReflectHardSpecA => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCubeReflectHardSpecA));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapCubeReflectHdrAlpha2 => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCubeReflectHdrAlpha2));
    }

    public partial class Chunk06004002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06004003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06004005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06004006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06004008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class EGxFogFormula
    {
    }

    public partial class EGxFogSpace
    {
    }
}

public partial class CHmsZoneDynamic : GBX.NET.Engines.Hms.CHmsZone, GBX.NET.Interfaces.Hms.IHmsZoneDynamicMP3, GBX.NET.Interfaces.Hms.IHmsZoneDynamicMP4, GBX.NET.Interfaces.Hms.IHmsZoneDynamicTM10, GBX.NET.Interfaces.Hms.IHmsZoneDynamicTM2020, GBX.NET.Interfaces.Hms.IHmsZoneDynamicTMF, GBX.NET.Interfaces.Hms.IHmsZoneDynamicTMNESWC, GBX.NET.Interfaces.Hms.IHmsZoneDynamicTMPU, GBX.NET.Interfaces.Hms.IHmsZoneDynamicTMSX, GBX.NET.Interfaces.Hms.IHmsZoneDynamicTMT, GBX.NET.Interfaces.Hms.IHmsZoneDynamicTMU, GBX.NET.Interfaces.Hms.IHmsZoneDynamicVSK5
{
}

public partial class CHmsZoneOverlay : GBX.NET.Engines.Hms.CHmsZone, GBX.NET.Interfaces.Hms.IHmsZoneOverlayMP3, GBX.NET.Interfaces.Hms.IHmsZoneOverlayMP4, GBX.NET.Interfaces.Hms.IHmsZoneOverlayTM10, GBX.NET.Interfaces.Hms.IHmsZoneOverlayTM2020, GBX.NET.Interfaces.Hms.IHmsZoneOverlayTMF, GBX.NET.Interfaces.Hms.IHmsZoneOverlayTMNESWC, GBX.NET.Interfaces.Hms.IHmsZoneOverlayTMPU, GBX.NET.Interfaces.Hms.IHmsZoneOverlayTMSX, GBX.NET.Interfaces.Hms.IHmsZoneOverlayTMT, GBX.NET.Interfaces.Hms.IHmsZoneOverlayTMU, GBX.NET.Interfaces.Hms.IHmsZoneOverlayVSK5
{
    public int AdaptRatio { get; set; }
    public GBX.NET.BoxAligned Frustum { get; set; }
    public bool IsOrthographic { get; set; }
    public bool UseZBuffer { get; set; }

    public partial class Chunk06009000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk06009001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}
