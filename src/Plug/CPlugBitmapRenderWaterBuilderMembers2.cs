/*
 * Adds setters for render path and render path fails, both taking enums nested in
 * CPlugBitmapRender and passing SupportedGames4 to Set.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugBitmapRenderWaterBuilderMembers2<TSelf> : CPlugBitmapRenderWaterBuilderMembers1<TSelf>
    where TSelf : CPlugBitmapRenderWaterBuilderMembers2<TSelf>
{
    private protected CPlugBitmapRenderWaterBuilderMembers2(NodeBuilderState<CPlugBitmapRenderWater> state) : base(state)
    {

    }

    /// <summary>
    /// The assignment comes from the general bitmap render assignments, not the water-specific
    /// ones.
    /// </summary>
    public TSelf WithRenderPath(CPlugBitmapRender.ERenderPath value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathAssignment(), value, SupportedGames4);
    }

    public TSelf WithRenderPathFails(CPlugBitmapRender.ERenderPathFails value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathFailsAssignment(), value, SupportedGames4);
    }
}
