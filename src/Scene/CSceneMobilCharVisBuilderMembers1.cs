/*
 * Adds MessageHandler setters to the base builder, tagged with SupportedGames2 instead of
 * SupportedGames1, with the same TSelf chaining. Its only constructor takes a NodeBuilderState, so
 * this layer always starts from state that already exists.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// <see cref="CSceneMobilCharVis"/> builder.
/// </summary>
public abstract class CSceneMobilCharVisBuilderMembers1<TSelf> : CSceneMobilCharVisBuilderBase<TSelf> where TSelf : CSceneMobilCharVisBuilderMembers1<TSelf>
{
    private protected CSceneMobilCharVisBuilderMembers1(NodeBuilderState<CSceneMobilCharVis> state) : base(state)
    {
    }

    /// <inheritdoc cref="CSceneMobil.MessageHandler"/>
    public TSelf WithMessageHandler(CSceneMessageHandler value)
    {
        return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames2);
    }

    /// <inheritdoc cref="CSceneMobil.MessageHandler"/>
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
    {
        // The reference form uses SetReference with its own assignment, matching the Motion
        // reference setter in the base.
        return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames2);
    }
}
