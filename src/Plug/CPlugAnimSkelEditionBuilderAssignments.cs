/*
 * Gives CPlugAnimSkelEdition three cached property descriptors: an int version, the skeleton node,
 * and a NodeRef form of the skeleton under the same name, Skel. The node form is set on the Skel
 * property directly. The reference form is copied into References.Skel, and its Copy0 helper gives
 * each copy its own NodeRef.
 */
using GBX.NET.Engines.Plug;
using static GBX.NET.Engines.Plug.CPlugAnimClip;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Assignment logic for <see cref="CPlugAnimSkelEdition"/>.
/// </summary>
internal static class CPlugAnimSkelEditionBuilderAssignments
{
    private static NodeBuilderProperty<int> cached0;
    private static NodeBuilderProperty<CPlugSkel> cached1;
    private static NodeBuilderProperty<NodeRef<CPlugSkel>> cached1Reference;

    internal static NodeBuilderProperty<int> GetFlagsVersionAssignment()
    {
        return cached0 ?? (cached0
            = new NodeBuilderProperty<int>(
                name: "FlagsVersion",
                assign: Assign0));

        static void Assign0(object node, int value) => ((CPlugAnimSkelEdition)node).FlagsVersion = value;
    }

    internal static NodeBuilderProperty<CPlugSkel> GetSkelAssignment()
    {
        return cached1 ?? (cached1
            = new NodeBuilderProperty<CPlugSkel>(
                name: "Skel",
                assign: Assign1));

        static void Assign1(object node, CPlugSkel value) => ((CPlugAnimSkelEdition)node).Skel = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugSkel>> GetSkelReferenceAssignment()
    {
        return cached1Reference ?? (cached1Reference
            = new NodeBuilderProperty<NodeRef<CPlugSkel>>(
                name: "Skel",
                assign: Assign1Reference,
                copy: Copy0));

        // CopyFrom keeps the node's own References.Skel object and loads it from the value, rather
        // than storing the passed NodeRef.
        static void Assign1Reference(object node, NodeRef<CPlugSkel> value) => ((CPlugAnimSkelEdition)node).References.Skel.CopyFrom(value);
    }

    private static NodeRef<CPlugSkel> Copy0(NodeRef<CPlugSkel> value)
    {
        // A new NodeRef is created on every call, so two copies of the same value never share one
        // reference.
        var newRef = new NodeRef<CPlugSkel>();
        newRef.CopyFrom(value);

        return newRef;
    }
}
