/*
 * Adds another tier of fluent setters to the CPlugVehicleCarPhyTuning builder, stacked on
 * CPlugVehicleCarPhyTuningBuilderMembers7. Each setter gets a field assignment from
 * CPlugVehicleCarPhyTuningBuilderAssignments and passes it, with the value and a GameVersion
 * number, to the inherited Set or SetReference. It then returns TSelf, so calls chain on the
 * concrete builder type. All tiers share the one NodeBuilderState passed up through their
 * constructors.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The self-referencing constraint lets these setters return the most derived builder instead of
/// this base, so chained calls keep the concrete type.
/// </summary>
public abstract class CPlugVehicleCarPhyTuningBuilderMembers8<TSelf>
    : CPlugVehicleCarPhyTuningBuilderMembers7<TSelf>
    where TSelf : CPlugVehicleCarPhyTuningBuilderMembers8<TSelf>
{
    /// <summary>
    /// Being private protected, this constructor can be called only by subclasses in the same
    /// assembly; the state goes to the base tier unchanged.
    /// </summary>
    private protected CPlugVehicleCarPhyTuningBuilderMembers8(NodeBuilderState<CPlugVehicleCarPhyTuning> state) : base(state)
    {
    }

    public TSelf WithBrakeCoolingSpeed(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBrakeCoolingSpeedAssignment(), value, (GameVersion)432);
    public TSelf WithBrakeHeatSpeedFromFBrake(CFuncKeysReal value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetBrakeHeatSpeedFromFBrakeAssignment(), value, (GameVersion)432);
    /// <summary>
    /// Reference form of the setter above: it takes a NodeRef and goes through SetReference with
    /// its own assignment and the same version number.
    /// </summary>
    public TSelf WithBrakeHeatSpeedFromFBrakeReference(NodeRef<CFuncKeysReal> value) => SetReference(CPlugVehicleCarPhyTuningBuilderAssignments.GetBrakeHeatSpeedFromFBrakeReferenceAssignment(), value, (GameVersion)432);
    public TSelf WithIsFakeEngine(bool value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetIsFakeEngineAssignment(), value, (GameVersion)435);
    /// <summary>
    /// The params form accepts separate values or an existing array and hands Set a single array
    /// value.
    /// </summary>
    public TSelf WithM6RpmWantedOnGearUp(params float[] value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetM6RpmWantedOnGearUpAssignment(), value, (GameVersion)432);
    /// <summary>
    /// Turns the sequence into an array with ToArray, so it is enumerated once, then calls the
    /// params overload so both forms share one assignment and version.
    /// </summary>
    public TSelf WithM6RpmWantedOnGearUp(IEnumerable<float> values) => WithM6RpmWantedOnGearUp(values.ToArray());
    public TSelf WithSoundBodyImpact_Hard_Threshold(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSoundBodyImpact_Hard_ThresholdAssignment(), value, (GameVersion)435);
    public TSelf WithSoundBodyImpact_Soft_Threshold(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSoundBodyImpact_Soft_ThresholdAssignment(), value, (GameVersion)435);
    public TSelf WithSoundEngineVolume(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSoundEngineVolumeAssignment(), value, (GameVersion)435);
    public TSelf WithSoundImpactVolume(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSoundImpactVolumeAssignment(), value, (GameVersion)435);
    public TSelf WithSoundSkidConcreteVolume(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSoundSkidConcreteVolumeAssignment(), value, (GameVersion)435);
    public TSelf WithSoundSkidSandVolume(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSoundSkidSandVolumeAssignment(), value, (GameVersion)435);
    public TSelf WithSoundWheelImpact_Hard_Threshold(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSoundWheelImpact_Hard_ThresholdAssignment(), value, (GameVersion)435);
    public TSelf WithSoundWheelImpact_Soft_Threshold(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSoundWheelImpact_Soft_ThresholdAssignment(), value, (GameVersion)435);
    public TSelf WithSteerSlowDownFadeOutDuration(int value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetSteerSlowDownFadeOutDurationAssignment(), value, (GameVersion)435);
    public TSelf WithWheelFrictionCoef_Concrete(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWheelFrictionCoef_ConcreteAssignment(), value, (GameVersion)435);
    public TSelf WithWheelFrictionCoef_Metal(float value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWheelFrictionCoef_MetalAssignment(), value, (GameVersion)435);
}
