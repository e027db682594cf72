using GBX.NET.Engines.Plug;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builds <see cref="CPlugVisualIndexedTriangles"/> class instances.
/// </summary>
/// <typeparam name="TSelf">Type of the builder.</typeparam>
public abstract class CPlugVisualIndexedTrianglesBuilderMembers4<TSelf> : CPlugVisualIndexedTrianglesBuilderMembers2<TSelf>
	where TSelf : CPlugVisualIndexedTrianglesBuilderMembers4<TSelf>
{
	/// <summary>
	/// Members4 extends Members2 and so carries NPatchTessLevel. Splits is accepted only for its
	/// own literal game-version value.
	/// </summary>
	private protected CPlugVisualIndexedTrianglesBuilderMembers4(NodeBuilderState<CPlugVisualIndexedTriangles> state) : base(state)
	{
	}

	/// <summary>
	/// Sets <see cref="CPlugVisual.Splits"/>.
	/// </summary>
	/// <param name="value">The value for <see cref="CPlugVisual.Splits"/>.</param>
	/// <exception cref="NodeTypeNotSupportedException{T}"></exception>
	public TSelf WithSplits(params CPlugVisual.Split[] value) => Set(CPlugVisualBuilderAssignments.GetSplitsAssignment(), value, (GameVersion)31216);

	/// <summary>
	/// Sets <see cref="CPlugVisual.Splits"/>.
	/// </summary>
	/// <param name="values">The values for <see cref="CPlugVisual.Splits"/>.</param>
	/// <exception cref="NodeTypeNotSupportedException{T}"></exception>
	public TSelf WithSplits(IEnumerable<CPlugVisual.Split> values) => WithSplits(values.ToArray());
}
