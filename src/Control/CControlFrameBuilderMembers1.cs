/*
 * Extends the shared frame setters with the message handler pair, limited by SupportedGames3
 * rather than SupportedGames1. The value setter goes through Set and the NodeRef setter through
 * SetReference, and both return TSelf for chaining.
 */
#nullable enable

using System.Collections.Immutable;

using GBX.NET;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlFrameBuilderMembers1<TSelf> : CControlFrameBuilderBase<TSelf> where TSelf : CControlFrameBuilderMembers1<TSelf>
{
	private protected CControlFrameBuilderMembers1(NodeBuilderState<CControlFrame> state) : base(state)
	{
	}

	public TSelf WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, supportedGames: SupportedGames3);

	public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, supportedGames: SupportedGames3);
}
