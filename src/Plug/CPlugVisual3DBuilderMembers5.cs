/*
 * Extends Members3 with an IsInverse setter, so a builder deriving from this class reaches every
 * setter on the Members1 branch, from BiTangents back to the base members.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVisual3DBuilderMembers5<TSelf> : CPlugVisual3DBuilderMembers3<TSelf>
	where TSelf : CPlugVisual3DBuilderMembers5<TSelf>
{
	private protected CPlugVisual3DBuilderMembers5(NodeBuilderState<CPlugVisual3D> state) : base(state) { }

	#region Members

	public TSelf WithIsInverse(bool value)
		=> Set(CPlugVisualBuilderAssignments.GetIsInverseAssignment(), value, (GameVersion)19);

	#endregion
}
