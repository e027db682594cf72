using GBX.NET.Engines.Graphic;
using GBX.NET.Interfaces.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;
#pragma warning disable IDE0060

/// <summary>
/// GxLightFrustum builder base.
/// </summary>
/// <typeparam name="TSelf">The type of this builder.</typeparam>
public abstract class GxLightFrustumBuilderBase<TSelf> : NodeBuilder<GxLightFrustum, TSelf> where TSelf : GxLightFrustumBuilderBase<TSelf>
{
    /// <summary>
    /// SupportedGames1 covers every version in this file and backs the base setters, which every
    /// version builder can call.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10
        | GameVersion.TMPU
        | GameVersion.TMSX
        | GameVersion.TMNESWC
        | GameVersion.TMU
        | GameVersion.VSK5
        | GameVersion.TMF
        | GameVersion.MP3
        | GameVersion.TMT
        | GameVersion.MP4
        | GameVersion.TM2020;

    /// <summary>
    /// SupportedGames2 is SupportedGames1 without TM10 and TMPU.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMSX
        | GameVersion.TMNESWC
        | GameVersion.TMU
        | GameVersion.VSK5
        | GameVersion.TMF
        | GameVersion.MP3
        | GameVersion.TMT
        | GameVersion.MP4
        | GameVersion.TM2020;

    /// <summary>
    /// SupportedGames3 is limited to MP3, TMT, MP4 and TM2020, the versions that accept the AttH
    /// and RadiusIndex setters in members version 5.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.MP3
        | GameVersion.TMT
        | GameVersion.MP4
        | GameVersion.TM2020;

    /// <summary>
    /// SupportedGames4 runs from VSK5 to MP4 and leaves out TM2020, so the specular setters are
    /// limited to those versions.
    /// </summary>
    private protected const GameVersion SupportedGames4 = GameVersion.VSK5
        | GameVersion.TMF
        | GameVersion.MP3
        | GameVersion.TMT
        | GameVersion.MP4;

    /// <summary>
    /// SupportedGames5 runs from TM10 to TMF and leaves out MP3 and the later versions, so
    /// attenuation values are only accepted for those versions.
    /// </summary>
    private protected const GameVersion SupportedGames5 = GameVersion.TM10
        | GameVersion.TMPU
        | GameVersion.TMSX
        | GameVersion.TMNESWC
        | GameVersion.TMU
        | GameVersion.VSK5
        | GameVersion.TMF;

    /// <summary>
    /// Constructors are private protected, so only builders in this assembly can derive from this
    /// base.
    /// </summary>
    private protected GxLightFrustumBuilderBase()
    {
    }

    private protected GxLightFrustumBuilderBase(NodeBuilderState<GxLightFrustum> state) : base(state)
    {
    }

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLightBall.AmbientRGB"/>.
    /// </summary>
    public TSelf WithAmbientRGB(Vec3 value) => Set(GxLightBallBuilderAssignments.GetAmbientRGBAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLight.Color"/>.
    /// </summary>
    public TSelf WithColor(Vec3 value) => Set(GxLightBuilderAssignments.GetColorAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLightBall.EmittingRadius"/>.
    /// </summary>
    public TSelf WithEmittingRadius(float value) => Set(GxLightBallBuilderAssignments.GetEmittingRadiusAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="GxLightFrustum.Flags"/>.
    /// </summary>
    public TSelf WithFlags(uint value) => Set(GxLightFrustumBuilderAssignments.GetFlagsAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLight.FlareIntensity"/>.
    /// </summary>
    public TSelf WithFlareIntensity(float value) => Set(GxLightBuilderAssignments.GetFlareIntensityAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLightPoint.FlareSize"/>.
    /// </summary>
    public TSelf WithFlareSize(float value) => Set(GxLightPointBuilderAssignments.GetFlareSizeAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLightFrustum.Frustum"/>.
    /// </summary>
    public TSelf WithFrustum(GxLightFrustum.FrustumData value) => Set(GxLightFrustumBuilderAssignments.GetFrustumAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLight.Intensity"/>.
    /// </summary>
    public TSelf WithIntensity(float value) => Set(GxLightBuilderAssignments.GetIntensityAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLightBall.Radius"/>.
    /// </summary>
    public TSelf WithRadius(float value) => Set(GxLightBallBuilderAssignments.GetRadiusAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLight.ShadowIntensity"/>.
    /// </summary>
    public TSelf WithShadowIntensity(float value) => Set(GxLightBuilderAssignments.GetShadowIntensityAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLight.ShadowRGB"/>.
    /// </summary>
    public TSelf WithShadowRGB(Vec3 value) => Set(GxLightBuilderAssignments.GetShadowRGBAssignment(), value, SupportedGames1);
}

/// <summary>
/// GxLightFrustum builder base with editor members version 1.
/// </summary>
/// <typeparam name="TSelf">The type of this builder.</typeparam>
public abstract class GxLightFrustumBuilderMembers1<TSelf> : GxLightFrustumBuilderBase<TSelf> where TSelf : GxLightFrustumBuilderMembers1<TSelf>
{
    /// <summary>
    /// Members version 1 adds the two attenuation setters, limited to SupportedGames5.
    /// </summary>
    private protected GxLightFrustumBuilderMembers1(NodeBuilderState<GxLightFrustum> state) : base(state)
    {
    }

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLightBall.Attenuation1"/>.
    /// </summary>
    public TSelf WithAttenuation1(float value) => Set(GxLightBallBuilderAssignments.GetAttenuation1Assignment(), value, SupportedGames5);

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLightBall.Attenuation2"/>.
    /// </summary>
    public TSelf WithAttenuation2(float value) => Set(GxLightBallBuilderAssignments.GetAttenuation2Assignment(), value, SupportedGames5);
}

/// <summary>
/// GxLightFrustum builder base with editor members version 2.
/// </summary>
/// <typeparam name="TSelf">The type of this builder.</typeparam>
public abstract class GxLightFrustumBuilderMembers2<TSelf> : GxLightFrustumBuilderBase<TSelf> where TSelf : GxLightFrustumBuilderMembers2<TSelf>
{
    /// <summary>
    /// Members version 2 adds the flare, shadow and specular radius setters for SupportedGames2,
    /// which leaves out TM10 and TMPU.
    /// </summary>
    private protected GxLightFrustumBuilderMembers2(NodeBuilderState<GxLightFrustum> state) : base(state)
    {
    }

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLightPoint.FlareBiasZ"/>.
    /// </summary>
    public TSelf WithFlareBiasZ(float value) => Set(GxLightPointBuilderAssignments.GetFlareBiasZAssignment(), value, SupportedGames2);

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLightBall.RadiusFlare"/>.
    /// </summary>
    public TSelf WithRadiusFlare(float value) => Set(GxLightBallBuilderAssignments.GetRadiusFlareAssignment(), value, SupportedGames2);

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLightBall.RadiusShadow"/>.
    /// </summary>
    public TSelf WithRadiusShadow(float value) => Set(GxLightBallBuilderAssignments.GetRadiusShadowAssignment(), value, SupportedGames2);

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLightBall.RadiusSpecular"/>.
    /// </summary>
    public TSelf WithRadiusSpecular(float value) => Set(GxLightBallBuilderAssignments.GetRadiusSpecularAssignment(), value, SupportedGames2);
}

/// <summary>
/// GxLightFrustum builder base with editor members version 3.
/// </summary>
/// <typeparam name="TSelf">The type of this builder.</typeparam>
public abstract class GxLightFrustumBuilderMembers3<TSelf> : GxLightFrustumBuilderMembers2<TSelf> where TSelf : GxLightFrustumBuilderMembers3<TSelf>
{
    /// <summary>
    /// Members version 3 builds on version 2, so its builders also get the radius and flare-bias
    /// setters.
    /// </summary>
    private protected GxLightFrustumBuilderMembers3(NodeBuilderState<GxLightFrustum> state) : base(state)
    {
    }

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLight.DiffuseIntensity"/>.
    /// </summary>
    public TSelf WithDiffuseIntensity(float value) => Set(GxLightBuilderAssignments.GetDiffuseIntensityAssignment(), value, GameVersion.VSK5
        | GameVersion.TMF
        | GameVersion.MP3
        | GameVersion.TMT
        | GameVersion.MP4
        | GameVersion.TM2020);
}

/// <summary>
/// GxLightFrustum builder base with editor members version 4.
/// </summary>
/// <typeparam name="TSelf">The type of this builder.</typeparam>
public abstract class GxLightFrustumBuilderMembers4<TSelf> : GxLightFrustumBuilderMembers3<TSelf> where TSelf : GxLightFrustumBuilderMembers4<TSelf>
{
    /// <summary>
    /// Members version 4 extends version 3 with the specular setters; TM2020 is not in their
    /// version set.
    /// </summary>
    private protected GxLightFrustumBuilderMembers4(NodeBuilderState<GxLightFrustum> state) : base(state)
    {
    }

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLight.SpecularIntens"/>.
    /// </summary>
    public TSelf WithSpecularIntens(float value) => Set(GxLightBuilderAssignments.GetSpecularIntensAssignment(), value, SupportedGames4);

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLight.SpecularPower"/>.
    /// </summary>
    public TSelf WithSpecularPower(float value) => Set(GxLightBuilderAssignments.GetSpecularPowerAssignment(), value, SupportedGames4);
}

/// <summary>
/// GxLightFrustum builder base with editor members version 5.
/// </summary>
/// <typeparam name="TSelf">The type of this builder.</typeparam>
public abstract class GxLightFrustumBuilderMembers5<TSelf> : GxLightFrustumBuilderMembers3<TSelf> where TSelf : GxLightFrustumBuilderMembers5<TSelf>
{
    /// <summary>
    /// Members version 5 also extends version 3 directly, not version 4, so its builders do not get
    /// the specular setters.
    /// </summary>
    private protected GxLightFrustumBuilderMembers5(NodeBuilderState<GxLightFrustum> state) : base(state)
    {
    }

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLightBall.AttHTnLR"/>.
    /// </summary>
    public TSelf WithAttHTnLR(float value) => Set(GxLightBallBuilderAssignments.GetAttHTnLRAssignment(), value, SupportedGames3);

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLightBall.AttHTnLR2"/>.
    /// </summary>
    public TSelf WithAttHTnLR2(float value) => Set(GxLightBallBuilderAssignments.GetAttHTnLR2Assignment(), value, SupportedGames3);

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLightBall.AttHdrRadiusCoef"/>.
    /// </summary>
    public TSelf WithAttHdrRadiusCoef(float value) => Set(GxLightBallBuilderAssignments.GetAttHdrRadiusCoefAssignment(), value, SupportedGames3);

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLightBall.AttHyper2DerivAt0"/>.
    /// </summary>
    public TSelf WithAttHyper2DerivAt0(float value) => Set(GxLightBallBuilderAssignments.GetAttHyper2DerivAt0Assignment(), value, SupportedGames3);

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLightBall.AttHyper2Tension"/>.
    /// </summary>
    public TSelf WithAttHyper2Tension(float value) => Set(GxLightBallBuilderAssignments.GetAttHyper2TensionAssignment(), value, SupportedGames3);

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLightBall.EmittingCylinderLenZ"/>.
    /// </summary>
    public TSelf WithEmittingCylinderLenZ(float value) => Set(GxLightBallBuilderAssignments.GetEmittingCylinderLenZAssignment(), value, SupportedGames3);

    /// <summary>
    /// Assigns <see cref="GBX.NET.Engines.Graphic.GxLightBall.RadiusIndex"/>.
    /// </summary>
    public TSelf WithRadiusIndex(float value) => Set(GxLightBallBuilderAssignments.GetRadiusIndexAssignment(), value, SupportedGames3);
}
