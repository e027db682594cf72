/*
 * Holds the setters shared by all ColorGrading game builders. Each setter passes Set a value, the
 * matching assignment from CGameCtnMediaBlockColorGradingBuilderAssignments and a mask of games,
 * then returns TSelf so calls can be chained.
 */
namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Provides shared typed setters for <see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockColorGrading"/> builders.
/// </summary>
public abstract class CGameCtnMediaBlockColorGradingBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGameCtnMediaBlockColorGrading, TSelf>
	where TSelf : CGameCtnMediaBlockColorGradingBuilderBase<TSelf>
{
	/// <summary>
	/// A single mask of TMT, MP4 and TM2020 is passed by every setter here.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

	private protected CGameCtnMediaBlockColorGradingBuilderBase()
	{
	}

	private protected CGameCtnMediaBlockColorGradingBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockColorGrading> state) : base(state)
	{
	}

	public TSelf WithImage(PackDesc value)
	{
		return Set<PackDesc>(CGameCtnMediaBlockColorGradingBuilderAssignments.GetImageAssignment(), value, SupportedGames1);
	}

	public TSelf WithKeys(List<GBX.NET.Engines.Game.CGameCtnMediaBlockColorGrading.Key> value)
	{
		return Set<List<GBX.NET.Engines.Game.CGameCtnMediaBlockColorGrading.Key>>(CGameCtnMediaBlockColorGradingBuilderAssignments.GetKeysAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// The array and enumerable overloads both end in the List overload. For example, WithKeys(a,
	/// b) wraps the two keys in a new list, while the List overload passes the caller's own list
	/// straight to Set.
	/// </summary>
	public TSelf WithKeys(params GBX.NET.Engines.Game.CGameCtnMediaBlockColorGrading.Key[] values)
	{
		return WithKeys(new List<GBX.NET.Engines.Game.CGameCtnMediaBlockColorGrading.Key>(values));
	}

	/// <summary>
	/// ToArray throws on a null sequence and copies out the current items before the chain
	/// continues.
	/// </summary>
	public TSelf WithKeys(IEnumerable<GBX.NET.Engines.Game.CGameCtnMediaBlockColorGrading.Key> values)
	{
		return WithKeys(values.ToArray());
	}
}
