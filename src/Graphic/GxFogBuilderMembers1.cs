/*
 * Adds WithColor between GxFogBuilderBase and the MP3, TMT, MP4 and TM2020 fog builders. Its mask
 * names exactly those four games and leaves out VSK5 and TMF.
 */
using GBX.NET.Engines.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;

public abstract class GxFogBuilderMembers1<TSelf> : GxFogBuilderBase<TSelf>
    where TSelf : GxFogBuilderMembers1<TSelf>
{
    private protected GxFogBuilderMembers1(global::GBX.NET.Builders.NodeBuilderState<GxFog> state) : base(state)
    {
    }

    public TSelf WithColor(Vec3 value)
    {
        return Set<Vec3>(GxFogBuilderAssignments.GetColorAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }
}
