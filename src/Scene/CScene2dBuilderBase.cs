/*
 * Root of a fluent builder chain for CScene2d nodes: every With method passes an assignment from
 * CScene2dBuilderAssignments, the value and a GameVersion to the inherited Set or SetReference,
 * and returns TSelf so that calls can be chained.
 */
using GBX.NET.Engines.Scene;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CScene2dBuilderBase<TSelf> : NodeBuilder<CScene2d, TSelf>
	where TSelf : CScene2dBuilderBase<TSelf>
{
	/// <summary>
	/// These GameVersion values are shared with derived builders through private protected, so
	/// every setter of a given group tags its assignment with the same value.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;
	private protected const GameVersion SupportedGames2 = (GameVersion)30976;
	private protected const GameVersion SupportedGames3 = (GameVersion)31168;
	private protected const GameVersion SupportedGames4 = (GameVersion)6643;

	private protected CScene2dBuilderBase() : base()
	{
	}

	private protected CScene2dBuilderBase(NodeBuilderState<CScene2d> state) : base(state)
	{
	}

	public TSelf WithOverlay(Rect value) => Set(CScene2dBuilderAssignments.GetOverlayAssignment(), value, SupportedGames1);

	public TSelf WithSector(CSceneSector value) => Set(CScene2dBuilderAssignments.GetSectorAssignment(), value, SupportedGames1);

	public TSelf WithSectorReference(NodeRef<CSceneSector> value)
		=> SetReference(CScene2dBuilderAssignments.GetSectorReferenceAssignment(), value, SupportedGames1);
}
