/*
 * Adds fluent setters for the map's traffic data: element descriptions, path splines, path squares
 * and zone squares. Each field has three entry points that funnel into one. The IEnumerable
 * overload copies the sequence into an array, the params overload wraps that array in a
 * NodeRefList, and the NodeRefList overload calls the inherited Set with the field's assignment
 * and this layer's game-version constant. Every setter returns TSelf, so calls chain.
 * CGameCtnChallengeBuilderMembers9 extends this class, while CGameCtnChallengeBuilderMembers10
 * does not, so these setters exist only on builders in the V08 and V09 lineage.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Represents an object that can build V08 CGameCtnChallenge.
/// </summary>
/// <typeparam name="TSelf">Type of the builder.</typeparam>
public abstract class CGameCtnChallengeBuilderMembers8<TSelf> : CGameCtnChallengeBuilderMembers7<TSelf> where TSelf : CGameCtnChallengeBuilderMembers8<TSelf>
{
    /// <summary>
    /// Private to this layer, so the V06-07 setters inherited below keep passing their own constant
    /// rather than this one.
    /// </summary>
    private const GameVersion SupportedGames = (GameVersion)0x3800;

    /// <summary>
    /// Only derived builders in this assembly can call it; the state goes on to the V06-07
    /// constructor.
    /// </summary>
    private protected CGameCtnChallengeBuilderMembers8(NodeBuilderState<CGameCtnChallenge> state) : base(state)
    {
    }

    /// <inheritdoc cref="CGameCtnChallenge.TrafficElemDescs" />
    public TSelf WithTrafficElemDescs(NodeRefList<CGameCtnChallengeTrafficElemDesc> value)
    {
        // Core traffic-element setter and the only overload here that calls Set.
        return Set(CGameCtnChallengeBuilderAssignments.GetTrafficElemDescsAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="WithTrafficElemDescs(NodeRefList{CGameCtnChallengeTrafficElemDesc})" />
    public TSelf WithTrafficElemDescs(params CGameCtnChallengeTrafficElemDesc[] values)
    {
        // A call with no arguments still produces a NodeRefList, built from an empty array.
        return WithTrafficElemDescs(new NodeRefList<CGameCtnChallengeTrafficElemDesc>(values));
    }

    /// <inheritdoc cref="WithTrafficElemDescs(NodeRefList{CGameCtnChallengeTrafficElemDesc})" />
    public TSelf WithTrafficElemDescs(IEnumerable<CGameCtnChallengeTrafficElemDesc> values)
    {
        // ToArray yields an array, which binds to the params overload rather than back to this
        // one.
        return WithTrafficElemDescs(values.ToArray());
    }

    /// <inheritdoc cref="CGameCtnChallenge.TrafficPathSplines" />
    public TSelf WithTrafficPathSplines(NodeRefList<CPlugSpline3D> value)
    {
        // Core spline setter, typed to NodeRefList of CPlugSpline3D.
        return Set(CGameCtnChallengeBuilderAssignments.GetTrafficPathSplinesAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="WithTrafficPathSplines(NodeRefList{CPlugSpline3D})" />
    public TSelf WithTrafficPathSplines(params CPlugSpline3D[] values)
    {
        // Wraps the params array before delegating.
        return WithTrafficPathSplines(new NodeRefList<CPlugSpline3D>(values));
    }

    /// <inheritdoc cref="WithTrafficPathSplines(NodeRefList{CPlugSpline3D})" />
    public TSelf WithTrafficPathSplines(IEnumerable<CPlugSpline3D> values)
    {
        // Trace: a sequence of 4 splines becomes a 4-element array, then a NodeRefList, then goes
        // to Set.
        return WithTrafficPathSplines(values.ToArray());
    }

    /// <inheritdoc cref="CGameCtnChallenge.TrafficPathSquares" />
    public TSelf WithTrafficPathSquares(NodeRefList<CPlugTrafficPathSquares> value)
    {
        // Core overload for traffic path squares.
        return Set(CGameCtnChallengeBuilderAssignments.GetTrafficPathSquaresAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="WithTrafficPathSquares(NodeRefList{CPlugTrafficPathSquares})" />
    public TSelf WithTrafficPathSquares(params CPlugTrafficPathSquares[] values)
    {
        return WithTrafficPathSquares(new NodeRefList<CPlugTrafficPathSquares>(values));
    }

    /// <inheritdoc cref="WithTrafficPathSquares(NodeRefList{CPlugTrafficPathSquares})" />
    public TSelf WithTrafficPathSquares(IEnumerable<CPlugTrafficPathSquares> values)
    {
        // A null sequence throws ArgumentNullException in ToArray, so nothing is set.
        return WithTrafficPathSquares(values.ToArray());
    }

    /// <inheritdoc cref="CGameCtnChallenge.TrafficZoneSquares" />
    public TSelf WithTrafficZoneSquares(NodeRefList<CPlugTrafficZoneSquares> value)
    {
        // Core overload for traffic zone squares, structured like the path-square setter above.
        return Set(CGameCtnChallengeBuilderAssignments.GetTrafficZoneSquaresAssignment(), value, SupportedGames);
    }

    /// <inheritdoc cref="WithTrafficZoneSquares(NodeRefList{CPlugTrafficZoneSquares})" />
    public TSelf WithTrafficZoneSquares(params CPlugTrafficZoneSquares[] values)
    {
        return WithTrafficZoneSquares(new NodeRefList<CPlugTrafficZoneSquares>(values));
    }

    /// <inheritdoc cref="WithTrafficZoneSquares(NodeRefList{CPlugTrafficZoneSquares})" />
    public TSelf WithTrafficZoneSquares(IEnumerable<CPlugTrafficZoneSquares> values)
    {
        // Enumerates the source once at call time and forwards the resulting array.
        return WithTrafficZoneSquares(values.ToArray());
    }
}
