/*
 * Holds the setters that every GxLight game builder inherits. Each passes a
 * GxLightBuilderAssignments entry, the value and a game mask to Set, then returns TSelf for
 * chaining. GxLightBuilderMembers1 adds diffuse intensity on top of this class, and
 * GxLightBuilderMembers2 adds the specular setters.
 */
using GBX.NET.Engines.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;

public abstract class GxLightBuilderBase<TSelf> : NodeBuilder<GxLight, TSelf>
    where TSelf : GxLightBuilderBase<TSelf>
{
    /// <summary>
    /// SupportedGames1 holds eleven games, one per nested builder of GxLightBuilder.
    /// SupportedGames2 keeps the five from VSK5 to MP4.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames2 = GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;

    private protected GxLightBuilderBase()
    {
    }

    private protected GxLightBuilderBase(global::GBX.NET.Builders.NodeBuilderState<GxLight> state) : base(state)
    {
    }

    /// <summary>
    /// SupportedGames2 lies inside SupportedGames1, so each SupportedGames1 | SupportedGames2 mask
    /// in this class equals SupportedGames1.
    /// </summary>
    public TSelf WithColor(Vec3 value)
    {
        return Set<Vec3>(GxLightBuilderAssignments.GetColorAssignment(), value, SupportedGames1 | SupportedGames2);
    }

    public TSelf WithFlags(GxLight.EFlags value)
    {
        return Set<GxLight.EFlags>(GxLightBuilderAssignments.GetFlagsAssignment(), value, SupportedGames1 | SupportedGames2);
    }

    public TSelf WithFlareIntensity(float value)
    {
        return Set<float>(GxLightBuilderAssignments.GetFlareIntensityAssignment(), value, SupportedGames1 | SupportedGames2);
    }

    public TSelf WithIntensity(float value)
    {
        return Set<float>(GxLightBuilderAssignments.GetIntensityAssignment(), value, SupportedGames1 | SupportedGames2);
    }

    public TSelf WithShadowIntensity(float value)
    {
        return Set<float>(GxLightBuilderAssignments.GetShadowIntensityAssignment(), value, SupportedGames1 | SupportedGames2);
    }

    public TSelf WithShadowRGB(Vec3 value)
    {
        return Set<Vec3>(GxLightBuilderAssignments.GetShadowRGBAssignment(), value, SupportedGames1 | SupportedGames2);
    }
}
