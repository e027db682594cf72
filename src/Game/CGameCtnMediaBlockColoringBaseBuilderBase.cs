/*
 * Holds the setters shared by all ColoringBase game builders. Each setter passes Set a value, its
 * assignment from CGameCtnMediaBlockColoringBaseBuilderAssignments and a mask of games, then
 * returns TSelf so calls can be chained.
 */
namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Provides shared typed setters for <see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockColoringBase"/> builders.
/// </summary>
public abstract class CGameCtnMediaBlockColoringBaseBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGameCtnMediaBlockColoringBase, TSelf>
	where TSelf : CGameCtnMediaBlockColoringBaseBuilderBase<TSelf>
{
	/// <summary>
	/// The one mask of TMT, MP4 and TM2020 passed by all five setters here.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

	private protected CGameCtnMediaBlockColoringBaseBuilderBase()
	{
	}

	private protected CGameCtnMediaBlockColoringBaseBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockColoringBase> state) : base(state)
	{
	}

	/// <summary>
	/// Any int, including negative values, is passed on, because no range check happens before Set.
	/// </summary>
	public TSelf WithBaseIndex(int value)
	{
		return Set<int>(CGameCtnMediaBlockColoringBaseBuilderAssignments.GetBaseIndexAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Same handling as WithBaseIndex: the int is passed unchecked under the shared mask.
	/// </summary>
	public TSelf WithKeyArchiveVersion(int value)
	{
		return Set<int>(CGameCtnMediaBlockColoringBaseBuilderAssignments.GetKeyArchiveVersionAssignment(), value, SupportedGames1);
	}

	public TSelf WithKeys(List<GBX.NET.Engines.Game.CGameCtnMediaBlockColoringBase.Key> value)
	{
		return Set<List<GBX.NET.Engines.Game.CGameCtnMediaBlockColoringBase.Key>>(CGameCtnMediaBlockColoringBaseBuilderAssignments.GetKeysAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// WithKeys(a, b, c) wraps the three keys in a new list. The List overload, by contrast, hands
	/// over the caller's own list.
	/// </summary>
	public TSelf WithKeys(params GBX.NET.Engines.Game.CGameCtnMediaBlockColoringBase.Key[] values)
	{
		return WithKeys(new List<GBX.NET.Engines.Game.CGameCtnMediaBlockColoringBase.Key>(values));
	}

	/// <summary>
	/// ToArray throws on a null sequence; otherwise its items travel through the params overload
	/// into a new list.
	/// </summary>
	public TSelf WithKeys(IEnumerable<GBX.NET.Engines.Game.CGameCtnMediaBlockColoringBase.Key> values)
	{
		return WithKeys(values.ToArray());
	}
}
