/*
 * Fluent setter for the map effect descriptor list. It passes the assignment, the values and a
 * game version to the inherited Set and returns TSelf so calls can be chained.
 */
using System.Linq;


using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// A builder for <see cref="CPlugBitmapApply"/>.
/// </summary>
public abstract class CPlugBitmapApplyBuilderMembers3<TSelf> : CPlugBitmapApplyBuilderMembers2<TSelf> where TSelf : CPlugBitmapApplyBuilderMembers3<TSelf>
{
	private protected CPlugBitmapApplyBuilderMembers3(NodeBuilderState<CPlugBitmapApply> state) : base(state)
	{
	}

	public TSelf WithMapFxDescs(params CPlugBitmapAddress.SMapFxDescOld[] value) => Set(CPlugBitmapAddressBuilderAssignments.GetMapFxDescsAssignment(), value, (GameVersion)51);
	/// <summary>
	/// The sequence is copied into an array with ToArray before the params overload is called, so a
	/// null sequence throws before Set runs.
	/// </summary>
	public TSelf WithMapFxDescs(global::System.Collections.Generic.IEnumerable<CPlugBitmapAddress.SMapFxDescOld> values) => WithMapFxDescs(values.ToArray());
}
