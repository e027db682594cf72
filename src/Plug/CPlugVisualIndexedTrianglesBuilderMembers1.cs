using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builds <see cref="CPlugVisualIndexedTriangles"/> class instances.
/// </summary>
/// <typeparam name="TSelf">Type of the builder.</typeparam>
public abstract class CPlugVisualIndexedTrianglesBuilderMembers1<TSelf> : CPlugVisualIndexedTrianglesBuilderBase<TSelf>
	where TSelf : CPlugVisualIndexedTrianglesBuilderMembers1<TSelf>
{
	/// <summary>
	/// Members1 only accepts state. It sits between the base and Members3, so FuncVisual is
	/// available to every builder derived from Members3 or Members5.
	/// </summary>
	private protected CPlugVisualIndexedTrianglesBuilderMembers1(NodeBuilderState<CPlugVisualIndexedTriangles> state) : base(state)
	{
	}

	/// <summary>
	/// Sets <see cref="CPlugVisual.FuncVisual"/>.
	/// </summary>
	/// <param name="value">The value for <see cref="CPlugVisual.FuncVisual"/>.</param>
	/// <exception cref="NodeTypeNotSupportedException{T}"></exception>
	public TSelf WithFuncVisual(CMwNod? value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <see cref="CPlugVisual.FuncVisual"/> to a reference.
	/// </summary>
	/// <param name="value">The value for <see cref="CPlugVisual.FuncVisual"/>.</param>
	/// <exception cref="NodeTypeNotSupportedException{T}"></exception>
	public TSelf WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, SupportedGames2);
}
