using GBX.NET.Engines.Plug;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builds <see cref="CPlugVisualIndexedTriangles"/> class instances.
/// </summary>
/// <typeparam name="TSelf">Type of the builder.</typeparam>
public abstract class CPlugVisualIndexedTrianglesBuilderMembers6<TSelf> : CPlugVisualIndexedTrianglesBuilderMembers4<TSelf>
	where TSelf : CPlugVisualIndexedTrianglesBuilderMembers6<TSelf>
{
	/// <summary>
	/// Members6 is the last stage of the Members2/Members4 chain, adding Morphs after
	/// NPatchTessLevel and Splits.
	/// </summary>
	private protected CPlugVisualIndexedTrianglesBuilderMembers6(NodeBuilderState<CPlugVisualIndexedTriangles> state) : base(state)
	{
	}

	/// <summary>
	/// Sets <see cref="CPlugVisual.Morphs"/>.
	/// </summary>
	/// <param name="value">The value for <see cref="CPlugVisual.Morphs"/>.</param>
	/// <exception cref="NodeTypeNotSupportedException{T}"></exception>
	public TSelf WithMorphs(params CPlugVisual.Morph[] value) => Set(CPlugVisualBuilderAssignments.GetMorphsAssignment(), value, (GameVersion)30720);

	/// <summary>
	/// Sets <see cref="CPlugVisual.Morphs"/>.
	/// </summary>
	/// <param name="values">The values for <see cref="CPlugVisual.Morphs"/>.</param>
	/// <exception cref="NodeTypeNotSupportedException{T}"></exception>
	public TSelf WithMorphs(IEnumerable<CPlugVisual.Morph> values) => WithMorphs(values.ToArray());
}
