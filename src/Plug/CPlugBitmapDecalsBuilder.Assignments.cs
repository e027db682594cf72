/*
 * Supplies cached NodeBuilderProperty descriptors for three members of CPlugBitmapDecals. Each
 * getter lazily creates its descriptor into cached0, cached1 or cached2 and returns that instance
 * on later calls. The two collection members get copy functions: Copy0 goes through
 * NodeBuilderReferences.CopyList for the node list, and Copy1 clones the array. MatterId passes
 * null for its copy function.
 */
namespace GBX.NET.Builders.Engines.Plug;

#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

internal static class CPlugBitmapDecalsBuilderAssignments
{
	private static NodeBuilderProperty<global::GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugDecalModel>>? cached0;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapDecals.DecalSet[]?>? cached1;
	private static NodeBuilderProperty<string?>? cached2;
	internal static NodeBuilderProperty<global::GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugDecalModel>> GetDecalModelsAssignment() => cached0 ??= new NodeBuilderProperty<global::GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugDecalModel>>("DecalModels", Assign0, Copy0);
	private static void Assign0(object node, global::GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugDecalModel> value) => ((GBX.NET.Engines.Plug.CPlugBitmapDecals)node).DecalModels = value;
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapDecals.DecalSet[]?> GetDecalSetsAssignment() => cached1 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapDecals.DecalSet[]?>("DecalSets", Assign1, Copy1);
	private static void Assign1(object node, GBX.NET.Engines.Plug.CPlugBitmapDecals.DecalSet[]? value) => ((GBX.NET.Engines.Plug.CPlugBitmapDecals)node).DecalSets = value;
	/// <summary>
	/// MatterId gets a null copy function, and Assign2 writes the given string straight into the
	/// node.
	/// </summary>
	internal static NodeBuilderProperty<string?> GetMatterIdAssignment() => cached2 ??= new NodeBuilderProperty<string?>("MatterId", Assign2, null);
	private static void Assign2(object node, string? value) => ((GBX.NET.Engines.Plug.CPlugBitmapDecals)node).MatterId = value;
	/// <summary>
	/// Copy0 and Copy1 both map null to null; otherwise Copy0 delegates to CopyList and Copy1
	/// returns a shallow array clone.
	/// </summary>
	private static global::GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugDecalModel> Copy0(global::GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugDecalModel> value) => value != null ? NodeBuilderReferences.CopyList(value) : null!;
	/// <summary>
	/// The clone is a new array of the same length with the same elements, so replacing a DecalSet
	/// slot in one array leaves the other as it was.
	/// </summary>
	private static GBX.NET.Engines.Plug.CPlugBitmapDecals.DecalSet[]? Copy1(GBX.NET.Engines.Plug.CPlugBitmapDecals.DecalSet[]? value) => value != null ? (GBX.NET.Engines.Plug.CPlugBitmapDecals.DecalSet[])value.Clone() : null;
}
