/*
 * Extends the builder chain with the second render flags word and the render sub node. Like the
 * clear bitmap in Members1, the render sub can be set as a node or as a NodeRef. Because Members4
 * derives from every earlier members class, a builder built on it exposes all the With methods in
 * the chain.
 */
using System.Collections.Immutable;
using System.Numerics;
using GBX.NET.Engines.Plug;
using TmEssentials;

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
public abstract class CPlugBitmapRenderLightOccBuilderMembers4<TSelf> : CPlugBitmapRenderLightOccBuilderMembers3<TSelf>
    where TSelf : CPlugBitmapRenderLightOccBuilderMembers4<TSelf>
{
    private protected CPlugBitmapRenderLightOccBuilderMembers4(NodeBuilderState<CPlugBitmapRenderLightOcc> state)
        : base(state)
    {
    }

    // ---

    public TSelf WithRenderFlags2(uint value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlags2Assignment(), value, (GameVersion)29152);
    }

    public TSelf WithRenderSub(CPlugBitmapRenderSub value)
    {
        // Both render sub setters pass SupportedGames2, keeping the node and reference forms under
        // the same version tag.
        return Set(CPlugBitmapRenderBuilderAssignments.GetRenderSubAssignment(), value, SupportedGames2);
    }

    public TSelf WithRenderSubReference(NodeRef<CPlugBitmapRenderSub> value)
    {
        return SetReference(CPlugBitmapRenderBuilderAssignments.GetRenderSubReferenceAssignment(), value, SupportedGames2);
    }
}
