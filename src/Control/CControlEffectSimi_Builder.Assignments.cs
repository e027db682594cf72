/*
 * Lazily creates and caches the NodeBuilderProperty descriptors for CControlEffectSimi's settable
 * members, each a name plus a setter that casts the node and assigns. Only Keys, the one
 * list-valued member, is also built with a copy delegate.
 */
using GBX.NET.Engines.Control;
using static GBX.NET.Engines.Control.CControlEffectSimi;
using System.Collections.Generic;


namespace GBX.NET.Builders.Engines.Control;


internal static class CControlEffectSimiBuilderAssignments {
    static NodeBuilderProperty<bool> cached0;
    static NodeBuilderProperty<EColorBlendMode> cached1;
    static NodeBuilderProperty<bool> cached2;
    static NodeBuilderProperty<bool> cached3;
    static NodeBuilderProperty<List<Key>> cached4;

    internal static NodeBuilderProperty<bool> GetCenteredAssignment()
        => cached0 ??= new("Centered", Assign0);
    internal static NodeBuilderProperty<EColorBlendMode> GetColorBlendModeAssignment()
        => cached1 ??= new("ColorBlendMode", Assign1);
    internal static NodeBuilderProperty<bool> GetIsContinousEffectAssignment()
        => cached2 ??= new("IsContinousEffect", Assign2);
    internal static NodeBuilderProperty<bool> GetIsInterpolatedAssignment()
        => cached3 ??= new("IsInterpolated", Assign3);
    internal static NodeBuilderProperty<List<Key>> GetKeysAssignment()
        => cached4 ??= new(
            "Keys",
            Assign4,
            Copy0
        );

    static void Assign0(object node, bool value)
        => ((CControlEffectSimi)node).Centered = value;
    static void Assign1(object node, EColorBlendMode value)
        => ((CControlEffectSimi)node).ColorBlendMode = value;
    static void Assign2(object node, bool value)
        => ((CControlEffectSimi)node).IsContinousEffect = value;
    static void Assign3(object node, bool value)
        => ((CControlEffectSimi)node).IsInterpolated = value;
    /// <summary>
    /// Stores the given list instance itself, not a copy.
    /// </summary>
    static void Assign4(object node, List<Key> value)
        => ((CControlEffectSimi)node).Keys = value;
    /// <summary>
    /// Null stays null; otherwise a new List holds the same Key elements in the same order, so
    /// adding or removing items in the copy leaves the argument untouched, though the elements
    /// themselves are carried over as they are.
    /// </summary>
    static List<Key> Copy0(List<Key> value)
        => value is null ? null : new(value);
}
