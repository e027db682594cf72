using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builds <see cref="CPlugVisualIndexedTriangles"/> class instances.
/// </summary>
/// <typeparam name="TSelf">Type of the builder.</typeparam>
public abstract class CPlugVisualIndexedTrianglesBuilderMembers2<TSelf> : CPlugVisualIndexedTrianglesBuilderBase<TSelf>
	where TSelf : CPlugVisualIndexedTrianglesBuilderMembers2<TSelf>
{
	/// <summary>
	/// Members2 starts the second chain (Members2, Members4, Members6), which is separate from the
	/// Members1 chain. A builder type therefore gets NPatchTessLevel or FuncVisual depending on
	/// which chain it derives from, not both.
	/// </summary>
	private protected CPlugVisualIndexedTrianglesBuilderMembers2(NodeBuilderState<CPlugVisualIndexedTriangles> state) : base(state)
	{
	}

	/// <summary>
	/// Sets <see cref="CPlugVisual.NPatchTessLevel"/>.
	/// </summary>
	/// <param name="value">The value for <see cref="CPlugVisual.NPatchTessLevel"/>.</param>
	/// <exception cref="NodeTypeNotSupportedException{T}"></exception>
	public TSelf WithNPatchTessLevel(float value) => Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, (GameVersion)31218);
}
