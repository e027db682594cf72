/*
 * Supplies cached property descriptors through which a node builder fills the four sticker arrays
 * of a CGameBadgeStickerSlots node. Each getter builds its descriptor once through ??= and returns
 * the stored instance on later calls. Every descriptor pairs the property name with an assign
 * delegate and a copy delegate. The assign delegate casts the node and sets the array, and the
 * copy delegate clones the array.
 */
namespace GBX.NET.Builders.Engines.Game;

using GBX.NET.Engines.Game;
using static GBX.NET.Engines.Game.CGameBadgeStickerSlots;

internal static class CGameBadgeStickerSlotsBuilderAssignments
{
    private static NodeBuilderProperty<StickerMeshSlotLocation[]?>? stickerMeshSlotLocations;
    private static NodeBuilderProperty<StickerMeshSlot[]?>? stickerMeshSlots;
    private static NodeBuilderProperty<StickerMesh[]?>? stickerMeshes;
    private static NodeBuilderProperty<StickerSlot[]?>? stickerSlots;

    /// <summary>
    /// Clone returns a new array of the same length that holds the same elements, so replacing an
    /// element in the copy leaves the source array unchanged. A null array is returned as null
    /// rather than being cloned.
    /// </summary>
    internal static NodeBuilderProperty<StickerMeshSlotLocation[]?> GetStickerMeshSlotLocationsAssignment() => stickerMeshSlotLocations ??= new(
        name: "StickerMeshSlotLocations",
        assign: AssignStickerMeshSlotLocations,
        copy: static x => x is null ? null : (StickerMeshSlotLocation[])x.Clone());

    /// <summary>
    /// Sets the array reference it receives without cloning it.
    /// </summary>
    private static void AssignStickerMeshSlotLocations(object node, StickerMeshSlotLocation[]? value) => ((CGameBadgeStickerSlots)node).StickerMeshSlotLocations = value;

    internal static NodeBuilderProperty<StickerMeshSlot[]?> GetStickerMeshSlotsAssignment() => stickerMeshSlots ??= new(
        name: "StickerMeshSlots",
        assign: AssignStickerMeshSlots,
        copy: static x => x is null ? null : (StickerMeshSlot[])x.Clone());

    private static void AssignStickerMeshSlots(object node, StickerMeshSlot[]? value) => ((CGameBadgeStickerSlots)node).StickerMeshSlots = value;

    internal static NodeBuilderProperty<StickerMesh[]?> GetStickerMeshesAssignment() => stickerMeshes ??= new(
        name: "StickerMeshes",
        assign: AssignStickerMeshes,
        copy: static x => x is null ? null : (StickerMesh[])x.Clone());

    private static void AssignStickerMeshes(object node, StickerMesh[]? value) => ((CGameBadgeStickerSlots)node).StickerMeshes = value;

    internal static NodeBuilderProperty<StickerSlot[]?> GetStickerSlotsAssignment() => stickerSlots ??= new(
        name: "StickerSlots",
        assign: AssignStickerSlots,
        copy: static x => x is null ? null : (StickerSlot[])x.Clone());

    private static void AssignStickerSlots(object node, StickerSlot[]? value) => ((CGameBadgeStickerSlots)node).StickerSlots = value;
}
