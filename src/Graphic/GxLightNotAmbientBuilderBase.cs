/*
 * Provides the shared fluent setters for building GxLightNotAmbient nodes, in three layers: the
 * base class sets color, flags, flare, intensity and shadow values, Members1 adds diffuse
 * intensity and Members2 adds specular values. Each setter passes Set an assignment from
 * GxLightBuilderAssignments, the value and a set of GameVersion flags, then returns TSelf, so
 * chained calls keep the concrete builder type.
 */
using GBX.NET.Engines.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;

public abstract class GxLightNotAmbientBuilderBase<TSelf> : NodeBuilder<GxLightNotAmbient, TSelf>
    where TSelf : GxLightNotAmbientBuilderBase<TSelf>
{
    /// <summary>
    /// SupportedGames1 ORs eleven editions, from TM10 to TM2020. SupportedGames2 ORs only the five
    /// from VSK5 to MP4, so the specular setters are flagged for fewer games than the base setters.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames2 = GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;

    /// <summary>
    /// Both constructors are private protected, so only derived builders in the same assembly can
    /// create one; this one takes no state.
    /// </summary>
    private protected GxLightNotAmbientBuilderBase() { }

    private protected GxLightNotAmbientBuilderBase(NodeBuilderState<GxLightNotAmbient> state) : base(state)
    {
    }

    public TSelf WithColor(Vec3 value)
    {
        return Set(GxLightBuilderAssignments.GetColorAssignment(), value, SupportedGames1);
    }

    public TSelf WithFlags(GxLight.EFlags value)
    {
        return Set(GxLightBuilderAssignments.GetFlagsAssignment(), value, SupportedGames1);
    }

    public TSelf WithFlareIntensity(float value)
    {
        return Set(GxLightBuilderAssignments.GetFlareIntensityAssignment(), value, SupportedGames1);
    }

    public TSelf WithIntensity(float value)
    {
        return Set(GxLightBuilderAssignments.GetIntensityAssignment(), value, SupportedGames1);
    }

    public TSelf WithShadowIntensity(float value)
    {
        return Set(GxLightBuilderAssignments.GetShadowIntensityAssignment(), value, SupportedGames1);
    }

    public TSelf WithShadowRGB(Vec3 value)
    {
        return Set(GxLightBuilderAssignments.GetShadowRGBAssignment(), value, SupportedGames1);
    }
}

public abstract class GxLightNotAmbientBuilderMembers1<TSelf> : GxLightNotAmbientBuilderBase<TSelf>
    where TSelf : GxLightNotAmbientBuilderMembers1<TSelf>
{
    private protected GxLightNotAmbientBuilderMembers1(NodeBuilderState<GxLightNotAmbient> state) : base(state)
    {
    }

    public TSelf WithDiffuseIntensity(float value)
    {
        // 31104 is the sum of the flags 128, 256, 2048, 4096, 8192 and 16384. These are the values
        // that the frustum edition builders for VSK5, TMF, MP3, TMT, MP4 and TM2020 pass to
        // BuildNode.
        return Set(GxLightBuilderAssignments.GetDiffuseIntensityAssignment(), value, (GameVersion)31104);
    }
}

public abstract class GxLightNotAmbientBuilderMembers2<TSelf> : GxLightNotAmbientBuilderMembers1<TSelf>
    where TSelf : GxLightNotAmbientBuilderMembers2<TSelf>
{
    private protected GxLightNotAmbientBuilderMembers2(NodeBuilderState<GxLightNotAmbient> state) : base(state)
    {
    }

    public TSelf WithSpecularIntens(float value)
    {
        // Both specular setters share SupportedGames2, so they are flagged for the same five
        // editions.
        return Set(GxLightBuilderAssignments.GetSpecularIntensAssignment(), value, SupportedGames2);
    }

    public TSelf WithSpecularPower(float value)
    {
        return Set(GxLightBuilderAssignments.GetSpecularPowerAssignment(), value, SupportedGames2);
    }
}
