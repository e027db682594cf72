using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builds <see cref="CPlugVisualIndexedTriangles"/> class instances.
/// </summary>
/// <typeparam name="TSelf">Type of the builder.</typeparam>
public abstract class CPlugVisualIndexedTrianglesBuilderMembers3<TSelf> : CPlugVisualIndexedTrianglesBuilderMembers1<TSelf>
	where TSelf : CPlugVisualIndexedTrianglesBuilderMembers3<TSelf>
{
	/// <summary>
	/// Members3 extends Members1, so it keeps the FuncVisual setters. Members5 builds on top of it.
	/// </summary>
	private protected CPlugVisualIndexedTrianglesBuilderMembers3(NodeBuilderState<CPlugVisualIndexedTriangles> state) : base(state)
	{
	}

	/// <summary>
	/// Sets <see cref="BiTangents"/>.
	/// </summary>
	/// <param name="value">The value for <see cref="BiTangents"/>.</param>
	/// <exception cref="NodeTypeNotSupportedException{T}"></exception>
	public TSelf WithBiTangents(params Vec3[] value) => Set(CPlugVisual3DBuilderAssignments.GetBiTangentsAssignment(), value, (GameVersion)51);

	/// <summary>
	/// Sets <see cref="BiTangents"/>.
	/// </summary>
	/// <param name="values">The values for <see cref="BiTangents"/>.</param>
	/// <exception cref="NodeTypeNotSupportedException{T}"></exception>
	public TSelf WithBiTangents(IEnumerable<Vec3> values) => WithBiTangents(values.ToArray());
}
