/*
 * Supplies cached property descriptors that let a builder set fields of a
 * CGameCtnPrecalcPartParams node through one common, untyped setter signature. Each
 * Get...Assignment method creates one NodeBuilderProperty on its first call and returns that same
 * instance on every later call. A descriptor holds the target property's name and a static setter
 * that casts the node and writes the value. The two node-valued properties, CollSurf and
 * DecalModel, each have a second descriptor under the same name. That second descriptor writes
 * into the node's References entry and carries a function that duplicates a NodeRef. Descriptors
 * are independent, so no call order is required.
 */
namespace GBX.NET.Builders.Engines.Game;

using global::System.Runtime.CompilerServices;
using GBX.NET;
using GBX.NET.Engines.Game;

internal static class CGameCtnPrecalcPartParamsBuilderAssignments
{
    /// <summary>
    /// Backing caches, one per descriptor, each null until its getter first runs. The number in
    /// cachedN matches the AssignN setter it wraps, and the Reference fields reuse the number of
    /// the plain property they shadow.
    /// </summary>
    private static NodeBuilderProperty<uint>? cached0;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSurface?>? cached1;
    /// <summary>
    /// Reference-slot counterpart of cached1, cached on its own, so requesting one of the pair
    /// never creates the other.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSurface>>? cached1Reference;
    private static NodeBuilderProperty<float>? cached2;
    private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugDecalModel?>? cached3;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugDecalModel>>? cached3Reference;
    private static NodeBuilderProperty<float>? cached4;
    private static NodeBuilderProperty<float>? cached5;
    private static NodeBuilderProperty<float>? cached6;
    private static NodeBuilderProperty<float>? cached7;
    private static NodeBuilderProperty<int>? cached8;
    private static NodeBuilderProperty<bool>? cached9;
    private static NodeBuilderProperty<float>? cached10;
    private static NodeBuilderProperty<float>? cached11;
    private static NodeBuilderProperty<float>? cached12;
    private static NodeBuilderProperty<Vec3>? cached13;
    private static NodeBuilderProperty<Vec3>? cached14;
    private static NodeBuilderProperty<int>? cached15;
    private static NodeBuilderProperty<float>? cached16;
    private static NodeBuilderProperty<float>? cached17;

    internal static NodeBuilderProperty<uint> GetCollGroupFlagsAssignment()
    {
        // The ??= builds the descriptor only while cached0 is null, so the first call allocates
        // and every later call returns that same object.
        return cached0 ??= new NodeBuilderProperty<uint>(nameof(CGameCtnPrecalcPartParams.CollGroupFlags), Assign0);
    }

    /// <summary>
    /// The node arrives as object, so the cast throws InvalidCastException for a node of another
    /// type. A null node passes the cast but fails with NullReferenceException on the property
    /// write. Every setter in this class follows the same pattern.
    /// </summary>
    private static void Assign0(object node, uint value) => ((CGameCtnPrecalcPartParams)node).CollGroupFlags = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSurface?> GetCollSurfAssignment()
    {
        // Plain descriptor for CollSurf: the surface object, or null, is assigned straight to the
        // property, and no copy function is supplied.
        return cached1 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSurface?>(nameof(CGameCtnPrecalcPartParams.CollSurf), Assign1);
    }

    private static void Assign1(object node, GBX.NET.Engines.Plug.CPlugSurface? value) => ((CGameCtnPrecalcPartParams)node).CollSurf = value;

    /// <summary>
    /// Registers under the same name as GetCollSurfAssignment, so two descriptors report CollSurf.
    /// This one targets the reference slot rather than the property itself, and it is the only one
    /// of the pair given a copy function (Copy0).
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSurface>> GetCollSurfReferenceAssignment()
    {
        return cached1Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSurface>>(nameof(CGameCtnPrecalcPartParams.CollSurf), Assign1Reference, Copy0);
    }

    /// <summary>
    /// Writes through CopyFrom into the NodeRef already held at References.CollSurf instead of
    /// reassigning it. The node keeps its own NodeRef object, and the caller's instance is not
    /// stored.
    /// </summary>
    private static void Assign1Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugSurface> value) => ((CGameCtnPrecalcPartParams)node).References.CollSurf.CopyFrom(value);

    internal static NodeBuilderProperty<float> GetDecalBoxDepthAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<float>(nameof(CGameCtnPrecalcPartParams.DecalBoxDepth), Assign2);
    }

    private static void Assign2(object node, float value) => ((CGameCtnPrecalcPartParams)node).DecalBoxDepth = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugDecalModel?> GetDecalModelAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugDecalModel?>(nameof(CGameCtnPrecalcPartParams.DecalModel), Assign3);
    }

    private static void Assign3(object node, GBX.NET.Engines.Plug.CPlugDecalModel? value) => ((CGameCtnPrecalcPartParams)node).DecalModel = value;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugDecalModel>> GetDecalModelReferenceAssignment()
    {
        // Same pairing as CollSurf, using Copy1. Copy helpers are numbered in their own sequence,
        // so Copy1 belongs to cached3Reference, not to cached1.
        return cached3Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugDecalModel>>(nameof(CGameCtnPrecalcPartParams.DecalModel), Assign3Reference, Copy1);
    }

    /// <summary>
    /// As with Assign1Reference, the existing References.DecalModel entry is updated in place
    /// rather than replaced.
    /// </summary>
    private static void Assign3Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugDecalModel> value) => ((CGameCtnPrecalcPartParams)node).References.DecalModel.CopyFrom(value);

    internal static NodeBuilderProperty<float> GetDecalSizeBaseAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<float>(nameof(CGameCtnPrecalcPartParams.DecalSizeBase), Assign4);
    }

    private static void Assign4(object node, float value) => ((CGameCtnPrecalcPartParams)node).DecalSizeBase = value;

    internal static NodeBuilderProperty<float> GetDecalSizeVarAssignment()
    {
        return cached5 ??= new NodeBuilderProperty<float>(nameof(CGameCtnPrecalcPartParams.DecalSizeVar), Assign5);
    }

    private static void Assign5(object node, float value) => ((CGameCtnPrecalcPartParams)node).DecalSizeVar = value;

    internal static NodeBuilderProperty<float> GetFluidFrictionAssignment()
    {
        return cached6 ??= new NodeBuilderProperty<float>(nameof(CGameCtnPrecalcPartParams.FluidFriction), Assign6);
    }

    private static void Assign6(object node, float value) => ((CGameCtnPrecalcPartParams)node).FluidFriction = value;

    internal static NodeBuilderProperty<float> GetFrictionAssignment()
    {
        return cached7 ??= new NodeBuilderProperty<float>(nameof(CGameCtnPrecalcPartParams.Friction), Assign7);
    }

    private static void Assign7(object node, float value) => ((CGameCtnPrecalcPartParams)node).Friction = value;

    internal static NodeBuilderProperty<int> GetIterCountAssignment()
    {
        return cached8 ??= new NodeBuilderProperty<int>(nameof(CGameCtnPrecalcPartParams.IterCount), Assign8);
    }

    private static void Assign8(object node, int value) => ((CGameCtnPrecalcPartParams)node).IterCount = value;

    internal static NodeBuilderProperty<bool> GetLeafMotionAssignment()
    {
        return cached9 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnPrecalcPartParams.LeafMotion), Assign9);
    }

    private static void Assign9(object node, bool value) => ((CGameCtnPrecalcPartParams)node).LeafMotion = value;

    internal static NodeBuilderProperty<float> GetLeafMotionFreqAssignment()
    {
        return cached10 ??= new NodeBuilderProperty<float>(nameof(CGameCtnPrecalcPartParams.LeafMotionFreq), Assign10);
    }

    private static void Assign10(object node, float value) => ((CGameCtnPrecalcPartParams)node).LeafMotionFreq = value;

    internal static NodeBuilderProperty<float> GetLeafMotionScaleAssignment()
    {
        return cached11 ??= new NodeBuilderProperty<float>(nameof(CGameCtnPrecalcPartParams.LeafMotionScale), Assign11);
    }

    private static void Assign11(object node, float value) => ((CGameCtnPrecalcPartParams)node).LeafMotionScale = value;

    internal static NodeBuilderProperty<float> GetMassAssignment()
    {
        return cached12 ??= new NodeBuilderProperty<float>(nameof(CGameCtnPrecalcPartParams.Mass), Assign12);
    }

    private static void Assign12(object node, float value) => ((CGameCtnPrecalcPartParams)node).Mass = value;

    internal static NodeBuilderProperty<Vec3> GetPhyZoneGravityAssignment()
    {
        return cached13 ??= new NodeBuilderProperty<Vec3>(nameof(CGameCtnPrecalcPartParams.PhyZoneGravity), Assign13);
    }

    private static void Assign13(object node, Vec3 value) => ((CGameCtnPrecalcPartParams)node).PhyZoneGravity = value;

    internal static NodeBuilderProperty<Vec3> GetPhyZoneWindAssignment()
    {
        return cached14 ??= new NodeBuilderProperty<Vec3>(nameof(CGameCtnPrecalcPartParams.PhyZoneWind), Assign14);
    }

    private static void Assign14(object node, Vec3 value) => ((CGameCtnPrecalcPartParams)node).PhyZoneWind = value;

    internal static NodeBuilderProperty<int> GetRandValSeedAssignment()
    {
        return cached15 ??= new NodeBuilderProperty<int>(nameof(CGameCtnPrecalcPartParams.RandValSeed), Assign15);
    }

    private static void Assign15(object node, int value) => ((CGameCtnPrecalcPartParams)node).RandValSeed = value;

    internal static NodeBuilderProperty<float> GetRestitutionAssignment()
    {
        return cached16 ??= new NodeBuilderProperty<float>(nameof(CGameCtnPrecalcPartParams.Restitution), Assign16);
    }

    private static void Assign16(object node, float value) => ((CGameCtnPrecalcPartParams)node).Restitution = value;

    internal static NodeBuilderProperty<float> GetTimeStepAssignment()
    {
        return cached17 ??= new NodeBuilderProperty<float>(nameof(CGameCtnPrecalcPartParams.TimeStep), Assign17);
    }

    private static void Assign17(object node, float value) => ((CGameCtnPrecalcPartParams)node).TimeStep = value;

    /// <summary>
    /// Allocates a new NodeRef and fills it from the argument with CopyFrom, so the returned object
    /// is always a distinct instance from value.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.Plug.CPlugSurface> Copy0(NodeRef<GBX.NET.Engines.Plug.CPlugSurface> value)
    {
        var output = new NodeRef<GBX.NET.Engines.Plug.CPlugSurface>();
        output.CopyFrom(value);
        return output;
    }

    /// <summary>
    /// Same steps as Copy0; it exists separately because the NodeRef type argument differs.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.Plug.CPlugDecalModel> Copy1(NodeRef<GBX.NET.Engines.Plug.CPlugDecalModel> value)
    {
        var output = new NodeRef<GBX.NET.Engines.Plug.CPlugDecalModel>();
        output.CopyFrom(value);
        return output;
    }
}
