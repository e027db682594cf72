/*
 * Extends Members1 with visual-vehicle setters, passing the literal (GameVersion)19 instead of a
 * shared constant. The IEnumerable overload copies the sequence with ToArray and forwards the
 * array to the params overload, which hands it to Set.
 */
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CSceneToyVehicleTrackManiaBuilderMembers3<TSelf> : CSceneToyVehicleTrackManiaBuilderMembers2<TSelf>
    where TSelf : CSceneToyVehicleTrackManiaBuilderMembers3<TSelf>
{
    private protected CSceneToyVehicleTrackManiaBuilderMembers3(NodeBuilderState<CSceneToyVehicleTrackMania> state) : base(state)
    {
    }

    public TSelf WithSpeedClamp(float value) => Set(CSceneVehicleCarBuilderAssignments.GetSpeedClampAssignment(), value, (GameVersion)3);
}
