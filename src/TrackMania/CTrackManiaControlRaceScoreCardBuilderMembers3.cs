/*
 * Builds on the style-setter class rather than the message-handler one, adding a UseDelays setter
 * whose assignment comes from the game-control card helper.
 */
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania;

public abstract class CTrackManiaControlRaceScoreCardBuilderMembers3<TSelf> : CTrackManiaControlRaceScoreCardBuilderMembers2<TSelf>
    where TSelf : CTrackManiaControlRaceScoreCardBuilderMembers3<TSelf>
{
    private protected CTrackManiaControlRaceScoreCardBuilderMembers3(NodeBuilderState<CTrackManiaControlRaceScoreCard> state) : base(state) { }

    /// <summary>
    /// Passes a literal version value instead of one of the shared constants.
    /// </summary>
    public TSelf WithUseDelays(bool value) => Set(CGameControlCardBuilderAssignments.GetUseDelaysAssignment(), value, (GameVersion)24640);
}
