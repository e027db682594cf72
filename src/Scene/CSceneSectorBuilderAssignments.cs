/*
 * Provides cached NodeBuilderProperty descriptors that let a builder set the Scene and Zone
 * members of a CSceneSector received as a plain object. Each getter creates its descriptor on the
 * first call and returns that same instance afterwards. Zone has two descriptors: one assigns a
 * CHmsZone directly, and the other copies a NodeRef into References.Zone and carries Copy0.
 */
namespace GBX.NET.Builders.Engines.Scene;

using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Scene;
using global::System.Collections.Immutable;

internal static class CSceneSectorBuilderAssignments
{
    private static NodeBuilderProperty<int>? cached0;
    private static NodeBuilderProperty<CHmsZone>? cached1;
    private static NodeBuilderProperty<NodeRef<CHmsZone>>? cached1Reference;

    internal static NodeBuilderProperty<int> GetSceneAssignment()
    {
        return cached0 ??= new("Scene", Assign0, null);
    }

    private static void Assign0(object node, int value)
    {
        ((CSceneSector)node).Scene = value;
    }

    internal static NodeBuilderProperty<CHmsZone> GetZoneAssignment()
    {
        return cached1 ??= new("Zone", Assign1, null);
    }

    private static void Assign1(object node, CHmsZone value)
    {
        ((CSceneSector)node).Zone = value;
    }

    internal static NodeBuilderProperty<NodeRef<CHmsZone>> GetZoneReferenceAssignment()
    {
        return cached1Reference ??= new("Zone", Assign1Reference, Copy0);
    }
    
    /// <summary>
    /// Calls CopyFrom on the NodeRef the sector already holds instead of storing the argument, so
    /// the sector keeps its own NodeRef instance.
    /// </summary>
    private static void Assign1Reference(object node, NodeRef<CHmsZone> value)
    {
        ((CSceneSector)node).References.Zone.CopyFrom(value);
    }

    private static NodeRef<CHmsZone> Copy0(NodeRef<CHmsZone> value)
    {
        var @new = new NodeRef<CHmsZone>();
        @new.CopyFrom(value);
        return @new;
    }
}
