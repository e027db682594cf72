/*
 * Setter bases for CTrackManiaRace1P builders. The base class gives every version WithName, and
 * the Members1 layer adds the interface-fid setters for the versions in SupportedGames1. TSelf is
 * the concrete builder, so each setter returns it and a chain keeps that builder's Build.
 */
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania;

public abstract class CTrackManiaRace1PBuilderBase<TSelf> : NodeBuilder<CTrackManiaRace1P, TSelf>
    where TSelf : CTrackManiaRace1PBuilderBase<TSelf>
{
    /// <summary>
    /// Bitwise OR of TMSX, TMNESWC, TMU, VSK5, TMF and MP4, the six versions whose nested builders
    /// derive from the Members1 class.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX
        | GameVersion.TMNESWC
        | GameVersion.TMU
        | GameVersion.VSK5
        | GameVersion.TMF
        | GameVersion.MP4;

    /// <summary>
    /// Used by the outer builder's parameterless constructor, before any version is chosen.
    /// </summary>
    private protected CTrackManiaRace1PBuilderBase()
    {
    }

    private protected CTrackManiaRace1PBuilderBase(NodeBuilderState<CTrackManiaRace1P> state) : base(state)
    {
    }

    public TSelf WithName(string value)
    {
        // The mask lists all eleven versions from TM10 to TM2020, matching the CGameNod chunk that
        // every recipe contains.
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
/// Setters for the game-race interface fid, offered only to builders whose versions are all in
/// SupportedGames1.
/// </summary>
public abstract class CTrackManiaRace1PBuilderMembers1<TSelf> : CTrackManiaRace1PBuilderBase<TSelf>
    where TSelf : CTrackManiaRace1PBuilderMembers1<TSelf>
{
    private protected CTrackManiaRace1PBuilderMembers1(NodeBuilderState<CTrackManiaRace1P> state) : base(state)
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
        // Takes a NodeRef instead of a node and routes it through SetReference, with the same
        // assignment family and version mask as WithInterfaceFid.
        return SetReference(
            CGameRaceBuilderAssignments.GetInterfaceFidReferenceAssignment(),
            value,
            SupportedGames1);
    }
}
