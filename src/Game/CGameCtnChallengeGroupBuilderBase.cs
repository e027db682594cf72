/*
 * Defines the root of a fluent builder for CGameCtnChallengeGroup. Each With method hands Set
 * three things: an assignment from CGameCtnChallengeGroupBuilderAssignments, the value, and a
 * GameVersion. It then returns TSelf, so calls chain on the most derived builder.
 */
namespace GBX.NET.Builders.Engines.Game;

using global::System.Collections.Generic;
using global::System.Linq;
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Game;

/// <summary>
/// The self-referencing TSelf constraint lets every With method, including those added by derived
/// member classes, return the concrete builder type rather than this base.
/// </summary>
public abstract class CGameCtnChallengeGroupBuilderBase<TSelf> : NodeBuilder<CGameCtnChallengeGroup, TSelf>
    where TSelf : CGameCtnChallengeGroupBuilderBase<TSelf>
{
    /// <summary>
    /// GameVersion values passed as the last Set argument by With methods here and in the derived
    /// member classes.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)243;
    private protected const GameVersion SupportedGames3 = (GameVersion)3;
    private protected const GameVersion SupportedGames4 = (GameVersion)240;
    private protected const GameVersion SupportedGames5 = (GameVersion)16;

    private protected CGameCtnChallengeGroupBuilderBase()
    {
    }

    private protected CGameCtnChallengeGroupBuilderBase(NodeBuilderState<CGameCtnChallengeGroup> state) : base(state)
    {
    }

    public TSelf WithMapInfos(List<CGameCtnChallengeGroup.MapInfo> value)
    {
        return Set(CGameCtnChallengeGroupBuilderAssignments.GetMapInfosAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Calling this with no arguments produces an empty list rather than null.
    /// </summary>
    public TSelf WithMapInfos(params CGameCtnChallengeGroup.MapInfo[] values)
    {
        return WithMapInfos(new List<CGameCtnChallengeGroup.MapInfo>(values));
    }

    /// <summary>
    /// The sequence is copied to an array and then, through the params overload, into a new List
    /// before reaching Set. A null sequence throws from ToArray.
    /// </summary>
    public TSelf WithMapInfos(IEnumerable<CGameCtnChallengeGroup.MapInfo> values)
    {
        return WithMapInfos(values.ToArray());
    }

    public TSelf WithName(string value)
    {
        return Set(CGameCtnChallengeGroupBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    }
}
