/*
 * Supplies cached property descriptors for a CSceneObjectLink: its MobilPtr, its tree id string,
 * the linked CSceneObject and the relative Iso4 location. The linked object comes in two variants
 * sharing the Object name: a direct assignment, and a NodeRef variant that copies into
 * References.Object. Each descriptor is built on first request and then reused.
 */
using GBX.NET.Engines.Scene;
using static GBX.NET.Engines.Scene.CSceneMobil;

namespace GBX.NET.Builders.Engines.Scene;

using Scene = GBX.NET.Engines.Scene.CSceneObjectLink;

internal static class CSceneObjectLinkBuilderAssignments
{
    private static NodeBuilderProperty<MobilPtr> cached0;
    private static NodeBuilderProperty<string> cached1;
    private static NodeBuilderProperty<CSceneObject> cached2;
    private static NodeBuilderProperty<NodeRef<CSceneObject>> cached2Reference;
    private static NodeBuilderProperty<Iso4> cached3;

    /// <summary>
    /// Each setter casts the untyped node to CSceneObjectLink, so a node of another type throws
    /// InvalidCastException.
    /// </summary>
    internal static NodeBuilderProperty<MobilPtr> GetMobilAssignment() { return cached0 ??= new NodeBuilderProperty<MobilPtr>(nameof(Scene.Mobil), Assign0, null); static void Assign0(object node, MobilPtr value) => ((Scene)node).Mobil = value; }
    internal static NodeBuilderProperty<string> GetMobilTreeIdAssignment() { return cached1 ??= new NodeBuilderProperty<string>(nameof(Scene.MobilTreeId), Assign1, null); static void Assign1(object node, string value) => ((Scene)node).MobilTreeId = value; }
    internal static NodeBuilderProperty<CSceneObject> GetObjectAssignment() { return cached2 ??= new NodeBuilderProperty<CSceneObject>(nameof(Scene.Object), Assign2, null); static void Assign2(object node, CSceneObject value) => ((Scene)node).Object = value; }
    /// <summary>
    /// Copies into the NodeRef already held by References.Object through CopyFrom instead of
    /// replacing it. Copy0 is the copier.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CSceneObject>> GetObjectReferenceAssignment() { return cached2Reference ??= new NodeBuilderProperty<NodeRef<CSceneObject>>(nameof(Scene.Object), Assign2Reference, Copy0); static void Assign2Reference(object node, NodeRef<CSceneObject> value) => ((Scene)node).References.Object.CopyFrom(value); }
    internal static NodeBuilderProperty<Iso4> GetRelativeLocationAssignment() { return cached3 ??= new NodeBuilderProperty<Iso4>(nameof(Scene.RelativeLocation), Assign3, null); static void Assign3(object node, Iso4 value) => ((Scene)node).RelativeLocation = value; }

    /// <summary>
    /// Returns a fresh NodeRef filled from the argument, never the argument itself.
    /// </summary>
    private static NodeRef<CSceneObject> Copy0(NodeRef<CSceneObject> value)
    {
        NodeRef<CSceneObject> copy = new();
        copy.CopyFrom(value);
        return copy;
    }
}
