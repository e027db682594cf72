/*
 * Lazily creates and caches NodeBuilderProperty descriptors for CControlEnum's members, each a
 * name and a setter that casts the node and assigns. FuncEnum has two descriptors under the same
 * name: one sets the CFuncEnum directly, the other copies a NodeRef into the node's References
 * entry and is built with Copy0.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Function;


namespace GBX.NET.Builders.Engines.Control;


internal static class CControlEnumBuilderAssignments {
    static NodeBuilderProperty<int> cached0;
    static NodeBuilderProperty<CFuncEnum> cached1;
    static NodeBuilderProperty<NodeRef<CFuncEnum>> cached1Reference;
    static NodeBuilderProperty<bool> cached2;

    internal static NodeBuilderProperty<int> GetDisplayTypeAssignment()
        => cached0 ??= new("DisplayType", Assign0);
    internal static NodeBuilderProperty<CFuncEnum> GetFuncEnumAssignment()
        => cached1 ??= new("FuncEnum", Assign1);
    internal static NodeBuilderProperty<NodeRef<CFuncEnum>> GetFuncEnumReferenceAssignment()
        => cached1Reference ??= new(
            "FuncEnum",
            Assign1Reference,
            Copy0
        );
    internal static NodeBuilderProperty<bool> GetIsLoopingAssignment()
        => cached2 ??= new("IsLooping", Assign2);

    static void Assign0(object node, int value)
        => ((CControlEnum)node).DisplayType = value;
    static void Assign1(object node, CFuncEnum value)
        => ((CControlEnum)node).FuncEnum = value;
    /// <summary>
    /// Modifies the existing References entry instead of assigning a new one.
    /// </summary>
    static void Assign1Reference(object node, NodeRef<CFuncEnum> value)
        => ((CControlEnum)node).References.FuncEnum.CopyFrom(value);
    static void Assign2(object node, bool value)
        => ((CControlEnum)node).IsLooping = value;
    /// <summary>
    /// Returns a new NodeRef filled from value by CopyFrom, distinct from the argument instance.
    /// </summary>
    static NodeRef<CFuncEnum> Copy0(NodeRef<CFuncEnum> value) {
        NodeRef<CFuncEnum> copy = new();
        copy.CopyFrom(value);
        return copy;
    }
}
