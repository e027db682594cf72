/*
 * Holds the light setters shared by GxLightAmbient builders, taking their assignments from
 * GxLightBuilderAssignments as the GxLight builders do. GxLightAmbientBuilderMembers1, Members2
 * and Members3 each add setters on top of the class before them. The three masks declared here
 * serve that chain: SupportedGames1 for these base setters, SupportedGames2 for the shade setters
 * and SupportedGames3 for the specular ones.
 */
using GBX.NET.Engines.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;

public abstract class GxLightAmbientBuilderBase<TSelf> : NodeBuilder<GxLightAmbient, TSelf>
    where TSelf : GxLightAmbientBuilderBase<TSelf>
{
    /// <summary>
    /// SupportedGames1 holds eleven games. SupportedGames2 drops TM10 and TMPU from it, and
    /// SupportedGames3 keeps only VSK5, TMF, MP3, TMT and MP4, without TM2020.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames2 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames3 = GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;

    private protected GxLightAmbientBuilderBase()
    {
    }

    private protected GxLightAmbientBuilderBase(global::GBX.NET.Builders.NodeBuilderState<GxLightAmbient> state) : base(state)
    {
    }

    /// <summary>
    /// SupportedGames3 lies inside SupportedGames1, so the OR in each mask below comes out equal to
    /// SupportedGames1.
    /// </summary>
    public TSelf WithColor(Vec3 value)
    {
        return Set<Vec3>(GxLightBuilderAssignments.GetColorAssignment(), value, SupportedGames1 | SupportedGames3);
    }

    public TSelf WithFlags(GxLight.EFlags value)
    {
        return Set<GxLight.EFlags>(GxLightBuilderAssignments.GetFlagsAssignment(), value, SupportedGames1 | SupportedGames3);
    }

    public TSelf WithFlareIntensity(float value)
    {
        return Set<float>(GxLightBuilderAssignments.GetFlareIntensityAssignment(), value, SupportedGames1 | SupportedGames3);
    }

    public TSelf WithIntensity(float value)
    {
        return Set<float>(GxLightBuilderAssignments.GetIntensityAssignment(), value, SupportedGames1 | SupportedGames3);
    }

    public TSelf WithShadowIntensity(float value)
    {
        return Set<float>(GxLightBuilderAssignments.GetShadowIntensityAssignment(), value, SupportedGames1 | SupportedGames3);
    }

    public TSelf WithShadowRGB(Vec3 value)
    {
        return Set<Vec3>(GxLightBuilderAssignments.GetShadowRGBAssignment(), value, SupportedGames1 | SupportedGames3);
    }
}
