/*
 * Supplies lazily cached property descriptors for a CGameCtnZone node. Each descriptor pairs a
 * property name with a static setter that casts the untyped node and assigns the value. Every
 * getter builds its descriptor on the first call and returns that instance thereafter. All
 * properties here are plain values or strings, so no descriptor carries a copy function and none
 * targets References.
 */
namespace GBX.NET.Builders.Engines.Game;

using global::System.Runtime.CompilerServices;
using GBX.NET;
using GBX.NET.Engines.Game;

internal static class CGameCtnZoneBuilderAssignments
{
    /// <summary>
    /// One cache per property, numbered to match its AssignN setter, and null until the matching
    /// getter first runs.
    /// </summary>
    private static NodeBuilderProperty<int>? cached0;
    private static NodeBuilderProperty<string?>? cached1;
    private static NodeBuilderProperty<bool>? cached2;
    private static NodeBuilderProperty<int>? cached3;
    private static NodeBuilderProperty<bool>? cached4;
    private static NodeBuilderProperty<bool>? cached5;
    private static NodeBuilderProperty<string?>? cached6;
    private static NodeBuilderProperty<float>? cached7;
    private static NodeBuilderProperty<string?>? cached8;
    private static NodeBuilderProperty<string?>? cached9;

    internal static NodeBuilderProperty<int> GetDepthAssignment()
    {
        // Only the first call allocates. nameof ties the stored name to CGameCtnZone.Depth, so
        // renaming the property updates it at compile time.
        return cached0 ??= new NodeBuilderProperty<int>(nameof(CGameCtnZone.Depth), Assign0);
    }

    /// <summary>
    /// Throws InvalidCastException when node is not a CGameCtnZone; the same cast pattern holds for
    /// every setter in this class.
    /// </summary>
    private static void Assign0(object node, int value) => ((CGameCtnZone)node).Depth = value;

    internal static NodeBuilderProperty<string?> GetForcedParentZoneFrontierIdAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<string?>(nameof(CGameCtnZone.ForcedParentZoneFrontierId), Assign1);
    }

    /// <summary>
    /// The string is nullable, so null is a valid input and is assigned as is.
    /// </summary>
    private static void Assign1(object node, string? value) => ((CGameCtnZone)node).ForcedParentZoneFrontierId = value;

    internal static NodeBuilderProperty<bool> GetHasWaterAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnZone.HasWater), Assign2);
    }

    private static void Assign2(object node, bool value) => ((CGameCtnZone)node).HasWater = value;

    internal static NodeBuilderProperty<int> GetHeightAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<int>(nameof(CGameCtnZone.Height), Assign3);
    }

    private static void Assign3(object node, int value) => ((CGameCtnZone)node).Height = value;

    internal static NodeBuilderProperty<bool> GetIsLargeZoneAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnZone.IsLargeZone), Assign4);
    }

    private static void Assign4(object node, bool value) => ((CGameCtnZone)node).IsLargeZone = value;

    internal static NodeBuilderProperty<bool> GetOldZoneAssignment()
    {
        return cached5 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnZone.OldZone), Assign5);
    }

    private static void Assign5(object node, bool value) => ((CGameCtnZone)node).OldZone = value;

    internal static NodeBuilderProperty<string?> GetSurfaceIdAssignment()
    {
        return cached6 ??= new NodeBuilderProperty<string?>(nameof(CGameCtnZone.SurfaceId), Assign6);
    }

    private static void Assign6(object node, string? value) => ((CGameCtnZone)node).SurfaceId = value;

    internal static NodeBuilderProperty<float> GetVisualTopGroundHeightAssignment()
    {
        return cached7 ??= new NodeBuilderProperty<float>(nameof(CGameCtnZone.VisualTopGroundHeight), Assign7);
    }

    /// <summary>
    /// Float values pass through unchecked. No range is enforced here, so NaN or negative heights
    /// reach the node unchanged.
    /// </summary>
    private static void Assign7(object node, float value) => ((CGameCtnZone)node).VisualTopGroundHeight = value;

    internal static NodeBuilderProperty<string?> GetWaterIdAssignment()
    {
        return cached8 ??= new NodeBuilderProperty<string?>(nameof(CGameCtnZone.WaterId), Assign8);
    }

    private static void Assign8(object node, string? value) => ((CGameCtnZone)node).WaterId = value;

    internal static NodeBuilderProperty<string?> GetZoneIdAssignment()
    {
        return cached9 ??= new NodeBuilderProperty<string?>(nameof(CGameCtnZone.ZoneId), Assign9);
    }

    private static void Assign9(object node, string? value) => ((CGameCtnZone)node).ZoneId = value;
}
