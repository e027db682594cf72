// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Engines.Graphic.
#nullable enable
namespace GBX.NET.Engines.Graphic;

public partial class GxFog : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Graphic.IGxFogMP3, GBX.NET.Interfaces.Graphic.IGxFogMP4, GBX.NET.Interfaces.Graphic.IGxFogTM2020, GBX.NET.Interfaces.Graphic.IGxFogTMF, GBX.NET.Interfaces.Graphic.IGxFogTMT, GBX.NET.Interfaces.Graphic.IGxFogVSK5
{
    public GBX.NET.Vec3 Color { get; set; }
    public float DepthMax { get; set; }
    public float DepthMin { get; set; }
    public bool Enabled { get; set; }
    public float Exponent { get; set; }
    public int FogVersion { get; set; }
    public float HeightMulBottom { get; set; }
    public float HeightMulTop { get; set; }
    public float HeightYBottom { get; set; }
    public float HeightYTop { get; set; }
    public float IntensityMax { get; set; }
    public float IntensityMin { get; set; }
    public int LegacyMode { get; set; }

    public partial class Chunk04004000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk04004001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk04004002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class GxFogBlender : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Graphic.IGxFogBlenderMP3, GBX.NET.Interfaces.Graphic.IGxFogBlenderMP4, GBX.NET.Interfaces.Graphic.IGxFogBlenderTM2020, GBX.NET.Interfaces.Graphic.IGxFogBlenderTMF, GBX.NET.Interfaces.Graphic.IGxFogBlenderTMT, GBX.NET.Interfaces.Graphic.IGxFogBlenderVSK5
{
    public bool Enabled { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.Engines.Graphic.GxFogBlender.Key>? Keys { get; set; }
    public int LegacyMode { get; set; }

    public partial class Chunk04008000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Key
    {
    }
}

public partial class GxLight : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Graphic.IGxLightMP3, GBX.NET.Interfaces.Graphic.IGxLightMP4, GBX.NET.Interfaces.Graphic.IGxLightTM10, GBX.NET.Interfaces.Graphic.IGxLightTM2020, GBX.NET.Interfaces.Graphic.IGxLightTMF, GBX.NET.Interfaces.Graphic.IGxLightTMNESWC, GBX.NET.Interfaces.Graphic.IGxLightTMPU, GBX.NET.Interfaces.Graphic.IGxLightTMSX, GBX.NET.Interfaces.Graphic.IGxLightTMT, GBX.NET.Interfaces.Graphic.IGxLightTMU, GBX.NET.Interfaces.Graphic.IGxLightVSK5
{
    public GBX.NET.Vec3 Color { get; set; }
    public float DiffuseIntensity { get; set; }
    public GBX.NET.Engines.Graphic.GxLight.EFlags? Flags { get; set; }
    public float FlareIntensity { get; set; }
    public float Intensity { get; set; }
    public float ShadowIntensity { get; set; }
    public GBX.NET.Vec3 ShadowRGB { get; set; }
    public float SpecularIntens { get; set; }
    public float SpecularPower { get; set; }

    public partial class Chunk04001008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk04001009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0400100A : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class EFlags
    {
    }
}

public partial class GxLightAmbient : GBX.NET.Engines.Graphic.GxLight, GBX.NET.Interfaces.Graphic.IGxLightAmbientMP3, GBX.NET.Interfaces.Graphic.IGxLightAmbientMP4, GBX.NET.Interfaces.Graphic.IGxLightAmbientTM10, GBX.NET.Interfaces.Graphic.IGxLightAmbientTM2020, GBX.NET.Interfaces.Graphic.IGxLightAmbientTMF, GBX.NET.Interfaces.Graphic.IGxLightAmbientTMNESWC, GBX.NET.Interfaces.Graphic.IGxLightAmbientTMPU, GBX.NET.Interfaces.Graphic.IGxLightAmbientTMSX, GBX.NET.Interfaces.Graphic.IGxLightAmbientTMT, GBX.NET.Interfaces.Graphic.IGxLightAmbientTMU, GBX.NET.Interfaces.Graphic.IGxLightAmbientVSK5
{
    public float ShadeMaxY { get; set; }
    public float ShadeMinY { get; set; }

    public partial class Chunk04005000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class GxLightBall : GBX.NET.Engines.Graphic.GxLightPoint, GBX.NET.Interfaces.Graphic.IGxLightBallMP3, GBX.NET.Interfaces.Graphic.IGxLightBallMP4, GBX.NET.Interfaces.Graphic.IGxLightBallTM10, GBX.NET.Interfaces.Graphic.IGxLightBallTM2020, GBX.NET.Interfaces.Graphic.IGxLightBallTMF, GBX.NET.Interfaces.Graphic.IGxLightBallTMNESWC, GBX.NET.Interfaces.Graphic.IGxLightBallTMPU, GBX.NET.Interfaces.Graphic.IGxLightBallTMSX, GBX.NET.Interfaces.Graphic.IGxLightBallTMT, GBX.NET.Interfaces.Graphic.IGxLightBallTMU, GBX.NET.Interfaces.Graphic.IGxLightBallVSK5
{
    public GBX.NET.Vec3 AmbientRGB { get; set; }
    public float AttHTnLR { get; set; }
    public float AttHTnLR2 { get; set; }
    public float AttHdrRadiusCoef { get; set; }
    public float AttHyper2DerivAt0 { get; set; }
    public float AttHyper2Tension { get; set; }
    public float Attenuation1 { get; set; }
    public float Attenuation2 { get; set; }
    public float EmittingCylinderLenZ { get; set; }
    public float EmittingRadius { get; set; }
    public uint Flags { get; set; }
    public float Radius { get; set; }
    public float RadiusFlare { get; set; }
    public float RadiusIndex { get; set; }
    public float RadiusShadow { get; set; }
    public float RadiusSpecular { get; set; }

    public partial class Chunk04002002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk04002006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk04002008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk04002009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0400200A : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class GxLightDirectional : GBX.NET.Engines.Graphic.GxLight, GBX.NET.Interfaces.Graphic.IGxLightDirectionalMP3, GBX.NET.Interfaces.Graphic.IGxLightDirectionalMP4, GBX.NET.Interfaces.Graphic.IGxLightDirectionalTM10, GBX.NET.Interfaces.Graphic.IGxLightDirectionalTM2020, GBX.NET.Interfaces.Graphic.IGxLightDirectionalTMF, GBX.NET.Interfaces.Graphic.IGxLightDirectionalTMNESWC, GBX.NET.Interfaces.Graphic.IGxLightDirectionalTMPU, GBX.NET.Interfaces.Graphic.IGxLightDirectionalTMSX, GBX.NET.Interfaces.Graphic.IGxLightDirectionalTMT, GBX.NET.Interfaces.Graphic.IGxLightDirectionalTMU, GBX.NET.Interfaces.Graphic.IGxLightDirectionalVSK5
{
    public GBX.NET.Vec3 BoundaryHintPos { get; set; }
    public float DazzleAngleMax { get; set; }
    public float DazzleIntensity { get; set; }
    public GBX.NET.Vec3 DblSidedRGB { get; set; }
    public float EmittAngularSize { get; set; }
    public float FlareAngularSize { get; set; }
    public float ReverseIntens { get; set; }
    public GBX.NET.Vec3 ReverseRGB { get; set; }
    public bool UseBoundaryHint { get; set; }

    public partial class Chunk04007002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk04007003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk04007004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk04007005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class GxLightFrustum : GBX.NET.Engines.Graphic.GxLightBall, GBX.NET.Interfaces.Graphic.IGxLightFrustumMP3, GBX.NET.Interfaces.Graphic.IGxLightFrustumMP4, GBX.NET.Interfaces.Graphic.IGxLightFrustumTM10, GBX.NET.Interfaces.Graphic.IGxLightFrustumTM2020, GBX.NET.Interfaces.Graphic.IGxLightFrustumTMF, GBX.NET.Interfaces.Graphic.IGxLightFrustumTMNESWC, GBX.NET.Interfaces.Graphic.IGxLightFrustumTMPU, GBX.NET.Interfaces.Graphic.IGxLightFrustumTMSX, GBX.NET.Interfaces.Graphic.IGxLightFrustumTMT, GBX.NET.Interfaces.Graphic.IGxLightFrustumTMU, GBX.NET.Interfaces.Graphic.IGxLightFrustumVSK5
{
    public GBX.NET.Engines.Graphic.GxLightFrustum.FrustumData? Frustum { get; set; }

    public partial class Chunk0400A004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0400A006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class FrustumData
    {
    }
}

public partial class GxLightNotAmbient : GBX.NET.Engines.Graphic.GxLight, GBX.NET.Interfaces.Graphic.IGxLightNotAmbientMP3, GBX.NET.Interfaces.Graphic.IGxLightNotAmbientMP4, GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTM10, GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTM2020, GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTMF, GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTMNESWC, GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTMPU, GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTMSX, GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTMT, GBX.NET.Interfaces.Graphic.IGxLightNotAmbientTMU, GBX.NET.Interfaces.Graphic.IGxLightNotAmbientVSK5
{
}

public partial class GxLightPoint : GBX.NET.Engines.Graphic.GxLight, GBX.NET.Interfaces.Graphic.IGxLightPointMP3, GBX.NET.Interfaces.Graphic.IGxLightPointMP4, GBX.NET.Interfaces.Graphic.IGxLightPointTM10, GBX.NET.Interfaces.Graphic.IGxLightPointTM2020, GBX.NET.Interfaces.Graphic.IGxLightPointTMF, GBX.NET.Interfaces.Graphic.IGxLightPointTMNESWC, GBX.NET.Interfaces.Graphic.IGxLightPointTMPU, GBX.NET.Interfaces.Graphic.IGxLightPointTMSX, GBX.NET.Interfaces.Graphic.IGxLightPointTMT, GBX.NET.Interfaces.Graphic.IGxLightPointTMU, GBX.NET.Interfaces.Graphic.IGxLightPointVSK5
{
    public float FlareBiasZ { get; set; }
    public float FlareSize { get; set; }

    public partial class Chunk04003003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk04003004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class GxLightSpot : GBX.NET.Engines.Graphic.GxLightBall, GBX.NET.Interfaces.Graphic.IGxLightSpotMP3, GBX.NET.Interfaces.Graphic.IGxLightSpotMP4, GBX.NET.Interfaces.Graphic.IGxLightSpotTM10, GBX.NET.Interfaces.Graphic.IGxLightSpotTM2020, GBX.NET.Interfaces.Graphic.IGxLightSpotTMF, GBX.NET.Interfaces.Graphic.IGxLightSpotTMNESWC, GBX.NET.Interfaces.Graphic.IGxLightSpotTMPU, GBX.NET.Interfaces.Graphic.IGxLightSpotTMSX, GBX.NET.Interfaces.Graphic.IGxLightSpotTMT, GBX.NET.Interfaces.Graphic.IGxLightSpotTMU, GBX.NET.Interfaces.Graphic.IGxLightSpotVSK5
{
    public float AngleFlare { get; set; }
    public float AngleInner { get; set; }
    public float AngleInnerShadow { get; set; }
    public float AngleOuter { get; set; }
    public float AngleOuterShadow { get; set; }
    public bool CustomAngleFlare { get; set; }
    public bool CustomAngleShadow { get; set; }
    public float FalloffExponent { get; set; }
    public byte SubLightCountX { get; set; }
    public byte SubLightCountY { get; set; }

    public partial class Chunk0400B000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0400B001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0400B002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0400B003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0400B003() { }
        public Chunk0400B003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}
