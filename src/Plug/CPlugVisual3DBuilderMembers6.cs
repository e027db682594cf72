/*
 * Extends Members4 with Morphs setters, so a builder deriving from it has the Morphs, Splits,
 * NPatchTessLevel and base setters.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVisual3DBuilderMembers6<TSelf> : CPlugVisual3DBuilderMembers4<TSelf>
	where TSelf : CPlugVisual3DBuilderMembers6<TSelf>
{
	private protected CPlugVisual3DBuilderMembers6(NodeBuilderState<CPlugVisual3D> state) : base(state) { }

	#region Members

	public TSelf WithMorphs(params CPlugVisual.Morph[] value)
		=> Set(CPlugVisualBuilderAssignments.GetMorphsAssignment(), value, (GameVersion)30720);

	/// <summary>
	/// Enumerates values once through ToArray before the params overload runs.
	/// </summary>
	public TSelf WithMorphs(global::System.Collections.Generic.IEnumerable<CPlugVisual.Morph> values)
		=> WithMorphs(global::System.Linq.Enumerable.ToArray(values));

	#endregion
}
