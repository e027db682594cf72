/*
 * Holds the CMotionPlayer setters that apply to all ten supported versions.
 * CMotionPlayerBuilderMembers1 layers WithName on top for the versions from TMSX onward. Each
 * setter returns TSelf, so calls chain on the concrete builder type.
 */
using GBX.NET.Engines.Motion;
using GBX.NET.Interfaces.Motion;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Motion;

public abstract class CMotionPlayerBuilderBase<TSelf> : NodeBuilder<CMotionPlayer, TSelf>
    where TSelf : CMotionPlayerBuilderBase<TSelf>
{
    /// <summary>
    /// The ten versions combined by bitwise OR. Every setter in the base class passes this set.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU
        | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;

    private protected CMotionPlayerBuilderBase()
    {
    }

    private protected CMotionPlayerBuilderBase(NodeBuilderState<CMotionPlayer> state) : base(state)
    {
    }

    public TSelf WithBase(CMotionCmdBase value) => Set(CMotionPlayerBuilderAssignments.GetBaseAssignment(), value, SupportedGames1);
    public TSelf WithBaseReference(NodeRef<CMotionCmdBase> value) => SetReference(CMotionPlayerBuilderAssignments.GetBaseReferenceAssignment(), value, SupportedGames1);
    public TSelf WithIsPhysics(bool value) => Set(CMotionPlayerBuilderAssignments.GetIsPhysicsAssignment(), value, SupportedGames1);
    public TSelf WithPlayState(uint value) => Set(CMotionPlayerBuilderAssignments.GetPlayStateAssignment(), value, SupportedGames1);
    public TSelf WithSavePlayState(uint value) => Set(CMotionPlayerBuilderAssignments.GetSavePlayStateAssignment(), value, SupportedGames1);
    /// <summary>
    /// Stores the given NodeRefList through Set. The two overloads below both end up here.
    /// </summary>
    public TSelf WithTracks(NodeRefList<CMotionTrack> value) => Set(CMotionPlayerBuilderAssignments.GetTracksAssignment(), value, SupportedGames1);
    /// <summary>
    /// Wraps the params array in a new NodeRefList, so WithTracks() with no arguments passes an
    /// empty array.
    /// </summary>
    public TSelf WithTracks(params CMotionTrack[] values) => WithTracks(new NodeRefList<CMotionTrack>(values));
    /// <summary>
    /// ToArray enumerates the sequence once before delegating to the params overload. A null
    /// sequence makes ToArray throw ArgumentNullException.
    /// </summary>
    public TSelf WithTracks(IEnumerable<CMotionTrack> values) => WithTracks(values.ToArray());
}

/// <summary>
/// Has only the state-taking constructor, so it is reached only through the nested builders that
/// pass a snapshot.
/// </summary>
public abstract class CMotionPlayerBuilderMembers1<TSelf> : CMotionPlayerBuilderBase<TSelf>
    where TSelf : CMotionPlayerBuilderMembers1<TSelf>
{
    private protected CMotionPlayerBuilderMembers1(NodeBuilderState<CMotionPlayer> state) : base(state)
    {
    }

    /// <summary>
    /// The name uses the CMotion assignment, matching the CMotion chunk that CreateRecipe1 adds.
    /// The allowed versions leave out only TM10 and TMPU.
    /// </summary>
    public TSelf WithName(string value) => Set(CMotionBuilderAssignments.GetNameAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU
        | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
}
