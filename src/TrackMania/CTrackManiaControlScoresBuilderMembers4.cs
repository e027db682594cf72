namespace GBX.NET.Builders.Engines.TrackMania;

#line hidden

/// <summary>
/// This variant combines the style setters with the message-handler and player-filtering setters.
/// WithMessageHandler and WithMessageHandlerReference duplicate the versions in the first member
/// class because this class does not derive from that one.
/// </summary>
public abstract class CTrackManiaControlScoresBuilderMembers4<TSelf> : CTrackManiaControlScoresBuilderMembers2<TSelf>
    where TSelf : CTrackManiaControlScoresBuilderMembers4<TSelf>
{
    /// <summary>
    /// A derived builder supplies the state; this class adds no setup of its own.
    /// </summary>
    private protected CTrackManiaControlScoresBuilderMembers4(NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlScores> state) : base(state)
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

    /// <summary>
    /// Sets the value of OnlyArrivedPlayers (takes effect in <see cref="CTrackManiaControlScoresBuilderBase{TSelf}.SupportedGames4"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithOnlyArrivedPlayers(bool value) => Set(CTrackManiaControlScoresBuilderAssignments.GetOnlyArrivedPlayersAssignment(), value, SupportedGames4);

    /// <summary>
    /// Sets the value of WithSpecPlayers (takes effect in <see cref="CTrackManiaControlScoresBuilderBase{TSelf}.SupportedGames4"/>).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Builder.</returns>
    public TSelf WithWithSpecPlayers(bool value) => Set(CTrackManiaControlScoresBuilderAssignments.GetWithSpecPlayersAssignment(), value, SupportedGames4);
}
