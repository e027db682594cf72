/*
 * Adds two message-handler setters to the ladder-ranking builder, both tagged with SupportedGames4
 * instead of the SupportedGames1 used by most base setters. Each returns TSelf, so calls chain on
 * the concrete builder.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Motion;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// It derives straight from the base class, so the Style setters declared in Members2 are not
/// reachable from builders of this type.
/// </summary>
public abstract class CGameControlCardLadderRankingBuilderMembers1<TSelf> : CGameControlCardLadderRankingBuilderBase<TSelf> where TSelf : CGameControlCardLadderRankingBuilderMembers1<TSelf>
{
	private protected CGameControlCardLadderRankingBuilderMembers1(NodeBuilderState<CGameControlCardLadderRanking> state) : base(state)
	{
	}

	/// <summary>
	/// Method for setting the MessageHandler.
	/// </summary>
	public TSelf WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);
	/// <summary>
	/// Method for setting the MessageHandler.
	/// </summary>
	public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);
}
