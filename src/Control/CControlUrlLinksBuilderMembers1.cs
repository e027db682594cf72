/*
 * Extends the base builder with the MessageHandler setters, both tagged with SupportedGames3
 * rather than the SupportedGames1 used by the inherited members. It has only the state-taking
 * constructor, so a derived builder must supply a NodeBuilderState.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

/// <inheritdoc cref="CControlUrlLinksBuilderBase{TSelf}"/>
public abstract class CControlUrlLinksBuilderMembers1<TSelf> : CControlUrlLinksBuilderBase<TSelf>
    where TSelf : CControlUrlLinksBuilderMembers1<TSelf>
{
    private protected CControlUrlLinksBuilderMembers1(NodeBuilderState<CControlUrlLinks> state) : base(state)
    {
    }

    /// <inheritdoc cref="CSceneMobil.MessageHandler" path="/summary"/>
    public TSelf WithMessageHandler(CSceneMessageHandler value)
    {
        return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
    }

    /// <inheritdoc cref="CSceneMobil.MessageHandler" path="/summary"/>
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
    {
        // The reference form stores a NodeRef through its own assignment.
        return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
    }
}
