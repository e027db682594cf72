/*
 * Extends Members1 with BiTangents setters, so builders deriving from it also get the FuncVisual
 * setters and the base setters.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVisual3DBuilderMembers3<TSelf> : CPlugVisual3DBuilderMembers1<TSelf>
	where TSelf : CPlugVisual3DBuilderMembers3<TSelf>
{
	private protected CPlugVisual3DBuilderMembers3(NodeBuilderState<CPlugVisual3D> state) : base(state) { }

	#region Members

	public TSelf WithBiTangents(params Vec3[] value)
		=> Set(CPlugVisual3DBuilderAssignments.GetBiTangentsAssignment(), value, (GameVersion)51);

	/// <summary>
	/// Copies the sequence into an array with ToArray and delegates to the params overload, so both
	/// overloads reach Set the same way.
	/// </summary>
	public TSelf WithBiTangents(global::System.Collections.Generic.IEnumerable<Vec3> values)
		=> WithBiTangents(global::System.Linq.Enumerable.ToArray(values));

	#endregion
}
