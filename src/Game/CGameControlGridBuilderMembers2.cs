/*
 * Adds the message handler setters on top of Members1, passing SupportedGames8 with either a node
 * or a NodeRef. The class derives from Members1 rather than Members3, so a builder on this branch
 * has these setters but none of the style, paging or skew setters declared in Members3 through
 * Members6.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// A builder for <see cref="CGameControlGrid"/> root nodes.
/// </summary>
public abstract class CGameControlGridBuilderMembers2<TSelf> : CGameControlGridBuilderMembers1<TSelf> where TSelf : CGameControlGridBuilderMembers2<TSelf>
{
    private protected CGameControlGridBuilderMembers2(NodeBuilderState<CGameControlGrid> state) : base(state)
    {

    }

    /// <inheritdoc cref="CSceneMobil.MessageHandler"/>
    public TSelf WithMessageHandler(CSceneMessageHandler value)
    {
        return Set(Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames8);
    }

    /// <inheritdoc cref="CSceneMobil.MessageHandler"/>
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
    {
        return SetReference(Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames8);
    }
}
