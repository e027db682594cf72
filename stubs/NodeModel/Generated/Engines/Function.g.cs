// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Engines.Function.
#nullable enable
namespace GBX.NET.Engines.Function;

public partial class CFuncCloudsSolids : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CFuncColorGradient : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Function.IFuncColorGradientMP3, GBX.NET.Interfaces.Function.IFuncColorGradientMP4, GBX.NET.Interfaces.Function.IFuncColorGradientTM2020, GBX.NET.Interfaces.Function.IFuncColorGradientTMF, GBX.NET.Interfaces.Function.IFuncColorGradientTMNESWC, GBX.NET.Interfaces.Function.IFuncColorGradientTMSX, GBX.NET.Interfaces.Function.IFuncColorGradientTMT, GBX.NET.Interfaces.Function.IFuncColorGradientTMU, GBX.NET.Interfaces.Function.IFuncColorGradientVSK5
{
    public GBX.NET.Engines.Function.CFuncColorGradient.EColorSpace? ColorSpace { get; set; }
    public float KeyFramePos1 { get; set; }
    public float KeyFramePos2 { get; set; }
    public GBX.NET.Vec3 KeyFrameValue0 { get; set; }
    public GBX.NET.Vec3 KeyFrameValue1 { get; set; }
    public GBX.NET.Vec3 KeyFrameValue2 { get; set; }
    public GBX.NET.Vec3 KeyFrameValue3 { get; set; }

    public partial class Chunk05038000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk05038001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class EColorSpace
    {
    }
}

public partial class CFuncDayTime : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CFuncEnum : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Function.IFuncEnumMP3, GBX.NET.Interfaces.Function.IFuncEnumMP4, GBX.NET.Interfaces.Function.IFuncEnumTM10, GBX.NET.Interfaces.Function.IFuncEnumTM2020, GBX.NET.Interfaces.Function.IFuncEnumTMF, GBX.NET.Interfaces.Function.IFuncEnumTMNESWC, GBX.NET.Interfaces.Function.IFuncEnumTMPU, GBX.NET.Interfaces.Function.IFuncEnumTMSX, GBX.NET.Interfaces.Function.IFuncEnumTMT, GBX.NET.Interfaces.Function.IFuncEnumTMU, GBX.NET.Interfaces.Function.IFuncEnumVSK5
{
    public GBX.NET.Int2 Atlas { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwRefBuffer? IconIndexs { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(IconIndexs)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(IconIndexs)).Node = value; }
    public GBX.NET.Vec2 MaxTexCoord { get; set; }
    public GBX.NET.Vec2 MinTexCoord { get; set; }
    public string? Name { get; set; }
    public int SubIconCount { get; set; }
    public GBX.NET.Vec2 TexSize { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlug>? Values { get; set; }
    public int[]? ValuesAtlasYx { get; set; }
    public int WantedCount { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> IconIndexs => Slot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(IconIndexs));
    }

    public partial class Chunk0500E001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0500E002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0500E003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0500E005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0500E006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0500E007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CFuncEnvelope : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Function.IFuncEnvelopeMP3, GBX.NET.Interfaces.Function.IFuncEnvelopeMP4, GBX.NET.Interfaces.Function.IFuncEnvelopeTMF, GBX.NET.Interfaces.Function.IFuncEnvelopeTMNESWC, GBX.NET.Interfaces.Function.IFuncEnvelopeTMSX, GBX.NET.Interfaces.Function.IFuncEnvelopeTMT, GBX.NET.Interfaces.Function.IFuncEnvelopeTMU, GBX.NET.Interfaces.Function.IFuncEnvelopeVSK5
{
    public float Amplitude { get; set; }
    public float Frequency { get; set; }
    public float KeyFramePos1 { get; set; }
    public float KeyFramePos2 { get; set; }
    public float KeyFrameValue0 { get; set; }
    public float KeyFrameValue1 { get; set; }
    public float KeyFrameValue2 { get; set; }
    public float KeyFrameValue3 { get; set; }
    public GBX.NET.Engines.Function.CFuncEnvelope.EModulation? ModFunc { get; set; }

    public partial class Chunk05036000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class EModulation
    {
    }
}

public partial class CFuncFullColorGradient : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Function.IFuncFullColorGradientMP4, GBX.NET.Interfaces.Function.IFuncFullColorGradientTMF, GBX.NET.Interfaces.Function.IFuncFullColorGradientTMNESWC, GBX.NET.Interfaces.Function.IFuncFullColorGradientTMSX, GBX.NET.Interfaces.Function.IFuncFullColorGradientTMT, GBX.NET.Interfaces.Function.IFuncFullColorGradientTMU, GBX.NET.Interfaces.Function.IFuncFullColorGradientVSK5
{
    public float KeyFramePos1 { get; set; }
    public float KeyFramePos2 { get; set; }
    public GBX.NET.Vec3 KeyFrameValue0 { get; set; }
    public GBX.NET.Vec3 KeyFrameValue1 { get; set; }
    public GBX.NET.Vec3 KeyFrameValue2 { get; set; }
    public GBX.NET.Vec3 KeyFrameValue3 { get; set; }

    public partial class Chunk05039000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CFuncKeys : GBX.NET.Engines.Function.CFuncKeysReal, GBX.NET.Interfaces.Function.IFuncKeysMP3, GBX.NET.Interfaces.Function.IFuncKeysMP4, GBX.NET.Interfaces.Function.IFuncKeysTM10, GBX.NET.Interfaces.Function.IFuncKeysTM2020, GBX.NET.Interfaces.Function.IFuncKeysTMF, GBX.NET.Interfaces.Function.IFuncKeysTMNESWC, GBX.NET.Interfaces.Function.IFuncKeysTMPU, GBX.NET.Interfaces.Function.IFuncKeysTMSX, GBX.NET.Interfaces.Function.IFuncKeysTMT, GBX.NET.Interfaces.Function.IFuncKeysTMU, GBX.NET.Interfaces.Function.IFuncKeysVSK5
{
    public float[]? Xs { get; set; }

    public partial class Chunk05002001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk05002003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CFuncKeysNatural : GBX.NET.Engines.Function.CFuncKeys
{
    public int[]? Naturals { get; set; }
}

public partial class CFuncKeysReal : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Function.IFuncKeysRealMP3, GBX.NET.Interfaces.Function.IFuncKeysRealMP4, GBX.NET.Interfaces.Function.IFuncKeysRealTM2020, GBX.NET.Interfaces.Function.IFuncKeysRealTMF, GBX.NET.Interfaces.Function.IFuncKeysRealTMNESWC, GBX.NET.Interfaces.Function.IFuncKeysRealTMSX, GBX.NET.Interfaces.Function.IFuncKeysRealTMT, GBX.NET.Interfaces.Function.IFuncKeysRealTMU, GBX.NET.Interfaces.Function.IFuncKeysRealVSK5
{
    public bool ForceTangentMaxX { get; set; }
    public bool ForceTangentMinX { get; set; }
    public float ForcedTangentMaxX { get; set; }
    public float ForcedTangentMinX { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal.ERealInterp? RealInterp { get; set; }
    public float[]? Ys { get; set; }

    public partial class Chunk0501A000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0501A001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0501A002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class ERealInterp
    {
    }
}

public partial class CFuncKeysSkel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Function.IFuncKeysSkelMP3, GBX.NET.Interfaces.Function.IFuncKeysSkelMP4, GBX.NET.Interfaces.Function.IFuncKeysSkelTM10, GBX.NET.Interfaces.Function.IFuncKeysSkelTM2020, GBX.NET.Interfaces.Function.IFuncKeysSkelTMF, GBX.NET.Interfaces.Function.IFuncKeysSkelTMNESWC, GBX.NET.Interfaces.Function.IFuncKeysSkelTMPU, GBX.NET.Interfaces.Function.IFuncKeysSkelTMSX, GBX.NET.Interfaces.Function.IFuncKeysSkelTMT, GBX.NET.Interfaces.Function.IFuncKeysSkelTMU, GBX.NET.Interfaces.Function.IFuncKeysSkelVSK5
{
    public GBX.NET.Engines.Function.CFuncKeysSkel.Loc[][]? Locations { get; set; }
    public GBX.NET.Engines.Function.CFuncSkel? Skel { get => GetSlot<GBX.NET.Engines.Function.CFuncSkel>(nameof(Skel)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncSkel>(nameof(Skel)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncSkel> Skel => Slot<GBX.NET.Engines.Function.CFuncSkel>(nameof(Skel));
    }

    public partial class Chunk05002001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk05002003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk05006000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk05006001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Loc
    {
    }
}

public partial class CFuncKeysTrans : GBX.NET.Engines.Function.CFuncKeys, GBX.NET.Interfaces.Function.IFuncKeysTransMP3, GBX.NET.Interfaces.Function.IFuncKeysTransMP4, GBX.NET.Interfaces.Function.IFuncKeysTransTM10, GBX.NET.Interfaces.Function.IFuncKeysTransTM2020, GBX.NET.Interfaces.Function.IFuncKeysTransTMF, GBX.NET.Interfaces.Function.IFuncKeysTransTMNESWC, GBX.NET.Interfaces.Function.IFuncKeysTransTMPU, GBX.NET.Interfaces.Function.IFuncKeysTransTMSX, GBX.NET.Interfaces.Function.IFuncKeysTransTMT, GBX.NET.Interfaces.Function.IFuncKeysTransTMU, GBX.NET.Interfaces.Function.IFuncKeysTransVSK5
{
    public GBX.NET.Vec3[]? Trans { get; set; }

    public partial class Chunk05002001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk05002003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk05003000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk05003001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CFuncLight : GBX.NET.Engines.Function.CFuncPlug, GBX.NET.Interfaces.Function.IFuncLightMP3, GBX.NET.Interfaces.Function.IFuncLightMP4, GBX.NET.Interfaces.Function.IFuncLightTM10, GBX.NET.Interfaces.Function.IFuncLightTM2020, GBX.NET.Interfaces.Function.IFuncLightTMF, GBX.NET.Interfaces.Function.IFuncLightTMNESWC, GBX.NET.Interfaces.Function.IFuncLightTMPU, GBX.NET.Interfaces.Function.IFuncLightTMSX, GBX.NET.Interfaces.Function.IFuncLightTMT, GBX.NET.Interfaces.Function.IFuncLightTMU, GBX.NET.Interfaces.Function.IFuncLightVSK5
{
    public GBX.NET.Engines.Function.CFuncLight.EFctType? FctType { get; set; }
    public int FlickCount { get; set; }
    public float FlickPeriod { get; set; }

    public partial class Chunk05018000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class EFctType
    {
    }
}

public partial class CFuncLightColor : GBX.NET.Engines.Function.CFuncLight, GBX.NET.Interfaces.Function.IFuncLightColorMP3, GBX.NET.Interfaces.Function.IFuncLightColorMP4, GBX.NET.Interfaces.Function.IFuncLightColorTM10, GBX.NET.Interfaces.Function.IFuncLightColorTM2020, GBX.NET.Interfaces.Function.IFuncLightColorTMF, GBX.NET.Interfaces.Function.IFuncLightColorTMNESWC, GBX.NET.Interfaces.Function.IFuncLightColorTMPU, GBX.NET.Interfaces.Function.IFuncLightColorTMSX, GBX.NET.Interfaces.Function.IFuncLightColorTMT, GBX.NET.Interfaces.Function.IFuncLightColorTMU, GBX.NET.Interfaces.Function.IFuncLightColorVSK5
{
    public GBX.NET.Vec4 Color0 { get; set; }
    public GBX.NET.Vec4 Color1 { get; set; }
    public GBX.NET.Engines.Plug.CPlugFileImg? Image { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(Image)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(Image)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Function.CFuncLight.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> Image => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(Image));
    }

    public partial class Chunk05019002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CFuncPlug : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Function.IFuncPlugMP3, GBX.NET.Interfaces.Function.IFuncPlugMP4, GBX.NET.Interfaces.Function.IFuncPlugTM10, GBX.NET.Interfaces.Function.IFuncPlugTM2020, GBX.NET.Interfaces.Function.IFuncPlugTMF, GBX.NET.Interfaces.Function.IFuncPlugTMNESWC, GBX.NET.Interfaces.Function.IFuncPlugTMPU, GBX.NET.Interfaces.Function.IFuncPlugTMSX, GBX.NET.Interfaces.Function.IFuncPlugTMT, GBX.NET.Interfaces.Function.IFuncPlugTMU, GBX.NET.Interfaces.Function.IFuncPlugVSK5
{
    public bool AutoCreateMotion { get; set; }
    public string? InputValId { get; set; }
    public float Period { get; set; }
    public float Phase { get; set; }
    public bool RandomizePhase { get; set; }

    public partial class Chunk0500B003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0500B004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0500B005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CFuncSegment : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Function.IFuncSegmentMP4, GBX.NET.Interfaces.Function.IFuncSegmentTMF, GBX.NET.Interfaces.Function.IFuncSegmentTMNESWC, GBX.NET.Interfaces.Function.IFuncSegmentTMSX, GBX.NET.Interfaces.Function.IFuncSegmentTMT, GBX.NET.Interfaces.Function.IFuncSegmentTMU, GBX.NET.Interfaces.Function.IFuncSegmentVSK5
{
    public GBX.NET.Engines.Function.CFuncSegment.Key[]? Keys { get; set; }

    public partial class Chunk05037000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Key
    {
    }
}

public partial class CFuncShader : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Function.IFuncShaderMP3, GBX.NET.Interfaces.Function.IFuncShaderMP4, GBX.NET.Interfaces.Function.IFuncShaderTM10, GBX.NET.Interfaces.Function.IFuncShaderTM2020, GBX.NET.Interfaces.Function.IFuncShaderTMF, GBX.NET.Interfaces.Function.IFuncShaderTMNESWC, GBX.NET.Interfaces.Function.IFuncShaderTMPU, GBX.NET.Interfaces.Function.IFuncShaderTMSX, GBX.NET.Interfaces.Function.IFuncShaderTMT, GBX.NET.Interfaces.Function.IFuncShaderTMU, GBX.NET.Interfaces.Function.IFuncShaderVSK5
{
}

public partial class CFuncShaderLayerUV : GBX.NET.Engines.Function.CFuncPlug, GBX.NET.Interfaces.Function.IFuncShaderLayerUVMP3, GBX.NET.Interfaces.Function.IFuncShaderLayerUVMP4, GBX.NET.Interfaces.Function.IFuncShaderLayerUVTM10, GBX.NET.Interfaces.Function.IFuncShaderLayerUVTM2020, GBX.NET.Interfaces.Function.IFuncShaderLayerUVTMF, GBX.NET.Interfaces.Function.IFuncShaderLayerUVTMNESWC, GBX.NET.Interfaces.Function.IFuncShaderLayerUVTMPU, GBX.NET.Interfaces.Function.IFuncShaderLayerUVTMSX, GBX.NET.Interfaces.Function.IFuncShaderLayerUVTMT, GBX.NET.Interfaces.Function.IFuncShaderLayerUVTMU, GBX.NET.Interfaces.Function.IFuncShaderLayerUVVSK5
{
    public GBX.NET.Vec2 Amplitude { get; set; }
    public float Angle { get; set; }
    public float AngleEnd { get; set; }
    public float AngleStart { get; set; }
    public GBX.NET.Vec2 Base { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapCopy { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCopy)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCopy)).Node = value; }
    public bool EnableBlending { get; set; }
    public bool EnableMipMapping { get; set; }
    public bool EnablePingPong { get; set; }
    public bool EnableSmooth { get; set; }
    public bool EnableSmoothBlend { get; set; }
    public uint Flags { get; set; }
    public string? LayerName { get; set; }
    public int NbSubTexture { get; set; }
    public int NbSubTexturePerColumn { get; set; }
    public int NbSubTexturePerLine { get; set; }
    public GBX.NET.Vec2 Offset { get; set; }
    public GBX.NET.Vec2 Scale { get; set; }
    public GBX.NET.Engines.Function.CFuncShaderLayerUV.EType? SignalType { get; set; }
    public bool TopToBottom { get; set; }
    public uint WriteFlags { get; set; }
    public bool WriteW { get; set; }
    public bool WriteX { get; set; }
    public bool WriteY { get; set; }
    public bool WriteZ { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Function.CFuncPlug.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapCopy => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCopy));
    }

    public partial class Chunk05015005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk05015009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0501500A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0501500D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk05015011 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk05015012 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk05015013 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk05015014 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk05015015 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk05015016 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk05015017 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class EType
    {
    }
}

public partial class CFuncShaderTweakKeysTranss : GBX.NET.Engines.Function.CFuncPlug, GBX.NET.Interfaces.Function.IFuncShaderTweakKeysTranssMP3, GBX.NET.Interfaces.Function.IFuncShaderTweakKeysTranssMP4, GBX.NET.Interfaces.Function.IFuncShaderTweakKeysTranssTM10, GBX.NET.Interfaces.Function.IFuncShaderTweakKeysTranssTM2020, GBX.NET.Interfaces.Function.IFuncShaderTweakKeysTranssTMF, GBX.NET.Interfaces.Function.IFuncShaderTweakKeysTranssTMNESWC, GBX.NET.Interfaces.Function.IFuncShaderTweakKeysTranssTMPU, GBX.NET.Interfaces.Function.IFuncShaderTweakKeysTranssTMSX, GBX.NET.Interfaces.Function.IFuncShaderTweakKeysTranssTMT, GBX.NET.Interfaces.Function.IFuncShaderTweakKeysTranssTMU, GBX.NET.Interfaces.Function.IFuncShaderTweakKeysTranssVSK5
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Function.CFuncKeysTrans>? BoneKeys { get; set; }

    public partial class Chunk05033000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CFuncShaders : GBX.NET.Engines.Function.CFuncPlug, GBX.NET.Interfaces.Function.IFuncShadersMP3, GBX.NET.Interfaces.Function.IFuncShadersMP4, GBX.NET.Interfaces.Function.IFuncShadersTM10, GBX.NET.Interfaces.Function.IFuncShadersTM2020, GBX.NET.Interfaces.Function.IFuncShadersTMF, GBX.NET.Interfaces.Function.IFuncShadersTMNESWC, GBX.NET.Interfaces.Function.IFuncShadersTMPU, GBX.NET.Interfaces.Function.IFuncShadersTMSX, GBX.NET.Interfaces.Function.IFuncShadersTMT, GBX.NET.Interfaces.Function.IFuncShadersTMU, GBX.NET.Interfaces.Function.IFuncShadersVSK5
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Function.CFuncShader>? FuncShaders { get; set; }

    public partial class Chunk05014000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CFuncSkel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Function.IFuncSkelTM10, GBX.NET.Interfaces.Function.IFuncSkelTMF, GBX.NET.Interfaces.Function.IFuncSkelTMNESWC, GBX.NET.Interfaces.Function.IFuncSkelTMPU, GBX.NET.Interfaces.Function.IFuncSkelTMSX, GBX.NET.Interfaces.Function.IFuncSkelTMU, GBX.NET.Interfaces.Function.IFuncSkelVSK5
{
    public string[]? Bones { get; set; }

    public partial class Chunk05005002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CFuncSkelValues : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Function.IFuncSkelValuesTM10, GBX.NET.Interfaces.Function.IFuncSkelValuesTMF, GBX.NET.Interfaces.Function.IFuncSkelValuesTMNESWC, GBX.NET.Interfaces.Function.IFuncSkelValuesTMPU, GBX.NET.Interfaces.Function.IFuncSkelValuesTMSX, GBX.NET.Interfaces.Function.IFuncSkelValuesTMU, GBX.NET.Interfaces.Function.IFuncSkelValuesVSK5
{
    public GBX.NET.Engines.Function.CFuncKeysSkel.Loc[]? Locations { get; set; }
    public GBX.NET.Engines.Function.CFuncSkel? Skel { get => GetSlot<GBX.NET.Engines.Function.CFuncSkel>(nameof(Skel)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncSkel>(nameof(Skel)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncSkel> Skel => Slot<GBX.NET.Engines.Function.CFuncSkel>(nameof(Skel));
    }

    public partial class Chunk05007000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CFuncTree : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Function.IFuncTreeMP3, GBX.NET.Interfaces.Function.IFuncTreeMP4, GBX.NET.Interfaces.Function.IFuncTreeTM10, GBX.NET.Interfaces.Function.IFuncTreeTM2020, GBX.NET.Interfaces.Function.IFuncTreeTMF, GBX.NET.Interfaces.Function.IFuncTreeTMNESWC, GBX.NET.Interfaces.Function.IFuncTreeTMPU, GBX.NET.Interfaces.Function.IFuncTreeTMSX, GBX.NET.Interfaces.Function.IFuncTreeTMT, GBX.NET.Interfaces.Function.IFuncTreeTMU, GBX.NET.Interfaces.Function.IFuncTreeVSK5
{
}

public partial class CFuncTreeRotate : GBX.NET.Engines.Function.CFuncPlug, GBX.NET.Interfaces.Function.IFuncTreeRotateMP3, GBX.NET.Interfaces.Function.IFuncTreeRotateMP4, GBX.NET.Interfaces.Function.IFuncTreeRotateTM10, GBX.NET.Interfaces.Function.IFuncTreeRotateTM2020, GBX.NET.Interfaces.Function.IFuncTreeRotateTMF, GBX.NET.Interfaces.Function.IFuncTreeRotateTMNESWC, GBX.NET.Interfaces.Function.IFuncTreeRotateTMPU, GBX.NET.Interfaces.Function.IFuncTreeRotateTMSX, GBX.NET.Interfaces.Function.IFuncTreeRotateTMT, GBX.NET.Interfaces.Function.IFuncTreeRotateTMU, GBX.NET.Interfaces.Function.IFuncTreeRotateVSK5
{
    public float AngleMax { get; set; }
    public float AngleMin { get; set; }
    public GBX.NET.Vec3 Axis { get; set; }

    public partial class Chunk0501E001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CFuncTreeSubVisualSequence : GBX.NET.Engines.Function.CFuncPlug, GBX.NET.Interfaces.Function.IFuncTreeSubVisualSequenceMP3, GBX.NET.Interfaces.Function.IFuncTreeSubVisualSequenceMP4, GBX.NET.Interfaces.Function.IFuncTreeSubVisualSequenceTM10, GBX.NET.Interfaces.Function.IFuncTreeSubVisualSequenceTM2020, GBX.NET.Interfaces.Function.IFuncTreeSubVisualSequenceTMF, GBX.NET.Interfaces.Function.IFuncTreeSubVisualSequenceTMNESWC, GBX.NET.Interfaces.Function.IFuncTreeSubVisualSequenceTMPU, GBX.NET.Interfaces.Function.IFuncTreeSubVisualSequenceTMSX, GBX.NET.Interfaces.Function.IFuncTreeSubVisualSequenceTMT, GBX.NET.Interfaces.Function.IFuncTreeSubVisualSequenceTMU, GBX.NET.Interfaces.Function.IFuncTreeSubVisualSequenceVSK5
{
    public int SimpleModeEndIndex { get; set; }
    public bool SimpleModeIsLooping { get; set; }
    public int SimpleModeStartIndex { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysNatural? SubKeys { get; set; }

    public partial class Chunk05031000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk05031001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk05031002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk05031003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CFuncTreeTranslate : GBX.NET.Engines.Function.CFuncPlug, GBX.NET.Interfaces.Function.IFuncTreeTranslateMP3, GBX.NET.Interfaces.Function.IFuncTreeTranslateMP4, GBX.NET.Interfaces.Function.IFuncTreeTranslateTM10, GBX.NET.Interfaces.Function.IFuncTreeTranslateTM2020, GBX.NET.Interfaces.Function.IFuncTreeTranslateTMF, GBX.NET.Interfaces.Function.IFuncTreeTranslateTMNESWC, GBX.NET.Interfaces.Function.IFuncTreeTranslateTMPU, GBX.NET.Interfaces.Function.IFuncTreeTranslateTMSX, GBX.NET.Interfaces.Function.IFuncTreeTranslateTMT, GBX.NET.Interfaces.Function.IFuncTreeTranslateTMU, GBX.NET.Interfaces.Function.IFuncTreeTranslateVSK5
{
    public GBX.NET.Vec3 EndPoint { get; set; }
    public GBX.NET.Engines.Function.CFuncTreeTranslate.EFlags? Flags { get; set; }
    public GBX.NET.Vec3 StartPoint { get; set; }

    public partial class Chunk0500D000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0500D001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class EFlags
    {
    }
}
