/*
 * Adds message-handler setters to the range builder. Each passes a CSceneMobil assignment and the
 * value to Set or SetReference, tagged with SupportedGames4 rather than the SupportedGames1 the
 * base setters use, and returns TSelf so calls chain on the concrete builder.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlUiRangeBuilderMembers1<TSelf> : CControlUiRangeBuilderBase<TSelf>
    where TSelf : CControlUiRangeBuilderMembers1<TSelf>
{
    /// <summary>
    /// Only the state constructor is declared, so a derived builder must hand an existing
    /// NodeBuilderState through to the base.
    /// </summary>
    private protected CControlUiRangeBuilderMembers1(NodeBuilderState<CControlUiRange> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of <see cref="CSceneMobil.MessageHandler"/>
    /// </summary>
    public TSelf WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value)
    {
        return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, supportedGames: SupportedGames4);
    }

    /// <summary>
    /// Sets the value of <see cref="CSceneMobil.MessageHandler"/>
    /// </summary>
    public TSelf WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
    {
        return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, supportedGames: SupportedGames4);
    }
}
