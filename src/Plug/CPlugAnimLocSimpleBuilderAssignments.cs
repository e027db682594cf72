/*
 * Exposes nine lazily cached property descriptors for CPlugAnimLocSimple, one for each settable
 * int, float or byte member. Every getter has the same shape: it returns the static field if that
 * field is set. Otherwise it constructs a NodeBuilderProperty with the member name and a static
 * setter, stores it and returns it. None of them passes a copy function; the values are int, float
 * or byte, which C# copies by value on every assignment.
 */
using System.Collections.Immutable;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Assignment logic for <see cref="CPlugAnimLocSimple"/>.
/// </summary>
internal static class CPlugAnimLocSimpleBuilderAssignments
{
    /// <summary>
    /// cached0 to cached8 start null, and exactly one getter fills each of them. Several fields
    /// share a type, so mixing up fields between getters would hand out the wrong setter under the
    /// wrong name.
    /// </summary>
    private static NodeBuilderProperty<int> cached0;
    private static NodeBuilderProperty<int> cached1;
    private static NodeBuilderProperty<float> cached2;
    private static NodeBuilderProperty<byte> cached3;
    private static NodeBuilderProperty<int> cached4;
    private static NodeBuilderProperty<int> cached5;
    private static NodeBuilderProperty<int> cached6;
    private static NodeBuilderProperty<int> cached7;
    private static NodeBuilderProperty<float> cached8;

    internal static NodeBuilderProperty<int> GetAnimationVersionAssignment()
    {
        // The ?? operator short-circuits once the field holds a descriptor, so the assignment
        // inside the parentheses runs only while the field is null. The parenthesized assignment
        // expression also supplies the new descriptor as the return value.
        return cached0 ?? (cached0
            = new NodeBuilderProperty<int>(
                name: "AnimationVersion",
                assign: Assign0));

        // As a static local function, the setter captures nothing, so the one delegate stored in
        // the descriptor serves every node. Passing a node that is not a CPlugAnimLocSimple makes
        // the cast throw InvalidCastException.
        static void Assign0(object node, int value) => ((CPlugAnimLocSimple)node).AnimationVersion = value;
    }

    internal static NodeBuilderProperty<int> GetAxisAssignment()
    {
        return cached1 ?? (cached1
            = new NodeBuilderProperty<int>(
                name: "Axis",
                assign: Assign1));

        static void Assign1(object node, int value) => ((CPlugAnimLocSimple)node).Axis = value;
    }

    internal static NodeBuilderProperty<float> GetRotAngleAssignment()
    {
        return cached2 ?? (cached2
            = new NodeBuilderProperty<float>(
                name: "RotAngle",
                assign: Assign2));

        static void Assign2(object node, float value) => ((CPlugAnimLocSimple)node).RotAngle = value;
    }

    internal static NodeBuilderProperty<byte> GetRotFuncAssignment()
    {
        return cached3 ?? (cached3
            = new NodeBuilderProperty<byte>(
                name: "RotFunc",
                assign: Assign3));

        // The byte is stored as given; this setter applies no range check to RotFunc.
        static void Assign3(object node, byte value) => ((CPlugAnimLocSimple)node).RotFunc = value;
    }

    internal static NodeBuilderProperty<int> GetRotPeriodAssignment()
    {
        return cached4 ?? (cached4
            = new NodeBuilderProperty<int>(
                name: "RotPeriod",
                assign: Assign4));

        static void Assign4(object node, int value) => ((CPlugAnimLocSimple)node).RotPeriod = value;
    }

    internal static NodeBuilderProperty<int> GetRotPeriodMaxAssignment()
    {
        return cached5 ?? (cached5
            = new NodeBuilderProperty<int>(
                name: "RotPeriodMax",
                assign: Assign5));

        static void Assign5(object node, int value) => ((CPlugAnimLocSimple)node).RotPeriodMax = value;
    }

    internal static NodeBuilderProperty<int> GetTransPeriodAssignment()
    {
        return cached6 ?? (cached6
            = new NodeBuilderProperty<int>(
                name: "TransPeriod",
                assign: Assign6));

        static void Assign6(object node, int value) => ((CPlugAnimLocSimple)node).TransPeriod = value;
    }

    internal static NodeBuilderProperty<int> GetTransPeriodMaxAssignment()
    {
        return cached7 ?? (cached7
            = new NodeBuilderProperty<int>(
                name: "TransPeriodMax",
                assign: Assign7));

        static void Assign7(object node, int value) => ((CPlugAnimLocSimple)node).TransPeriodMax = value;
    }

    internal static NodeBuilderProperty<float> GetTransYAssignment()
    {
        return cached8 ?? (cached8
            = new NodeBuilderProperty<float>(
                name: "TransY",
                assign: Assign8));

        static void Assign8(object node, float value) => ((CPlugAnimLocSimple)node).TransY = value;
    }
}
