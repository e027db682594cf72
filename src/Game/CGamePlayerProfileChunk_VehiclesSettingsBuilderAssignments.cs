/*
 * Caches one descriptor for the VehicleProfiles array of the vehicles settings chunk. It is built
 * on the first call and reused afterwards.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGamePlayerProfileChunk_VehiclesSettingsBuilderAssignments
{
    private static NodeBuilderProperty<CGamePlayerProfileChunk_VehiclesSettings.VehicleProfile[]>? cached0;

    internal static NodeBuilderProperty<CGamePlayerProfileChunk_VehiclesSettings.VehicleProfile[]> GetVehicleProfilesAssignment()
    {
        // Clone yields a new array that shares the same elements, and a null input gives null.
        return cached0 ??= new NodeBuilderProperty<CGamePlayerProfileChunk_VehiclesSettings.VehicleProfile[]>("VehicleProfiles", static (node, value) => ((CGamePlayerProfileChunk_VehiclesSettings)node).VehicleProfiles = value, static value => value == null ? default : (CGamePlayerProfileChunk_VehiclesSettings.VehicleProfile[])value.Clone());
    }
}
