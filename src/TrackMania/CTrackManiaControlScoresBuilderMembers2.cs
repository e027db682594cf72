namespace GBX.NET.Builders.Engines.TrackMania;

#line hidden

/// <summary>
/// This variant adds the style setters. Both the third and the fourth member classes derive from
/// it, so anything declared here is also available on those builders.
/// </summary>
public abstract class CTrackManiaControlScoresBuilderMembers2<TSelf> : CTrackManiaControlScoresBuilderBase<TSelf>
    where TSelf : CTrackManiaControlScoresBuilderMembers2<TSelf>
{
    /// <summary>
    /// A derived builder must pass in its state; this class cannot create one itself.
    /// </summary>
    private protected CTrackManiaControlScoresBuilderMembers2(NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlScores> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of Style (takes effect in <see cref="CTrackManiaControlScoresBuilderBase{TSelf}.SupportedGames2"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithStyle(GBX.NET.Engines.Control.CControlStyle value) => Set(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);

    /// <summary>
    /// Sets the reference value of Style (takes effect in <see cref="CTrackManiaControlScoresBuilderBase{TSelf}.SupportedGames2"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value) => SetReference(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);

    /// <summary>
    /// Sets the value of StyleId (takes effect in <see cref="CTrackManiaControlScoresBuilderBase{TSelf}.SupportedGames2"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithStyleId(string value) => Set(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
}
