/*
 * Setter bases for CTrackManiaRace1PCrazy builders, with the same split as the race bases.
 * WithName accepts all eleven versions. WithInterfaceFid and WithInterfaceFidReference exist only
 * on the Members1 layer and pass SupportedGames1 as their mask. TSelf is the concrete builder, so
 * chained setters keep its type.
 */
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania;

public abstract class CTrackManiaRace1PCrazyBuilderBase<TSelf> : NodeBuilder<CTrackManiaRace1PCrazy, TSelf>
    where TSelf : CTrackManiaRace1PCrazyBuilderBase<TSelf>
{
    /// <summary>
    /// Bitwise OR of the six versions TMSX, TMNESWC, TMU, VSK5, TMF and MP4 that may receive the
    /// interface-fid assignment.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX
        | GameVersion.TMNESWC
        | GameVersion.TMU
        | GameVersion.VSK5
        | GameVersion.TMF
        | GameVersion.MP4;

    /// <summary>
    /// Parameterless constructor, used before a version-specific builder exists.
    /// </summary>
    private protected CTrackManiaRace1PCrazyBuilderBase()
    {
    }

    private protected CTrackManiaRace1PCrazyBuilderBase(NodeBuilderState<CTrackManiaRace1PCrazy> state) : base(state)
    {
    }

    public TSelf WithName(string value)
    {
        // Passes the mask of every version from TM10 to TM2020, so the name is accepted for each
        // of the eleven.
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
/// Concrete builders derive from this class only when they should offer the interface-fid setters.
/// </summary>
public abstract class CTrackManiaRace1PCrazyBuilderMembers1<TSelf> : CTrackManiaRace1PCrazyBuilderBase<TSelf>
    where TSelf : CTrackManiaRace1PCrazyBuilderMembers1<TSelf>
{
    private protected CTrackManiaRace1PCrazyBuilderMembers1(NodeBuilderState<CTrackManiaRace1PCrazy> state) : base(state)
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
        // Takes a NodeRef rather than a CMwNod and calls SetReference with the reference
        // assignment, under the same six-version mask.
        return SetReference(
            CGameRaceBuilderAssignments.GetInterfaceFidReferenceAssignment(),
            value,
            SupportedGames1);
    }
}
