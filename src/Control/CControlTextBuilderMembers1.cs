/*
 * Adds the message-handler setters to the shared CControlText setters. They are tagged with
 * SupportedGames4 instead of SupportedGames1. This class derives directly from the base, so it
 * does not get the style setters.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlTextBuilderMembers1<TSelf> : CControlTextBuilderBase<TSelf> where TSelf : CControlTextBuilderMembers1<TSelf>
{
    private protected CControlTextBuilderMembers1(NodeBuilderState<CControlText> state) : base(state)
    {
        
    }

    public TSelf WithMessageHandler(CSceneMessageHandler value)
    {
        // Both message-handler setters pass SupportedGames4 to Set or SetReference.
        return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);
    }

    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
    {
        return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);
    }
}
