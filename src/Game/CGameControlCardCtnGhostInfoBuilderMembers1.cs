/*
 * Adds message-handler setters on top of the base builder, passing SupportedGames3 instead of the
 * SupportedGames1 used by the base setters. Both the node form and the NodeRef form return TSelf
 * for chaining.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameControlCardCtnGhostInfoBuilderMembers1<TSelf> : CGameControlCardCtnGhostInfoBuilderBase<TSelf>
    where TSelf : CGameControlCardCtnGhostInfoBuilderMembers1<TSelf>
{
    private protected CGameControlCardCtnGhostInfoBuilderMembers1(NodeBuilderState<CGameControlCardCtnGhostInfo> state) : base(state)
    {
    }

    // CSceneMobil
    public TSelf WithMessageHandler(CSceneMessageHandler value)
    {
        return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
    }

    // CSceneMobil
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
    {
        return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
    }
}
