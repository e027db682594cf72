using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Message handler members are limited to SupportedGames5 (499), the low release bits only, so they
/// sit in their own branch beside Members3.
/// </summary>
public abstract class CControlEntryBuilderMembers2<TSelf> : CControlEntryBuilderMembers1<TSelf>
    where TSelf : CControlEntryBuilderMembers2<TSelf>
{
    private protected CControlEntryBuilderMembers2(NodeBuilderState<CControlEntry> state) : base(state)
    {
    }

    /// <summary>Sets the message routing target.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithMessageHandler(CSceneMessageHandler? value)
    {
        return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames5);
    }

    /// <summary>Sets the message routing target reference.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
    {
        return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames5);
    }

}
