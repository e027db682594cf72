/*
 * Adds a collector-flags setter to the icon branch.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoClipBuilderMembers2<TSelf> : CGameCtnBlockInfoClipBuilderMembers1<TSelf>
	where TSelf : CGameCtnBlockInfoClipBuilderMembers2<TSelf>
{
	private protected CGameCtnBlockInfoClipBuilderMembers2(NodeBuilderState<CGameCtnBlockInfoClip> state) : base(state)
	{
	}

	/// <summary>
	/// Passes a literal version value rather than one of the shared constants, so its version
	/// argument differs from its neighbours'.
	/// </summary>
	public TSelf WithFlags(CGameCtnCollector.ECollectorFlags value) => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, (GameVersion)30993);
}
