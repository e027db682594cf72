/*
 * Supplies the vehicle settings setters for the outer and nested builders, with TSelf keeping
 * chained calls on the concrete builder type. The array overload and the IEnumerable overload both
 * end in the same Set call with a mask of all four editions. System.Linq is imported for the
 * ToArray call that turns a sequence into that array.
 */
using System.Linq;

namespace GBX.NET.Builders.Engines.Game
{
public abstract class CGamePlayerProfileChunk_VehiclesSettingsBuilderBase<TSelf> :
    NodeBuilder<GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings, TSelf>
    where TSelf : CGamePlayerProfileChunk_VehiclesSettingsBuilderBase<TSelf>
{
    private protected CGamePlayerProfileChunk_VehiclesSettingsBuilderBase() { }
    private protected CGamePlayerProfileChunk_VehiclesSettingsBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings> state) : base(state) { }

    /// <summary>
    /// Sets <see cref="GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings.VehicleProfiles"/>.
    /// </summary>
    public TSelf WithVehicleProfiles(params GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings.VehicleProfile[] value) => Set(CGamePlayerProfileChunk_VehiclesSettingsBuilderAssignments.GetVehicleProfilesAssignment(), value, supportedGames: GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    /// Sets <see cref="GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings.VehicleProfiles"/>.
    /// </summary>
    public TSelf WithVehicleProfiles(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings.VehicleProfile> values) => WithVehicleProfiles(values.ToArray());
}
}
