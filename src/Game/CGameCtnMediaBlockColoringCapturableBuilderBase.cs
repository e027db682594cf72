/*
 * Holds the setters shared by all ColoringCapturable game builders. Each setter passes Set a
 * value, its assignment from CGameCtnMediaBlockColoringCapturableBuilderAssignments and a mask of
 * games, then returns TSelf so calls can be chained.
 */
namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Provides shared typed setters for <see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockColoringCapturable"/> builders.
/// </summary>
public abstract class CGameCtnMediaBlockColoringCapturableBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGameCtnMediaBlockColoringCapturable, TSelf>
	where TSelf : CGameCtnMediaBlockColoringCapturableBuilderBase<TSelf>
{
	/// <summary>
	/// One mask of TMT, MP4 and TM2020 is used by all five setters here.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

	private protected CGameCtnMediaBlockColoringCapturableBuilderBase()
	{
	}

	private protected CGameCtnMediaBlockColoringCapturableBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockColoringCapturable> state) : base(state)
	{
	}

	/// <summary>
	/// The index is passed as given; no bounds check is made before Set.
	/// </summary>
	public TSelf WithCapturableIndex(int value)
	{
		return Set<int>(CGameCtnMediaBlockColoringCapturableBuilderAssignments.GetCapturableIndexAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Passes the int unchecked under the shared mask, just like WithCapturableIndex.
	/// </summary>
	public TSelf WithKeyArchiveVersion(int value)
	{
		return Set<int>(CGameCtnMediaBlockColoringCapturableBuilderAssignments.GetKeyArchiveVersionAssignment(), value, SupportedGames1);
	}

	public TSelf WithKeys(List<GBX.NET.Engines.Game.CGameCtnMediaBlockColoringCapturable.Key> value)
	{
		return Set<List<GBX.NET.Engines.Game.CGameCtnMediaBlockColoringCapturable.Key>>(CGameCtnMediaBlockColoringCapturableBuilderAssignments.GetKeysAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// WithKeys(a, b) builds a new two-item list, while the List overload sends the caller's own
	/// list to Set.
	/// </summary>
	public TSelf WithKeys(params GBX.NET.Engines.Game.CGameCtnMediaBlockColoringCapturable.Key[] values)
	{
		return WithKeys(new List<GBX.NET.Engines.Game.CGameCtnMediaBlockColoringCapturable.Key>(values));
	}

	/// <summary>
	/// ToArray throws on a null sequence; otherwise the items pass through the params overload into
	/// a new list.
	/// </summary>
	public TSelf WithKeys(IEnumerable<GBX.NET.Engines.Game.CGameCtnMediaBlockColoringCapturable.Key> values)
	{
		return WithKeys(values.ToArray());
	}
}
