using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builds <see cref="CPlugVisualIndexedTriangles"/> class instances.
/// </summary>
/// <typeparam name="TSelf">Type of the builder.</typeparam>
public abstract class CPlugVisualIndexedTrianglesBuilderMembers5<TSelf> : CPlugVisualIndexedTrianglesBuilderMembers3<TSelf>
	where TSelf : CPlugVisualIndexedTrianglesBuilderMembers5<TSelf>
{
	/// <summary>
	/// Members5 is the last stage of the Members1/Members3 chain. A builder derived from it exposes
	/// FuncVisual, BiTangents and IsInverse along with the base setters.
	/// </summary>
	private protected CPlugVisualIndexedTrianglesBuilderMembers5(NodeBuilderState<CPlugVisualIndexedTriangles> state) : base(state)
	{
	}

	/// <summary>
	/// Sets <see cref="CPlugVisual.IsInverse"/>.
	/// </summary>
	/// <param name="value">The value for <see cref="CPlugVisual.IsInverse"/>.</param>
	/// <exception cref="NodeTypeNotSupportedException{T}"></exception>
	public TSelf WithIsInverse(bool value) => Set(CPlugVisualBuilderAssignments.GetIsInverseAssignment(), value, (GameVersion)19);
}
