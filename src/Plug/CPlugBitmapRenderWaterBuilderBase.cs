/*
 * Provides the root of a chain of generic builders for CPlugBitmapRenderWater nodes: six
 * GameVersion constants that every later level shares, plus four id setters. Each setter passes a
 * property assignment, the given value and a GameVersion constant to the inherited Set and returns
 * its TSelf result, so calls can be chained.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// TSelf must be the concrete builder type itself, so each With method returns that derived type
/// and setters from deeper levels stay reachable mid-chain.
/// </summary>
public abstract class CPlugBitmapRenderWaterBuilderBase<TSelf> : NodeBuilder<CPlugBitmapRenderWater, TSelf>
    where TSelf : CPlugBitmapRenderWaterBuilderBase<TSelf>
{
    /// <summary>
    /// These are private protected, so only derived builders in this assembly can pass them to Set.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;

    private protected const GameVersion SupportedGames2 = (GameVersion)31200;

    private protected const GameVersion SupportedGames3 = (GameVersion)29171;

    private protected const GameVersion SupportedGames4 = (GameVersion)29170;

    private protected const GameVersion SupportedGames5 = (GameVersion)29168;

    private protected const GameVersion SupportedGames6 = (GameVersion)16384;

    private protected CPlugBitmapRenderWaterBuilderBase()
    {

    }

    /// <summary>
    /// Every derived level forwards its state through this overload.
    /// </summary>
    private protected CPlugBitmapRenderWaterBuilderBase(NodeBuilderState<CPlugBitmapRenderWater> state) : base(state)
    {

    }

    /// <summary>
    /// All four id setters here share SupportedGames1.
    /// </summary>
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
