/*
 * Adds the next layer of setters to the builder chain: bitmap clear, clear UV and colour, clip
 * plane height, margin, frustum, orthographic flag and mirror Y scale. Every method here passes
 * SupportedGames3 with its value. The bitmap and clear assignments come from
 * CPlugBitmapRenderBuilderAssignments, and the rest come from
 * CPlugBitmapRenderWaterBuilderAssignments.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugBitmapRenderWaterBuilderMembers1<TSelf> : CPlugBitmapRenderWaterBuilderBase<TSelf>
    where TSelf : CPlugBitmapRenderWaterBuilderMembers1<TSelf>
{
    /// <summary>
    /// This level has only a state-taking constructor, so a derived builder must supply a
    /// NodeBuilderState, which is forwarded unchanged.
    /// </summary>
    private protected CPlugBitmapRenderWaterBuilderMembers1(NodeBuilderState<CPlugBitmapRenderWater> state) : base(state)
    {

    }

    /// <summary>
    /// Takes a node instance, possibly null, through Set, while WithBitmapClearReference below
    /// takes a NodeRef through SetReference with its own reference assignment.
    /// </summary>
    public TSelf WithBitmapClear(CPlugBitmap? value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearAssignment(), value, SupportedGames3);
    }

    public TSelf WithBitmapClearReference(NodeRef<CPlugBitmap> value)
    {
        return SetReference(CPlugBitmapRenderBuilderAssignments.GetBitmapClearReferenceAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// The nullable Vec2 is forwarded as given.
    /// </summary>
    public TSelf WithBitmapClearUV(Vec2? value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearUVAssignment(), value, SupportedGames3);
    }

    public TSelf WithClearColor(uint value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetClearColorAssignment(), value, SupportedGames3);
    }

    public TSelf WithClipPlaneHeight(float value)
    {
        return Set(CPlugBitmapRenderWaterBuilderAssignments.GetClipPlaneHeightAssignment(), value, SupportedGames3);
    }

    public TSelf WithFMargin(float value)
    {
        return Set(CPlugBitmapRenderWaterBuilderAssignments.GetFMarginAssignment(), value, SupportedGames3);
    }

    public TSelf WithFrustum(BoxAligned value)
    {
        return Set(CPlugBitmapRenderWaterBuilderAssignments.GetFrustumAssignment(), value, SupportedGames3);
    }

    public TSelf WithIsOrthographic(bool value)
    {
        return Set(CPlugBitmapRenderWaterBuilderAssignments.GetIsOrthographicAssignment(), value, SupportedGames3);
    }

    public TSelf WithMirrorScaleY(float value)
    {
        return Set(CPlugBitmapRenderWaterBuilderAssignments.GetMirrorScaleYAssignment(), value, SupportedGames3);
    }
}
