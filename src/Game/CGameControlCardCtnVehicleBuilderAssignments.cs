namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Setters for members of the vehicle card itself. The vehicle card builders set only inherited
/// members so far, so the class is empty.
/// </summary>
internal static class CGameControlCardCtnVehicleBuilderAssignments
{
}
