/*
 * Extends the Members1 chain with message-handler setters, so this builder offers the base
 * setters, WithAxis and these two. Both pass SupportedGames4, and the Reference form hands a
 * NodeRef to SetReference instead of passing the node to Set.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlSliderBuilderMembers2<TSelf> : CControlSliderBuilderMembers1<TSelf>
    where TSelf : CControlSliderBuilderMembers2<TSelf>
{
    private protected CControlSliderBuilderMembers2(NodeBuilderState<CControlSlider> state) : base(state) { }

    public TSelf WithMessageHandler(CSceneMessageHandler value)
    {
        return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);
    }

    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
    {
        return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);
    }
}
