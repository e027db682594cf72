/*
 * Adds an NPatchTessLevel setter on a second branch from the base builder, which Members4 and
 * Members6 extend. It passes its own GameVersion value instead of a shared constant.
 */
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVisual3DBuilderMembers2<TSelf> : CPlugVisual3DBuilderBase<TSelf>
	where TSelf : CPlugVisual3DBuilderMembers2<TSelf>
{
	private protected CPlugVisual3DBuilderMembers2(NodeBuilderState<CPlugVisual3D> state) : base(state) { }

	#region Members

	public TSelf WithNPatchTessLevel(float value)
		=> Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, (GameVersion)31218);

	#endregion
}
