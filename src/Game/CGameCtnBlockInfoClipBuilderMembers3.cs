/*
 * Adds respawn, parent collector and symmetrical clip setters after the flags setter's class.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoClipBuilderMembers3<TSelf> : CGameCtnBlockInfoClipBuilderMembers2<TSelf>
	where TSelf : CGameCtnBlockInfoClipBuilderMembers3<TSelf>
{
	private protected CGameCtnBlockInfoClipBuilderMembers3(NodeBuilderState<CGameCtnBlockInfoClip> state) : base(state)
	{
	}

	/// <summary>
	/// Takes its own literal version value. The next two setters use SupportedGames3 and are
	/// repeated verbatim in CGameCtnBlockInfoClipBuilderMembers5, which sits on the other branch
	/// and cannot inherit them.
	/// </summary>
	public TSelf WithNoRespawn(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetNoRespawnAssignment(), value, (GameVersion)30976);
	public TSelf WithParentCollectorId(string? value) => Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, SupportedGames3);
	public TSelf WithSymmetricalClipId(string? value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetSymmetricalClipIdAssignment(), value, SupportedGames3);
}
