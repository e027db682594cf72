/*
 * Builds CPlugBitmapRenderLightOcc nodes through a chain of fluent builder classes. Each With
 * method passes three things to the inherited Set: a shared assignment from
 * CPlugBitmapRenderBuilderAssignments, the caller's value and a GameVersion constant. It returns
 * the TSelf that Set gives back, so calls can be chained on the most-derived builder. The
 * constants declared here are reused by the derived member classes.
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
/// The TSelf constraint lets every With method in this chain return the concrete builder type
/// rather than this base class.
/// </summary>
public abstract class CPlugBitmapRenderLightOccBuilderBase<TSelf> : NodeBuilder<CPlugBitmapRenderLightOcc, TSelf>
    where TSelf : CPlugBitmapRenderLightOccBuilderBase<TSelf>
{
    /// <summary>
    /// These are GameVersion values cast from raw integers and passed as the last Set argument.
    /// Being private protected keeps them visible to the derived builders in this assembly that
    /// reuse them.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31200;
    private protected const GameVersion SupportedGames3 = (GameVersion)14832;
    private protected const GameVersion SupportedGames4 = (GameVersion)29171;
    private protected const GameVersion SupportedGames5 = (GameVersion)29170;

    private protected CPlugBitmapRenderLightOccBuilderBase() : base()
    {
    }

    private protected CPlugBitmapRenderLightOccBuilderBase(NodeBuilderState<CPlugBitmapRenderLightOcc> state)
        : base(state)
    {
    }

    // ---

    public TSelf WithIVIdMask(ushort value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetIVIdMaskAssignment(), value, SupportedGames1);
    }

    public TSelf WithIVIdRef(ushort value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetIVIdRefAssignment(), value, SupportedGames1);
    }

    public TSelf WithSVIdMask(ushort value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetSVIdMaskAssignment(), value, SupportedGames1);
    }

    public TSelf WithSVIdRef(ushort value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetSVIdRefAssignment(), value, SupportedGames1);
    }
}
