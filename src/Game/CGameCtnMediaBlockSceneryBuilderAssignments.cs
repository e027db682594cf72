/*
 * Provides cached setter descriptors for CGameCtnMediaBlockScenery, covering its count, its data
 * tape, its key list and a second data tape descriptor that works on the node's reference holder
 * instead of the node object. Each Get method creates its NodeBuilderProperty once through ??= and
 * returns the stored instance on later calls. Each setter casts the untyped node to the scenery
 * block. The key list and the reference descriptor also carry copy functions.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;

#pragma warning disable CS1591

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockSceneryBuilderAssignments
{
    private static NodeBuilderProperty<int>? cached0;
    private static NodeBuilderProperty<CPlugDataTape>? cached1;
    private static NodeBuilderProperty<NodeRef<CPlugDataTape>>? cached1Reference;
    private static NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockScenery.Key>>? cached2;
    internal static NodeBuilderProperty<int> GetCapturableCountAssignment() => cached0 ??= new NodeBuilderProperty<int>("CapturableCount", Assign0);
    private static void Assign0(object node, int value) => ((CGameCtnMediaBlockScenery)node).CapturableCount = value;
    internal static NodeBuilderProperty<CPlugDataTape> GetDataTapeAssignment() => cached1 ??= new NodeBuilderProperty<CPlugDataTape>("DataTape", Assign1);
    private static void Assign1(object node, CPlugDataTape value) => ((CGameCtnMediaBlockScenery)node).DataTape = value;
    /// <summary>
    /// Shares the name "DataTape" with GetDataTapeAssignment but writes through Assign1Reference.
    /// That method copies into the node's existing References.DataTape holder with CopyFrom rather
    /// than replacing the holder.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugDataTape>> GetDataTapeReferenceAssignment() => cached1Reference ??= new NodeBuilderProperty<NodeRef<CPlugDataTape>>("DataTape", Assign1Reference, copy: Copy0);
    private static void Assign1Reference(object node, NodeRef<CPlugDataTape> value) => ((CGameCtnMediaBlockScenery)node).References.DataTape.CopyFrom(value);
    internal static NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockScenery.Key>> GetKeysAssignment() => cached2 ??= new NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockScenery.Key>>("Keys", Assign2, copy: Copy1);
    private static void Assign2(object node, global::System.Collections.Generic.List<CGameCtnMediaBlockScenery.Key> value) => ((CGameCtnMediaBlockScenery)node).Keys = value;
    /// <summary>
    /// Builds a fresh NodeRef and fills it through CopyFrom, so the returned holder is a separate
    /// object from the one passed in.
    /// </summary>
    private static NodeRef<CPlugDataTape> Copy0(NodeRef<CPlugDataTape> value) {
        var valueCopied = new NodeRef<CPlugDataTape>();
        valueCopied.CopyFrom(value);
        return valueCopied;
    }
    /// <summary>
    /// Null stays null. Any other list becomes a new list with the same elements in the same order,
    /// so adding or removing on one list leaves the other unchanged, though the Key elements are
    /// not cloned.
    /// </summary>
    private static global::System.Collections.Generic.List<CGameCtnMediaBlockScenery.Key>? Copy1(global::System.Collections.Generic.List<CGameCtnMediaBlockScenery.Key>? value) => value is null ? null : new global::System.Collections.Generic.List<CGameCtnMediaBlockScenery.Key>(value);
}
