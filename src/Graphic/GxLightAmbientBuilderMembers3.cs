/*
 * Ends the ambient chain by adding the specular setters with mask SupportedGames3, so, unlike
 * diffuse intensity, they exclude TM2020. A builder deriving from here also gets every setter of
 * Members2, Members1 and the base.
 */
using GBX.NET.Engines.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;

public abstract class GxLightAmbientBuilderMembers3<TSelf> : GxLightAmbientBuilderMembers2<TSelf>
    where TSelf : GxLightAmbientBuilderMembers3<TSelf>
{
    private protected GxLightAmbientBuilderMembers3(global::GBX.NET.Builders.NodeBuilderState<GxLightAmbient> state) : base(state)
    {
    }

    public TSelf WithSpecularIntens(float value)
    {
        return Set<float>(GxLightBuilderAssignments.GetSpecularIntensAssignment(), value, SupportedGames3);
    }

    public TSelf WithSpecularPower(float value)
    {
        return Set<float>(GxLightBuilderAssignments.GetSpecularPowerAssignment(), value, SupportedGames3);
    }
}
