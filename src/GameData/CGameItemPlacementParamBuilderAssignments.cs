/*
 * Supplies cached property descriptors that a node builder uses to set members of a
 * CGameItemPlacementParam node. Each getter builds a NodeBuilderProperty on its first call from a
 * property name, a static setter that casts the untyped node and writes one member, and, for
 * arrays and node references, a copy function. Later calls return the instance kept in that
 * getter's static field. Getters and their cachedN indices follow the alphabetical order of the
 * property names. PlacementClass has two descriptors under the same name, one for the node value
 * and one for its NodeRef wrapper.
 */
namespace GBX.NET.Builders.Engines.GameData;

using Plug = GBX.NET.Engines.Plug;

internal static class CGameItemPlacementParamBuilderAssignments
{
    /// <summary>
    /// Stays null until GetCubeCenterAssignment first runs, and after that holds the descriptor it
    /// returns; every cachedN field below belongs to exactly one getter in the same way.
    /// </summary>
    private static NodeBuilderProperty<Vec3>? cached0;
    internal static NodeBuilderProperty<Vec3> GetCubeCenterAssignment()
    {
        // The null-coalescing assignment builds the descriptor only while the field is null, so
        // repeated calls return one shared instance; null is passed as the copy function for this
        // single Vec3 value.
        return cached0 ?? (cached0 = new NodeBuilderProperty<Vec3>("CubeCenter", Assign0, null));

        // A static local function, so it captures nothing. The cast throws InvalidCastException if
        // node is some other type, and a null node throws NullReferenceException on the member
        // write.
        static void Assign0(object node, Vec3 value) => ((GBX.NET.Engines.GameData.CGameItemPlacementParam)node).CubeCenter = value;
    }

    private static NodeBuilderProperty<float>? cached1;
    internal static NodeBuilderProperty<float> GetCubeSizeAssignment()
    {
        return cached1 ?? (cached1 = new NodeBuilderProperty<float>("CubeSize", Assign1, null));

        static void Assign1(object node, float value) => ((GBX.NET.Engines.GameData.CGameItemPlacementParam)node).CubeSize = value;
    }

    private static NodeBuilderProperty<short>? cached2;
    internal static NodeBuilderProperty<short> GetFlagsAssignment()
    {
        // Flags is typed as a 16-bit short, so any value handed to this descriptor must lie
        // between -32768 and 32767.
        return cached2 ?? (cached2 = new NodeBuilderProperty<short>("Flags", Assign2, null));

        static void Assign2(object node, short value) => ((GBX.NET.Engines.GameData.CGameItemPlacementParam)node).Flags = value;
    }

    private static NodeBuilderProperty<float>? cached3;
    internal static NodeBuilderProperty<float> GetFlyVOffsetAssignment()
    {
        return cached3 ?? (cached3 = new NodeBuilderProperty<float>("FlyVOffset", Assign3, null));

        static void Assign3(object node, float value) => ((GBX.NET.Engines.GameData.CGameItemPlacementParam)node).FlyVOffset = value;
    }

    private static NodeBuilderProperty<float>? cached4;
    internal static NodeBuilderProperty<float> GetFlyVStepAssignment()
    {
        return cached4 ?? (cached4 = new NodeBuilderProperty<float>("FlyVStep", Assign4, null));

        static void Assign4(object node, float value) => ((GBX.NET.Engines.GameData.CGameItemPlacementParam)node).FlyVStep = value;
    }

    private static NodeBuilderProperty<float>? cached5;
    internal static NodeBuilderProperty<float> GetGridSnapHOffsetAssignment()
    {
        return cached5 ?? (cached5 = new NodeBuilderProperty<float>("GridSnapHOffset", Assign5, null));

        static void Assign5(object node, float value) => ((GBX.NET.Engines.GameData.CGameItemPlacementParam)node).GridSnapHOffset = value;
    }

    private static NodeBuilderProperty<float>? cached6;
    internal static NodeBuilderProperty<float> GetGridSnapHStepAssignment()
    {
        return cached6 ?? (cached6 = new NodeBuilderProperty<float>("GridSnapHStep", Assign6, null));

        static void Assign6(object node, float value) => ((GBX.NET.Engines.GameData.CGameItemPlacementParam)node).GridSnapHStep = value;
    }

    private static NodeBuilderProperty<float>? cached7;
    internal static NodeBuilderProperty<float> GetGridSnapVOffsetAssignment()
    {
        return cached7 ?? (cached7 = new NodeBuilderProperty<float>("GridSnapVOffset", Assign7, null));

        static void Assign7(object node, float value) => ((GBX.NET.Engines.GameData.CGameItemPlacementParam)node).GridSnapVOffset = value;
    }

    private static NodeBuilderProperty<float>? cached8;
    internal static NodeBuilderProperty<float> GetGridSnapVStepAssignment()
    {
        return cached8 ?? (cached8 = new NodeBuilderProperty<float>("GridSnapVStep", Assign8, null));

        static void Assign8(object node, float value) => ((GBX.NET.Engines.GameData.CGameItemPlacementParam)node).GridSnapVStep = value;
    }

    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameItemPlacementParam.MagnetLoc[]>? cached9;
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameItemPlacementParam.MagnetLoc[]> GetMagnetLocsAssignment()
    {
        // Unlike the scalar getters above, this one passes a copy function, Copy0, alongside the
        // setter.
        return cached9 ?? (cached9 = new NodeBuilderProperty<GBX.NET.Engines.GameData.CGameItemPlacementParam.MagnetLoc[]>("MagnetLocs", Assign9, Copy0));

        static void Assign9(object node, GBX.NET.Engines.GameData.CGameItemPlacementParam.MagnetLoc[] value) => ((GBX.NET.Engines.GameData.CGameItemPlacementParam)node).MagnetLocs = value;
        // Array.Clone makes a shallow copy: a new MagnetLoc array of the same length holding the
        // same elements. Resizing or replacing slots in the copy leaves the source untouched, and
        // null in gives null out; for example, a 3-element source yields a distinct 3-element
        // array.
        static GBX.NET.Engines.GameData.CGameItemPlacementParam.MagnetLoc[]? Copy0(GBX.NET.Engines.GameData.CGameItemPlacementParam.MagnetLoc[]? value) => value is not null ? (GBX.NET.Engines.GameData.CGameItemPlacementParam.MagnetLoc[])value.Clone() : null;
    }

    private static NodeBuilderProperty<Vec3[]>? cached10;
    internal static NodeBuilderProperty<Vec3[]> GetPivotPositionsAssignment()
    {
        return cached10 ?? (cached10 = new NodeBuilderProperty<Vec3[]>("PivotPositions", Assign10, Copy1));

        static void Assign10(object node, Vec3[] value) => ((GBX.NET.Engines.GameData.CGameItemPlacementParam)node).PivotPositions = value;
        // The same shallow clone for pivot positions; an empty array clones to a new empty array.
        static Vec3[]? Copy1(Vec3[]? value) => value is not null ? (Vec3[])value.Clone() : null;
    }

    private static NodeBuilderProperty<Quat[]>? cached11;
    internal static NodeBuilderProperty<Quat[]> GetPivotRotationsAssignment()
    {
        return cached11 ?? (cached11 = new NodeBuilderProperty<Quat[]>("PivotRotations", Assign11, Copy2));

        static void Assign11(object node, Quat[] value) => ((GBX.NET.Engines.GameData.CGameItemPlacementParam)node).PivotRotations = value;
        // Shallow clone of the pivot rotation array, returning null for null.
        static Quat[]? Copy2(Quat[]? value) => value is not null ? (Quat[])value.Clone() : null;
    }

    private static NodeBuilderProperty<float>? cached12;
    internal static NodeBuilderProperty<float> GetPivotSnapDistanceAssignment()
    {
        return cached12 ?? (cached12 = new NodeBuilderProperty<float>("PivotSnapDistance", Assign12, null));

        static void Assign12(object node, float value) => ((GBX.NET.Engines.GameData.CGameItemPlacementParam)node).PivotSnapDistance = value;
    }

    private static NodeBuilderProperty<Plug::NPlugItemPlacement_SClass>? cached13;
    internal static NodeBuilderProperty<Plug::NPlugItemPlacement_SClass> GetPlacementClassAssignment()
    {
        // Writes the PlacementClass node directly; the Reference getter below uses the same
        // property name but goes through the node's References container.
        return cached13 ?? (cached13 = new NodeBuilderProperty<Plug::NPlugItemPlacement_SClass>("PlacementClass", Assign13, null));

        static void Assign13(object node, Plug::NPlugItemPlacement_SClass value) => ((GBX.NET.Engines.GameData.CGameItemPlacementParam)node).PlacementClass = value;
    }

    /// <summary>
    /// The Reference suffix pairs this field with cached13; it holds the descriptor for the NodeRef
    /// wrapper, not the one for the node value.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<Plug::NPlugItemPlacement_SClass>>? cached13Reference;
    internal static NodeBuilderProperty<NodeRef<Plug::NPlugItemPlacement_SClass>> GetPlacementClassReferenceAssignment()
    {
        return cached13Reference ?? (cached13Reference = new NodeBuilderProperty<NodeRef<Plug::NPlugItemPlacement_SClass>>("PlacementClass", Assign13Reference, Copy3));

        // CopyFrom fills the NodeRef already held in References.PlacementClass, so that object
        // stays in place and only its contents change.
        static void Assign13Reference(object node, NodeRef<Plug::NPlugItemPlacement_SClass> value) => ((GBX.NET.Engines.GameData.CGameItemPlacementParam)node).References.PlacementClass.CopyFrom(value);
        // Creates a fresh NodeRef and fills it with CopyFrom, so the caller gets its own wrapper.
        // Unlike the array copies, it has no null check and passes value straight to CopyFrom.
        static NodeRef<Plug::NPlugItemPlacement_SClass> Copy3(NodeRef<Plug::NPlugItemPlacement_SClass> value) { var copy = new NodeRef<Plug::NPlugItemPlacement_SClass>(); copy.CopyFrom(value); return copy; }
    }
}
