/*
 * Provides the shared fluent setters for building a CTrackManiaRace1PSpecial node. The base class
 * offers WithName for every listed game, while the Members1 layer adds the interface fid setters,
 * limited to the SupportedGames1 flags. Each setter passes along the set of games its value
 * applies to.
 */
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania;

public abstract class CTrackManiaRace1PSpecialBuilderBase<TSelf> :
    NodeBuilder<CTrackManiaRace1PSpecial, TSelf> where TSelf : CTrackManiaRace1PSpecialBuilderBase<TSelf>
{
    /// <summary>
    /// TM10, TMPU, MP3, TMT and TM2020 are left out of these flags, so the fid setters are only
    /// tagged for these six games.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU
        | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP4;

    private protected CTrackManiaRace1PSpecialBuilderBase()
    {
    }

    /// <summary>
    /// Game-specific builders pass in the state they receive, so values set before a game is chosen
    /// carry over.
    /// </summary>
    private protected CTrackManiaRace1PSpecialBuilderBase(NodeBuilderState<CTrackManiaRace1PSpecial> state) : base(state)
    {
    }

    public TSelf WithName(string value) => Set(CGameNodBuilderAssignments.GetNameAssignment(), value, supportedGames: GameVersion.TM10
        | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF
        | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

public abstract class CTrackManiaRace1PSpecialBuilderMembers1<TSelf> :
    CTrackManiaRace1PSpecialBuilderBase<TSelf> where TSelf : CTrackManiaRace1PSpecialBuilderMembers1<TSelf>
{
    private protected CTrackManiaRace1PSpecialBuilderMembers1(NodeBuilderState<CTrackManiaRace1PSpecial> state) : base(state)
    {
    }

    public TSelf WithInterfaceFid(CMwNod value) => Set(CGameRaceBuilderAssignments.GetInterfaceFidAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>
    /// Sets the same field as WithInterfaceFid, but takes a NodeRef value and goes through
    /// SetReference.
    /// </summary>
    public TSelf WithInterfaceFidReference(NodeRef<CMwNod> value) => SetReference(CGameRaceBuilderAssignments.GetInterfaceFidReferenceAssignment(), value, supportedGames: SupportedGames1);
}
