using GBX.NET.Engines.Game;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Provides a base fluent builder for <see cref="CGameCtnMediaBlockCameraPath"/>.
/// </summary>
public abstract class CGameCtnMediaBlockCameraPathBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockCameraPath, TSelf> where TSelf : CGameCtnMediaBlockCameraPathBuilderBase<TSelf>
{
	/// <summary>
	/// Private protected constructors keep subclasses inside this assembly.
	/// </summary>
	private protected CGameCtnMediaBlockCameraPathBuilderBase()
	{
	}

	private protected CGameCtnMediaBlockCameraPathBuilderBase(NodeBuilderState<CGameCtnMediaBlockCameraPath> state) : base(state)
	{
	}

	/// <summary>
	/// Assigns <paramref name="value"/> to output node property "Keys" of type List&lt;CGameCtnMediaBlockCameraPath.Key&gt;.
	/// </summary>
	public TSelf WithKeys(List<CGameCtnMediaBlockCameraPath.Key> value) =>
		Set(CGameCtnMediaBlockCameraPathBuilderAssignments.GetKeysAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

	/// <summary>
	/// Assigns <paramref name="values"/> as a list of items to output node property "Keys" of type List&lt;CGameCtnMediaBlockCameraPath.Key&gt;.
	/// </summary>
	public TSelf WithKeys(params CGameCtnMediaBlockCameraPath.Key[] values) => WithKeys(new List<CGameCtnMediaBlockCameraPath.Key>(values));

	/// <summary>
	/// Assigns <paramref name="values"/> as a list of items to output node property "Keys" of type List&lt;CGameCtnMediaBlockCameraPath.Key&gt;.
	/// </summary>
	public TSelf WithKeys(IEnumerable<CGameCtnMediaBlockCameraPath.Key> values) => WithKeys(values.ToArray());
}
