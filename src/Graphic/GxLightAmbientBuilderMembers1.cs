/*
 * Adds the shade Y setters, taken from GxLightAmbientBuilderAssignments rather than the light
 * assignments. Their mask is SupportedGames2, which leaves out TM10 and TMPU, and Members2 and
 * Members3 build on this class.
 */
using GBX.NET.Engines.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;

public abstract class GxLightAmbientBuilderMembers1<TSelf> : GxLightAmbientBuilderBase<TSelf>
    where TSelf : GxLightAmbientBuilderMembers1<TSelf>
{
    private protected GxLightAmbientBuilderMembers1(global::GBX.NET.Builders.NodeBuilderState<GxLightAmbient> state) : base(state)
    {
    }

    public TSelf WithShadeMaxY(float value)
    {
        return Set<float>(GxLightAmbientBuilderAssignments.GetShadeMaxYAssignment(), value, SupportedGames2);
    }

    public TSelf WithShadeMinY(float value)
    {
        return Set<float>(GxLightAmbientBuilderAssignments.GetShadeMinYAssignment(), value, SupportedGames2);
    }
}
