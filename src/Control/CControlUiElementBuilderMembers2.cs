/*
 * Adds the MessageHandler setters on top of Members1, so builders deriving from here get Resources
 * and MessageHandler along with the base setters. Both new setters pass SupportedGames4 and take
 * their assignments from the CSceneMobilBuilderAssignments helper.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlUiElementBuilderMembers2<TSelf> : CControlUiElementBuilderMembers1<TSelf>
    where TSelf : CControlUiElementBuilderMembers2<TSelf>
{
    private protected CControlUiElementBuilderMembers2(NodeBuilderState<CControlUiElement> state) : base(state)
    {
    }

    public TSelf WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);
}
