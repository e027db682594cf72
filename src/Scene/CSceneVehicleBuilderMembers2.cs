/*
 * Adds vehicle setters limited to SupportedGames3 (VSK5 and TMF) on top of the message handler
 * setters, so a builder deriving from this class offers every setter in the chain. Each property
 * comes as a pair: one setter takes a node, the other a NodeRef to it, each with its own matching
 * assignment.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CSceneVehicleBuilderMembers2<TSelf> : CSceneVehicleBuilderMembers1<TSelf>
    where TSelf : CSceneVehicleBuilderMembers2<TSelf>
{
    private protected CSceneVehicleBuilderMembers2(NodeBuilderState<CSceneVehicle> state) : base(state) { }

    /// <summary>
    /// Unlike the inherited setters, which use the mobil and object assignment classes, these
    /// setters use CSceneVehicleBuilderAssignments.
    /// </summary>
    public TSelf WithEnvironment(CSceneVehicleEnvironment value) => Set(CSceneVehicleBuilderAssignments.GetEnvironmentAssignment(), value, SupportedGames3);
    /// <summary>
    /// The Reference form hands a NodeRef to SetReference, whereas the plain form hands a node to
    /// Set.
    /// </summary>
    public TSelf WithEnvironmentReference(NodeRef<CSceneVehicleEnvironment> value) => SetReference(CSceneVehicleBuilderAssignments.GetEnvironmentReferenceAssignment(), value, SupportedGames3);
    public TSelf WithVehicleMaterials(CMwRefBuffer value) => Set(CSceneVehicleBuilderAssignments.GetVehicleMaterialsAssignment(), value, SupportedGames3);
    public TSelf WithVehicleMaterialsReference(NodeRef<CMwRefBuffer> value) => SetReference(CSceneVehicleBuilderAssignments.GetVehicleMaterialsReferenceAssignment(), value, SupportedGames3);
    public TSelf WithVehicleStruct(CPlugVehicleVisModelShared value) => Set(CSceneVehicleBuilderAssignments.GetVehicleStructAssignment(), value, SupportedGames3);
    public TSelf WithVehicleStructReference(NodeRef<CPlugVehicleVisModelShared> value) => SetReference(CSceneVehicleBuilderAssignments.GetVehicleStructReferenceAssignment(), value, SupportedGames3);
    public TSelf WithVehicleTunings(CPlugVehiclePhyTunings value) => Set(CSceneVehicleBuilderAssignments.GetVehicleTuningsAssignment(), value, SupportedGames3);
    public TSelf WithVehicleTuningsReference(NodeRef<CPlugVehiclePhyTunings> value) => SetReference(CSceneVehicleBuilderAssignments.GetVehicleTuningsReferenceAssignment(), value, SupportedGames3);
}
