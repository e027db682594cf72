/*
 * Adds frustum, orthographic, menu order and sound setters on top of the grid step layer. The
 * sound setters come in pairs: one sets a CPlugSound node through Set, the other a NodeRef through
 * SetReference.
 */
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameMenuBuilderMembers5<TSelf> : CGameMenuBuilderMembers3<TSelf>
	where TSelf : CGameMenuBuilderMembers5<TSelf>
{
	private protected CGameMenuBuilderMembers5(NodeBuilderState<GBX.NET.Engines.Game.CGameMenu> state) : base(state)
	{
	}

	/// <summary>
	/// Makes the same calls as the frustum and orthographic setters in CGameMenuBuilderMembers2;
	/// they are declared again here because this class derives from CGameMenuBuilderMembers3 and
	/// does not inherit them.
	/// </summary>
	public TSelf WithFrustum(BoxAligned value)
	{
		return Set(CGameMenuBuilderAssignments.GetFrustumAssignment(), value, SupportedGames4);
	}

	public TSelf WithIsOrthographic(bool value)
	{
		return Set(CGameMenuBuilderAssignments.GetIsOrthographicAssignment(), value, SupportedGames4);
	}

	/// <summary>
	/// Menu order and every sound setter below use SupportedGames5, while the frustum and
	/// orthographic setters above use SupportedGames4.
	/// </summary>
	public TSelf WithMenuOrder(int value)
	{
		return Set(CGameMenuBuilderAssignments.GetMenuOrderAssignment(), value, SupportedGames5);
	}

	public TSelf WithSoundDisplayed(GBX.NET.Engines.Plug.CPlugSound value)
	{
		return Set(CGameMenuBuilderAssignments.GetSoundDisplayedAssignment(), value, SupportedGames5);
	}

	public TSelf WithSoundDisplayedReference(NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
	{
		return SetReference(CGameMenuBuilderAssignments.GetSoundDisplayedReferenceAssignment(), value, SupportedGames5);
	}

	public TSelf WithSoundHidden(GBX.NET.Engines.Plug.CPlugSound value)
	{
		return Set(CGameMenuBuilderAssignments.GetSoundHiddenAssignment(), value, SupportedGames5);
	}

	public TSelf WithSoundHiddenReference(NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
	{
		return SetReference(CGameMenuBuilderAssignments.GetSoundHiddenReferenceAssignment(), value, SupportedGames5);
	}

	public TSelf WithSoundPageChanged(GBX.NET.Engines.Plug.CPlugSound value)
	{
		return Set(CGameMenuBuilderAssignments.GetSoundPageChangedAssignment(), value, SupportedGames5);
	}

	/// <summary>
	/// Like the other reference setters, this one uses its own reference assignment rather than the
	/// one for the node itself.
	/// </summary>
	public TSelf WithSoundPageChangedReference(NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
	{
		return SetReference(CGameMenuBuilderAssignments.GetSoundPageChangedReferenceAssignment(), value, SupportedGames5);
	}
}
