/*
 * Holds the key setters shared by all DOF game builders. Every overload ends in one Set call that
 * passes the keys, the assignment from CGameCtnMediaBlockDOFBuilderAssignments and a game mask,
 * then returns TSelf so calls can be chained.
 */
namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Provides shared typed setters for <see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockDOF"/> builders.
/// </summary>
public abstract class CGameCtnMediaBlockDOFBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGameCtnMediaBlockDOF, TSelf>
	where TSelf : CGameCtnMediaBlockDOFBuilderBase<TSelf>
{
	private protected CGameCtnMediaBlockDOFBuilderBase()
	{
	}

	private protected CGameCtnMediaBlockDOFBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockDOF> state) : base(state)
	{
	}

	public TSelf WithKeys(List<GBX.NET.Engines.Game.CGameCtnMediaBlockDOF.Key> value)
	{
		// The TMT, MP4 and TM2020 mask is written inline here rather than kept in a constant.
		return Set<List<GBX.NET.Engines.Game.CGameCtnMediaBlockDOF.Key>>(CGameCtnMediaBlockDOFBuilderAssignments.GetKeysAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
	}

	public TSelf WithKeys(params GBX.NET.Engines.Game.CGameCtnMediaBlockDOF.Key[] values)
	{
		// WithKeys(a, b) wraps the keys in a new list. The List overload passes the caller's own
		// list.
		return WithKeys(new List<GBX.NET.Engines.Game.CGameCtnMediaBlockDOF.Key>(values));
	}

	public TSelf WithKeys(IEnumerable<GBX.NET.Engines.Game.CGameCtnMediaBlockDOF.Key> values)
	{
		// ToArray throws on a null sequence; otherwise the items go through the params overload.
		return WithKeys(values.ToArray());
	}
}
