using GBX.NET.Builders.Engines.Control;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder variant that adds style setters. It derives straight from the base, so it has no message
/// handler setters.
/// </summary>
public abstract class CGameControlCardCtnCampaignBuilderMembers2<TSelf> : CGameControlCardCtnCampaignBuilderBase<TSelf> where TSelf : CGameControlCardCtnCampaignBuilderMembers2<TSelf>
{
	/// <summary>
	/// Takes existing state only; this variant has no parameterless constructor.
	/// </summary>
	private protected CGameControlCardCtnCampaignBuilderMembers2(NodeBuilderState<CGameControlCardCtnCampaign> state) : base(state) { }

	/// <summary>
	/// <para>This value corresponds to the <see cref="CControlBase.Style"/> value.</para>
	/// </summary>
	public TSelf WithStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);

	/// <summary>
	/// <para>This value corresponds to the <see cref="CControlBase.StyleReference"/> value.</para>
	/// </summary>
	public TSelf WithStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);

	/// <summary>
	/// <para>This value corresponds to the <see cref="CControlBase.StyleId"/> value.</para>
	/// </summary>
	public TSelf WithStyleId(string value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
}
