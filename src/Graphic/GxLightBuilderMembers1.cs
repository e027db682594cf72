/*
 * Adds WithDiffuseIntensity for the light builders. Its six-game mask covers TM2020 and the five
 * games from VSK5 to MP4, which matches the builders that derive from this class directly or
 * through Members2.
 */
using GBX.NET.Engines.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;

public abstract class GxLightBuilderMembers1<TSelf> : GxLightBuilderBase<TSelf>
    where TSelf : GxLightBuilderMembers1<TSelf>
{
    private protected GxLightBuilderMembers1(global::GBX.NET.Builders.NodeBuilderState<GxLight> state) : base(state)
    {
    }

    public TSelf WithDiffuseIntensity(float value)
    {
        return Set<float>(GxLightBuilderAssignments.GetDiffuseIntensityAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }
}
