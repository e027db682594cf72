using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder variant that adds message handler setters on top of the base setters. It derives
/// straight from the base, so it has no style setters.
/// </summary>
public abstract class CGameControlCardCtnCampaignBuilderMembers1<TSelf> : CGameControlCardCtnCampaignBuilderBase<TSelf> where TSelf : CGameControlCardCtnCampaignBuilderMembers1<TSelf>
{
	/// <summary>
	/// Takes existing state only; this variant has no parameterless constructor.
	/// </summary>
	private protected CGameControlCardCtnCampaignBuilderMembers1(NodeBuilderState<CGameControlCardCtnCampaign> state) : base(state) { }

	/// <summary>
	/// <para>This value corresponds to the <see cref="CSceneMobil.MessageHandler"/> value.</para>
	/// </summary>
	public TSelf WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);

	/// <summary>
	/// <para>This value corresponds to the <see cref="CSceneMobil.MessageHandlerReference"/> value.</para>
	/// </summary>
	public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
}
