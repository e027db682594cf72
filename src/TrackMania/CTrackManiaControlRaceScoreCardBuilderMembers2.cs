/*
 * Adds style setters to the base score-card builder, taking a style node, a node reference or a
 * style id. Each passes SupportedGames2 as its version set and returns TSelf.
 */
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania;

public abstract class CTrackManiaControlRaceScoreCardBuilderMembers2<TSelf> : CTrackManiaControlRaceScoreCardBuilderBase<TSelf>
    where TSelf : CTrackManiaControlRaceScoreCardBuilderMembers2<TSelf>
{
    private protected CTrackManiaControlRaceScoreCardBuilderMembers2(NodeBuilderState<CTrackManiaControlRaceScoreCard> state) : base(state) { }

    public TSelf WithStyle(CControlStyle? value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
    public TSelf WithStyleReference(NodeRef<CControlStyle>? value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
    /// <summary>
    /// Sets a string identifier through its own assignment, apart from the Style node and reference
    /// setters.
    /// </summary>
    public TSelf WithStyleId(string? value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
}
