/*
 * Adds setters for the fog far Z value and the render flags word to the builder chain. Unlike the
 * earlier groups, each passes its own inline GameVersion cast rather than a shared base constant.
 * Changing one member's version argument here therefore touches only that call.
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
public abstract class CPlugBitmapRenderLightOccBuilderMembers3<TSelf> : CPlugBitmapRenderLightOccBuilderMembers2<TSelf>
    where TSelf : CPlugBitmapRenderLightOccBuilderMembers3<TSelf>
{
    private protected CPlugBitmapRenderLightOccBuilderMembers3(NodeBuilderState<CPlugBitmapRenderLightOcc> state)
        : base(state)
    {
    }

    // ---

    public TSelf WithFogCustomFarZ(float value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetFogCustomFarZAssignment(), value, (GameVersion)31216);
    }

    public TSelf WithRenderFlags(uint value)
    {
        // RenderFlags is a raw uint, and no bit meanings are checked here; the value goes to Set
        // as given.
        return Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlagsAssignment(), value, (GameVersion)29168);
    }
}
