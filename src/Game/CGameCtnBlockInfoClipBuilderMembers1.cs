/*
 * Adds icon setters to the first builder branch, both tied to the SupportedGames2 version value.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoClipBuilderMembers1<TSelf> : CGameCtnBlockInfoClipBuilderBase<TSelf>
	where TSelf : CGameCtnBlockInfoClipBuilderMembers1<TSelf>
{
	private protected CGameCtnBlockInfoClipBuilderMembers1(NodeBuilderState<CGameCtnBlockInfoClip> state) : base(state)
	{
	}

	public TSelf WithIcon(Color[,]? value) => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, SupportedGames2);
	public TSelf WithIconWebP(params byte[]? value) => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, SupportedGames2);
	/// <summary>
	/// Copies the sequence into an array and forwards it to the params overload, so both entry
	/// points reach the same Set call.
	/// </summary>
	public TSelf WithIconWebP(IEnumerable<byte>? values) => WithIconWebP(values.ToArray());
}
