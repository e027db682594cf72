/*
 * Adds MessageHandler setters, in object and NodeRef forms, that pass SupportedGames4 instead of
 * SupportedGames1. The class derives directly from the base, so it sits beside Members2 rather
 * than in the Members2–4 chain.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// TSelf must derive from this class, so setters from both this class and the base return the
/// subclass.
/// </summary>
public abstract class CControlColorChooserBuilderMembers1<TSelf> : CControlColorChooserBuilderBase<TSelf> where TSelf : CControlColorChooserBuilderMembers1<TSelf>
{
    /// <summary>
    /// This is the only constructor, so subclasses must pass a NodeBuilderState through to the
    /// base.
    /// </summary>
    private protected CControlColorChooserBuilderMembers1(NodeBuilderState<CControlColorChooser> state) : base(state) { }

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>MessageHandler</i>
    /// </summary>
    public TSelf WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>MessageHandler</i>
    /// </summary>
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);
}
