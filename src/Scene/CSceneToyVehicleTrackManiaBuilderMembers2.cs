using System.Collections.Generic;
using System.Linq;

using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// Extends Members1, so its message handler setters remain available here.
/// </summary>
public abstract class CSceneToyVehicleTrackManiaBuilderMembers2<TSelf> : CSceneToyVehicleTrackManiaBuilderMembers1<TSelf>
    where TSelf : CSceneToyVehicleTrackManiaBuilderMembers2<TSelf>
{
    private protected CSceneToyVehicleTrackManiaBuilderMembers2(NodeBuilderState<CSceneToyVehicleTrackMania> state) : base(state)
    {
    }

    /// <summary>
    /// The edition mask is given inline rather than through a shared constant; the array is stored
    /// as passed by this overload.
    /// </summary>
    public TSelf WithVisualVehicles(params CSceneVehicleCar.VisualVehicle[] value) => Set(CSceneVehicleCarBuilderAssignments.GetVisualVehiclesAssignment(), value, (GameVersion)19);
    /// <summary>
    /// The enumerable overload materializes to an array so both overloads store the same shape.
    /// </summary>
    public TSelf WithVisualVehicles(IEnumerable<CSceneVehicleCar.VisualVehicle> values) => WithVisualVehicles(values.ToArray());
}
