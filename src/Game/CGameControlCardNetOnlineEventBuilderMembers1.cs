/*
 * Adds message handler setters to the shared base builder, passing SupportedGames3 where the base
 * setters pass SupportedGames1. The node form goes through Set and the NodeRef form through
 * SetReference, and each returns TSelf for chaining.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Scene;

using static GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameControlCardNetOnlineEventBuilderMembers1<TSelf> : CGameControlCardNetOnlineEventBuilderBase<TSelf>
	where TSelf : CGameControlCardNetOnlineEventBuilderMembers1<TSelf>
{
	private protected CGameControlCardNetOnlineEventBuilderMembers1(NodeBuilderState<CGameControlCardNetOnlineEvent> state) : base(state) { }
	
	public TSelf WithMessageHandler(CSceneMessageHandler value)
		=> Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
		
	public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
		=> SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
}
