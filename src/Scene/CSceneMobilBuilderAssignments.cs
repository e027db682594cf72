/*
 * Supplies cached property descriptors for a CSceneMobil: its item, its message handler as either
 * a direct node or a NodeRef, and its object link list. Each getter builds its descriptor on first
 * call and returns the same one afterwards. The NodeRef and list variants pass copier functions,
 * while the direct variants pass null.
 */
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

using Scene = GBX.NET.Engines.Scene.CSceneMobil;

internal static class CSceneMobilBuilderAssignments
{
    private static NodeBuilderProperty<CHmsItem> cached0;
    private static NodeBuilderProperty<CSceneMessageHandler> cached1;
    private static NodeBuilderProperty<NodeRef<CSceneMessageHandler>> cached1Reference;
    private static NodeBuilderProperty<NodeRefList<CSceneObjectLink>> cached2;

    internal static NodeBuilderProperty<CHmsItem> GetItemAssignment() { return cached0 ??= new NodeBuilderProperty<CHmsItem>(nameof(Scene.Item), Assign0, null); static void Assign0(object node, CHmsItem value) => ((Scene)node).Item = value; }
    internal static NodeBuilderProperty<CSceneMessageHandler> GetMessageHandlerAssignment() { return cached1 ??= new NodeBuilderProperty<CSceneMessageHandler>(nameof(Scene.MessageHandler), Assign1, null); static void Assign1(object node, CSceneMessageHandler value) => ((Scene)node).MessageHandler = value; }
    internal static NodeBuilderProperty<NodeRef<CSceneMessageHandler>> GetMessageHandlerReferenceAssignment() { return cached1Reference ??= new NodeBuilderProperty<NodeRef<CSceneMessageHandler>>(nameof(Scene.MessageHandler), Assign1Reference, Copy0); static void Assign1Reference(object node, NodeRef<CSceneMessageHandler> value) => ((Scene)node).References.MessageHandler.CopyFrom(value); }
    /// <summary>
    /// Unlike the NodeRef variant above, this setter replaces ObjectLink with the given list
    /// outright instead of copying into an existing one. Its copier is Copy1.
    /// </summary>
    internal static NodeBuilderProperty<NodeRefList<CSceneObjectLink>> GetObjectLinkAssignment() { return cached2 ??= new NodeBuilderProperty<NodeRefList<CSceneObjectLink>>(nameof(Scene.ObjectLink), Assign2, Copy1); static void Assign2(object node, NodeRefList<CSceneObjectLink> value) => ((Scene)node).ObjectLink = value; }

    /// <summary>
    /// Builds a fresh NodeRef filled by CopyFrom, so the result is a different object from the
    /// argument.
    /// </summary>
    private static NodeRef<CSceneMessageHandler> Copy0(NodeRef<CSceneMessageHandler> value)
    {
        NodeRef<CSceneMessageHandler> copy = new();
        copy.CopyFrom(value);
        return copy;
    }

    /// <summary>
    /// A null list stays null. Any other list is passed to NodeBuilderReferences.CopyList, and that
    /// result is returned.
    /// </summary>
    private static NodeRefList<CSceneObjectLink> Copy1(NodeRefList<CSceneObjectLink> value)
    {
        if (value is not null)
        {
            return NodeBuilderReferences.CopyList(value);
        }

        return null;
    }
}
