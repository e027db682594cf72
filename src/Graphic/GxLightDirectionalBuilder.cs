/*
 * Declares the abstract layers of a fluent builder for GxLightDirectional nodes. Each layer
 * derives from the previous one and adds setters. The base layer's setters use SupportedGames1 and
 * Members1's use SupportedGames2. Members2 adds diffuse intensity with its own mask, and Members3
 * adds specular values using SupportedGames3. Every setter calls Set with an assignment, the value
 * and a game mask, and returns TSelf so calls chain on the concrete builder.
 */
using GBX.NET.Engines.Graphic;
using GBX.NET.Interfaces.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;

#region Abstract builders

/// <summary>
/// The TSelf constraint lets every layer's setters return the concrete derived builder type. A
/// chain such as WithColor then WithIntensity therefore keeps the derived type's members available.
/// </summary>
public abstract class GxLightDirectionalBuilderBase<TSelf> : NodeBuilder<GxLightDirectional, TSelf> where TSelf : GxLightDirectionalBuilderBase<TSelf>
{
    /// <summary>
    /// Game mask for the base-layer setters, covering all eleven listed games from TM10 to TM2020.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Same as SupportedGames1 without TM10 and TMPU; it is the mask for every Members1 setter.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Covers VSK5 through MP4 only, excluding TM2020; the Members3 specular setters use it.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;

    /// <summary>
    /// Lets a derived builder start without a NodeBuilderState. Being private protected, both
    /// constructors are reachable only from derived classes in this assembly.
    /// </summary>
    private protected GxLightDirectionalBuilderBase()
    {
    }

    private protected GxLightDirectionalBuilderBase(NodeBuilderState<GxLightDirectional> state) : base(state)
    {
    }

    public TSelf WithBoundaryHintPos(Vec3 value) => Set(GxLightDirectionalBuilderAssignments.GetBoundaryHintPosAssignment(), value, SupportedGames1);
    /// <summary>
    /// Color, flags, intensity and shadow setters take their assignments from the shared
    /// GxLightBuilderAssignments. Boundary-hint and dazzle setters use the directional ones.
    /// </summary>
    public TSelf WithColor(Vec3 value) => Set(GxLightBuilderAssignments.GetColorAssignment(), value, SupportedGames1);
    public TSelf WithDazzleAngleMax(float value) => Set(GxLightDirectionalBuilderAssignments.GetDazzleAngleMaxAssignment(), value, SupportedGames1);
    public TSelf WithDazzleIntensity(float value) => Set(GxLightDirectionalBuilderAssignments.GetDazzleIntensityAssignment(), value, SupportedGames1);
    public TSelf WithFlags(GxLight.EFlags value) => Set(GxLightBuilderAssignments.GetFlagsAssignment(), value, SupportedGames1);
    public TSelf WithFlareIntensity(float value) => Set(GxLightBuilderAssignments.GetFlareIntensityAssignment(), value, SupportedGames1);
    public TSelf WithIntensity(float value) => Set(GxLightBuilderAssignments.GetIntensityAssignment(), value, SupportedGames1);
    public TSelf WithShadowIntensity(float value) => Set(GxLightBuilderAssignments.GetShadowIntensityAssignment(), value, SupportedGames1);
    public TSelf WithShadowRGB(Vec3 value) => Set(GxLightBuilderAssignments.GetShadowRGBAssignment(), value, SupportedGames1);
    public TSelf WithUseBoundaryHint(bool value) => Set(GxLightDirectionalBuilderAssignments.GetUseBoundaryHintAssignment(), value, SupportedGames1);
}

/// <inheritdoc/>
public abstract class GxLightDirectionalBuilderMembers1<TSelf> : GxLightDirectionalBuilderBase<TSelf> where TSelf : GxLightDirectionalBuilderMembers1<TSelf>
{
    private protected GxLightDirectionalBuilderMembers1(NodeBuilderState<GxLightDirectional> state) : base(state)
    {
    }

    public TSelf WithDblSidedRGB(Vec3 value) => Set(GxLightDirectionalBuilderAssignments.GetDblSidedRGBAssignment(), value, SupportedGames2);
    public TSelf WithEmittAngularSize(float value) => Set(GxLightDirectionalBuilderAssignments.GetEmittAngularSizeAssignment(), value, SupportedGames2);
    public TSelf WithFlareAngularSize(float value) => Set(GxLightDirectionalBuilderAssignments.GetFlareAngularSizeAssignment(), value, SupportedGames2);
    public TSelf WithReverseIntens(float value) => Set(GxLightDirectionalBuilderAssignments.GetReverseIntensAssignment(), value, SupportedGames2);
    public TSelf WithReverseRGB(Vec3 value) => Set(GxLightDirectionalBuilderAssignments.GetReverseRGBAssignment(), value, SupportedGames2);
}

/// <inheritdoc/>
public abstract class GxLightDirectionalBuilderMembers2<TSelf> : GxLightDirectionalBuilderMembers1<TSelf> where TSelf : GxLightDirectionalBuilderMembers2<TSelf>
{
    private protected GxLightDirectionalBuilderMembers2(NodeBuilderState<GxLightDirectional> state) : base(state)
    {
    }

    /// <summary>
    /// Uses an inline mask from VSK5 through TM2020 because none of the constants match it.
    /// SupportedGames3 excludes TM2020, and SupportedGames2 starts at TMSX.
    /// </summary>
    public TSelf WithDiffuseIntensity(float value) => Set(GxLightBuilderAssignments.GetDiffuseIntensityAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

/// <inheritdoc/>
public abstract class GxLightDirectionalBuilderMembers3<TSelf> : GxLightDirectionalBuilderMembers2<TSelf> where TSelf : GxLightDirectionalBuilderMembers3<TSelf>
{
    private protected GxLightDirectionalBuilderMembers3(NodeBuilderState<GxLightDirectional> state) : base(state)
    {
    }

    /// <summary>
    /// Although Members3 sits above Members2, its specular setters use a narrower mask that stops
    /// at MP4.
    /// </summary>
    public TSelf WithSpecularIntens(float value) => Set(GxLightBuilderAssignments.GetSpecularIntensAssignment(), value, SupportedGames3);
    public TSelf WithSpecularPower(float value) => Set(GxLightBuilderAssignments.GetSpecularPowerAssignment(), value, SupportedGames3);
}
#endregion
