/*
 * Adds the specular setters on top of diffuse intensity, masked by SupportedGames2. That mask
 * holds the same five games whose nested GxLight builders derive from this class; TM2020 derives
 * from Members1 and so lacks these setters.
 */
using GBX.NET.Engines.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;

public abstract class GxLightBuilderMembers2<TSelf> : GxLightBuilderMembers1<TSelf>
    where TSelf : GxLightBuilderMembers2<TSelf>
{
    private protected GxLightBuilderMembers2(global::GBX.NET.Builders.NodeBuilderState<GxLight> state) : base(state)
    {
    }

    public TSelf WithSpecularIntens(float value)
    {
        return Set<float>(GxLightBuilderAssignments.GetSpecularIntensAssignment(), value, SupportedGames2);
    }

    public TSelf WithSpecularPower(float value)
    {
        return Set<float>(GxLightBuilderAssignments.GetSpecularPowerAssignment(), value, SupportedGames2);
    }
}
