namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// A builder for <see cref="CPlugVehicleCameraRace3Model"/>.
/// </summary>
public abstract class CPlugVehicleCameraRace3ModelBuilderMembers2<TSelf> : CPlugVehicleCameraRace3ModelBuilderMembers1<TSelf>
    where TSelf : CPlugVehicleCameraRace3ModelBuilderMembers2<TSelf>
{
    // ---------------------------------------------------------------------------------------------
    // Constructors
    // ---------------------------------------------------------------------------------------------

    private protected CPlugVehicleCameraRace3ModelBuilderMembers2(NodeBuilderState<CPlugVehicleCameraRace3Model> state) : base(state)
    {
    }

    // ---------------------------------------------------------------------------------------------
    // Instance methods
    // ---------------------------------------------------------------------------------------------

    /// <summary>
    /// Sets the "<c>AirSpawn_VelY0</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithAirSpawn_VelY0(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetAirSpawn_VelY0Assignment(), value, SupportedGames2);

    /// <summary>
    /// Sets the "<c>AirSpawn_VelY1</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithAirSpawn_VelY1(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetAirSpawn_VelY1Assignment(), value, SupportedGames2);

    /// <summary>
    /// Sets the "<c>DeltaRadiusFromSpeedKmh</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithDeltaRadiusFromSpeedKmh(PlugCurve value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetDeltaRadiusFromSpeedKmhAssignment(), value, SupportedGames2);

    /// <summary>
    /// Sets the "<c>HelicopterCameraSlerpRoll</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithHelicopterCameraSlerpRoll(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetHelicopterCameraSlerpRollAssignment(), value, SupportedGames2);

    /// <summary>
    /// Sets the "<c>VehiclePitchCoef</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithVehiclePitchCoef(float value) =>
        Set(CPlugVehicleCameraRace3ModelBuilderAssignments.GetVehiclePitchCoefAssignment(), value, SupportedGames2);
}
