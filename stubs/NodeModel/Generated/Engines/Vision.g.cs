// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Engines.Vision.
#nullable enable
namespace GBX.NET.Engines.Vision;

public partial class CVisPostFx_BloomHdr : GBX.NET.Engines.Scene.CSceneFx, GBX.NET.Interfaces.Vision.IVisPostFx_BloomHdrMP4, GBX.NET.Interfaces.Vision.IVisPostFx_BloomHdrTM10, GBX.NET.Interfaces.Vision.IVisPostFx_BloomHdrTM2020, GBX.NET.Interfaces.Vision.IVisPostFx_BloomHdrTMF, GBX.NET.Interfaces.Vision.IVisPostFx_BloomHdrTMPU, GBX.NET.Interfaces.Vision.IVisPostFx_BloomHdrTMSX, GBX.NET.Interfaces.Vision.IVisPostFx_BloomHdrTMT
{
    public float BlurCenterOverEdges { get; set; }
    public int BlurSizeDown1_2x2 { get; set; }
    public float BlurSizeScaleByLevel { get; set; }
    public int DownCount { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? FidShaderBloomSelectFilterDown2 { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FidShaderBloomSelectFilterDown2)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FidShaderBloomSelectFilterDown2)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? FidShaderBloomSelectFilterDown4 { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FidShaderBloomSelectFilterDown4)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FidShaderBloomSelectFilterDown4)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? PHlsl_EdShowBlow { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PHlsl_EdShowBlow)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PHlsl_EdShowBlow)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? PHlsl_Final { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PHlsl_Final)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PHlsl_Final)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? PHlsl_StreaksSelectSrc { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PHlsl_StreaksSelectSrc)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PHlsl_StreaksSelectSrc)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? PHlsl_StreaksWorkDir { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PHlsl_StreaksWorkDir)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PHlsl_StreaksWorkDir)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ShaderBloomFinal { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderBloomFinal)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderBloomFinal)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ShaderDistorAtDepth { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderDistorAtDepth)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderDistorAtDepth)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ShaderDistorGetDepthIntens { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderDistorGetDepthIntens)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderDistorGetDepthIntens)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ShaderDistorImageSpace { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderDistorImageSpace)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderDistorImageSpace)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ShaderHorizonBlur { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderHorizonBlur)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderHorizonBlur)).Node = value; }
    public float UpScale { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Scene.CSceneFx.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> FidShaderBloomSelectFilterDown2 => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FidShaderBloomSelectFilterDown2));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> FidShaderBloomSelectFilterDown4 => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FidShaderBloomSelectFilterDown4));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> PHlsl_EdShowBlow => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PHlsl_EdShowBlow));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> PHlsl_Final => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PHlsl_Final));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> PHlsl_StreaksSelectSrc => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PHlsl_StreaksSelectSrc));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> PHlsl_StreaksWorkDir => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PHlsl_StreaksWorkDir));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ShaderBloomFinal => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderBloomFinal));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ShaderDistorAtDepth => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderDistorAtDepth));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ShaderDistorGetDepthIntens => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderDistorGetDepthIntens));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ShaderDistorImageSpace => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderDistorImageSpace));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ShaderHorizonBlur => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderHorizonBlur));
    }

    public partial class Chunk0C032000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0C032002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0C032003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0C032004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0C032005 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0C032005() { }
        public Chunk0C032005(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CVisPostFx_MotionBlur : GBX.NET.Engines.Scene.CSceneFx, GBX.NET.Interfaces.Vision.IVisPostFx_MotionBlurMP4, GBX.NET.Interfaces.Vision.IVisPostFx_MotionBlurTM10, GBX.NET.Interfaces.Vision.IVisPostFx_MotionBlurTM2020, GBX.NET.Interfaces.Vision.IVisPostFx_MotionBlurTMF, GBX.NET.Interfaces.Vision.IVisPostFx_MotionBlurTMPU, GBX.NET.Interfaces.Vision.IVisPostFx_MotionBlurTMSX, GBX.NET.Interfaces.Vision.IVisPostFx_MotionBlurTMT, GBX.NET.Interfaces.Vision.IVisPostFx_MotionBlurTMU
{
    public bool T2_DelayShadows { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? T2_Fid_PHlsl_MotionLenCmp { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(T2_Fid_PHlsl_MotionLenCmp)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(T2_Fid_PHlsl_MotionLenCmp)).Node = value; }
    public float T2_MotionMaxLen { get; set; }
    public float T2_MotionScale { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? T3_BitmapDepth { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(T3_BitmapDepth)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(T3_BitmapDepth)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? T3_BitmapMotion { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(T3_BitmapMotion)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(T3_BitmapMotion)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? T3_PHlsl_MotionBlur { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(T3_PHlsl_MotionBlur)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(T3_PHlsl_MotionBlur)).Node = value; }
    public int Technique { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Scene.CSceneFx.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> T2_Fid_PHlsl_MotionLenCmp => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(T2_Fid_PHlsl_MotionLenCmp));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> T3_BitmapDepth => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(T3_BitmapDepth));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> T3_BitmapMotion => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(T3_BitmapMotion));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> T3_PHlsl_MotionBlur => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(T3_PHlsl_MotionBlur));
    }

    public partial class Chunk0C031001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0C031005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0C031006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0C03100A : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CVisPostFx_ToneMapping : GBX.NET.Engines.Scene.CSceneFx, GBX.NET.Interfaces.Vision.IVisPostFx_ToneMappingMP4, GBX.NET.Interfaces.Vision.IVisPostFx_ToneMappingTM10, GBX.NET.Interfaces.Vision.IVisPostFx_ToneMappingTMF, GBX.NET.Interfaces.Vision.IVisPostFx_ToneMappingTMPU, GBX.NET.Interfaces.Vision.IVisPostFx_ToneMappingTMSX, GBX.NET.Interfaces.Vision.IVisPostFx_ToneMappingTMT
{
}

public partial class CVisionResourceFile : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Vision.IVisionResourceFileMP4, GBX.NET.Interfaces.Vision.IVisionResourceFileTM2020, GBX.NET.Interfaces.Vision.IVisionResourceFileTMF, GBX.NET.Interfaces.Vision.IVisionResourceFileTMT
{
    public GBX.NET.Engines.MwFoundations.CMwNod? BitmapDeferredFaceNormalInC { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BitmapDeferredFaceNormalInC)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BitmapDeferredFaceNormalInC)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? BitmapDeferredZ { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BitmapDeferredZ)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BitmapDeferredZ)).Node = value; }
    public string? FolderShaderBench { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? PhlslBlurHV_DepthTest { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PhlslBlurHV_DepthTest)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PhlslBlurHV_DepthTest)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugModelShading.FidId[]? Resources { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ShaderDeferredOccZCmp { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderDeferredOccZCmp)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderDeferredOccZCmp)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ShaderDeferredShadowPssm { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderDeferredShadowPssm)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderDeferredShadowPssm)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> BitmapDeferredFaceNormalInC => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BitmapDeferredFaceNormalInC));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> BitmapDeferredZ => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BitmapDeferredZ));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> PhlslBlurHV_DepthTest => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PhlslBlurHV_DepthTest));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ShaderDeferredOccZCmp => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderDeferredOccZCmp));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ShaderDeferredShadowPssm => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderDeferredShadowPssm));
    }

    public partial class Chunk0C012002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0C01200C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0C01201D : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}
