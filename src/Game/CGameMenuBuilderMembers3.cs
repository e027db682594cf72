/*
 * Extends the style sheet layer with a grid step setter.
 */
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameMenuBuilderMembers3<TSelf> : CGameMenuBuilderMembers1<TSelf>
	where TSelf : CGameMenuBuilderMembers3<TSelf>
{
	private protected CGameMenuBuilderMembers3(NodeBuilderState<GBX.NET.Engines.Game.CGameMenu> state) : base(state)
	{
	}

	public TSelf WithGridStep(Vec2 value)
	{
		// Passes a GameVersion cast from an integer instead of one of the SupportedGames values.
		return Set(CGameMenuBuilderAssignments.GetGridStepAssignment(), value, (GameVersion)29120);
	}
}
