/*
 * Adds frustum and orthographic setters, both tagged SupportedGames4, to a layer that derives
 * straight from CGameMenuBuilderBase rather than from the other member layers.
 */
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameMenuBuilderMembers2<TSelf> : CGameMenuBuilderBase<TSelf>
	where TSelf : CGameMenuBuilderMembers2<TSelf>
{
	private protected CGameMenuBuilderMembers2(NodeBuilderState<GBX.NET.Engines.Game.CGameMenu> state) : base(state)
	{
	}

	public TSelf WithFrustum(BoxAligned value)
	{
		return Set(CGameMenuBuilderAssignments.GetFrustumAssignment(), value, SupportedGames4);
	}

	public TSelf WithIsOrthographic(bool value)
	{
		return Set(CGameMenuBuilderAssignments.GetIsOrthographicAssignment(), value, SupportedGames4);
	}
}
