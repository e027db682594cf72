/*
 * Lazily creates and caches two NodeBuilderProperty descriptors sharing the name StyleSheet for
 * CControlFrameStyled. One assigns the CControlStyleSheet directly; the other copies a NodeRef
 * into the node's References entry and carries Copy0, which returns a new NodeRef filled by
 * CopyFrom.
 */
using GBX.NET.Engines.Control;


namespace GBX.NET.Builders.Engines.Control;


internal static class CControlFrameStyledBuilderAssignments {
    static NodeBuilderProperty<CControlStyleSheet> cached0;
    static NodeBuilderProperty<NodeRef<CControlStyleSheet>> cached0Reference;

    internal static NodeBuilderProperty<CControlStyleSheet> GetStyleSheetAssignment()
        => cached0 ??= new("StyleSheet", Assign0);
    internal static NodeBuilderProperty<NodeRef<CControlStyleSheet>> GetStyleSheetReferenceAssignment()
        => cached0Reference ??= new(
            "StyleSheet",
            Assign0Reference,
            Copy0
        );

    /// <summary>
    /// Throws InvalidCastException if node is not a CControlFrameStyled.
    /// </summary>
    static void Assign0(object node, CControlStyleSheet value)
        => ((CControlFrameStyled)node).StyleSheet = value;
    static void Assign0Reference(object node, NodeRef<CControlStyleSheet> value)
        => ((CControlFrameStyled)node).References.StyleSheet.CopyFrom(value);
    static NodeRef<CControlStyleSheet> Copy0(NodeRef<CControlStyleSheet> value) {
        NodeRef<CControlStyleSheet> copy = new();
        copy.CopyFrom(value);
        return copy;
    }
}
