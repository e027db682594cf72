/*
 * Adds the style setters on top of the base builder, each tagged with SupportedGames2 rather than
 * SupportedGames1. Members3 derives from this class, so its builders get these setters too, and
 * each call returns TSelf for chaining.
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

public abstract class CGameControlCardLadderRankingBuilderMembers2<TSelf> : CGameControlCardLadderRankingBuilderBase<TSelf> where TSelf : CGameControlCardLadderRankingBuilderMembers2<TSelf>
{
	private protected CGameControlCardLadderRankingBuilderMembers2(NodeBuilderState<CGameControlCardLadderRanking> state) : base(state)
	{
	}

	/// <summary>
	/// Method for setting the Style.
	/// </summary>
	public TSelf WithStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
	/// <summary>
	/// Method for setting the Style.
	/// </summary>
	public TSelf WithStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
	/// <summary>
	/// Method for setting the StyleId.
	/// </summary>
	public TSelf WithStyleId(string value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
}
