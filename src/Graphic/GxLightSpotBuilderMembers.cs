/*
 * Defines three generic setter layers for GxLightSpot version builders, each taking the concrete
 * builder as TSelf so that chained With calls return that builder's type. Members3 extends
 * Members2 with diffuse intensity; Members4 and Members5 both extend Members3, one with specular
 * setters and the other with light-ball attenuation and shape setters. Every setter calls Set with
 * a property descriptor, the value and a mask of game versions.
 */
namespace GBX.NET.Builders.Engines.Graphic;

/// <summary>
/// The TSelf constraint ties the type argument to a class derived from this layer, so each With
/// method hands back the concrete builder for further chaining.
/// </summary>
public abstract class GxLightSpotBuilderMembers3<TSelf> : GxLightSpotBuilderMembers2<TSelf>
    where TSelf : GxLightSpotBuilderMembers3<TSelf>
{
    /// <summary>
    /// Because the constructor is private protected, only derived classes in the same assembly can
    /// call it, so outside code cannot add new layers on top.
    /// </summary>
    private protected GxLightSpotBuilderMembers3(NodeBuilderState<GBX.NET.Engines.Graphic.GxLightSpot> state) : base(state)
    {
    }

    /// <summary>
    /// Its mask runs from VSK5 to TM2020, making it the one setter in this file available to VSK5,
    /// TMF and TM2020 alike.
    /// </summary>
    public TSelf WithDiffuseIntensity(float value) => Set(GxLightBuilderAssignments.GetDiffuseIntensityAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

public abstract class GxLightSpotBuilderMembers4<TSelf> : GxLightSpotBuilderMembers3<TSelf>
    where TSelf : GxLightSpotBuilderMembers4<TSelf>
{
    private protected GxLightSpotBuilderMembers4(NodeBuilderState<GBX.NET.Engines.Graphic.GxLightSpot> state) : base(state)
    {
    }

    /// <summary>
    /// The mask omits TM2020, which matches the absence of these setters on the TM2020 builder.
    /// </summary>
    public TSelf WithSpecularIntens(float value) => Set(GxLightBuilderAssignments.GetSpecularIntensAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

    public TSelf WithSpecularPower(float value) => Set(GxLightBuilderAssignments.GetSpecularPowerAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
}

public abstract class GxLightSpotBuilderMembers5<TSelf> : GxLightSpotBuilderMembers3<TSelf>
    where TSelf : GxLightSpotBuilderMembers5<TSelf>
{
    private protected GxLightSpotBuilderMembers5(NodeBuilderState<GBX.NET.Engines.Graphic.GxLightSpot> state) : base(state)
    {
    }

    /// <summary>
    /// Every Members5 setter shares the mask MP3, TMT, MP4 and TM2020 and writes a GxLightBall
    /// property.
    /// </summary>
    public TSelf WithAttHTnLR(float value) => Set(GxLightBallBuilderAssignments.GetAttHTnLRAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    public TSelf WithAttHTnLR2(float value) => Set(GxLightBallBuilderAssignments.GetAttHTnLR2Assignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    public TSelf WithAttHdrRadiusCoef(float value) => Set(GxLightBallBuilderAssignments.GetAttHdrRadiusCoefAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    public TSelf WithAttHyper2DerivAt0(float value) => Set(GxLightBallBuilderAssignments.GetAttHyper2DerivAt0Assignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    public TSelf WithAttHyper2Tension(float value) => Set(GxLightBallBuilderAssignments.GetAttHyper2TensionAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    public TSelf WithEmittingCylinderLenZ(float value) => Set(GxLightBallBuilderAssignments.GetEmittingCylinderLenZAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    public TSelf WithRadiusIndex(float value) => Set(GxLightBallBuilderAssignments.GetRadiusIndexAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}
