/*
 * Exposes one cached NodeBuilderProperty for each of eleven settable members of the special
 * property node. Each getter uses null-coalescing assignment to build its object on first use and
 * returns the same object afterwards. That object carries the member name and a private setter
 * that casts the untyped node and writes the value. The getters share no state beyond their own
 * static caches and can be called in any order.
 */
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugCharPhySpecialPropertyBuilderAssignments
{
    /// <summary>
    /// The numeric suffix on each cache matches the suffix of its setter and follows the
    /// alphabetical order of the member names, from FreeWheelingDuration as 0 to TurboVal as 10.
    /// </summary>
    private static NodeBuilderProperty<TimeInt32> cached0;
    private static NodeBuilderProperty<bool> cached1;
    private static NodeBuilderProperty<Vec3> cached2;
    private static NodeBuilderProperty<bool> cached3;
    private static NodeBuilderProperty<int> cached4;
    private static NodeBuilderProperty<CPlugCharPhySpecialProperty.ESpecialType> cached5;
    private static NodeBuilderProperty<float> cached6;
    private static NodeBuilderProperty<TimeInt32> cached7;
    private static NodeBuilderProperty<float> cached8;
    private static NodeBuilderProperty<TimeInt32> cached9;
    private static NodeBuilderProperty<float> cached10;

    /// <summary>
    /// The free-wheeling, speed-up and turbo durations all use TimeInt32, but each has its own
    /// cache field, so their property objects stay distinct.
    /// </summary>
    internal static NodeBuilderProperty<TimeInt32> GetFreeWheelingDurationAssignment() => cached0 ??= new("FreeWheelingDuration", Assign0, null);
    private static void Assign0(object node, TimeInt32 value) => ((CPlugCharPhySpecialProperty)node).FreeWheelingDuration = value;

    internal static NodeBuilderProperty<bool> GetJumpPadCenterOnPadAssignment() => cached1 ??= new("JumpPadCenterOnPad", Assign1, null);
    private static void Assign1(object node, bool value) => ((CPlugCharPhySpecialProperty)node).JumpPadCenterOnPad = value;

    internal static NodeBuilderProperty<Vec3> GetJumpPadDestinationOffsetAssignment() => cached2 ??= new("JumpPadDestinationOffset", Assign2, null);
    /// <summary>
    /// The Vec3 offset is written to the node as given, with no checks and no combining with other
    /// values here.
    /// </summary>
    private static void Assign2(object node, Vec3 value) => ((CPlugCharPhySpecialProperty)node).JumpPadDestinationOffset = value;

    internal static NodeBuilderProperty<bool> GetJumpPadFixedVelAssignment() => cached3 ??= new("JumpPadFixedVel", Assign3, null);
    private static void Assign3(object node, bool value) => ((CPlugCharPhySpecialProperty)node).JumpPadFixedVel = value;

    internal static NodeBuilderProperty<int> GetJumpPadSizeAssignment() => cached4 ??= new("JumpPadSize", Assign4, null);
    /// <summary>
    /// No range check is made on the size, so a zero or negative int is stored as is.
    /// </summary>
    private static void Assign4(object node, int value) => ((CPlugCharPhySpecialProperty)node).JumpPadSize = value;

    internal static NodeBuilderProperty<CPlugCharPhySpecialProperty.ESpecialType> GetSpecialTypeAssignment() => cached5 ??= new("SpecialType", Assign5, null);
    /// <summary>
    /// The enum value is assigned without validation, so a number that matches no named
    /// ESpecialType member is still stored.
    /// </summary>
    private static void Assign5(object node, CPlugCharPhySpecialProperty.ESpecialType value) => ((CPlugCharPhySpecialProperty)node).SpecialType = value;

    internal static NodeBuilderProperty<float> GetSpeedUpCoefAssignment() => cached6 ??= new("SpeedUpCoef", Assign6, null);
    private static void Assign6(object node, float value) => ((CPlugCharPhySpecialProperty)node).SpeedUpCoef = value;

    internal static NodeBuilderProperty<TimeInt32> GetSpeedUpDurationAssignment() => cached7 ??= new("SpeedUpDuration", Assign7, null);
    private static void Assign7(object node, TimeInt32 value) => ((CPlugCharPhySpecialProperty)node).SpeedUpDuration = value;

    internal static NodeBuilderProperty<float> GetTrajectoryCurveAssignment() => cached8 ??= new("TrajectoryCurve", Assign8, null);
    private static void Assign8(object node, float value) => ((CPlugCharPhySpecialProperty)node).TrajectoryCurve = value;

    internal static NodeBuilderProperty<TimeInt32> GetTurboDurationAssignment() => cached9 ??= new("TurboDuration", Assign9, null);
    private static void Assign9(object node, TimeInt32 value) => ((CPlugCharPhySpecialProperty)node).TurboDuration = value;

    internal static NodeBuilderProperty<float> GetTurboValAssignment() => cached10 ??= new("TurboVal", Assign10, null);
    /// <summary>
    /// As with every setter here, a node of any other type makes the cast throw
    /// InvalidCastException before anything is assigned.
    /// </summary>
    private static void Assign10(object node, float value) => ((CPlugCharPhySpecialProperty)node).TurboVal = value;
}
