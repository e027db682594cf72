/*
 * Extends the second branch with a replacement flag and the same parent collector and symmetrical
 * clip setters found on the first branch.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoClipBuilderMembers5<TSelf> : CGameCtnBlockInfoClipBuilderMembers4<TSelf>
	where TSelf : CGameCtnBlockInfoClipBuilderMembers5<TSelf>
{
	private protected CGameCtnBlockInfoClipBuilderMembers5(NodeBuilderState<CGameCtnBlockInfoClip> state) : base(state)
	{
	}

	/// <summary>
	/// Its version argument is a literal, whereas the two setters after it pass SupportedGames3.
	/// </summary>
	public TSelf WithIsReplacement(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIsReplacementAssignment(), value, (GameVersion)496);
	public TSelf WithParentCollectorId(string? value) => Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, SupportedGames3);
	public TSelf WithSymmetricalClipId(string? value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetSymmetricalClipIdAssignment(), value, SupportedGames3);
}
