/*
 * Adds WithDiffuseIntensity on top of the shade setters. It uses an inline mask of six games,
 * VSK5, TMF, MP3, TMT, MP4 and TM2020, the same mask GxLightBuilderMembers1 uses for this
 * assignment.
 */
using GBX.NET.Engines.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;

public abstract class GxLightAmbientBuilderMembers2<TSelf> : GxLightAmbientBuilderMembers1<TSelf>
    where TSelf : GxLightAmbientBuilderMembers2<TSelf>
{
    private protected GxLightAmbientBuilderMembers2(global::GBX.NET.Builders.NodeBuilderState<GxLightAmbient> state) : base(state)
    {
    }

    public TSelf WithDiffuseIntensity(float value)
    {
        return Set<float>(GxLightBuilderAssignments.GetDiffuseIntensityAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }
}
