// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Engines.Scene.
#nullable enable
namespace GBX.NET.Engines.Scene;

public partial class CScene : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Scene.ISceneTMF, GBX.NET.Interfaces.Scene.ISceneTMU, GBX.NET.Interfaces.Scene.ISceneVSK5
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Motion.CMotionManager>? MotionManagerModels { get; set; }
    public GBX.NET.Engines.Scene.CScene.OldSceneMobil[]? OldMobils { get; set; }
    public GBX.NET.Engines.Scene.CSceneConfig? SceneConfig { get => GetSlot<GBX.NET.Engines.Scene.CSceneConfig>(nameof(SceneConfig)).Node; set => GetSlot<GBX.NET.Engines.Scene.CSceneConfig>(nameof(SceneConfig)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneConfig> SceneConfig => Slot<GBX.NET.Engines.Scene.CSceneConfig>(nameof(SceneConfig));
    }

    public partial class Chunk0A001002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A001003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A001004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A001005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A001006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class OldSceneMobil
    {
    }
}

public partial class CScene2d : GBX.NET.Engines.Scene.CScene, GBX.NET.Interfaces.Scene.IScene2dMP3, GBX.NET.Interfaces.Scene.IScene2dMP4, GBX.NET.Interfaces.Scene.IScene2dTM10, GBX.NET.Interfaces.Scene.IScene2dTM2020, GBX.NET.Interfaces.Scene.IScene2dTMF, GBX.NET.Interfaces.Scene.IScene2dTMNESWC, GBX.NET.Interfaces.Scene.IScene2dTMPU, GBX.NET.Interfaces.Scene.IScene2dTMSX, GBX.NET.Interfaces.Scene.IScene2dTMT, GBX.NET.Interfaces.Scene.IScene2dTMU, GBX.NET.Interfaces.Scene.IScene2dVSK5
{
    public GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]? CameraLocations { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Scene.CSceneObject>? Cameras { get; set; }
    public GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]? LightLocations { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Scene.CSceneLight>? Lights { get; set; }
    public GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]? MobilLocations { get; set; }
    public GBX.NET.Engines.Scene.CSceneLayout.SceneMobil[]? Mobils { get; set; }
    public GBX.NET.Rect Overlay { get; set; }
    public GBX.NET.Engines.Scene.CSceneSector? Sector { get => GetSlot<GBX.NET.Engines.Scene.CSceneSector>(nameof(Sector)).Node; set => GetSlot<GBX.NET.Engines.Scene.CSceneSector>(nameof(Sector)).Node = value; }
    public GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]? SoundLocations { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Scene.CSceneObject>? Sounds { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Scene.CScene.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneSector> Sector => Slot<GBX.NET.Engines.Scene.CSceneSector>(nameof(Sector));
    }

    public partial class Chunk0A002000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A002002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A002003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CSceneConfig : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CSceneFx : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Scene.ISceneFxMP4, GBX.NET.Interfaces.Scene.ISceneFxTM10, GBX.NET.Interfaces.Scene.ISceneFxTM2020, GBX.NET.Interfaces.Scene.ISceneFxTMF, GBX.NET.Interfaces.Scene.ISceneFxTMNESWC, GBX.NET.Interfaces.Scene.ISceneFxTMPU, GBX.NET.Interfaces.Scene.ISceneFxTMSX, GBX.NET.Interfaces.Scene.ISceneFxTMT, GBX.NET.Interfaces.Scene.ISceneFxTMU, GBX.NET.Interfaces.Scene.ISceneFxVSK5
{
    public bool WantPreLoad { get; set; }

    public partial class Chunk0A072000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A072002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CSceneFxBloom : GBX.NET.Engines.Scene.CSceneFx, GBX.NET.Interfaces.Scene.ISceneFxBloomMP4, GBX.NET.Interfaces.Scene.ISceneFxBloomTM10, GBX.NET.Interfaces.Scene.ISceneFxBloomTMF, GBX.NET.Interfaces.Scene.ISceneFxBloomTMPU, GBX.NET.Interfaces.Scene.ISceneFxBloomTMSX, GBX.NET.Interfaces.Scene.ISceneFxBloomTMT, GBX.NET.Interfaces.Scene.ISceneFxBloomTMU, GBX.NET.Interfaces.Scene.ISceneFxBloomVSK5
{
    public int BlurSize { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Scene.CSceneFxBloomData>? Datas { get; set; }
    public float Intensity { get; set; }

    public partial class Chunk0A03B001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A03B002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CSceneFxBloomData : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Scene.ISceneFxBloomDataMP4, GBX.NET.Interfaces.Scene.ISceneFxBloomDataTMF, GBX.NET.Interfaces.Scene.ISceneFxBloomDataTMT, GBX.NET.Interfaces.Scene.ISceneFxBloomDataVSK5
{
    public float FakeHdrExponent { get; set; }
    public float FakeHdrMin { get; set; }
    public float HighInvExponent { get; set; }

    public partial class Chunk0A03F000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CSceneFxBlur : GBX.NET.Engines.Scene.CSceneFx, GBX.NET.Interfaces.Scene.ISceneFxBlurMP4, GBX.NET.Interfaces.Scene.ISceneFxBlurTM10, GBX.NET.Interfaces.Scene.ISceneFxBlurTMF, GBX.NET.Interfaces.Scene.ISceneFxBlurTMPU, GBX.NET.Interfaces.Scene.ISceneFxBlurTMSX, GBX.NET.Interfaces.Scene.ISceneFxBlurTMT
{
}

public partial class CSceneFxCameraBlend : GBX.NET.Engines.Scene.CSceneFx, GBX.NET.Interfaces.Scene.ISceneFxCameraBlendMP4, GBX.NET.Interfaces.Scene.ISceneFxCameraBlendTM10, GBX.NET.Interfaces.Scene.ISceneFxCameraBlendTMF, GBX.NET.Interfaces.Scene.ISceneFxCameraBlendTMPU, GBX.NET.Interfaces.Scene.ISceneFxCameraBlendTMSX, GBX.NET.Interfaces.Scene.ISceneFxCameraBlendTMT
{
}

public partial class CSceneFxColors : GBX.NET.Engines.Scene.CSceneFx, GBX.NET.Interfaces.Scene.ISceneFxColorsMP4, GBX.NET.Interfaces.Scene.ISceneFxColorsTM10, GBX.NET.Interfaces.Scene.ISceneFxColorsTM2020, GBX.NET.Interfaces.Scene.ISceneFxColorsTMF, GBX.NET.Interfaces.Scene.ISceneFxColorsTMNESWC, GBX.NET.Interfaces.Scene.ISceneFxColorsTMPU, GBX.NET.Interfaces.Scene.ISceneFxColorsTMSX, GBX.NET.Interfaces.Scene.ISceneFxColorsTMT, GBX.NET.Interfaces.Scene.ISceneFxColorsTMU, GBX.NET.Interfaces.Scene.ISceneFxColorsVSK5
{
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapDepth { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapDepth)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapDepth)).Node = value; }
    public GBX.NET.Vec2[]? BitmapRanges { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapSbch { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSbch)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSbch)).Node = value; }
    public GBX.NET.Vec2 BitmapTcPeriod { get; set; }
    public GBX.NET.Vec2 BitmapTcScale { get; set; }
    public float CloudsIntensity { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MaterialColors { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialColors)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialColors)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugShaderApply? ShaderAutoSaturateWithLight { get => GetSlot<GBX.NET.Engines.Plug.CPlugShaderApply>(nameof(ShaderAutoSaturateWithLight)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShaderApply>(nameof(ShaderAutoSaturateWithLight)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ShaderColorGrading { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderColorGrading)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderColorGrading)).Node = value; }
    public float UserIntensity { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Scene.CSceneFx.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapDepth => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapDepth));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapSbch => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSbch));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MaterialColors => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialColors));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShaderApply> ShaderAutoSaturateWithLight => Slot<GBX.NET.Engines.Plug.CPlugShaderApply>(nameof(ShaderAutoSaturateWithLight));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ShaderColorGrading => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderColorGrading));
    }

    public partial class Chunk0A034002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A034005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A034008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A034009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A03400A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A03400B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A03400C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A03400D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A03400E : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CSceneFxDepthOfField : GBX.NET.Engines.Scene.CSceneFx, GBX.NET.Interfaces.Scene.ISceneFxDepthOfFieldMP4, GBX.NET.Interfaces.Scene.ISceneFxDepthOfFieldTM10, GBX.NET.Interfaces.Scene.ISceneFxDepthOfFieldTM2020, GBX.NET.Interfaces.Scene.ISceneFxDepthOfFieldTMF, GBX.NET.Interfaces.Scene.ISceneFxDepthOfFieldTMNESWC, GBX.NET.Interfaces.Scene.ISceneFxDepthOfFieldTMPU, GBX.NET.Interfaces.Scene.ISceneFxDepthOfFieldTMSX, GBX.NET.Interfaces.Scene.ISceneFxDepthOfFieldTMT, GBX.NET.Interfaces.Scene.ISceneFxDepthOfFieldTMU, GBX.NET.Interfaces.Scene.ISceneFxDepthOfFieldVSK5
{
    public float BlurAmp { get; set; }
    public float BlurRatio { get; set; }
    public int BlurSize { get; set; }
    public int BlurSizeF { get; set; }
    public int BlurSizeN { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? FidMrtDOF_BlurAtDepth { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FidMrtDOF_BlurAtDepth)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FidMrtDOF_BlurAtDepth)).Node = value; }
    public float FocusRange { get; set; }
    public float FocusZ { get; set; }
    public float Intensity { get; set; }
    public bool IsAlphaInHomo { get; set; }
    public float OverlapF { get; set; }
    public int Technique { get; set; }
    public int TexSizeF { get; set; }
    public int TexSizeN { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Scene.CSceneFx.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> FidMrtDOF_BlurAtDepth => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FidMrtDOF_BlurAtDepth));
    }

    public partial class Chunk0A077001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A077003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A077004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A077005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A077006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CSceneFxDistor2d : GBX.NET.Engines.Scene.CSceneFx, GBX.NET.Interfaces.Scene.ISceneFxDistor2dMP4, GBX.NET.Interfaces.Scene.ISceneFxDistor2dTM10, GBX.NET.Interfaces.Scene.ISceneFxDistor2dTM2020, GBX.NET.Interfaces.Scene.ISceneFxDistor2dTMF, GBX.NET.Interfaces.Scene.ISceneFxDistor2dTMNESWC, GBX.NET.Interfaces.Scene.ISceneFxDistor2dTMPU, GBX.NET.Interfaces.Scene.ISceneFxDistor2dTMSX, GBX.NET.Interfaces.Scene.ISceneFxDistor2dTMT, GBX.NET.Interfaces.Scene.ISceneFxDistor2dTMU, GBX.NET.Interfaces.Scene.ISceneFxDistor2dVSK5
{
    public GBX.NET.Engines.Plug.CPlugShaderApply? BitmapDistor { get => GetSlot<GBX.NET.Engines.Plug.CPlugShaderApply>(nameof(BitmapDistor)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShaderApply>(nameof(BitmapDistor)).Node = value; }
    public float DistorScale { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Scene.CSceneFx.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShaderApply> BitmapDistor => Slot<GBX.NET.Engines.Plug.CPlugShaderApply>(nameof(BitmapDistor));
    }

    public partial class Chunk0A07B001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CSceneFxEdgeBlender : GBX.NET.Engines.Scene.CSceneFx, GBX.NET.Interfaces.Scene.ISceneFxEdgeBlenderMP4, GBX.NET.Interfaces.Scene.ISceneFxEdgeBlenderTM10, GBX.NET.Interfaces.Scene.ISceneFxEdgeBlenderTM2020, GBX.NET.Interfaces.Scene.ISceneFxEdgeBlenderTMF, GBX.NET.Interfaces.Scene.ISceneFxEdgeBlenderTMPU, GBX.NET.Interfaces.Scene.ISceneFxEdgeBlenderTMSX, GBX.NET.Interfaces.Scene.ISceneFxEdgeBlenderTMT
{
    public float EdgeDepthMax { get; set; }
    public float EdgeDotMax { get; set; }
    public int GutterPassCount { get; set; }
    public float GutterWeight { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ShaderEdgeDetect { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderEdgeDetect)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderEdgeDetect)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ShaderEdgeGutter { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderEdgeGutter)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderEdgeGutter)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Scene.CSceneFx.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ShaderEdgeDetect => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderEdgeDetect));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ShaderEdgeGutter => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderEdgeGutter));
    }

    public partial class Chunk0A07D001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A07D002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CSceneFxHeadTrack : GBX.NET.Engines.Scene.CSceneFx, GBX.NET.Interfaces.Scene.ISceneFxHeadTrackMP4, GBX.NET.Interfaces.Scene.ISceneFxHeadTrackTM10, GBX.NET.Interfaces.Scene.ISceneFxHeadTrackTMF, GBX.NET.Interfaces.Scene.ISceneFxHeadTrackTMPU, GBX.NET.Interfaces.Scene.ISceneFxHeadTrackTMSX, GBX.NET.Interfaces.Scene.ISceneFxHeadTrackTMT
{
}

public partial class CSceneFxNod : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Scene.ISceneFxNodMP3, GBX.NET.Interfaces.Scene.ISceneFxNodMP4, GBX.NET.Interfaces.Scene.ISceneFxNodTM2020, GBX.NET.Interfaces.Scene.ISceneFxNodTMF, GBX.NET.Interfaces.Scene.ISceneFxNodTMNESWC, GBX.NET.Interfaces.Scene.ISceneFxNodTMT, GBX.NET.Interfaces.Scene.ISceneFxNodTMU, GBX.NET.Interfaces.Scene.ISceneFxNodVSK5
{
    public GBX.NET.Engines.Scene.CSceneFx? Fx { get => GetSlot<GBX.NET.Engines.Scene.CSceneFx>(nameof(Fx)).Node; set => GetSlot<GBX.NET.Engines.Scene.CSceneFx>(nameof(Fx)).Node = value; }
    public int FxIndex { get; set; }
    public GBX.NET.Engines.Scene.CSceneFxNod? NodInput { get => GetSlot<GBX.NET.Engines.Scene.CSceneFxNod>(nameof(NodInput)).Node; set => GetSlot<GBX.NET.Engines.Scene.CSceneFxNod>(nameof(NodInput)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Scene.CSceneFxNod>? NodInputs { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneFx> Fx => Slot<GBX.NET.Engines.Scene.CSceneFx>(nameof(Fx));
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneFxNod> NodInput => Slot<GBX.NET.Engines.Scene.CSceneFxNod>(nameof(NodInput));
    }

    public partial class Chunk0A03A000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A03A001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A03A002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0A03A002() { }
        public Chunk0A03A002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CSceneFxStereoscopy : GBX.NET.Engines.Scene.CSceneFx, GBX.NET.Interfaces.Scene.ISceneFxStereoscopyMP4, GBX.NET.Interfaces.Scene.ISceneFxStereoscopyTM10, GBX.NET.Interfaces.Scene.ISceneFxStereoscopyTM2020, GBX.NET.Interfaces.Scene.ISceneFxStereoscopyTMF, GBX.NET.Interfaces.Scene.ISceneFxStereoscopyTMPU, GBX.NET.Interfaces.Scene.ISceneFxStereoscopyTMSX, GBX.NET.Interfaces.Scene.ISceneFxStereoscopyTMT
{
    public GBX.NET.Engines.MwFoundations.CMwNod? PHlsl_AnaglyphFullColor { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PHlsl_AnaglyphFullColor)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PHlsl_AnaglyphFullColor)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? PHlsl_AnaglyphHalfColor { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PHlsl_AnaglyphHalfColor)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PHlsl_AnaglyphHalfColor)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? PHlsl_AnaglyphLinear { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PHlsl_AnaglyphLinear)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PHlsl_AnaglyphLinear)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? Shader_DebugBlend { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Shader_DebugBlend)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Shader_DebugBlend)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? Shader_Interlaced { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Shader_Interlaced)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Shader_Interlaced)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Scene.CSceneFx.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> PHlsl_AnaglyphFullColor => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PHlsl_AnaglyphFullColor));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> PHlsl_AnaglyphHalfColor => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PHlsl_AnaglyphHalfColor));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> PHlsl_AnaglyphLinear => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PHlsl_AnaglyphLinear));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Shader_DebugBlend => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Shader_DebugBlend));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Shader_Interlaced => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Shader_Interlaced));
    }

    public partial class Chunk0A043000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A043002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0A043002() { }
        public Chunk0A043002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CSceneFxSuperSample : GBX.NET.Engines.Scene.CSceneFx, GBX.NET.Interfaces.Scene.ISceneFxSuperSampleMP4, GBX.NET.Interfaces.Scene.ISceneFxSuperSampleTM10, GBX.NET.Interfaces.Scene.ISceneFxSuperSampleTM2020, GBX.NET.Interfaces.Scene.ISceneFxSuperSampleTMF, GBX.NET.Interfaces.Scene.ISceneFxSuperSampleTMNESWC, GBX.NET.Interfaces.Scene.ISceneFxSuperSampleTMPU, GBX.NET.Interfaces.Scene.ISceneFxSuperSampleTMSX, GBX.NET.Interfaces.Scene.ISceneFxSuperSampleTMT, GBX.NET.Interfaces.Scene.ISceneFxSuperSampleTMU, GBX.NET.Interfaces.Scene.ISceneFxSuperSampleVSK5
{

    public partial class Chunk0A035000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A035001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A035003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CSceneGate : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Scene.ISceneGateTM10, GBX.NET.Interfaces.Scene.ISceneGateTMF, GBX.NET.Interfaces.Scene.ISceneGateTMNESWC, GBX.NET.Interfaces.Scene.ISceneGateTMPU, GBX.NET.Interfaces.Scene.ISceneGateTMSX, GBX.NET.Interfaces.Scene.ISceneGateTMU, GBX.NET.Interfaces.Scene.ISceneGateVSK5
{
    public GBX.NET.Engines.Hms.CHmsPortal? FirstPortal { get => GetSlot<GBX.NET.Engines.Hms.CHmsPortal>(nameof(FirstPortal)).Node; set => GetSlot<GBX.NET.Engines.Hms.CHmsPortal>(nameof(FirstPortal)).Node = value; }
    public GBX.NET.Engines.Hms.CHmsPortal? SecondPortal { get => GetSlot<GBX.NET.Engines.Hms.CHmsPortal>(nameof(SecondPortal)).Node; set => GetSlot<GBX.NET.Engines.Hms.CHmsPortal>(nameof(SecondPortal)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Hms.CHmsPortal> FirstPortal => Slot<GBX.NET.Engines.Hms.CHmsPortal>(nameof(FirstPortal));
        public GBX.NET.NodeRef<GBX.NET.Engines.Hms.CHmsPortal> SecondPortal => Slot<GBX.NET.Engines.Hms.CHmsPortal>(nameof(SecondPortal));
    }

    public partial class Chunk0A006001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CSceneLayout : GBX.NET.Engines.Scene.CScene, GBX.NET.Interfaces.Scene.ISceneLayoutMP3, GBX.NET.Interfaces.Scene.ISceneLayoutMP4, GBX.NET.Interfaces.Scene.ISceneLayoutTM10, GBX.NET.Interfaces.Scene.ISceneLayoutTM2020, GBX.NET.Interfaces.Scene.ISceneLayoutTMF, GBX.NET.Interfaces.Scene.ISceneLayoutTMNESWC, GBX.NET.Interfaces.Scene.ISceneLayoutTMPU, GBX.NET.Interfaces.Scene.ISceneLayoutTMSX, GBX.NET.Interfaces.Scene.ISceneLayoutTMT, GBX.NET.Interfaces.Scene.ISceneLayoutTMU, GBX.NET.Interfaces.Scene.ISceneLayoutVSK5
{
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapCubeReflectHardSpecA { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCubeReflectHardSpecA)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCubeReflectHardSpecA)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapCubeReflectHdrAlpha2 { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCubeReflectHdrAlpha2)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCubeReflectHdrAlpha2)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapWaterFog { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapWaterFog)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapWaterFog)).Node = value; }
    public GBX.NET.Vec3 CameraClearColor { get; set; }
    public float CameraFarZ { get; set; }
    public GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]? FieldLocations { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Scene.CSceneObject>? Fields { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Scene.CSceneGate>? Gates { get; set; }
    public GBX.NET.Engines.Scene.CSceneLayout.OldSceneObject[]? LegacyFields { get; set; }
    public GBX.NET.Engines.Scene.CSceneLayout.OldSceneObjectLoc[]? LegacyLocations { get; set; }
    public GBX.NET.Engines.Scene.CSceneLayout.OldSceneObjectLoc[]? LegacySounds { get; set; }
    public GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]? LightLocations { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Scene.CSceneLight>? Lights { get; set; }
    public GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]? LocationLocations { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Scene.CSceneObject>? Locations { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Scene.CSceneMood>? Moods { get; set; }
    public GBX.NET.Iso4[]? ObjectLocations { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Scene.CSceneObject>? Objects { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Scene.CScenePath>? Paths { get; set; }
    public GBX.NET.Engines.Scene.CSceneLayout.SceneMobil[]? Scene { get; set; }
    public GBX.NET.Engines.Scene.CSceneFx? SceneFx { get => GetSlot<GBX.NET.Engines.Scene.CSceneFx>(nameof(SceneFx)).Node; set => GetSlot<GBX.NET.Engines.Scene.CSceneFx>(nameof(SceneFx)).Node = value; }
    public GBX.NET.Engines.Scene.CSceneFxNod? SceneFxNod { get => GetSlot<GBX.NET.Engines.Scene.CSceneFxNod>(nameof(SceneFxNod)).Node; set => GetSlot<GBX.NET.Engines.Scene.CSceneFxNod>(nameof(SceneFxNod)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? SceneFxPools { get; set; }
    public GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]? SceneLocations { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Scene.CSceneSector>? Sectors { get; set; }
    public GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]? SoundLocations { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Scene.CSceneObject>? Sounds { get; set; }
    public GBX.NET.Engines.Scene.CSceneTrafficGraph? TrafficGraph { get => GetSlot<GBX.NET.Engines.Scene.CSceneTrafficGraph>(nameof(TrafficGraph)).Node; set => GetSlot<GBX.NET.Engines.Scene.CSceneTrafficGraph>(nameof(TrafficGraph)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Scene.CSceneTrafficPath>? TrafficPaths { get; set; }
    public GBX.NET.Engines.Plug.CPlugWeatherModel? WeatherModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugWeatherModel>(nameof(WeatherModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugWeatherModel>(nameof(WeatherModel)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Scene.CScene.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapCubeReflectHardSpecA => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCubeReflectHardSpecA));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapCubeReflectHdrAlpha2 => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCubeReflectHdrAlpha2));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapWaterFog => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapWaterFog));
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneFx> SceneFx => Slot<GBX.NET.Engines.Scene.CSceneFx>(nameof(SceneFx));
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneFxNod> SceneFxNod => Slot<GBX.NET.Engines.Scene.CSceneFxNod>(nameof(SceneFxNod));
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneTrafficGraph> TrafficGraph => Slot<GBX.NET.Engines.Scene.CSceneTrafficGraph>(nameof(TrafficGraph));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugWeatherModel> WeatherModel => Slot<GBX.NET.Engines.Plug.CPlugWeatherModel>(nameof(WeatherModel));
    }

    public partial class Chunk0A003000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A003001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A003004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A003005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A003007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A003008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A003009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A00300C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A00300E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A00300F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A003010 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A003011 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A003012 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A003013 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A003014 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A003015 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A003017 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A003018 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0A003018() { }
        public Chunk0A003018(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0A003019 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A00301B : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0A00301B() { }
        public Chunk0A00301B(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0A00301C : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0A00301C() { }
        public Chunk0A00301C(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class OldSceneObject
    {
    }

    public partial class OldSceneObjectLoc
    {
    }

    public partial class SceneLoc
    {
    }

    public partial class SceneMobil
    {
    }
}

public partial class CSceneLight : GBX.NET.Engines.Scene.CSceneObject, GBX.NET.Interfaces.Scene.ISceneLightMP3, GBX.NET.Interfaces.Scene.ISceneLightMP4, GBX.NET.Interfaces.Scene.ISceneLightTM10, GBX.NET.Interfaces.Scene.ISceneLightTM2020, GBX.NET.Interfaces.Scene.ISceneLightTMF, GBX.NET.Interfaces.Scene.ISceneLightTMNESWC, GBX.NET.Interfaces.Scene.ISceneLightTMPU, GBX.NET.Interfaces.Scene.ISceneLightTMSX, GBX.NET.Interfaces.Scene.ISceneLightTMT, GBX.NET.Interfaces.Scene.ISceneLightTMU, GBX.NET.Interfaces.Scene.ISceneLightVSK5
{
    public GBX.NET.Engines.Hms.CHmsLight? Light { get; set; }

    public partial class Chunk0A00B000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CSceneLocation : GBX.NET.Engines.Scene.CSceneObject, GBX.NET.Interfaces.Scene.ISceneLocationMP3, GBX.NET.Interfaces.Scene.ISceneLocationMP4, GBX.NET.Interfaces.Scene.ISceneLocationTM10, GBX.NET.Interfaces.Scene.ISceneLocationTM2020, GBX.NET.Interfaces.Scene.ISceneLocationTMF, GBX.NET.Interfaces.Scene.ISceneLocationTMNESWC, GBX.NET.Interfaces.Scene.ISceneLocationTMPU, GBX.NET.Interfaces.Scene.ISceneLocationTMSX, GBX.NET.Interfaces.Scene.ISceneLocationTMT, GBX.NET.Interfaces.Scene.ISceneLocationTMU, GBX.NET.Interfaces.Scene.ISceneLocationVSK5
{
}

public partial class CSceneLocationCamera : GBX.NET.Engines.Scene.CSceneObject, GBX.NET.Interfaces.Scene.ISceneLocationCameraMP3, GBX.NET.Interfaces.Scene.ISceneLocationCameraMP4, GBX.NET.Interfaces.Scene.ISceneLocationCameraTM10, GBX.NET.Interfaces.Scene.ISceneLocationCameraTM2020, GBX.NET.Interfaces.Scene.ISceneLocationCameraTMF, GBX.NET.Interfaces.Scene.ISceneLocationCameraTMNESWC, GBX.NET.Interfaces.Scene.ISceneLocationCameraTMPU, GBX.NET.Interfaces.Scene.ISceneLocationCameraTMSX, GBX.NET.Interfaces.Scene.ISceneLocationCameraTMT, GBX.NET.Interfaces.Scene.ISceneLocationCameraTMU, GBX.NET.Interfaces.Scene.ISceneLocationCameraVSK5
{
    public GBX.NET.Rect FovRect { get; set; }
    public GBX.NET.BoxAligned Frustum { get; set; }
    public bool IsOrthographic { get; set; }

    public partial class Chunk0A036000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A036001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A036002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A036003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CSceneMessageHandler : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Scene.ISceneMessageHandlerMP4, GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10, GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM2020, GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF, GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC, GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU, GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX, GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU, GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwNod? OnClickScript { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(OnClickScript)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(OnClickScript)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? OnContactScript { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(OnContactScript)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(OnContactScript)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> OnClickScript => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(OnClickScript));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> OnContactScript => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(OnContactScript));
    }

    public partial class Chunk0A01F000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A01F001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CSceneMobil : GBX.NET.Engines.Scene.CSceneObject, GBX.NET.Interfaces.Scene.ISceneMobilMP3, GBX.NET.Interfaces.Scene.ISceneMobilMP4, GBX.NET.Interfaces.Scene.ISceneMobilTM10, GBX.NET.Interfaces.Scene.ISceneMobilTM2020, GBX.NET.Interfaces.Scene.ISceneMobilTMF, GBX.NET.Interfaces.Scene.ISceneMobilTMNESWC, GBX.NET.Interfaces.Scene.ISceneMobilTMPU, GBX.NET.Interfaces.Scene.ISceneMobilTMSX, GBX.NET.Interfaces.Scene.ISceneMobilTMT, GBX.NET.Interfaces.Scene.ISceneMobilTMU, GBX.NET.Interfaces.Scene.ISceneMobilVSK5
{
    public GBX.NET.Engines.Hms.CHmsItem? Item { get; set; }
    public GBX.NET.Engines.Scene.CSceneMessageHandler? MessageHandler { get => GetSlot<GBX.NET.Engines.Scene.CSceneMessageHandler>(nameof(MessageHandler)).Node; set => GetSlot<GBX.NET.Engines.Scene.CSceneMessageHandler>(nameof(MessageHandler)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink>? ObjectLink { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Scene.CSceneObject.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> MessageHandler => Slot<GBX.NET.Engines.Scene.CSceneMessageHandler>(nameof(MessageHandler));
    }

    public partial class Chunk0A011003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A011004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A011005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A011006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial struct Iso4
    {
    }

    public partial class MobilPtr
    {
    }
}

public partial class CSceneMobilCharVis : GBX.NET.Engines.Scene.CSceneMobil, GBX.NET.Interfaces.Scene.ISceneMobilCharVisMP3, GBX.NET.Interfaces.Scene.ISceneMobilCharVisMP4, GBX.NET.Interfaces.Scene.ISceneMobilCharVisTM10, GBX.NET.Interfaces.Scene.ISceneMobilCharVisTM2020, GBX.NET.Interfaces.Scene.ISceneMobilCharVisTMF, GBX.NET.Interfaces.Scene.ISceneMobilCharVisTMNESWC, GBX.NET.Interfaces.Scene.ISceneMobilCharVisTMPU, GBX.NET.Interfaces.Scene.ISceneMobilCharVisTMSX, GBX.NET.Interfaces.Scene.ISceneMobilCharVisTMT, GBX.NET.Interfaces.Scene.ISceneMobilCharVisTMU, GBX.NET.Interfaces.Scene.ISceneMobilCharVisVSK5
{
}

public partial class CSceneMobilLeaves : GBX.NET.Engines.Scene.CSceneMobil, GBX.NET.Interfaces.Scene.ISceneMobilLeavesMP3, GBX.NET.Interfaces.Scene.ISceneMobilLeavesMP4, GBX.NET.Interfaces.Scene.ISceneMobilLeavesTM10, GBX.NET.Interfaces.Scene.ISceneMobilLeavesTM2020, GBX.NET.Interfaces.Scene.ISceneMobilLeavesTMF, GBX.NET.Interfaces.Scene.ISceneMobilLeavesTMNESWC, GBX.NET.Interfaces.Scene.ISceneMobilLeavesTMPU, GBX.NET.Interfaces.Scene.ISceneMobilLeavesTMSX, GBX.NET.Interfaces.Scene.ISceneMobilLeavesTMT, GBX.NET.Interfaces.Scene.ISceneMobilLeavesTMU, GBX.NET.Interfaces.Scene.ISceneMobilLeavesVSK5
{
    public float Curvature { get; set; }
    public float FarZ { get; set; }
    public float LeafAlphaSpeedMax { get; set; }
    public float LeafBetaSpeedlMax { get; set; }
    public int LeafEmitterMaxCount { get; set; }
    public float LeafFallingSpeedBase { get; set; }
    public float LeafFallingSpeedRandom { get; set; }
    public int LeafMaxCount { get; set; }
    public float LeafOscillationAmplitudeBase { get; set; }
    public float LeafOscillationAmplitudeRandom { get; set; }
    public float LeafOscillationPeriodBase { get; set; }
    public float LeafOscillationPeriodRandom { get; set; }
    public float LeafRadiusBase { get; set; }
    public float LeafRadiusRandom { get; set; }
    public GBX.NET.Engines.Plug.CPlugShader? LeafShader { get => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(LeafShader)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(LeafShader)).Node = value; }
    public float RespawnPeriod { get; set; }
    public GBX.NET.Vec3 Wind { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Scene.CSceneMobil.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShader> LeafShader => Slot<GBX.NET.Engines.Plug.CPlugShader>(nameof(LeafShader));
    }

    public partial class Chunk0A05E003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CSceneMobilParticlesFX : GBX.NET.Engines.Scene.CSceneMobil
{
    public float SplashStrength { get; set; }
}

public partial class CSceneMobilTrails : GBX.NET.Engines.Scene.CSceneMobil, GBX.NET.Interfaces.Scene.ISceneMobilTrailsTM10, GBX.NET.Interfaces.Scene.ISceneMobilTrailsTMPU, GBX.NET.Interfaces.Scene.ISceneMobilTrailsTMSX
{
    public float MinDist { get; set; }
    public int QuadMaxCount { get; set; }
    public float TrailDistRatio { get; set; }
    public GBX.NET.Engines.Plug.CPlugShader? TrailShader { get => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(TrailShader)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(TrailShader)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Scene.CSceneMobil.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShader> TrailShader => Slot<GBX.NET.Engines.Plug.CPlugShader>(nameof(TrailShader));
    }

    public partial class Chunk0A06D001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A06D002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CSceneMood : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Scene.ISceneMoodMP4, GBX.NET.Interfaces.Scene.ISceneMoodTM10, GBX.NET.Interfaces.Scene.ISceneMoodTMF, GBX.NET.Interfaces.Scene.ISceneMoodTMNESWC, GBX.NET.Interfaces.Scene.ISceneMoodTMPU, GBX.NET.Interfaces.Scene.ISceneMoodTMSX, GBX.NET.Interfaces.Scene.ISceneMoodTMT, GBX.NET.Interfaces.Scene.ISceneMoodTMU, GBX.NET.Interfaces.Scene.ISceneMoodVSK5
{
    public GBX.NET.Engines.Scene.CSceneMood.MoodLight[]? Lights { get; set; }

    public partial class Chunk0A042000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class MoodLight
    {
    }
}

public partial class CSceneObject : GBX.NET.Engines.Scene.CScenePoc, GBX.NET.Interfaces.Scene.ISceneObjectMP3, GBX.NET.Interfaces.Scene.ISceneObjectMP4, GBX.NET.Interfaces.Scene.ISceneObjectTM10, GBX.NET.Interfaces.Scene.ISceneObjectTM2020, GBX.NET.Interfaces.Scene.ISceneObjectTMF, GBX.NET.Interfaces.Scene.ISceneObjectTMNESWC, GBX.NET.Interfaces.Scene.ISceneObjectTMPU, GBX.NET.Interfaces.Scene.ISceneObjectTMSX, GBX.NET.Interfaces.Scene.ISceneObjectTMT, GBX.NET.Interfaces.Scene.ISceneObjectTMU, GBX.NET.Interfaces.Scene.ISceneObjectVSK5
{
    public GBX.NET.Engines.Motion.CMotion? Motion { get => GetSlot<GBX.NET.Engines.Motion.CMotion>(nameof(Motion)).Node; set => GetSlot<GBX.NET.Engines.Motion.CMotion>(nameof(Motion)).Node = value; }
    public string? Name { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Scene.CScenePoc.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Motion.CMotion> Motion => Slot<GBX.NET.Engines.Motion.CMotion>(nameof(Motion));
    }

    public partial class Chunk0A005001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A005003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A005004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CSceneObjectLink : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU, GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5
{
    public GBX.NET.Engines.Scene.CSceneMobil.MobilPtr? Mobil { get; set; }
    public string? MobilTreeId { get; set; }
    public GBX.NET.Engines.Scene.CSceneObject? Object { get => GetSlot<GBX.NET.Engines.Scene.CSceneObject>(nameof(Object)).Node; set => GetSlot<GBX.NET.Engines.Scene.CSceneObject>(nameof(Object)).Node = value; }
    public GBX.NET.Iso4 RelativeLocation { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneObject> Object => Slot<GBX.NET.Engines.Scene.CSceneObject>(nameof(Object));
    }

    public partial class Chunk0A00F001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A00F002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A014001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A014002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A014003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CScenePath : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CScenePoc : GBX.NET.Engines.MwFoundations.CMwNod
{
    public bool IsActive { get; set; }

    public partial class Chunk0A009000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CSceneSector : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Scene.ISceneSectorMP3, GBX.NET.Interfaces.Scene.ISceneSectorMP4, GBX.NET.Interfaces.Scene.ISceneSectorTM10, GBX.NET.Interfaces.Scene.ISceneSectorTM2020, GBX.NET.Interfaces.Scene.ISceneSectorTMF, GBX.NET.Interfaces.Scene.ISceneSectorTMNESWC, GBX.NET.Interfaces.Scene.ISceneSectorTMPU, GBX.NET.Interfaces.Scene.ISceneSectorTMSX, GBX.NET.Interfaces.Scene.ISceneSectorTMT, GBX.NET.Interfaces.Scene.ISceneSectorTMU, GBX.NET.Interfaces.Scene.ISceneSectorVSK5
{
    public int Scene { get; set; }
    public GBX.NET.Engines.Hms.CHmsZone? Zone { get => GetSlot<GBX.NET.Engines.Hms.CHmsZone>(nameof(Zone)).Node; set => GetSlot<GBX.NET.Engines.Hms.CHmsZone>(nameof(Zone)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Hms.CHmsZone> Zone => Slot<GBX.NET.Engines.Hms.CHmsZone>(nameof(Zone));
    }

    public partial class Chunk0A004000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A004001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A004002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A004004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CSceneSoundSource : GBX.NET.Engines.Scene.CSceneObject, GBX.NET.Interfaces.Scene.ISceneSoundSourceMP3, GBX.NET.Interfaces.Scene.ISceneSoundSourceMP4, GBX.NET.Interfaces.Scene.ISceneSoundSourceTM10, GBX.NET.Interfaces.Scene.ISceneSoundSourceTM2020, GBX.NET.Interfaces.Scene.ISceneSoundSourceTMF, GBX.NET.Interfaces.Scene.ISceneSoundSourceTMNESWC, GBX.NET.Interfaces.Scene.ISceneSoundSourceTMPU, GBX.NET.Interfaces.Scene.ISceneSoundSourceTMSX, GBX.NET.Interfaces.Scene.ISceneSoundSourceTMT, GBX.NET.Interfaces.Scene.ISceneSoundSourceTMU, GBX.NET.Interfaces.Scene.ISceneSoundSourceVSK5
{
    public GBX.NET.Engines.Hms.CHmsSoundSource? SoundSource { get; set; }

    public partial class Chunk0A00E000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CSceneToy : GBX.NET.Engines.Scene.CSceneMobil, GBX.NET.Interfaces.Scene.ISceneToyMP3, GBX.NET.Interfaces.Scene.ISceneToyMP4, GBX.NET.Interfaces.Scene.ISceneToyTM10, GBX.NET.Interfaces.Scene.ISceneToyTM2020, GBX.NET.Interfaces.Scene.ISceneToyTMF, GBX.NET.Interfaces.Scene.ISceneToyTMNESWC, GBX.NET.Interfaces.Scene.ISceneToyTMPU, GBX.NET.Interfaces.Scene.ISceneToyTMSX, GBX.NET.Interfaces.Scene.ISceneToyTMT, GBX.NET.Interfaces.Scene.ISceneToyTMU, GBX.NET.Interfaces.Scene.ISceneToyVSK5
{
}

public partial class CSceneToyVehicleTrackMania : GBX.NET.Engines.Scene.CSceneVehicleCar, GBX.NET.Interfaces.Scene.ISceneToyVehicleTrackManiaMP3, GBX.NET.Interfaces.Scene.ISceneToyVehicleTrackManiaMP4, GBX.NET.Interfaces.Scene.ISceneToyVehicleTrackManiaTM10, GBX.NET.Interfaces.Scene.ISceneToyVehicleTrackManiaTM2020, GBX.NET.Interfaces.Scene.ISceneToyVehicleTrackManiaTMF, GBX.NET.Interfaces.Scene.ISceneToyVehicleTrackManiaTMNESWC, GBX.NET.Interfaces.Scene.ISceneToyVehicleTrackManiaTMPU, GBX.NET.Interfaces.Scene.ISceneToyVehicleTrackManiaTMSX, GBX.NET.Interfaces.Scene.ISceneToyVehicleTrackManiaTMT, GBX.NET.Interfaces.Scene.ISceneToyVehicleTrackManiaTMU, GBX.NET.Interfaces.Scene.ISceneToyVehicleTrackManiaVSK5
{
}

public partial class CSceneTrafficGraph : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Scene.ISceneTrafficGraphTM10, GBX.NET.Interfaces.Scene.ISceneTrafficGraphTMF, GBX.NET.Interfaces.Scene.ISceneTrafficGraphTMNESWC, GBX.NET.Interfaces.Scene.ISceneTrafficGraphTMPU, GBX.NET.Interfaces.Scene.ISceneTrafficGraphTMSX, GBX.NET.Interfaces.Scene.ISceneTrafficGraphTMU, GBX.NET.Interfaces.Scene.ISceneTrafficGraphVSK5
{

    public partial class Chunk0A062004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CSceneTrafficPath : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CSceneVehicle : GBX.NET.Engines.Scene.CSceneMobil, GBX.NET.Interfaces.Scene.ISceneVehicleMP3, GBX.NET.Interfaces.Scene.ISceneVehicleMP4, GBX.NET.Interfaces.Scene.ISceneVehicleTM10, GBX.NET.Interfaces.Scene.ISceneVehicleTM2020, GBX.NET.Interfaces.Scene.ISceneVehicleTMF, GBX.NET.Interfaces.Scene.ISceneVehicleTMNESWC, GBX.NET.Interfaces.Scene.ISceneVehicleTMPU, GBX.NET.Interfaces.Scene.ISceneVehicleTMSX, GBX.NET.Interfaces.Scene.ISceneVehicleTMT, GBX.NET.Interfaces.Scene.ISceneVehicleTMU, GBX.NET.Interfaces.Scene.ISceneVehicleVSK5
{
    public GBX.NET.Engines.Scene.CSceneVehicleEnvironment? Environment { get => GetSlot<GBX.NET.Engines.Scene.CSceneVehicleEnvironment>(nameof(Environment)).Node; set => GetSlot<GBX.NET.Engines.Scene.CSceneVehicleEnvironment>(nameof(Environment)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwRefBuffer? VehicleMaterials { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(VehicleMaterials)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(VehicleMaterials)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugVehicleVisModelShared? VehicleStruct { get => GetSlot<GBX.NET.Engines.Plug.CPlugVehicleVisModelShared>(nameof(VehicleStruct)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugVehicleVisModelShared>(nameof(VehicleStruct)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugVehiclePhyTunings? VehicleTunings { get => GetSlot<GBX.NET.Engines.Plug.CPlugVehiclePhyTunings>(nameof(VehicleTunings)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugVehiclePhyTunings>(nameof(VehicleTunings)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Scene.CSceneMobil.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneVehicleEnvironment> Environment => Slot<GBX.NET.Engines.Scene.CSceneVehicleEnvironment>(nameof(Environment));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> VehicleMaterials => Slot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(VehicleMaterials));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugVehicleVisModelShared> VehicleStruct => Slot<GBX.NET.Engines.Plug.CPlugVehicleVisModelShared>(nameof(VehicleStruct));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugVehiclePhyTunings> VehicleTunings => Slot<GBX.NET.Engines.Plug.CPlugVehiclePhyTunings>(nameof(VehicleTunings));
    }

    public partial class Chunk0A060000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CSceneVehicleCar : GBX.NET.Engines.Scene.CSceneVehicle, GBX.NET.Interfaces.Scene.ISceneVehicleCarMP3, GBX.NET.Interfaces.Scene.ISceneVehicleCarMP4, GBX.NET.Interfaces.Scene.ISceneVehicleCarTM10, GBX.NET.Interfaces.Scene.ISceneVehicleCarTM2020, GBX.NET.Interfaces.Scene.ISceneVehicleCarTMF, GBX.NET.Interfaces.Scene.ISceneVehicleCarTMNESWC, GBX.NET.Interfaces.Scene.ISceneVehicleCarTMPU, GBX.NET.Interfaces.Scene.ISceneVehicleCarTMSX, GBX.NET.Interfaces.Scene.ISceneVehicleCarTMT, GBX.NET.Interfaces.Scene.ISceneVehicleCarTMU, GBX.NET.Interfaces.Scene.ISceneVehicleCarVSK5
{
    public float SpeedClamp { get; set; }
    public GBX.NET.Engines.Scene.CSceneVehicleCar.VisualVehicle[]? VisualVehicles { get; set; }

    public partial class Chunk0A02B003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A02B005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A02B007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A02B008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A02B009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A02B00A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A02B00B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A02B00C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A02B014 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class VisualVehicle
    {
    }
}

public partial class CSceneVehicleCarMarksModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Scene.ISceneVehicleCarMarksModelMP4, GBX.NET.Interfaces.Scene.ISceneVehicleCarMarksModelTM2020, GBX.NET.Interfaces.Scene.ISceneVehicleCarMarksModelTMT
{
    public bool Disabled { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Scene.CSceneVehicleCarMarksModelSub>? Models { get; set; }

    public partial class Chunk0A081000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A081001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CSceneVehicleCarMarksModelSub : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Scene.ISceneVehicleCarMarksModelSubMP4, GBX.NET.Interfaces.Scene.ISceneVehicleCarMarksModelSubTM2020, GBX.NET.Interfaces.Scene.ISceneVehicleCarMarksModelSubTMT
{
    public float Alpha { get; set; }
    public float AlphaCoefForceX { get; set; }
    public float AlphaCoefForceZ { get; set; }
    public float AlphaMax { get; set; }
    public float CondForceXGreaterThan { get; set; }
    public float CondForceZGreaterThan { get; set; }
    public bool CondGroundContact { get; set; }
    public byte CondMaterialId { get; set; }
    public bool CondSliding { get; set; }
    public float FadeDist { get; set; }
    public float GroundOffset { get; set; }
    public bool LegacyFlag { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterial? Material { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(Material)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(Material)).Node = value; }
    public float SampleMinDist { get; set; }
    public float TexVPerMeter { get; set; }
    public float Width { get; set; }
    public float WidthCoefForceX { get; set; }
    public float WidthCoefForceZ { get; set; }
    public float WidthMax { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> Material => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(Material));
    }

    public partial class Chunk0A082003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CSceneVehicleCarMarksSamples : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Scene.ISceneVehicleCarMarksSamplesMP3, GBX.NET.Interfaces.Scene.ISceneVehicleCarMarksSamplesMP4, GBX.NET.Interfaces.Scene.ISceneVehicleCarMarksSamplesTM2020, GBX.NET.Interfaces.Scene.ISceneVehicleCarMarksSamplesTMT
{
    public bool Disabled { get; set; }
    public string? Name { get; set; }
    public GBX.NET.Engines.Scene.CSceneVehicleCarMarksSamples.Sample[]? Samples { get; set; }
    public uint[]? Stops { get; set; }

    public partial class Chunk0A083002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A083003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A083004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A083006 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Sample
    {
    }
}

public partial class CSceneVehicleEnvironment : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Scene.ISceneVehicleEnvironmentTMF, GBX.NET.Interfaces.Scene.ISceneVehicleEnvironmentTMNESWC, GBX.NET.Interfaces.Scene.ISceneVehicleEnvironmentTMPU, GBX.NET.Interfaces.Scene.ISceneVehicleEnvironmentTMSX, GBX.NET.Interfaces.Scene.ISceneVehicleEnvironmentVSK5
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugMaterial>? Materials { get; set; }

    public partial class Chunk0A033000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0A033002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}
