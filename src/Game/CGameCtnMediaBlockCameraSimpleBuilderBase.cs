using GBX.NET.Engines.Game;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Provides a base fluent builder for <see cref="CGameCtnMediaBlockCameraSimple"/>.
/// </summary>
public abstract class CGameCtnMediaBlockCameraSimpleBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockCameraSimple, TSelf> where TSelf : CGameCtnMediaBlockCameraSimpleBuilderBase<TSelf>
{
	/// <summary>
	/// Every setter is limited to TMT, MP4 and TM2020, the same targets that have nested builders.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

	private protected CGameCtnMediaBlockCameraSimpleBuilderBase()
	{
	}

	private protected CGameCtnMediaBlockCameraSimpleBuilderBase(NodeBuilderState<CGameCtnMediaBlockCameraSimple> state) : base(state)
	{
	}

	/// <summary>
	/// Assigns <paramref name="value"/> to output node property "Keys" of type List&lt;CGameCtnMediaBlockCameraSimple.Key&gt;.
	/// </summary>
	public TSelf WithKeys(List<CGameCtnMediaBlockCameraSimple.Key> value) =>
		Set(CGameCtnMediaBlockCameraSimpleBuilderAssignments.GetKeysAssignment(), value, SupportedGames1);

	/// <summary>
	/// Assigns <paramref name="values"/> as a list of items to output node property "Keys" of type List&lt;CGameCtnMediaBlockCameraSimple.Key&gt;.
	/// </summary>
	public TSelf WithKeys(params CGameCtnMediaBlockCameraSimple.Key[] values) => WithKeys(new List<CGameCtnMediaBlockCameraSimple.Key>(values));

	/// <summary>
	/// Assigns <paramref name="values"/> as a list of items to output node property "Keys" of type List&lt;CGameCtnMediaBlockCameraSimple.Key&gt;.
	/// </summary>
	public TSelf WithKeys(IEnumerable<CGameCtnMediaBlockCameraSimple.Key> values) => WithKeys(values.ToArray());

	/// <summary>
	/// Assigns <paramref name="value"/> to output node property "UseSmoothInterpolation" of type System.Boolean.
	/// </summary>
	public TSelf WithUseSmoothInterpolation(bool value) =>
		Set(CGameCtnMediaBlockCameraSimpleBuilderAssignments.GetUseSmoothInterpolationAssignment(), value, SupportedGames1);
}
