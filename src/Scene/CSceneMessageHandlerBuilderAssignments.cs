/*
 * Supplies cached property descriptors for the two script slots of a CSceneMessageHandler. Each
 * slot has two variants: one assigns a CMwNod directly, and the other takes a NodeRef<CMwNod> and
 * copies its contents into the matching entry of the node's References object. Only the NodeRef
 * variants carry a copier, and both share Copy0.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Scene;

using Scene = GBX.NET.Engines.Scene.CSceneMessageHandler;

internal static class CSceneMessageHandlerBuilderAssignments
{
    private static NodeBuilderProperty<CMwNod> cached0;
    private static NodeBuilderProperty<NodeRef<CMwNod>> cached0Reference;
    private static NodeBuilderProperty<CMwNod> cached1;
    private static NodeBuilderProperty<NodeRef<CMwNod>> cached1Reference;

    internal static NodeBuilderProperty<CMwNod> GetOnClickScriptAssignment() { return cached0 ??= new NodeBuilderProperty<CMwNod>(nameof(Scene.OnClickScript), Assign0, null); static void Assign0(object node, CMwNod value) => ((Scene)node).OnClickScript = value; }
    /// <summary>
    /// Shares the OnClickScript name with the direct variant, so both target the same slot. The
    /// NodeRef already in References is kept and filled through CopyFrom rather than replaced.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetOnClickScriptReferenceAssignment() { return cached0Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(nameof(Scene.OnClickScript), Assign0Reference, Copy0); static void Assign0Reference(object node, NodeRef<CMwNod> value) => ((Scene)node).References.OnClickScript.CopyFrom(value); }
    internal static NodeBuilderProperty<CMwNod> GetOnContactScriptAssignment() { return cached1 ??= new NodeBuilderProperty<CMwNod>(nameof(Scene.OnContactScript), Assign1, null); static void Assign1(object node, CMwNod value) => ((Scene)node).OnContactScript = value; }
    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetOnContactScriptReferenceAssignment() { return cached1Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>(nameof(Scene.OnContactScript), Assign1Reference, Copy0); static void Assign1Reference(object node, NodeRef<CMwNod> value) => ((Scene)node).References.OnContactScript.CopyFrom(value); }

    /// <summary>
    /// Returns a new NodeRef filled from the argument, so the descriptor never hands back the
    /// caller's own instance.
    /// </summary>
    private static NodeRef<CMwNod> Copy0(NodeRef<CMwNod> value)
    {
        NodeRef<CMwNod> copy = new();
        copy.CopyFrom(value);
        return copy;
    }
}
