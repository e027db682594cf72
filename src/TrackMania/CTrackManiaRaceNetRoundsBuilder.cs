/*
 * Declares the setter base classes for CTrackManiaRaceNetRounds builders. The base offers a name
 * setter that applies to all eleven editions, and the Members1 class adds interface fid setters
 * limited to SupportedGames1.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Interfaces.TrackMania;
using GBX.NET.Serialization.Chunking;
using static GBX.NET.Builders.Engines.Game.CGameRaceBuilderAssignments;
using static GBX.NET.Builders.Engines.Game.CGameNodBuilderAssignments;

namespace GBX.NET.Builders.Engines.TrackMania;

public abstract class CTrackManiaRaceNetRoundsBuilderBase<TSelf> : NodeBuilder<CTrackManiaRaceNetRounds, TSelf> // Known assignments
    where TSelf : CTrackManiaRaceNetRoundsBuilderBase<TSelf>
{
    /// <summary>
    /// Six editions, the same mask the laps builder uses. An edition builder gets the fid setters
    /// only by deriving from the Members1 class.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP4;

    private protected CTrackManiaRaceNetRoundsBuilderBase() { }
    private protected CTrackManiaRaceNetRoundsBuilderBase(NodeBuilderState<CTrackManiaRaceNetRounds> state) : base(state) { }

    public TSelf WithName(string value)
        => Set(GetNameAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

public abstract class CTrackManiaRaceNetRoundsBuilderMembers1<TSelf> : CTrackManiaRaceNetRoundsBuilderBase<TSelf> // Version-specific assignments
    where TSelf : CTrackManiaRaceNetRoundsBuilderMembers1<TSelf>
{
    private protected CTrackManiaRaceNetRoundsBuilderMembers1(NodeBuilderState<CTrackManiaRaceNetRounds> state) : base(state) { }

    /// <summary>
    /// Both fid setters write through the imported assignments with this mask. The plain one
    /// accepts null, and the reference one takes a NodeRef through SetReference.
    /// </summary>
    public TSelf WithInterfaceFid(CMwNod? value)
        => Set(GetInterfaceFidAssignment(), value, SupportedGames1);

    public TSelf WithInterfaceFidReference(NodeRef<CMwNod> value)
        => SetReference(GetInterfaceFidReferenceAssignment(), value, SupportedGames1);
}
