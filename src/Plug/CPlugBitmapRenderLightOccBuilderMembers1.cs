/*
 * Adds the clear-bitmap group of setters to the builder chain, all tagged with SupportedGames4
 * from the base. The bitmap can be given either as a node or as a NodeRef. Each form uses its own
 * assignment and goes through Set or SetReference respectively.
 */
using System.Collections.Immutable;
using System.Numerics;
using GBX.NET.Engines.Plug;

#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable IDE0017 // Simplify object initialization
#pragma warning disable IDE0028 // Simplify collection initialization
#pragma warning disable IDE0300 // Collection initialization can be simplified
#pragma warning disable IDE0301 // Collection initialization can be simplified
#pragma warning disable IDE0305 // Collection initialization can be simplified

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// <para>Class: CPlugBitmapRenderLightOcc</para>
/// </summary>
public abstract class CPlugBitmapRenderLightOccBuilderMembers1<TSelf> : CPlugBitmapRenderLightOccBuilderBase<TSelf>
    where TSelf : CPlugBitmapRenderLightOccBuilderMembers1<TSelf>
{
    /// <summary>
    /// Only a state-taking constructor exists here, so every derived builder must pass a
    /// NodeBuilderState down the chain to the base.
    /// </summary>
    private protected CPlugBitmapRenderLightOccBuilderMembers1(NodeBuilderState<CPlugBitmapRenderLightOcc> state)
        : base(state)
    {
    }

    // ---

    public TSelf WithBitmapClear(CPlugBitmap value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearAssignment(), value, SupportedGames4);
    }

    public TSelf WithBitmapClearReference(NodeRef<CPlugBitmap> value)
    {
        // SetReference is used instead of Set because the value is a NodeRef rather than the node
        // itself.
        return SetReference(CPlugBitmapRenderBuilderAssignments.GetBitmapClearReferenceAssignment(), value, SupportedGames4);
    }

    public TSelf WithBitmapClearUV(Vec2? value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearUVAssignment(), value, SupportedGames4);
    }

    public TSelf WithClearColor(uint value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetClearColorAssignment(), value, SupportedGames4);
    }
}
