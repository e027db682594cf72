using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

#pragma warning disable CS8618
#pragma warning disable CS8632

/// <summary>
/// <see cref="CPlugVehicleCameraRace2Model"/> builder members 1 (TMT,MP4,TM2020).
/// </summary>
public abstract class CPlugVehicleCameraRace2ModelBuilderMembers1<TSelf> : CPlugVehicleCameraRace2ModelBuilderBase<TSelf>
    where TSelf : CPlugVehicleCameraRace2ModelBuilderMembers1<TSelf>
{
    /// <summary>
    /// Only a state-taking constructor exists, so this layer can be reached only through a release
    /// builder created by the entry builder.
    /// </summary>
    private protected CPlugVehicleCameraRace2ModelBuilderMembers1(NodeBuilderState<CPlugVehicleCameraRace2Model> state) : base(state)
    {
    }
    
    #region Methods

    /// <summary>
    /// Sets the Shake property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithShake(CPlugCamShakeModel? value)
    {
        // The assignment comes from the CPlugCamControlModel builder assignments, not the vehicle
        // camera ones. The Shake data belongs to the chunk that only the TMT, MP4 and TM2020
        // recipes add.
        return Set(CPlugCamControlModelBuilderAssignments.GetShakeAssignment(), value, SupportedGames2);
    }
    
    /// <summary>
    /// Sets the ShakeReference property.
    /// </summary>
    /// <param name="value">The value.</param>
    public TSelf WithShakeReference(NodeRef<CPlugCamShakeModel> value)
    {
        // The reference form of Shake goes through SetReference with the same release set as the
        // direct node setter.
        return SetReference(CPlugCamControlModelBuilderAssignments.GetShakeReferenceAssignment(), value, SupportedGames2);
    }

    #endregion
}

#pragma warning restore CS8618
#pragma warning restore CS8632
