/*
 * Declares the setter layers for the CTrackManiaRaceNet builder. The base offers a name setter for
 * all eleven editions. The Members1 layer adds interface fid setters limited to SupportedGames1,
 * using the same assignments and masks as the other race builders.
 */
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Interfaces.TrackMania;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.TrackMania;

public abstract class CTrackManiaRaceNetBuilderBase<TSelf> : NodeBuilder<CTrackManiaRaceNet, TSelf>
    where TSelf : CTrackManiaRaceNetBuilderBase<TSelf>
{
    /// <summary>
    /// Names the six editions, TMSX, TMNESWC, TMU, VSK5, TMF and MP4, that both Members1 setters
    /// accept.
    /// </summary>
    private protected const GameVersion SupportedGames1 =
        GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5
        | GameVersion.TMF | GameVersion.MP4;

    private protected CTrackManiaRaceNetBuilderBase()
    {
    }

    private protected CTrackManiaRaceNetBuilderBase(NodeBuilderState<CTrackManiaRaceNet> state)
        : base(state)
    {
    }

    /// <summary>
    /// Returns TSelf so calls chain on the most derived builder type.
    /// </summary>
    public TSelf WithName(string value)
    {
        return Set(CGameNodBuilderAssignments.GetNameAssignment(), value,
            GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC
            | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3
            | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }
}

public abstract class CTrackManiaRaceNetBuilderMembers1<TSelf> : CTrackManiaRaceNetBuilderBase<TSelf>
    where TSelf : CTrackManiaRaceNetBuilderMembers1<TSelf>
{
    private protected CTrackManiaRaceNetBuilderMembers1(NodeBuilderState<CTrackManiaRaceNet> state) : base(state)
    {
    }

    public TSelf WithInterfaceFid(CMwNod value)
    {
        return Set(CGameRaceBuilderAssignments.GetInterfaceFidAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Takes a NodeRef through SetReference instead of a node instance, with the same mask as
    /// WithInterfaceFid.
    /// </summary>
    public TSelf WithInterfaceFidReference(NodeRef<CMwNod> value)
    {
        return SetReference(CGameRaceBuilderAssignments.GetInterfaceFidReferenceAssignment(), value, SupportedGames1);
    }
}
