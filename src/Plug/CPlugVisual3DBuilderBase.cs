/*
 * Defines the setters shared by all CPlugVisual3D builders. Each With method pairs an assignment
 * from a builder-assignments helper with the value and a GameVersion, then passes them to Set or
 * SetReference. It returns TSelf, so calls chain on the concrete builder type. Derived Members
 * classes forward their NodeBuilderState through the constructor that takes state.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The root builder for CPlugVisual3D.
/// </summary>
public abstract class CPlugVisual3DBuilderBase<TSelf> : NodeBuilder<CPlugVisual3D, TSelf>
	where TSelf : CPlugVisual3DBuilderBase<TSelf>
{
	/// <summary>
	/// Shared GameVersion value for this class's own setters; private protected, so derived
	/// builders in this assembly can reuse it.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;
	
	private protected const GameVersion SupportedGames2 = (GameVersion)14835;

	private protected CPlugVisual3DBuilderBase() : base() { }

	private protected CPlugVisual3DBuilderBase(NodeBuilderState<CPlugVisual3D> state) : base(state) { }

	#region Members

	public TSelf WithBlendShapes(CMwNod value)
		=> Set(CPlugVisual3DBuilderAssignments.GetBlendShapesAssignment(), value, SupportedGames1);

	public TSelf WithBlendShapesReference(NodeRef<CMwNod> value)
		=> SetReference(CPlugVisual3DBuilderAssignments.GetBlendShapesReferenceAssignment(), value, SupportedGames1);

	public TSelf WithSubVisuals(params Int3[] value)
		=> Set(CPlugVisualBuilderAssignments.GetSubVisualsAssignment(), value, SupportedGames1);

	/// <summary>
	/// Materializes the sequence once with ToArray, so a null sequence throws before anything is
	/// set.
	/// </summary>
	public TSelf WithSubVisuals(global::System.Collections.Generic.IEnumerable<Int3> values)
		=> WithSubVisuals(global::System.Linq.Enumerable.ToArray(values));

	public TSelf WithVisualId(string value)
		=> Set(CPlugVisualBuilderAssignments.GetVisualIdAssignment(), value, SupportedGames1);

	#endregion
}
