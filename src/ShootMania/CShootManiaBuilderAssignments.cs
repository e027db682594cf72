/*
 * Supplies cached NodeBuilderProperty objects that let a builder write the ArenaInterfaceUI and
 * ArenaResources members of a CShootMania node, each in a direct form and a NodeRef form. Each Get
 * method creates its property on the first call and returns that same instance afterwards. The
 * property carries a name and an assign delegate that casts the untyped node to CShootMania before
 * storing the value. The NodeRef forms also carry a copy delegate that returns a fresh NodeRef
 * filled by CopyFrom.
 */
using ShootManiaEngine = GBX.NET.Engines.ShootMania;
using R = GBX.NET.Engines.MwFoundations;
using S = GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.ShootMania;

internal static class CShootManiaBuilderAssignments
{
    /// <summary>
    /// Null until the matching Get method first runs; the ??= there fills it, so all later calls
    /// share one property instance.
    /// </summary>
    static NodeBuilderProperty<S::CScene2d>? cached0;
    static NodeBuilderProperty<NodeRef<S::CScene2d>>? cached0Reference;
    static NodeBuilderProperty<ShootManiaEngine.CSmArenaResource>? cached1;
    static NodeBuilderProperty<NodeRef<ShootManiaEngine.CSmArenaResource>>? cached1Reference;

    public static NodeBuilderProperty<S::CScene2d> GetArenaInterfaceUIAssignment()
    {
        return cached0 ??= new("ArenaInterfaceUI", Assign0);
    }

    private static void Assign0(object node, S::CScene2d value)
    {
        // The cast throws InvalidCastException if the builder passes a node that is not a
        // CShootMania.
        var casted = (ShootManiaEngine.CShootMania)node;
        casted.ArenaInterfaceUI = value;
    }

    public static NodeBuilderProperty<NodeRef<S::CScene2d>> GetArenaInterfaceUIReferenceAssignment()
    {
        return cached0Reference ??= new("ArenaInterfaceUI", Assign0Reference, Copy0);
    }

    private static void Assign0Reference(object node, NodeRef<S::CScene2d> value)
    {
        var casted = (ShootManiaEngine.CShootMania)node;
        // Copies into the slot object already held by References instead of replacing it, so only
        // the contents of that slot change.
        casted.References.ArenaInterfaceUI.CopyFrom(value);
    }

    public static NodeBuilderProperty<ShootManiaEngine.CSmArenaResource> GetArenaResourcesAssignment()
    {
        return cached1 ??= new("ArenaResources", Assign1);
    }

    private static void Assign1(object node, ShootManiaEngine.CSmArenaResource value)
    {
        var casted = (ShootManiaEngine.CShootMania)node;
        casted.ArenaResources = value;
    }

    public static NodeBuilderProperty<NodeRef<ShootManiaEngine.CSmArenaResource>> GetArenaResourcesReferenceAssignment()
    {
        return cached1Reference ??= new("ArenaResources", Assign1Reference, Copy1);
    }

    private static void Assign1Reference(object node, NodeRef<ShootManiaEngine.CSmArenaResource> value)
    {
        var casted = (ShootManiaEngine.CShootMania)node;
        casted.References.ArenaResources.CopyFrom(value);
    }

    /// <summary>
    /// Produces a separate NodeRef with the same contents, so a later CopyFrom on one of them
    /// leaves the other unchanged.
    /// </summary>
    private static NodeRef<S::CScene2d> Copy0(NodeRef<S::CScene2d> value)
    {
        NodeRef<S::CScene2d> clone = new();
        clone.CopyFrom(value);
        return clone;
    }

    private static NodeRef<ShootManiaEngine.CSmArenaResource> Copy1(NodeRef<ShootManiaEngine.CSmArenaResource> value)
    {
        NodeRef<ShootManiaEngine.CSmArenaResource> clone = new();
        clone.CopyFrom(value);
        return clone;
    }
}
