/*
 * Provides cached NodeBuilderProperty descriptors for four node members of a CSceneVehicle:
 * Environment, VehicleMaterials, VehicleStruct and VehicleTunings. Each member has a pair of
 * descriptors that share one name. The direct descriptor's setter assigns the node property and
 * passes null as its copy function. The Reference descriptor's setter copies a NodeRef into the
 * matching entry of the vehicle's References, and it carries a CopyN function. Descriptors are
 * created on the first getter call and reused afterwards, so every caller shares the same
 * instance.
 */
namespace GBX.NET.Builders.Engines.Scene;

using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using System;
using global::System.Collections.Immutable;

internal static class CSceneVehicleBuilderAssignments
{
    /// <summary>
    /// Fields come in pairs per member: cachedN holds the direct descriptor and cachedNReference
    /// holds the NodeRef one. Each field stays null until its getter first runs.
    /// </summary>
    private static NodeBuilderProperty<CSceneVehicleEnvironment>? cached0;
    private static NodeBuilderProperty<NodeRef<CSceneVehicleEnvironment>>? cached0Reference;
    private static NodeBuilderProperty<CMwRefBuffer>? cached1;
    private static NodeBuilderProperty<NodeRef<CMwRefBuffer>>? cached1Reference;
    private static NodeBuilderProperty<CPlugVehicleVisModelShared>? cached2;
    private static NodeBuilderProperty<NodeRef<CPlugVehicleVisModelShared>>? cached2Reference;
    private static NodeBuilderProperty<CPlugVehiclePhyTunings>? cached3;
    private static NodeBuilderProperty<NodeRef<CPlugVehiclePhyTunings>>? cached3Reference;

    internal static NodeBuilderProperty<CSceneVehicleEnvironment> GetEnvironmentAssignment()
    {
        // The ??= assignment builds the descriptor only while cached0 is null; a second call
        // returns the stored object without running the constructor again.
        return cached0 ??= new("Environment", Assign0, null);
    }

    /// <summary>
    /// The node arrives as object and is cast to CSceneVehicle, so any other runtime type throws
    /// InvalidCastException before the property is touched.
    /// </summary>
    private static void Assign0(object node, CSceneVehicleEnvironment value)
    {
        ((CSceneVehicle)node).Environment = value;
    }

    internal static NodeBuilderProperty<NodeRef<CSceneVehicleEnvironment>> GetEnvironmentReferenceAssignment()
    {
        return cached0Reference ??= new("Environment", Assign0Reference, Copy0);
    }
    
    /// <summary>
    /// Updates the NodeRef already held in References.Environment through CopyFrom instead of
    /// replacing it with the argument.
    /// </summary>
    private static void Assign0Reference(object node, NodeRef<CSceneVehicleEnvironment> value)
    {
        ((CSceneVehicle)node).References.Environment.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwRefBuffer> GetVehicleMaterialsAssignment()
    {
        return cached1 ??= new("VehicleMaterials", Assign1, null);
    }

    private static void Assign1(object node, CMwRefBuffer value)
    {
        ((CSceneVehicle)node).VehicleMaterials = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwRefBuffer>> GetVehicleMaterialsReferenceAssignment()
    {
        return cached1Reference ??= new("VehicleMaterials", Assign1Reference, Copy1);
    }
    
    private static void Assign1Reference(object node, NodeRef<CMwRefBuffer> value)
    {
        ((CSceneVehicle)node).References.VehicleMaterials.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CPlugVehicleVisModelShared> GetVehicleStructAssignment()
    {
        return cached2 ??= new("VehicleStruct", Assign2, null);
    }

    private static void Assign2(object node, CPlugVehicleVisModelShared value)
    {
        ((CSceneVehicle)node).VehicleStruct = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugVehicleVisModelShared>> GetVehicleStructReferenceAssignment()
    {
        return cached2Reference ??= new("VehicleStruct", Assign2Reference, Copy2);
    }
    
    private static void Assign2Reference(object node, NodeRef<CPlugVehicleVisModelShared> value)
    {
        ((CSceneVehicle)node).References.VehicleStruct.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CPlugVehiclePhyTunings> GetVehicleTuningsAssignment()
    {
        return cached3 ??= new("VehicleTunings", Assign3, null);
    }

    private static void Assign3(object node, CPlugVehiclePhyTunings value)
    {
        ((CSceneVehicle)node).VehicleTunings = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugVehiclePhyTunings>> GetVehicleTuningsReferenceAssignment()
    {
        return cached3Reference ??= new("VehicleTunings", Assign3Reference, Copy3);
    }
    
    private static void Assign3Reference(object node, NodeRef<CPlugVehiclePhyTunings> value)
    {
        ((CSceneVehicle)node).References.VehicleTunings.CopyFrom(value);
    }

    /// <summary>
    /// Builds a fresh NodeRef and fills it with CopyFrom, so the returned object is never the same
    /// instance as the argument; Copy1 to Copy3 do the same for their own types.
    /// </summary>
    private static NodeRef<CSceneVehicleEnvironment> Copy0(NodeRef<CSceneVehicleEnvironment> value)
    {
        var @new = new NodeRef<CSceneVehicleEnvironment>();
        @new.CopyFrom(value);
        return @new;
    }

    private static NodeRef<CMwRefBuffer> Copy1(NodeRef<CMwRefBuffer> value)
    {
        var @new = new NodeRef<CMwRefBuffer>();
        @new.CopyFrom(value);
        return @new;
    }

    private static NodeRef<CPlugVehicleVisModelShared> Copy2(NodeRef<CPlugVehicleVisModelShared> value)
    {
        var @new = new NodeRef<CPlugVehicleVisModelShared>();
        @new.CopyFrom(value);
        return @new;
    }

    private static NodeRef<CPlugVehiclePhyTunings> Copy3(NodeRef<CPlugVehiclePhyTunings> value)
    {
        var @new = new NodeRef<CPlugVehiclePhyTunings>();
        @new.CopyFrom(value);
        return @new;
    }
}
