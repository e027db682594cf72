/*
 * Provides cached NodeBuilderProperty descriptors for the members of a
 * CSceneVehicleCarMarksModelSub: floats, bools, a byte and a CPlugMaterial. Every getter follows
 * one pattern. On the first call it builds a descriptor from the member name, a setter that casts
 * the object to CSceneVehicleCarMarksModelSub and stores the value, and a copy function. It then
 * keeps that descriptor in its cachedN field for reuse. Only the Material reference descriptor
 * carries a copy function (Copy0); all the value descriptors and the direct Material descriptor
 * pass null.
 */
namespace GBX.NET.Builders.Engines.Scene;

using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using global::System.Collections.Immutable;

internal static class CSceneVehicleCarMarksModelSubBuilderAssignments
{
    /// <summary>
    /// There is one field per descriptor, numbered in the same order as the AssignN setters. The
    /// numbers follow the member names in alphabetical order, from cached0 for Alpha to cached18
    /// for WidthMax.
    /// </summary>
    private static NodeBuilderProperty<float>? cached0;
    private static NodeBuilderProperty<float>? cached1;
    private static NodeBuilderProperty<float>? cached2;
    private static NodeBuilderProperty<float>? cached3;
    private static NodeBuilderProperty<float>? cached4;
    private static NodeBuilderProperty<float>? cached5;
    private static NodeBuilderProperty<bool>? cached6;
    private static NodeBuilderProperty<byte>? cached7;
    private static NodeBuilderProperty<bool>? cached8;
    private static NodeBuilderProperty<float>? cached9;
    private static NodeBuilderProperty<float>? cached10;
    private static NodeBuilderProperty<bool>? cached11;
    private static NodeBuilderProperty<CPlugMaterial>? cached12;
    /// <summary>
    /// cached12Reference shares number 12 with cached12 because both target Material; the Reference
    /// suffix marks the descriptor typed as NodeRef.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached12Reference;
    private static NodeBuilderProperty<float>? cached13;
    private static NodeBuilderProperty<float>? cached14;
    private static NodeBuilderProperty<float>? cached15;
    private static NodeBuilderProperty<float>? cached16;
    private static NodeBuilderProperty<float>? cached17;
    private static NodeBuilderProperty<float>? cached18;

    internal static NodeBuilderProperty<float> GetAlphaAssignment()
    {
        // The descriptor is built only while cached0 is null, and after that the same object is
        // returned to every caller.
        return cached0 ??= new("Alpha", Assign0, null);
    }

    /// <summary>
    /// Casting the object parameter to the concrete node type throws InvalidCastException for any
    /// other node, so a descriptor must only be applied to a CSceneVehicleCarMarksModelSub.
    /// </summary>
    private static void Assign0(object node, float value)
    {
        ((CSceneVehicleCarMarksModelSub)node).Alpha = value;
    }

    internal static NodeBuilderProperty<float> GetAlphaCoefForceXAssignment()
    {
        return cached1 ??= new("AlphaCoefForceX", Assign1, null);
    }

    private static void Assign1(object node, float value)
    {
        ((CSceneVehicleCarMarksModelSub)node).AlphaCoefForceX = value;
    }

    internal static NodeBuilderProperty<float> GetAlphaCoefForceZAssignment()
    {
        return cached2 ??= new("AlphaCoefForceZ", Assign2, null);
    }

    private static void Assign2(object node, float value)
    {
        ((CSceneVehicleCarMarksModelSub)node).AlphaCoefForceZ = value;
    }

    internal static NodeBuilderProperty<float> GetAlphaMaxAssignment()
    {
        return cached3 ??= new("AlphaMax", Assign3, null);
    }

    private static void Assign3(object node, float value)
    {
        ((CSceneVehicleCarMarksModelSub)node).AlphaMax = value;
    }

    internal static NodeBuilderProperty<float> GetCondForceXGreaterThanAssignment()
    {
        return cached4 ??= new("CondForceXGreaterThan", Assign4, null);
    }

    private static void Assign4(object node, float value)
    {
        ((CSceneVehicleCarMarksModelSub)node).CondForceXGreaterThan = value;
    }

    internal static NodeBuilderProperty<float> GetCondForceZGreaterThanAssignment()
    {
        return cached5 ??= new("CondForceZGreaterThan", Assign5, null);
    }

    private static void Assign5(object node, float value)
    {
        ((CSceneVehicleCarMarksModelSub)node).CondForceZGreaterThan = value;
    }

    /// <summary>
    /// Bool members such as CondGroundContact, CondSliding and LegacyFlag use the same
    /// cast-and-store setter as the floats; only the value type given to NodeBuilderProperty
    /// differs.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetCondGroundContactAssignment()
    {
        return cached6 ??= new("CondGroundContact", Assign6, null);
    }

    private static void Assign6(object node, bool value)
    {
        ((CSceneVehicleCarMarksModelSub)node).CondGroundContact = value;
    }

    /// <summary>
    /// CondMaterialId is a byte, so the setter accepts only values from 0 to 255; the caller must
    /// narrow wider integers before the call.
    /// </summary>
    internal static NodeBuilderProperty<byte> GetCondMaterialIdAssignment()
    {
        return cached7 ??= new("CondMaterialId", Assign7, null);
    }

    private static void Assign7(object node, byte value)
    {
        ((CSceneVehicleCarMarksModelSub)node).CondMaterialId = value;
    }

    internal static NodeBuilderProperty<bool> GetCondSlidingAssignment()
    {
        return cached8 ??= new("CondSliding", Assign8, null);
    }

    private static void Assign8(object node, bool value)
    {
        ((CSceneVehicleCarMarksModelSub)node).CondSliding = value;
    }

    internal static NodeBuilderProperty<float> GetFadeDistAssignment()
    {
        return cached9 ??= new("FadeDist", Assign9, null);
    }

    /// <summary>
    /// Float setters store the value as given with no range check, so negative or NaN values reach
    /// the node unchanged.
    /// </summary>
    private static void Assign9(object node, float value)
    {
        ((CSceneVehicleCarMarksModelSub)node).FadeDist = value;
    }

    internal static NodeBuilderProperty<float> GetGroundOffsetAssignment()
    {
        return cached10 ??= new("GroundOffset", Assign10, null);
    }

    private static void Assign10(object node, float value)
    {
        ((CSceneVehicleCarMarksModelSub)node).GroundOffset = value;
    }

    internal static NodeBuilderProperty<bool> GetLegacyFlagAssignment()
    {
        return cached11 ??= new("LegacyFlag", Assign11, null);
    }

    private static void Assign11(object node, bool value)
    {
        ((CSceneVehicleCarMarksModelSub)node).LegacyFlag = value;
    }

    internal static NodeBuilderProperty<CPlugMaterial> GetMaterialAssignment()
    {
        // The direct Material descriptor replaces the property with the given CPlugMaterial and
        // has no copy function, unlike the reference descriptor below it.
        return cached12 ??= new("Material", Assign12, null);
    }

    private static void Assign12(object node, CPlugMaterial value)
    {
        ((CSceneVehicleCarMarksModelSub)node).Material = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialReferenceAssignment()
    {
        // Uses the same name, Material, as the direct descriptor but a NodeRef type, and passes
        // Copy0 where every other getter in this class passes null.
        return cached12Reference ??= new("Material", Assign12Reference, Copy0);
    }
    
    /// <summary>
    /// Reaches the node's References.Material and calls CopyFrom on it, leaving that NodeRef
    /// instance in place rather than assigning the argument.
    /// </summary>
    private static void Assign12Reference(object node, NodeRef<CPlugMaterial> value)
    {
        ((CSceneVehicleCarMarksModelSub)node).References.Material.CopyFrom(value);
    }

    internal static NodeBuilderProperty<float> GetSampleMinDistAssignment()
    {
        return cached13 ??= new("SampleMinDist", Assign13, null);
    }

    private static void Assign13(object node, float value)
    {
        ((CSceneVehicleCarMarksModelSub)node).SampleMinDist = value;
    }

    internal static NodeBuilderProperty<float> GetTexVPerMeterAssignment()
    {
        return cached14 ??= new("TexVPerMeter", Assign14, null);
    }

    private static void Assign14(object node, float value)
    {
        ((CSceneVehicleCarMarksModelSub)node).TexVPerMeter = value;
    }

    internal static NodeBuilderProperty<float> GetWidthAssignment()
    {
        return cached15 ??= new("Width", Assign15, null);
    }

    private static void Assign15(object node, float value)
    {
        ((CSceneVehicleCarMarksModelSub)node).Width = value;
    }

    internal static NodeBuilderProperty<float> GetWidthCoefForceXAssignment()
    {
        return cached16 ??= new("WidthCoefForceX", Assign16, null);
    }

    private static void Assign16(object node, float value)
    {
        ((CSceneVehicleCarMarksModelSub)node).WidthCoefForceX = value;
    }

    internal static NodeBuilderProperty<float> GetWidthCoefForceZAssignment()
    {
        return cached17 ??= new("WidthCoefForceZ", Assign17, null);
    }

    private static void Assign17(object node, float value)
    {
        ((CSceneVehicleCarMarksModelSub)node).WidthCoefForceZ = value;
    }

    internal static NodeBuilderProperty<float> GetWidthMaxAssignment()
    {
        return cached18 ??= new("WidthMax", Assign18, null);
    }

    private static void Assign18(object node, float value)
    {
        ((CSceneVehicleCarMarksModelSub)node).WidthMax = value;
    }

    /// <summary>
    /// Creates an empty NodeRef and copies the argument into it with CopyFrom, so the result is a
    /// distinct object from value.
    /// </summary>
    private static NodeRef<CPlugMaterial> Copy0(NodeRef<CPlugMaterial> value)
    {
        var @new = new NodeRef<CPlugMaterial>();
        @new.CopyFrom(value);
        return @new;
    }
}
