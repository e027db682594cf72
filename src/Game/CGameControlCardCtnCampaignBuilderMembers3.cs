/*
 * Adds a fluent UseDelays setter on top of the Members2 builder, so subclasses get the Style
 * setters plus this one, each returning TSelf for chaining.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Inherits from Members2, not Members1, so the MessageHandler setters are absent; UseDelays passes
/// its own game-version value rather than a shared SupportedGames constant.
/// </summary>
public abstract class CGameControlCardCtnCampaignBuilderMembers3<TSelf> : CGameControlCardCtnCampaignBuilderMembers2<TSelf> where TSelf : CGameControlCardCtnCampaignBuilderMembers3<TSelf>
{
	private protected CGameControlCardCtnCampaignBuilderMembers3(NodeBuilderState<CGameControlCardCtnCampaign> state) : base(state) { }

	/// <summary>
	/// <para>This value corresponds to the <see cref="CGameControlCard.UseDelays"/> value.</para>
	/// </summary>
	public TSelf WithUseDelays(bool value) => Set(CGameControlCardBuilderAssignments.GetUseDelaysAssignment(), value, (GameVersion)24640);
}
