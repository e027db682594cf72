/*
 * Ends the chain with a second render flags setter and two render sub setters, which both pass
 * SupportedGames2.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugBitmapRenderWaterBuilderMembers4<TSelf> : CPlugBitmapRenderWaterBuilderMembers3<TSelf>
    where TSelf : CPlugBitmapRenderWaterBuilderMembers4<TSelf>
{
    private protected CPlugBitmapRenderWaterBuilderMembers4(NodeBuilderState<CPlugBitmapRenderWater> state) : base(state)
    {

    }

    public TSelf WithRenderFlags2(uint value)
    {
        // Like fog custom far Z, this passes a literal GameVersion instead of a shared constant.
        return Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlags2Assignment(), value, (GameVersion)29152);
    }

    /// <summary>
    /// Takes an optional instance through Set, while the next method takes a NodeRef through
    /// SetReference with a separate reference assignment.
    /// </summary>
    public TSelf WithRenderSub(CPlugBitmapRenderSub? value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetRenderSubAssignment(), value, SupportedGames2);
    }

    public TSelf WithRenderSubReference(NodeRef<CPlugBitmapRenderSub> value)
    {
        return SetReference(CPlugBitmapRenderBuilderAssignments.GetRenderSubReferenceAssignment(), value, SupportedGames2);
    }
}
