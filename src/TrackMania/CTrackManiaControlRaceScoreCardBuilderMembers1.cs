/*
 * Adds message-handler setters, by node or by NodeRef, to the base score-card builder. They pass
 * SupportedGames3 instead of the SupportedGames1 used by the base setters, and like those setters
 * they return TSelf for chaining.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania;

public abstract class CTrackManiaControlRaceScoreCardBuilderMembers1<TSelf> : CTrackManiaControlRaceScoreCardBuilderBase<TSelf>
    where TSelf : CTrackManiaControlRaceScoreCardBuilderMembers1<TSelf>
{
    /// <summary>
    /// Only a constructor that takes state exists, so derived builders must supply an existing
    /// NodeBuilderState.
    /// </summary>
    private protected CTrackManiaControlRaceScoreCardBuilderMembers1(NodeBuilderState<CTrackManiaControlRaceScoreCard> state) : base(state) { }

    public TSelf WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
}
