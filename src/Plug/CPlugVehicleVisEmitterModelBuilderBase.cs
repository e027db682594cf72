/*
 * Holds the setters shared by builders of CPlugVehicleVisEmitterModel nodes. Each setter stores
 * one value through Set or SetReference, together with the game versions allowed to use it. The
 * base setters are limited to SupportedGames1. CPlugVehicleVisEmitterModelBuilderMembers1 adds the
 * shoot emitter model, limited to SupportedGames2, which leaves out VSK5 and TMF. Both classes are
 * generic over TSelf, so each setter returns the concrete builder and calls can be chained.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVehicleVisEmitterModelBuilderBase<TSelf> : NodeBuilder<CPlugVehicleVisEmitterModel, TSelf>
    where TSelf : CPlugVehicleVisEmitterModelBuilderBase<TSelf>
{
    /// <summary>
    /// These are the allowed games for every base setter. SupportedGames2 below drops VSK5 and TMF
    /// from this list and is used only by the shoot emitter setters.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames2 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// The parameterless constructor serves a root builder that starts with fresh state. The other
    /// takes an existing state, as a per-game builder does after a snapshot.
    /// </summary>
    private protected CPlugVehicleVisEmitterModelBuilderBase() { }
    private protected CPlugVehicleVisEmitterModelBuilderBase(NodeBuilderState<CPlugVehicleVisEmitterModel> state) : base(state) { }

    /// <summary>
    /// Each With method pairs its value with the assignment from the matching
    /// CPlugVehicleVisEmitterModelBuilderAssignments getter, so adding a setter needs a matching
    /// getter there.
    /// </summary>
    public TSelf WithEmitIntensity(float value) => Set(CPlugVehicleVisEmitterModelBuilderAssignments.GetEmitIntensityAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithEmitIntensityBySpeed(Vec3 value) => Set(CPlugVehicleVisEmitterModelBuilderAssignments.GetEmitIntensityBySpeedAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithEmitIntensityOnTurbo(float value) => Set(CPlugVehicleVisEmitterModelBuilderAssignments.GetEmitIntensityOnTurboAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithEmitSpeed(Vec3 value) => Set(CPlugVehicleVisEmitterModelBuilderAssignments.GetEmitSpeedAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithEmitSpeedBySpeed(Vec3 value) => Set(CPlugVehicleVisEmitterModelBuilderAssignments.GetEmitSpeedBySpeedAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithEmitSpeedBySpeedOnTurbo(Vec3 value) => Set(CPlugVehicleVisEmitterModelBuilderAssignments.GetEmitSpeedBySpeedOnTurboAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithIsEventMode(bool value) => Set(CPlugVehicleVisEmitterModelBuilderAssignments.GetIsEventModeAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithLoc(Iso4 value) => Set(CPlugVehicleVisEmitterModelBuilderAssignments.GetLocAssignment(), value, supportedGames: SupportedGames1);
    /// <summary>
    /// MaterialGroupIndex, VisualHandlerIndex and WheelIndex accept any int, negatives included;
    /// these setters do no range check.
    /// </summary>
    public TSelf WithMaterialGroupIndex(int value) => Set(CPlugVehicleVisEmitterModelBuilderAssignments.GetMaterialGroupIndexAssignment(), value, supportedGames: SupportedGames1);
    /// <summary>
    /// OnlyWhenAllWheelsSliding and OnlyWhenSliding are two separate flags, each with its own
    /// assignment.
    /// </summary>
    public TSelf WithOnlyWhenAllWheelsSliding(bool value) => Set(CPlugVehicleVisEmitterModelBuilderAssignments.GetOnlyWhenAllWheelsSlidingAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithOnlyWhenSliding(bool value) => Set(CPlugVehicleVisEmitterModelBuilderAssignments.GetOnlyWhenSlidingAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithOrientWithVelocity(bool value) => Set(CPlugVehicleVisEmitterModelBuilderAssignments.GetOrientWithVelocityAssignment(), value, supportedGames: SupportedGames1);
    /// <summary>
    /// Each of the three particle emitter models can be set as a node through Set or as a NodeRef
    /// through SetReference, and each form has its own assignment.
    /// </summary>
    public TSelf WithParticleEmitterModel0(CPlugParticleEmitterModel value) => Set(CPlugVehicleVisEmitterModelBuilderAssignments.GetParticleEmitterModel0Assignment(), value, supportedGames: SupportedGames1);
    public TSelf WithParticleEmitterModel0Reference(NodeRef<CPlugParticleEmitterModel> value) => SetReference(CPlugVehicleVisEmitterModelBuilderAssignments.GetParticleEmitterModel0ReferenceAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithParticleEmitterModel1(CPlugParticleEmitterModel value) => Set(CPlugVehicleVisEmitterModelBuilderAssignments.GetParticleEmitterModel1Assignment(), value, supportedGames: SupportedGames1);
    public TSelf WithParticleEmitterModel1Reference(NodeRef<CPlugParticleEmitterModel> value) => SetReference(CPlugVehicleVisEmitterModelBuilderAssignments.GetParticleEmitterModel1ReferenceAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithParticleEmitterModel2(CPlugParticleEmitterModel value) => Set(CPlugVehicleVisEmitterModelBuilderAssignments.GetParticleEmitterModel2Assignment(), value, supportedGames: SupportedGames1);
    public TSelf WithParticleEmitterModel2Reference(NodeRef<CPlugParticleEmitterModel> value) => SetReference(CPlugVehicleVisEmitterModelBuilderAssignments.GetParticleEmitterModel2ReferenceAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithPitchYawRoll(Vec3 value) => Set(CPlugVehicleVisEmitterModelBuilderAssignments.GetPitchYawRollAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithPosition(Vec3 value) => Set(CPlugVehicleVisEmitterModelBuilderAssignments.GetPositionAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithUseOwnerLoc(bool value) => Set(CPlugVehicleVisEmitterModelBuilderAssignments.GetUseOwnerLocAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithVisualHandlerIndex(int value) => Set(CPlugVehicleVisEmitterModelBuilderAssignments.GetVisualHandlerIndexAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithWheelIndex(int value) => Set(CPlugVehicleVisEmitterModelBuilderAssignments.GetWheelIndexAssignment(), value, supportedGames: SupportedGames1);
}

/// <summary>
/// This layer has no parameterless constructor, so the builders derived from it can only be created
/// from an existing state.
/// </summary>
public abstract class CPlugVehicleVisEmitterModelBuilderMembers1<TSelf> : CPlugVehicleVisEmitterModelBuilderBase<TSelf>
    where TSelf : CPlugVehicleVisEmitterModelBuilderMembers1<TSelf>
{
    private protected CPlugVehicleVisEmitterModelBuilderMembers1(NodeBuilderState<CPlugVehicleVisEmitterModel> state) : base(state) { }

    /// <summary>
    /// The shoot emitter model setters are limited to SupportedGames2, so they apply only to MP3,
    /// TMT, MP4 and TM2020.
    /// </summary>
    public TSelf WithParticleEmitterModelShoot(CPlugParticleEmitterModel value) => Set(CPlugVehicleVisEmitterModelBuilderAssignments.GetParticleEmitterModelShootAssignment(), value, supportedGames: SupportedGames2);
    /// <summary>
    /// This is the reference form of the shoot emitter model, stored through SetReference with its
    /// own assignment.
    /// </summary>
    public TSelf WithParticleEmitterModelShootReference(NodeRef<CPlugParticleEmitterModel> value) => SetReference(CPlugVehicleVisEmitterModelBuilderAssignments.GetParticleEmitterModelShootReferenceAssignment(), value, supportedGames: SupportedGames2);
}
