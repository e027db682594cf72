/*
 * Fluent builder base for CGameCtnMediaBlockTimeSpeed nodes, where TSelf lets each call return the
 * concrete builder for chaining. The array and sequence overloads of WithKeys both funnel into the
 * List overload, which records the keys through Set for TMF, TMT and TM2020.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder base for <see cref="CGameCtnMediaBlockTimeSpeed"/>.
/// </summary>
public abstract class CGameCtnMediaBlockTimeSpeedBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockTimeSpeed, TSelf> where TSelf : CGameCtnMediaBlockTimeSpeedBuilderBase<TSelf>
{
	private protected CGameCtnMediaBlockTimeSpeedBuilderBase() : base()
	{
	}

	/// <summary>
	/// Lets a derived builder continue from existing builder state instead of starting empty.
	/// </summary>
	private protected CGameCtnMediaBlockTimeSpeedBuilderBase(NodeBuilderState<CGameCtnMediaBlockTimeSpeed> state) : base(state)
	{
	}

	/// <summary>
	/// Asserts the expected <see cref="List{T}"/> of <see cref="CGameCtnMediaBlockTimeSpeed.Key"/>.
	/// </summary>
	public TSelf WithKeys(List<CGameCtnMediaBlockTimeSpeed.Key> value) => Set(CGameCtnMediaBlockTimeSpeedBuilderAssignments.GetKeysAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.TM2020);

	/// <inheritdoc cref="WithKeys(List{CGameCtnMediaBlockTimeSpeed.Key})" />
	public TSelf WithKeys(params CGameCtnMediaBlockTimeSpeed.Key[] values)
	{
		// The new List copies the array's elements, so later edits to the caller's array don't
		// reach the recorded keys.
		return WithKeys(new List<CGameCtnMediaBlockTimeSpeed.Key>(values));
	}

	/// <inheritdoc cref="WithKeys(List{CGameCtnMediaBlockTimeSpeed.Key})" />
	public TSelf WithKeys(IEnumerable<CGameCtnMediaBlockTimeSpeed.Key> values)
	{
		// ToArray enumerates the sequence once and selects the params overload; a null sequence
		// throws here.
		return WithKeys(values.ToArray());
	}
}
