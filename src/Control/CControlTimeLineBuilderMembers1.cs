/*
 * Adds message-handler setters to the time-line builder. Both setters pass SupportedGames3 as the
 * version, whereas the base-class setters pass SupportedGames1.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlTimeLineBuilderMembers1<TSelf> : CControlTimeLineBuilderBase<TSelf>
    where TSelf : CControlTimeLineBuilderMembers1<TSelf>
{
    private protected CControlTimeLineBuilderMembers1(NodeBuilderState<CControlTimeLine> state) : base(state)
    {
    }

    public TSelf WithMessageHandler(CSceneMessageHandler value)
    {
        // The node form and the NodeRef form below write through separate assignments taken from
        // the mobil helper.
        return Set(
            CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(),
            value,
            SupportedGames3);
    }

    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
    {
        return SetReference(
            CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(),
            value,
            SupportedGames3);
    }
}
