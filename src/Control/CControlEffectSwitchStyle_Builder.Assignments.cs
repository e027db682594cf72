/*
 * Lazily creates and caches two NodeBuilderProperty descriptors for CControlEffectSwitchStyle's
 * FocusedStyle under one name: one assigns a CControlStyle directly, the other copies a NodeRef
 * into the node's References entry and carries Copy0, which returns a fresh NodeRef filled by
 * CopyFrom.
 */
using GBX.NET.Engines.Control;


namespace GBX.NET.Builders.Engines.Control;


internal static class CControlEffectSwitchStyleBuilderAssignments {
    static NodeBuilderProperty<CControlStyle> cached0;
    static NodeBuilderProperty<NodeRef<CControlStyle>> cached0Reference;

    internal static NodeBuilderProperty<CControlStyle> GetFocusedStyleAssignment()
        => cached0 ??= new("FocusedStyle", Assign0);
    internal static NodeBuilderProperty<NodeRef<CControlStyle>> GetFocusedStyleReferenceAssignment()
        => cached0Reference ??= new(
            "FocusedStyle",
            Assign0Reference,
            Copy0
        );

    static void Assign0(object node, CControlStyle value)
        => ((CControlEffectSwitchStyle)node).FocusedStyle = value;
    /// <summary>
    /// Leaves the References entry object in place and fills it from value.
    /// </summary>
    static void Assign0Reference(object node, NodeRef<CControlStyle> value)
        => ((CControlEffectSwitchStyle)node).References.FocusedStyle.CopyFrom(value);
    static NodeRef<CControlStyle> Copy0(NodeRef<CControlStyle> value) {
        NodeRef<CControlStyle> copy = new();
        copy.CopyFrom(value);
        return copy;
    }
}
