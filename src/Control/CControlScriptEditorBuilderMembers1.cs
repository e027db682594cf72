/*
 * Adds the message-handler setters, which pass SupportedGames4 rather than SupportedGames1. This
 * class sits on a branch that derives straight from the shared base and not from the style
 * members. Builders built on it get the base setters plus these two, with the handler given either
 * as a node or as a NodeRef.
 */
#pragma warning disable CS1591

using System.Collections.Immutable;
using GBX.NET;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlScriptEditorBuilderMembers1<TSelf> : CControlScriptEditorBuilderBase<TSelf>
	where TSelf : CControlScriptEditorBuilderMembers1<TSelf>
{
	/// <summary>
	/// Only the state-taking constructor exists here, so derived builders must pass a state, which
	/// may be null.
	/// </summary>
	private protected CControlScriptEditorBuilderMembers1(NodeBuilderState<CControlScriptEditor>? state) : base(state) { }

    public TSelf WithMessageHandler(CSceneMessageHandler? value)
    {
        return this.Set<CSceneMessageHandler>(
            GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value: value,
            supportedGames: SupportedGames4);
    }
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
    {
        return this.SetReference(
            GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value: value,
            supportedGames: SupportedGames4);
    }
}
