using System.Diagnostics;
using static GBX.NET.Builders.Engines.Game.CGameCtnBlockInfoBuilderAssignments;
using static GBX.NET.Builders.Engines.Game.CGameCtnBlockInfoClipBuilderAssignments;
using static GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder class for the Game.CGameCtnBlockInfoClip class, seventh chunk.
/// </summary>
[DebuggerStepThrough]
public abstract class CGameCtnBlockInfoClipBuilderMembers7<TSelf> : CGameCtnBlockInfoClipBuilderMembers6<TSelf> where TSelf : CGameCtnBlockInfoClipBuilderMembers7<TSelf>
{
	/// <summary>
	/// Private protected, so only derived builders in this assembly can create this chunk. They
	/// pass one shared state object down the chain, and every setter writes into that same state.
	/// Each setter here passes the same GameVersion value, 28672, so all members of this chunk are
	/// tagged alike. Because TSelf is constrained to a subclass of this type, each setter returns
	/// the concrete builder and calls can be chained without casts.
	/// </summary>
	private protected CGameCtnBlockInfoClipBuilderMembers7(NodeBuilderState<CGameCtnBlockInfoClip> state)
		: base(state)
	{
	}

	/// <summary>
	/// Sets <c>Clip.ClipGroupId</c> property: Arbitrary value which will link connected clips (you could use for kinda hooking clips to extend/retract ...). Exported in 3.11, read but ignored until 3.3.
	/// </summary>
	public TSelf WithClipGroupId(string value) => Set(GetClipGroupIdAssignment(), value,
		SupportedGames7);

	/// <summary>
	/// Sets <c>Clip.IconMacroBlockInfo</c> property: Clip climate icon.
	/// </summary>
	public TSelf WithIconMacroBlockInfo(CGameCtnMacroBlockInfo? value) => Set(GetIconMacroBlockInfoAssignment(), value,
		SupportedGames7);

	/// <summary>
	/// Sets external node reference <c>Clip.IconMacroBlockInfo</c> property: Clip climate icon.
	/// </summary>
	public TSelf WithIconMacroBlockInfoReference(NodeRef<CGameCtnMacroBlockInfo>? value) => SetReference(GetIconMacroBlockInfoReferenceAssignment(), value,
		SupportedGames7);

	/// <remarks>
	/// <para><c>Before</c>: 3.2 (2006.04.27)</para>
	/// <para><c>Restricted versions</c>: not TMUF Sunrise</para>
	/// </remarks>
	public TSelf WithProdState(CGameCtnCollector.EProdState value) => Set(GetProdStateAssignment(), value,
		SupportedGames7);

	/// <summary>
	/// Sets <c>Clip.SymmetricalClipGroupId</c> property: Name of an other group Id, search for midway.
	/// </summary>
	public TSelf WithSymmetricalClipGroupId(string value) => Set(GetSymmetricalClipGroupIdAssignment(), value,
		SupportedGames7);
}
