using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// <b>Control</b>&#160;node builder members part 3 for <see cref="CControlButton" />.
/// </summary>
public abstract class CControlButtonBuilderMembers3<TSelf> : CControlButtonBuilderMembers2<TSelf>
    where TSelf : CControlButtonBuilderMembers3<TSelf>
{
    private protected CControlButtonBuilderMembers3(NodeBuilderState<CControlButton> state) : base(state)
    {
    }

    #region Control.CControlButton

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "MessageHandler".
    /// </summary>
    /// <param name="value">MessageHandler</param>
    public TSelf WithMessageHandler(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.AllowNull]
#endif
        CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames7);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "MessageHandler".
    /// </summary>
    /// <param name="value">MessageHandler</param>
    public TSelf WithMessageHandlerReference(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames7);
    #endregion
}
