namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// A builder for <see cref="CPlugVehicleCameraRace3Model"/>.
/// </summary>
public abstract class CPlugVehicleCameraRace3ModelBuilderMembers1<TSelf> : CPlugVehicleCameraRace3ModelBuilderBase<TSelf>
    where TSelf : CPlugVehicleCameraRace3ModelBuilderMembers1<TSelf>
{
    // ---------------------------------------------------------------------------------------------
    // Constructors
    // ---------------------------------------------------------------------------------------------

    private protected CPlugVehicleCameraRace3ModelBuilderMembers1(NodeBuilderState<CPlugVehicleCameraRace3Model> state) : base(state)
    {
    }

    // ---------------------------------------------------------------------------------------------
    // Instance methods
    // ---------------------------------------------------------------------------------------------

    /// <summary>
    /// Sets the "<c>Shake</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithShake(CPlugCamShakeModel? value) =>
        Set(CPlugCamControlModelBuilderAssignments.GetShakeAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets the "<c>Shake</c>" property.
    /// </summary>
    /// <param name="value">Value to assign to the property.</param>
    /// <returns>The same instance of the builder.</returns>
    public TSelf WithShakeReference(NodeRef<CPlugCamShakeModel> value) =>
        SetReference(CPlugCamControlModelBuilderAssignments.GetShakeReferenceAssignment(), value, SupportedGames3);
}
