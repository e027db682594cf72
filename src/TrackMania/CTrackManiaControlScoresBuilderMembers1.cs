namespace GBX.NET.Builders.Engines.TrackMania;

#line hidden

/// <summary>
/// This variant adds only the message-handler setters and derives directly from the base. For that
/// reason it has no style setters, unlike the second, third and fourth member classes.
/// </summary>
public abstract class CTrackManiaControlScoresBuilderMembers1<TSelf> : CTrackManiaControlScoresBuilderBase<TSelf>
    where TSelf : CTrackManiaControlScoresBuilderMembers1<TSelf>
{
    /// <summary>
    /// There is no parameterless constructor here, so a derived builder must supply an existing
    /// builder state.
    /// </summary>
    private protected CTrackManiaControlScoresBuilderMembers1(NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlScores> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of MessageHandler (takes effect in <see cref="CTrackManiaControlScoresBuilderBase{TSelf}.SupportedGames3"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value) => Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets the reference value of MessageHandler (takes effect in <see cref="CTrackManiaControlScoresBuilderBase{TSelf}.SupportedGames3"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value) => SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
}
