/*
 * Adds FuncVisual setters on top of the base builder, and Members3 and Members5 inherit them. Both
 * overloads pass SupportedGames2; one takes the node directly and the other takes a NodeRef
 * through SetReference.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVisual3DBuilderMembers1<TSelf> : CPlugVisual3DBuilderBase<TSelf>
	where TSelf : CPlugVisual3DBuilderMembers1<TSelf>
{
	private protected CPlugVisual3DBuilderMembers1(NodeBuilderState<CPlugVisual3D> state) : base(state) { }

	#region Members

	public TSelf WithFuncVisual(CMwNod value)
		=> Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, SupportedGames2);

	public TSelf WithFuncVisualReference(NodeRef<CMwNod> value)
		=> SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, SupportedGames2);

	#endregion
}
