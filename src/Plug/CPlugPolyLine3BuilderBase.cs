/*
 * Defines the Lefts and Poss setters that every CPlugPolyLine3 builder shares. Each takes Vec3
 * points and returns TSelf so calls can be chained.
 */
using System.Collections.Generic;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugPolyLine3BuilderBase<TSelf> : NodeBuilder<CPlugPolyLine3, TSelf>
    where TSelf : CPlugPolyLine3BuilderBase<TSelf>
{
    /// <summary>
    /// Holds the same MP4 | TM2020 mask that WithLefts and WithPoss write out inline.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;

    private protected CPlugPolyLine3BuilderBase()
    {
    }

    private protected CPlugPolyLine3BuilderBase(NodeBuilderState<CPlugPolyLine3> state) : base(state)
    {
    }

    public TSelf WithLefts(params Vec3[] value)
    {
        // The mask covers both nested builders in CPlugPolyLine3Builder, so lefts can be set for
        // either version.
        return Set(CPlugPolyLine3BuilderAssignments.GetLeftsAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Copies the sequence into a new array at call time, then uses the params overload.
    /// </summary>
    public TSelf WithLefts(IEnumerable<Vec3> values)
    {
        return WithLefts([.. values]);
    }

    public TSelf WithPoss(params Vec3[] value)
    {
        return Set(CPlugPolyLine3BuilderAssignments.GetPossAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Same pattern as the Lefts overload: the points are collected into an array before being
    /// forwarded.
    /// </summary>
    public TSelf WithPoss(IEnumerable<Vec3> values)
    {
        return WithPoss([.. values]);
    }
}
