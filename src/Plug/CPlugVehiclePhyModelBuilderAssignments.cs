/*
 * Supplies named setter descriptors that a builder uses to write each property of a
 * CPlugVehiclePhyModel node. Each Get...Assignment method creates one NodeBuilderProperty on its
 * first call and returns that same instance on later calls. The descriptor pairs the property name
 * with a static delegate that casts the untyped node and sets the member. Arrays and NodeRef forms
 * also carry a copy function that produces a separate array or reference object, while plain
 * values pass null in that slot. Node-typed members get two descriptors under the same name: one
 * sets the node object directly, the other copies into the node's References entry.
 */
#nullable enable

using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugVehiclePhyModelBuilderAssignments
{
    // BackWheelHalfWidth

    private static NodeBuilderProperty<float>? cached0;
    /// <summary>
    /// The ??= builds the descriptor only while cached0 is null, so repeated lookups share one
    /// instance; the third argument is null because no copy function is supplied for a float.
    /// </summary>
    internal static NodeBuilderProperty<float> GetBackWheelHalfWidthAssignment() => cached0 ??= new("BackWheelHalfWidth", Assign0, null);
    /// <summary>
    /// The node arrives as object and is cast here, so passing any node that is not a
    /// CPlugVehiclePhyModel makes the cast throw InvalidCastException.
    /// </summary>
    private static void Assign0(object node, float value) => ((CPlugVehiclePhyModel)node).BackWheelHalfWidth = value;

    // BackWheelRadius

    private static NodeBuilderProperty<float>? cached1;
    internal static NodeBuilderProperty<float> GetBackWheelRadiusAssignment() => cached1 ??= new("BackWheelRadius", Assign1, null);
    private static void Assign1(object node, float value) => ((CPlugVehiclePhyModel)node).BackWheelRadius = value;

    // BackWheelX

    private static NodeBuilderProperty<float>? cached2;
    internal static NodeBuilderProperty<float> GetBackWheelXAssignment() => cached2 ??= new("BackWheelX", Assign2, null);
    private static void Assign2(object node, float value) => ((CPlugVehiclePhyModel)node).BackWheelX = value;

    // BackWheelZ

    private static NodeBuilderProperty<float>? cached3;
    internal static NodeBuilderProperty<float> GetBackWheelZAssignment() => cached3 ??= new("BackWheelZ", Assign3, null);
    private static void Assign3(object node, float value) => ((CPlugVehiclePhyModel)node).BackWheelZ = value;

    // BigCollisionSpringStiffness

    private static NodeBuilderProperty<float>? cached4;
    internal static NodeBuilderProperty<float> GetBigCollisionSpringStiffnessAssignment() => cached4 ??= new("BigCollisionSpringStiffness", Assign4, null);
    private static void Assign4(object node, float value) => ((CPlugVehiclePhyModel)node).BigCollisionSpringStiffness = value;

    // CarVsCarShapeBox

    private static NodeBuilderProperty<BoxAligned>? cached5;
    /// <summary>
    /// BoxAligned is also given no copy function, the same as the scalar fields above.
    /// </summary>
    internal static NodeBuilderProperty<BoxAligned> GetCarVsCarShapeBoxAssignment() => cached5 ??= new("CarVsCarShapeBox", Assign5, null);
    private static void Assign5(object node, BoxAligned value) => ((CPlugVehiclePhyModel)node).CarVsCarShapeBox = value;

    // DoApplyFriction

    private static NodeBuilderProperty<bool>? cached6;
    /// <summary>
    /// Bool descriptors follow the float pattern: cached on first call, cast-and-set delegate, null
    /// copy function.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetDoApplyFrictionAssignment() => cached6 ??= new("DoApplyFriction", Assign6, null);
    private static void Assign6(object node, bool value) => ((CPlugVehiclePhyModel)node).DoApplyFriction = value;

    // DoCreateForcesInCollisionResponse

    private static NodeBuilderProperty<bool>? cached7;
    internal static NodeBuilderProperty<bool> GetDoCreateForcesInCollisionResponseAssignment() => cached7 ??= new("DoCreateForcesInCollisionResponse", Assign7, null);
    private static void Assign7(object node, bool value) => ((CPlugVehiclePhyModel)node).DoCreateForcesInCollisionResponse = value;

    // DoLimitPenetration

    private static NodeBuilderProperty<bool>? cached8;
    internal static NodeBuilderProperty<bool> GetDoLimitPenetrationAssignment() => cached8 ??= new("DoLimitPenetration", Assign8, null);
    private static void Assign8(object node, bool value) => ((CPlugVehiclePhyModel)node).DoLimitPenetration = value;

    // FrictionCoeff

    private static NodeBuilderProperty<float>? cached9;
    internal static NodeBuilderProperty<float> GetFrictionCoeffAssignment() => cached9 ??= new("FrictionCoeff", Assign9, null);
    private static void Assign9(object node, float value) => ((CPlugVehiclePhyModel)node).FrictionCoeff = value;

    // FrontWheelHalfWidth

    private static NodeBuilderProperty<float>? cached10;
    internal static NodeBuilderProperty<float> GetFrontWheelHalfWidthAssignment() => cached10 ??= new("FrontWheelHalfWidth", Assign10, null);
    private static void Assign10(object node, float value) => ((CPlugVehiclePhyModel)node).FrontWheelHalfWidth = value;

    // FrontWheelRadius

    private static NodeBuilderProperty<float>? cached11;
    internal static NodeBuilderProperty<float> GetFrontWheelRadiusAssignment() => cached11 ??= new("FrontWheelRadius", Assign11, null);
    private static void Assign11(object node, float value) => ((CPlugVehiclePhyModel)node).FrontWheelRadius = value;

    // FrontWheelX

    private static NodeBuilderProperty<float>? cached12;
    internal static NodeBuilderProperty<float> GetFrontWheelXAssignment() => cached12 ??= new("FrontWheelX", Assign12, null);
    private static void Assign12(object node, float value) => ((CPlugVehiclePhyModel)node).FrontWheelX = value;

    // FrontWheelZ

    private static NodeBuilderProperty<float>? cached13;
    internal static NodeBuilderProperty<float> GetFrontWheelZAssignment() => cached13 ??= new("FrontWheelZ", Assign13, null);
    private static void Assign13(object node, float value) => ((CPlugVehiclePhyModel)node).FrontWheelZ = value;

    // GroundY

    private static NodeBuilderProperty<float>? cached14;
    internal static NodeBuilderProperty<float> GetGroundYAssignment() => cached14 ??= new("GroundY", Assign14, null);
    private static void Assign14(object node, float value) => ((CPlugVehiclePhyModel)node).GroundY = value;

    // ImpactRelVelDtCoeff

    private static NodeBuilderProperty<float>? cached15;
    internal static NodeBuilderProperty<float> GetImpactRelVelDtCoeffAssignment() => cached15 ??= new("ImpactRelVelDtCoeff", Assign15, null);
    private static void Assign15(object node, float value) => ((CPlugVehiclePhyModel)node).ImpactRelVelDtCoeff = value;

    // OccupantSlots

    private static NodeBuilderProperty<CPlugVehiclePhyModel.OccupantSlot[]>? cached16;
    /// <summary>
    /// Unlike the scalar descriptors, this one passes Copy0, which gives the builder a way to
    /// obtain a separate array from a given one.
    /// </summary>
    internal static NodeBuilderProperty<CPlugVehiclePhyModel.OccupantSlot[]> GetOccupantSlotsAssignment() => cached16 ??= new("OccupantSlots", Assign16, Copy0);
    /// <summary>
    /// The setter stores the array reference exactly as given; no cloning happens here, only in
    /// Copy0.
    /// </summary>
    private static void Assign16(object node, CPlugVehiclePhyModel.OccupantSlot[] value) => ((CPlugVehiclePhyModel)node).OccupantSlots = value;

    // OffsetX

    private static NodeBuilderProperty<float>? cached17;
    internal static NodeBuilderProperty<float> GetOffsetXAssignment() => cached17 ??= new("OffsetX", Assign17, null);
    private static void Assign17(object node, float value) => ((CPlugVehiclePhyModel)node).OffsetX = value;

    // PenetrationDepthMax

    private static NodeBuilderProperty<float>? cached18;
    internal static NodeBuilderProperty<float> GetPenetrationDepthMaxAssignment() => cached18 ??= new("PenetrationDepthMax", Assign18, null);
    private static void Assign18(object node, float value) => ((CPlugVehiclePhyModel)node).PenetrationDepthMax = value;

    // PhyShape

    private static NodeBuilderProperty<CPlugVehicleCarPhyShape>? cached19;
    /// <summary>
    /// Direct form: sets PhyShape to the node object itself, with no copy function.
    /// </summary>
    internal static NodeBuilderProperty<CPlugVehicleCarPhyShape> GetPhyShapeAssignment() => cached19 ??= new("PhyShape", Assign19, null);
    private static void Assign19(object node, CPlugVehicleCarPhyShape value) => ((CPlugVehiclePhyModel)node).PhyShape = value;
    
    /// <summary>
    /// Second descriptor under the same "PhyShape" name, kept in its own cache slot so the direct
    /// and reference forms can both be requested.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<CPlugVehicleCarPhyShape>>? cached19Reference;
    /// <summary>
    /// Copy1 lets this descriptor duplicate a NodeRef into a fresh instance.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugVehicleCarPhyShape>> GetPhyShapeReferenceAssignment() => cached19Reference ??= new("PhyShape", Assign19Reference, Copy1);
    /// <summary>
    /// Instead of replacing References.PhyShape, copies the given reference's contents into the
    /// node's existing NodeRef, so the node keeps the same NodeRef object.
    /// </summary>
    private static void Assign19Reference(object node, NodeRef<CPlugVehicleCarPhyShape> value) => ((CPlugVehiclePhyModel)node).References.PhyShape.CopyFrom(value);

    // PlayerAgstTrafficMinRelVelToPhysicallize

    private static NodeBuilderProperty<float>? cached20;
    internal static NodeBuilderProperty<float> GetPlayerAgstTrafficMinRelVelToPhysicallizeAssignment() => cached20 ??= new("PlayerAgstTrafficMinRelVelToPhysicallize", Assign20, null);
    private static void Assign20(object node, float value) => ((CPlugVehiclePhyModel)node).PlayerAgstTrafficMinRelVelToPhysicallize = value;

    // RefBuffer

    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwRefBuffer>? cached21;
    /// <summary>
    /// Uses the fully qualified MwFoundations type but otherwise mirrors the PhyShape pair: a
    /// direct setter here and a reference setter below.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwRefBuffer> GetRefBufferAssignment() => cached21 ??= new("RefBuffer", Assign21, null);
    private static void Assign21(object node, GBX.NET.Engines.MwFoundations.CMwRefBuffer value) => ((CPlugVehiclePhyModel)node).RefBuffer = value;
    
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer>>? cached21Reference;
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer>> GetRefBufferReferenceAssignment() => cached21Reference ??= new("RefBuffer", Assign21Reference, Copy2);
    /// <summary>
    /// Same in-place CopyFrom approach as PhyShape, targeting References.RefBuffer.
    /// </summary>
    private static void Assign21Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> value) => ((CPlugVehiclePhyModel)node).References.RefBuffer.CopyFrom(value);

    // SimplifiedCarShapeBox

    private static NodeBuilderProperty<BoxAligned>? cached22;
    internal static NodeBuilderProperty<BoxAligned> GetSimplifiedCarShapeBoxAssignment() => cached22 ??= new("SimplifiedCarShapeBox", Assign22, null);
    private static void Assign22(object node, BoxAligned value) => ((CPlugVehiclePhyModel)node).SimplifiedCarShapeBox = value;

    // SmallCollisionSpringStiffness

    private static NodeBuilderProperty<float>? cached23;
    internal static NodeBuilderProperty<float> GetSmallCollisionSpringStiffnessAssignment() => cached23 ??= new("SmallCollisionSpringStiffness", Assign23, null);
    private static void Assign23(object node, float value) => ((CPlugVehiclePhyModel)node).SmallCollisionSpringStiffness = value;

    // SurfSolid

    private static NodeBuilderProperty<CPlugSolid?>? cached24;
    /// <summary>
    /// The type argument is the nullable CPlugSolid, so null can be assigned to SurfSolid through
    /// this descriptor.
    /// </summary>
    internal static NodeBuilderProperty<CPlugSolid?> GetSurfSolidAssignment() => cached24 ??= new("SurfSolid", Assign24, null);
    private static void Assign24(object node, CPlugSolid? value) => ((CPlugVehiclePhyModel)node).SurfSolid = value;
    
    private static NodeBuilderProperty<NodeRef<CPlugSolid>>? cached24Reference;
    internal static NodeBuilderProperty<NodeRef<CPlugSolid>> GetSurfSolidReferenceAssignment() => cached24Reference ??= new("SurfSolid", Assign24Reference, Copy3);
    /// <summary>
    /// Writes into the existing References.SurfSolid entry via CopyFrom rather than swapping the
    /// NodeRef.
    /// </summary>
    private static void Assign24Reference(object node, NodeRef<CPlugSolid> value) => ((CPlugVehiclePhyModel)node).References.SurfSolid.CopyFrom(value);

    // TrafficAgstTrafficMinRelVelToPhysicallize

    private static NodeBuilderProperty<float>? cached25;
    internal static NodeBuilderProperty<float> GetTrafficAgstTrafficMinRelVelToPhysicallizeAssignment() => cached25 ??= new("TrafficAgstTrafficMinRelVelToPhysicallize", Assign25, null);
    private static void Assign25(object node, float value) => ((CPlugVehiclePhyModel)node).TrafficAgstTrafficMinRelVelToPhysicallize = value;

    // Tunings

    private static NodeBuilderProperty<CPlugVehiclePhyTunings>? cached26;
    /// <summary>
    /// Direct form for Tunings; the reference form below writes into References.Tunings instead.
    /// </summary>
    internal static NodeBuilderProperty<CPlugVehiclePhyTunings> GetTuningsAssignment() => cached26 ??= new("Tunings", Assign26, null);
    private static void Assign26(object node, CPlugVehiclePhyTunings value) => ((CPlugVehiclePhyModel)node).Tunings = value;
    
    private static NodeBuilderProperty<NodeRef<CPlugVehiclePhyTunings>>? cached26Reference;
    internal static NodeBuilderProperty<NodeRef<CPlugVehiclePhyTunings>> GetTuningsReferenceAssignment() => cached26Reference ??= new("Tunings", Assign26Reference, Copy4);
    /// <summary>
    /// Same in-place CopyFrom approach as the other reference descriptors.
    /// </summary>
    private static void Assign26Reference(object node, NodeRef<CPlugVehiclePhyTunings> value) => ((CPlugVehiclePhyModel)node).References.Tunings.CopyFrom(value);

    // UsePenetration_InSpringCompute

    private static NodeBuilderProperty<bool>? cached27;
    internal static NodeBuilderProperty<bool> GetUsePenetration_InSpringComputeAssignment() => cached27 ??= new("UsePenetration_InSpringCompute", Assign27, null);
    private static void Assign27(object node, bool value) => ((CPlugVehiclePhyModel)node).UsePenetration_InSpringCompute = value;

    // UseRelVel_InSpringCompute

    private static NodeBuilderProperty<bool>? cached28;
    internal static NodeBuilderProperty<bool> GetUseRelVel_InSpringComputeAssignment() => cached28 ??= new("UseRelVel_InSpringCompute", Assign28, null);
    private static void Assign28(object node, bool value) => ((CPlugVehiclePhyModel)node).UseRelVel_InSpringCompute = value;

    // UseSimplifiedCarModel

    private static NodeBuilderProperty<bool>? cached29;
    internal static NodeBuilderProperty<bool> GetUseSimplifiedCarModelAssignment() => cached29 ??= new("UseSimplifiedCarModel", Assign29, null);
    private static void Assign29(object node, bool value) => ((CPlugVehiclePhyModel)node).UseSimplifiedCarModel = value;

    // Wheels

    private static NodeBuilderProperty<CPlugVehicleWheelPhyModel[]>? cached30;
    /// <summary>
    /// Wheels is an array like OccupantSlots and likewise gets a Clone-based copy function, Copy5.
    /// </summary>
    internal static NodeBuilderProperty<CPlugVehicleWheelPhyModel[]> GetWheelsAssignment() => cached30 ??= new("Wheels", Assign30, Copy5);
    private static void Assign30(object node, CPlugVehicleWheelPhyModel[] value) => ((CPlugVehiclePhyModel)node).Wheels = value;

    // Copy functions

    private static CPlugVehiclePhyModel.OccupantSlot[]? Copy0(CPlugVehiclePhyModel.OccupantSlot[]? value)
    {
        // A null array is returned as null instead of having Clone called on it.
        if (value is not null)
        {
            // Array.Clone makes a shallow copy, a new array of the same length holding the same
            // elements; for example, a 2-slot source yields a new 2-slot array, and replacing a
            // slot in the copy leaves the source unchanged. The cast is needed because Clone
            // returns object.
            return (CPlugVehiclePhyModel.OccupantSlot[])value.Clone();
        }

        // For an array type, default is null.
        return default;
    }

    private static NodeRef<CPlugVehicleCarPhyShape> Copy1(NodeRef<CPlugVehicleCarPhyShape> value)
    {
        // Builds a new NodeRef and fills it from the source, so the returned object is distinct
        // from value and later changes to one NodeRef do not replace the other.
        var c = new NodeRef<CPlugVehicleCarPhyShape>();
        c.CopyFrom(value);
        return c;
    }

    private static NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> Copy2(NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> value)
    {
        var c = new NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer>();
        c.CopyFrom(value);
        return c;
    }

    private static NodeRef<CPlugSolid?> Copy3(NodeRef<CPlugSolid?> value)
    {
        // Same new-then-CopyFrom pattern as Copy1.
        var c = new NodeRef<CPlugSolid?>();
        c.CopyFrom(value);
        return c;
    }

    private static NodeRef<CPlugVehiclePhyTunings> Copy4(NodeRef<CPlugVehiclePhyTunings> value)
    {
        // Same new-then-CopyFrom pattern, so the result is a separate NodeRef from the one passed
        // in.
        var c = new NodeRef<CPlugVehiclePhyTunings>();
        c.CopyFrom(value);
        return c;
    }

    private static CPlugVehicleWheelPhyModel[]? Copy5(CPlugVehicleWheelPhyModel[]? value)
    {
        // Null input yields null, matching Copy0.
        if (value is not null)
        {
            // Clone copies only the array, so if the element type is a class, each wheel object is
            // shared between the source and the copy.
            return (CPlugVehicleWheelPhyModel[])value.Clone();
        }

        return default;
    }
}
