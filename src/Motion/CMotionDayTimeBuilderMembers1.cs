/*
 * Adds WithName to the CMotionDayTime builder chain, with a narrower game mask than the base
 * setters use.
 */
using GBX.NET.Engines.Motion;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Motion;

public abstract class CMotionDayTimeBuilderMembers1<TSelf> : CMotionDayTimeBuilderBase<TSelf>
    where TSelf : CMotionDayTimeBuilderMembers1<TSelf>
{
    private protected CMotionDayTimeBuilderMembers1(NodeBuilderState<CMotionDayTime> state) : base(state)
    {
    }

    /// <summary>
    /// The mask leaves out TM10, TMPU and TM2020. The assignment comes from
    /// CMotionBuilderAssignments, not the CMotionDayTime one.
    /// </summary>
    public TSelf WithName(string? value) => Set(CMotionBuilderAssignments.GetNameAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
}
