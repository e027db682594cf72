/*
 * Lazily creates and caches one NodeBuilderProperty per settable member of CControlEntry, each
 * pairing the member name with a setter that casts the untyped node and assigns the value. All
 * values are bools or ints, so no descriptor here takes a copy delegate.
 */
using GBX.NET.Engines.Control;


namespace GBX.NET.Builders.Engines.Control;


internal static class CControlEntryBuilderAssignments {
    static NodeBuilderProperty<bool> cached0;
    static NodeBuilderProperty<bool> cached1;
    static NodeBuilderProperty<int> cached2;
    static NodeBuilderProperty<bool> cached3;
    static NodeBuilderProperty<bool> cached4;
    static NodeBuilderProperty<int> cached5;

    /// <summary>
    /// Each getter builds its descriptor only while the cached field is null and returns the stored
    /// one on every later call.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetIsNewPasswordAssignment()
        => cached0 ??= new("IsNewPassword", Assign0);
    internal static NodeBuilderProperty<bool> GetIsPasswordAssignment()
        => cached1 ??= new("IsPassword", Assign1);
    internal static NodeBuilderProperty<int> GetMaxLengthAssignment()
        => cached2 ??= new("MaxLength", Assign2);
    internal static NodeBuilderProperty<bool> GetSelectAllOnFocusGainedAssignment()
        => cached3 ??= new("SelectAllOnFocusGained", Assign3);
    internal static NodeBuilderProperty<bool> GetSetValueOnFocusLostAssignment()
        => cached4 ??= new("SetValueOnFocusLost", Assign4);
    internal static NodeBuilderProperty<int> GetTypeAssignment()
        => cached5 ??= new("Type", Assign5);

    /// <summary>
    /// A node of any other type makes the cast throw InvalidCastException.
    /// </summary>
    static void Assign0(object node, bool value)
        => ((CControlEntry)node).IsNewPassword = value;
    static void Assign1(object node, bool value)
        => ((CControlEntry)node).IsPassword = value;
    static void Assign2(object node, int value)
        => ((CControlEntry)node).MaxLength = value;
    static void Assign3(object node, bool value)
        => ((CControlEntry)node).SelectAllOnFocusGained = value;
    static void Assign4(object node, bool value)
        => ((CControlEntry)node).SetValueOnFocusLost = value;
    /// <summary>
    /// Stores the int exactly as given; no range check happens here.
    /// </summary>
    static void Assign5(object node, int value)
        => ((CControlEntry)node).Type = value;
}
