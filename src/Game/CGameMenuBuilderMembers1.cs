/*
 * Adds style sheet setters to the menu builder; both pass an assignment, the value and
 * SupportedGames2 to the inherited setters and return TSelf so calls chain.
 */
namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameMenuBuilderMembers1<TSelf> : CGameMenuBuilderBase<TSelf>
	where TSelf : CGameMenuBuilderMembers1<TSelf>
{
	private protected CGameMenuBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Game.CGameMenu> state) : base(state)
	{
	}

	public TSelf WithStyleSheet(GBX.NET.Engines.Control.CControlStyleSheet value)
	{
		return Set(CGameMenuBuilderAssignments.GetStyleSheetAssignment(), value, SupportedGames2);
	}

	/// <summary>
	/// Reference variant: takes a NodeRef and goes through SetReference instead of Set.
	/// </summary>
	public TSelf WithStyleSheetReference(NodeRef<GBX.NET.Engines.Control.CControlStyleSheet> value)
	{
		return SetReference(CGameMenuBuilderAssignments.GetStyleSheetReferenceAssignment(), value, SupportedGames2);
	}
}
