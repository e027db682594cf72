/*
 * Adds message-handler setters tagged with SupportedGames3, a different mask from the
 * SupportedGames1 used by the base setters. Only the state-taking constructor exists, so these
 * builders always start from state passed on by another builder.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;
using System.Diagnostics.CodeAnalysis;
using static GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlTrackManiaTeamCardBuilderMembers1<TSelf> : CControlTrackManiaTeamCardBuilderBase<TSelf> where TSelf : CControlTrackManiaTeamCardBuilderMembers1<TSelf>
{
    private protected CControlTrackManiaTeamCardBuilderMembers1(NodeBuilderState<CControlTrackManiaTeamCard> state) : base(state)
    {
    }

    public TSelf WithMessageHandler(CSceneMessageHandler value)
    {
        return Set(GetMessageHandlerAssignment(), value, supportedGames: SupportedGames3);
    }

    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
    {
        return SetReference(GetMessageHandlerReferenceAssignment(), value, supportedGames: SupportedGames3);
    }
}
