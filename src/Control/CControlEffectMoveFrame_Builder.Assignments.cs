/*
 * Lazily creates and caches one NodeBuilderProperty per settable member of
 * CControlEffectMoveFrame, pairing the member name with a setter that casts the node and assigns
 * the value; none of these descriptors takes a copy delegate.
 */
using GBX.NET.Engines.Control;
using TmEssentials;


namespace GBX.NET.Builders.Engines.Control;


internal static class CControlEffectMoveFrameBuilderAssignments {
    static NodeBuilderProperty<Vec3> cached0;
    static NodeBuilderProperty<Vec2> cached1;
    static NodeBuilderProperty<bool> cached2;
    static NodeBuilderProperty<float> cached3;

    internal static NodeBuilderProperty<Vec3> GetAngleFromAssignment()
        => cached0 ??= new("AngleFrom", Assign0);
    internal static NodeBuilderProperty<Vec2> GetDefaultShiftAssignment()
        => cached1 ??= new("DefaultShift", Assign1);
    internal static NodeBuilderProperty<bool> GetIsInverseAssignment()
        => cached2 ??= new("IsInverse", Assign2);
    internal static NodeBuilderProperty<float> GetPeriodAssignment()
        => cached3 ??= new("Period", Assign3);

    /// <summary>
    /// The cast throws InvalidCastException if node is not a CControlEffectMoveFrame.
    /// </summary>
    static void Assign0(object node, Vec3 value)
        => ((CControlEffectMoveFrame)node).AngleFrom = value;
    static void Assign1(object node, Vec2 value)
        => ((CControlEffectMoveFrame)node).DefaultShift = value;
    static void Assign2(object node, bool value)
        => ((CControlEffectMoveFrame)node).IsInverse = value;
    static void Assign3(object node, float value)
        => ((CControlEffectMoveFrame)node).Period = value;
}
