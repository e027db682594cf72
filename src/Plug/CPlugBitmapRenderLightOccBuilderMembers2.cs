/*
 * Extends the chain with the render path setters. They take the ERenderPath and ERenderPathFails
 * enums nested in CPlugBitmapRender and share the SupportedGames5 version constant. Each returns
 * TSelf from Set, so the next call continues on the concrete builder.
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
public abstract class CPlugBitmapRenderLightOccBuilderMembers2<TSelf> : CPlugBitmapRenderLightOccBuilderMembers1<TSelf>
    where TSelf : CPlugBitmapRenderLightOccBuilderMembers2<TSelf>
{
    /// <summary>
    /// Passes the state unchanged up to Members1, so one state object serves the whole chain.
    /// </summary>
    private protected CPlugBitmapRenderLightOccBuilderMembers2(NodeBuilderState<CPlugBitmapRenderLightOcc> state)
        : base(state)
    {
    }

    // ---

    public TSelf WithRenderPath(CPlugBitmapRender.ERenderPath value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathAssignment(), value, SupportedGames5);
    }

    public TSelf WithRenderPathFails(CPlugBitmapRender.ERenderPathFails value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathFailsAssignment(), value, SupportedGames5);
    }
}
