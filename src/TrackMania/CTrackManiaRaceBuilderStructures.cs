/*
 * Setter bases for CTrackManiaRace builders. WithName is on the base class for every version, and
 * the Members1 layer adds the interface-fid setters for the versions in SupportedGames1. Generic
 * TSelf lets each setter return the concrete builder, so Build is still reachable after chaining.
 */
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania;

public abstract class CTrackManiaRaceBuilderBase<TSelf> : NodeBuilder<CTrackManiaRace, TSelf>
    where TSelf : CTrackManiaRaceBuilderBase<TSelf>
{
    /// <summary>
    /// Bitwise OR of TMSX, TMNESWC, TMU, VSK5, TMF and MP4, the versions whose nested builders use
    /// the Members1 class.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX
        | GameVersion.TMNESWC
        | GameVersion.TMU
        | GameVersion.VSK5
        | GameVersion.TMF
        | GameVersion.MP4;

    /// <summary>
    /// Called implicitly by the outer builder's public constructor, before any version is chosen.
    /// </summary>
    private protected CTrackManiaRaceBuilderBase()
    {
    }

    private protected CTrackManiaRaceBuilderBase(NodeBuilderState<CTrackManiaRace> state) : base(state)
    {
    }

    public TSelf WithName(string value)
    {
        // The mask covers all eleven versions, in line with every recipe containing the CGameNod
        // chunk.
        return Set(
            CGameNodBuilderAssignments.GetNameAssignment(),
            value,
            GameVersion.TM10
                | GameVersion.TMPU
                | GameVersion.TMSX
                | GameVersion.TMNESWC
                | GameVersion.TMU
                | GameVersion.VSK5
                | GameVersion.TMF
                | GameVersion.MP3
                | GameVersion.TMT
                | GameVersion.MP4
                | GameVersion.TM2020);
    }
}

/// <summary>
/// Intermediate layer that adds interface-fid setters, kept apart from the base so builders for
/// versions outside SupportedGames1 never expose them.
/// </summary>
public abstract class CTrackManiaRaceBuilderMembers1<TSelf> : CTrackManiaRaceBuilderBase<TSelf>
    where TSelf : CTrackManiaRaceBuilderMembers1<TSelf>
{
    private protected CTrackManiaRaceBuilderMembers1(NodeBuilderState<CTrackManiaRace> state) : base(state)
    {
    }
    
    public TSelf WithInterfaceFid(CMwNod value)
    {
        return Set(
            CGameRaceBuilderAssignments.GetInterfaceFidAssignment(),
            value,
            SupportedGames1);
    }
    
    public TSelf WithInterfaceFidReference(NodeRef<CMwNod> value)
    {
        // Reference variant: takes a NodeRef and uses SetReference with the reference assignment,
        // under the same mask as WithInterfaceFid.
        return SetReference(
            CGameRaceBuilderAssignments.GetInterfaceFidReferenceAssignment(),
            value,
            SupportedGames1);
    }
}
