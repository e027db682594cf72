/*
 * Adds fog and render flag setters. Fog max depth and render flags share SupportedGames5, while
 * fog custom far Z passes its own literal GameVersion cast.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugBitmapRenderWaterBuilderMembers3<TSelf> : CPlugBitmapRenderWaterBuilderMembers2<TSelf>
    where TSelf : CPlugBitmapRenderWaterBuilderMembers3<TSelf>
{
    private protected CPlugBitmapRenderWaterBuilderMembers3(NodeBuilderState<CPlugBitmapRenderWater> state) : base(state)
    {

    }

    public TSelf WithFogCustomFarZ(float value)
    {
        // This literal matches none of the six constants in the base builder.
        return Set(CPlugBitmapRenderBuilderAssignments.GetFogCustomFarZAssignment(), value, (GameVersion)31216);
    }

    public TSelf WithFogMaxDepth(float value)
    {
        return Set(CPlugBitmapRenderWaterBuilderAssignments.GetFogMaxDepthAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Raw uint flags are forwarded unchanged.
    /// </summary>
    public TSelf WithRenderFlags(uint value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlagsAssignment(), value, SupportedGames5);
    }
}
