/*
 * Supplies NodeBuilderProperty descriptors for CVskTrafficPath's properties, each built on first
 * request and kept in a static field. A descriptor pairs the property name with a delegate that
 * casts the untyped node to CVskTrafficPath and writes the value. Reference descriptors instead
 * call CopyFrom on the node's References entry and also carry Copy0 for duplicating a NodeRef.
 */
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.VirtualSkipper;
using TmEssentials;

namespace GBX.NET.Builders.Engines.VirtualSkipper;

internal static class CVskTrafficPathBuilderAssignments
{
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached0;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached0Reference;
	private static NodeBuilderProperty<bool>? cached1;
	private static NodeBuilderProperty<bool>? cached2;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached3;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached3Reference;
	private static NodeBuilderProperty<string>? cached4;
	private static NodeBuilderProperty<int>? cached5;

	/// <summary>
	/// The ??= operator builds the descriptor on the first call and returns the cached instance on
	/// later calls.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetGhostAssignment() => cached0 ??= new("Ghost", Assign0);
	/// <summary>
	/// The cast throws InvalidCastException if the node is not a CVskTrafficPath.
	/// </summary>
	private static void Assign0(object node, GBX.NET.Engines.MwFoundations.CMwNod value) => ((GBX.NET.Engines.VirtualSkipper.CVskTrafficPath)node).Ghost = value;

	/// <summary>
	/// Uses the same name, Ghost, as the plain descriptor, but its delegate calls CopyFrom on the
	/// node's existing References.Ghost instead of assigning a new object.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetGhostReferenceAssignment() => cached0Reference ??= new("Ghost", Assign0Reference, Copy0);
	private static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => ((GBX.NET.Engines.VirtualSkipper.CVskTrafficPath)node).References.Ghost.CopyFrom(value);

	internal static NodeBuilderProperty<bool> GetIsApplyRegattaRulesAssignment() => cached1 ??= new("IsApplyRegattaRules", Assign1);
	private static void Assign1(object node, bool value) => ((GBX.NET.Engines.VirtualSkipper.CVskTrafficPath)node).IsApplyRegattaRules = value;

	internal static NodeBuilderProperty<bool> GetIsLoopingAssignment() => cached2 ??= new("IsLooping", Assign2);
	private static void Assign2(object node, bool value) => ((GBX.NET.Engines.VirtualSkipper.CVskTrafficPath)node).IsLooping = value;

	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetKeysAssignment() => cached3 ??= new("Keys", Assign3);
	private static void Assign3(object node, GBX.NET.Engines.MwFoundations.CMwNod value) => ((GBX.NET.Engines.VirtualSkipper.CVskTrafficPath)node).Keys = value;

	/// <summary>
	/// Reuses Copy0, because Keys and Ghost share the NodeRef&lt;CMwNod&gt; type.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetKeysReferenceAssignment() => cached3Reference ??= new("Keys", Assign3Reference, Copy0);
	private static void Assign3Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => ((GBX.NET.Engines.VirtualSkipper.CVskTrafficPath)node).References.Keys.CopyFrom(value);

	internal static NodeBuilderProperty<string> GetNameAssignment() => cached4 ??= new("Name", Assign4);
	private static void Assign4(object node, string value) => ((GBX.NET.Engines.VirtualSkipper.CVskTrafficPath)node).Name = value;

	internal static NodeBuilderProperty<int> GetStartTimeAssignment() => cached5 ??= new("StartTime", Assign5);
	private static void Assign5(object node, int value) => ((GBX.NET.Engines.VirtualSkipper.CVskTrafficPath)node).StartTime = value;

	/// <summary>
	/// Creates a new NodeRef and fills it with CopyFrom, so the returned object is a different
	/// instance from value.
	/// </summary>
	private static NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Copy0(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
	{
		var copy = new NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>();
		copy.CopyFrom(value);

		return copy;
	}
}
