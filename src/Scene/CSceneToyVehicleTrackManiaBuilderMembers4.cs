/*
 * Adds a float speed-clamp setter on top of Members2, so Members1, Members2 and Members3 form one
 * line of accumulating setters. Its game-version argument is the literal (GameVersion)3.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CSceneToyVehicleTrackManiaBuilderMembers4<TSelf> : CSceneToyVehicleTrackManiaBuilderMembers1<TSelf>
    where TSelf : CSceneToyVehicleTrackManiaBuilderMembers4<TSelf>
{
    private protected CSceneToyVehicleTrackManiaBuilderMembers4(NodeBuilderState<CSceneToyVehicleTrackMania> state) : base(state)
    {
    }

    public TSelf WithEnvironment(CSceneVehicleEnvironment value) => Set(CSceneVehicleBuilderAssignments.GetEnvironmentAssignment(), value, SupportedGames3);
    public TSelf WithEnvironmentReference(NodeRef<CSceneVehicleEnvironment> value) => SetReference(CSceneVehicleBuilderAssignments.GetEnvironmentReferenceAssignment(), value, SupportedGames3);

    /// <summary>
    /// The CMwRefBuffer is set as a whole, with no params or IEnumerable overloads like the base
    /// class has for object links.
    /// </summary>
    public TSelf WithVehicleMaterials(CMwRefBuffer value) => Set(CSceneVehicleBuilderAssignments.GetVehicleMaterialsAssignment(), value, SupportedGames3);
    public TSelf WithVehicleMaterialsReference(NodeRef<CMwRefBuffer> value) => SetReference(CSceneVehicleBuilderAssignments.GetVehicleMaterialsReferenceAssignment(), value, SupportedGames3);

    public TSelf WithVehicleStruct(CPlugVehicleVisModelShared value) => Set(CSceneVehicleBuilderAssignments.GetVehicleStructAssignment(), value, SupportedGames3);
    public TSelf WithVehicleStructReference(NodeRef<CPlugVehicleVisModelShared> value) => SetReference(CSceneVehicleBuilderAssignments.GetVehicleStructReferenceAssignment(), value, SupportedGames3);

    public TSelf WithVehicleTunings(CPlugVehiclePhyTunings value) => Set(CSceneVehicleBuilderAssignments.GetVehicleTuningsAssignment(), value, SupportedGames3);
    public TSelf WithVehicleTuningsReference(NodeRef<CPlugVehiclePhyTunings> value) => SetReference(CSceneVehicleBuilderAssignments.GetVehicleTuningsReferenceAssignment(), value, SupportedGames3);
}
