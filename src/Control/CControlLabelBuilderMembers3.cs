/*
 * Extends CControlLabelBuilderMembers1 with message-handler setters limited to SupportedGames6.
 * Builders deriving from it therefore also get DontDrawText and Label.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlLabelBuilderMembers3<TSelf> : CControlLabelBuilderMembers1<TSelf>
    where TSelf : CControlLabelBuilderMembers3<TSelf>
{
    private protected CControlLabelBuilderMembers3(NodeBuilderState<GBX.NET.Engines.Control.CControlLabel> state) : base(state)
    {
    }

public TSelf WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames6);
/// <summary>
/// Reference form of the setter above, passed to SetReference with its own reference assignment.
/// </summary>
public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames6);
}
