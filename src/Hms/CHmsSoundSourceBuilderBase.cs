/*
 * Declares CHmsSoundSource builder setters in three layers, each inheriting the one before.
 * CHmsSoundSourceBuilderBase offers setters tagged with SupportedGames1. Members1 adds setters
 * tagged with the narrower SupportedGames2, and Members2 adds one tagged with a narrower list
 * still. A concrete builder decides which setters it exposes by the layer it derives from.
 */
using TmEssentials;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Hms;

namespace GBX.NET.Builders.Engines.Hms;

public abstract class CHmsSoundSourceBuilderBase<TSelf> : NodeBuilder<CHmsSoundSource, TSelf> where TSelf : CHmsSoundSourceBuilderBase<TSelf>
{
    /// <summary>
    /// SupportedGames1 spans TM10 through MP3, and SupportedGames2 is the same set minus TM10 and
    /// TMPU.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3;
    private protected const GameVersion SupportedGames2 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3;

    private protected CHmsSoundSourceBuilderBase()
    {
    }

    private protected CHmsSoundSourceBuilderBase(NodeBuilderState<CHmsSoundSource> state) : base(state)
    {
    }

    public TSelf WithPitch(float value)
    {
        return this.Set(CHmsSoundSourceBuilderAssignments.GetPitchAssignment(), value, SupportedGames1);
    }

    public TSelf WithPlugSound(CPlugSound value)
    {
        return this.Set(CHmsSoundSourceBuilderAssignments.GetPlugSoundAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Uses SetReference rather than Set, taking a NodeRef instead of a CPlugSound instance, with
    /// its own assignment.
    /// </summary>
    public TSelf WithPlugSoundReference(NodeRef<CPlugSound> value)
    {
        return this.SetReference(CHmsSoundSourceBuilderAssignments.GetPlugSoundReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithVolume(float value)
    {
        return this.Set(CHmsSoundSourceBuilderAssignments.GetVolumeAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// Only the state-taking constructor exists at this level and below, so the parameterless route is
/// open only to direct subclasses of the base.
/// </summary>
public abstract class CHmsSoundSourceBuilderMembers1<TSelf> : CHmsSoundSourceBuilderBase<TSelf> where TSelf : CHmsSoundSourceBuilderMembers1<TSelf>
{
    private protected CHmsSoundSourceBuilderMembers1(NodeBuilderState<CHmsSoundSource> state) : base(state)
    {
    }

    public TSelf WithPriorityAdjustement(float value)
    {
        return this.Set(CHmsSoundSourceBuilderAssignments.GetPriorityAdjustementAssignment(), value, SupportedGames2);
    }

    public TSelf WithRpmOrSpeed(float value)
    {
        return this.Set(CHmsSoundSourceBuilderAssignments.GetRpmOrSpeedAssignment(), value, SupportedGames2);
    }

    public TSelf WithUseLowQuality(bool value)
    {
        return this.Set(CHmsSoundSourceBuilderAssignments.GetUseLowQualityAssignment(), value, SupportedGames2);
    }
}

public abstract class CHmsSoundSourceBuilderMembers2<TSelf> : CHmsSoundSourceBuilderMembers1<TSelf> where TSelf : CHmsSoundSourceBuilderMembers2<TSelf>
{
    private protected CHmsSoundSourceBuilderMembers2(NodeBuilderState<CHmsSoundSource> state) : base(state)
    {
    }

    public TSelf WithVolumicSize(Vec3 value)
    {
        // Passes its game list inline: TMNESWC through MP3, which is SupportedGames2 without TMSX.
        return this.Set(CHmsSoundSourceBuilderAssignments.GetVolumicSizeAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);
    }
}
