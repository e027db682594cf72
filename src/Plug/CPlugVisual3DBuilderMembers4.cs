/*
 * Extends Members2 with Splits setters, so NPatchTessLevel stays available. The params overload
 * makes the Set call, and the IEnumerable overload converts its input to an array first and hands
 * it to that overload.
 */
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVisual3DBuilderMembers4<TSelf> : CPlugVisual3DBuilderMembers2<TSelf>
	where TSelf : CPlugVisual3DBuilderMembers4<TSelf>
{
	private protected CPlugVisual3DBuilderMembers4(NodeBuilderState<CPlugVisual3D> state) : base(state) { }

	#region Members

	public TSelf WithSplits(params CPlugVisual.Split[] value)
		=> Set(CPlugVisualBuilderAssignments.GetSplitsAssignment(), value, (GameVersion)31216);

	public TSelf WithSplits(global::System.Collections.Generic.IEnumerable<CPlugVisual.Split> values)
		=> WithSplits(global::System.Linq.Enumerable.ToArray(values));

	#endregion
}
