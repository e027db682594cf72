/*
 * Holds the shared base for CGameBadgeStickerSlots builders: fluent With methods that record
 * values for four sticker collections. Each IEnumerable overload copies its sequence into an array
 * with a collection spread and forwards to the params overload. That overload calls Set with the
 * matching assignment from CGameBadgeStickerSlotsBuilderAssignments and SupportedGames1. Returning
 * TSelf lets calls chain on the derived builder's own type.
 */
namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Base <see cref="CGameBadgeStickerSlots"/>-derived builder.
/// </summary>
/// <typeparam name="TSelf">Self type to allow builder method chaining.</typeparam>
public abstract class CGameBadgeStickerSlotsBuilderBase<TSelf>
    : NodeBuilder<CGameBadgeStickerSlots, TSelf>
    where TSelf : CGameBadgeStickerSlotsBuilderBase<TSelf>
{
    /// <summary>
    /// Passed as the version mask to every Set call in this class, so all four sticker collections
    /// share the same three supported games.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020; // 28672

    /// <summary>
    /// Being private protected, only derived classes in the same assembly can call this, so outside
    /// code cannot subclass the builder directly.
    /// </summary>
    private protected CGameBadgeStickerSlotsBuilderBase()
    {
    }

    /// <summary>
    /// Starts from an existing builder state rather than an empty one, so values already set carry
    /// over into the derived builder.
    /// </summary>
    private protected CGameBadgeStickerSlotsBuilderBase(NodeBuilderState<CGameBadgeStickerSlots> state) : base(state)
    {
    }

#region Assignments

    /// <summary>
    /// Sets <see cref="CGameBadgeStickerSlots.StickerMeshSlotLocations"/>
    /// </summary>
    public TSelf WithStickerMeshSlotLocations(params CGameBadgeStickerSlots.StickerMeshSlotLocation[] value)
        => Set(CGameBadgeStickerSlotsBuilderAssignments.GetStickerMeshSlotLocationsAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CGameBadgeStickerSlots.StickerMeshSlotLocations"/>
    /// </summary>
    public TSelf WithStickerMeshSlotLocations(IEnumerable<CGameBadgeStickerSlots.StickerMeshSlotLocation> values)
        => WithStickerMeshSlotLocations([.. values]);

    /// <summary>
    /// Sets <see cref="CGameBadgeStickerSlots.StickerMeshSlots"/>
    /// </summary>
    public TSelf WithStickerMeshSlots(params CGameBadgeStickerSlots.StickerMeshSlot[] value)
        => Set(CGameBadgeStickerSlotsBuilderAssignments.GetStickerMeshSlotsAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CGameBadgeStickerSlots.StickerMeshSlots"/>
    /// </summary>
    public TSelf WithStickerMeshSlots(IEnumerable<CGameBadgeStickerSlots.StickerMeshSlot> values)
        => WithStickerMeshSlots([.. values]);

    /// <summary>
    /// Sets <see cref="CGameBadgeStickerSlots.StickerMeshes"/>
    /// </summary>
    public TSelf WithStickerMeshes(params CGameBadgeStickerSlots.StickerMesh[] value)
        => Set(CGameBadgeStickerSlotsBuilderAssignments.GetStickerMeshesAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CGameBadgeStickerSlots.StickerMeshes"/>
    /// </summary>
    public TSelf WithStickerMeshes(IEnumerable<CGameBadgeStickerSlots.StickerMesh> values)
        => WithStickerMeshes([.. values]);

    /// <summary>
    /// Sets <see cref="CGameBadgeStickerSlots.StickerSlots"/>
    /// </summary>
    public TSelf WithStickerSlots(params CGameBadgeStickerSlots.StickerSlot[] value)
        => Set(CGameBadgeStickerSlotsBuilderAssignments.GetStickerSlotsAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CGameBadgeStickerSlots.StickerSlots"/>
    /// </summary>
    public TSelf WithStickerSlots(IEnumerable<CGameBadgeStickerSlots.StickerSlot> values)
        => WithStickerSlots([.. values]);

#endregion
}
