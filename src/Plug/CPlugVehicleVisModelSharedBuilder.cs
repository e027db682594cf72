using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Serves as the root common base class for builders of <see cref="CPlugVehicleVisModelShared"/>.
/// </summary>
public abstract class CPlugVehicleVisModelSharedBuilderBase<TSelf> : NodeBuilder<CPlugVehicleVisModelShared, TSelf>
    where TSelf : CPlugVehicleVisModelSharedBuilderBase<TSelf>
{
    /// <summary>
    /// Each constant is a flags union of GameVersion values, and each setter passes one as the set
    /// of editions it allows. For example, SupportedGames6 expands to MP4 | TM2020 | TMT. Some
    /// setters combine two constants, such as SupportedGames1 | SupportedGames2, which covers MP1,
    /// MP2, MP3, TMT, MP4 and TM2020.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames2 = GameVersion.MP1 | GameVersion.MP2 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;
    private protected const GameVersion SupportedGames3 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;
    private protected const GameVersion SupportedGames4 = GameVersion.MP3 | GameVersion.TMT;
    private protected const GameVersion SupportedGames5 = GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// This one is defined in terms of SupportedGames5, so editing SupportedGames5 also changes
    /// what SupportedGames6 covers.
    /// </summary>
    private protected const GameVersion SupportedGames6 = SupportedGames5 | GameVersion.TMT;
    private protected const GameVersion SupportedGames7 = GameVersion.TM2020;

    /// <summary>
    /// This parameterless constructor leaves state setup to the NodeBuilder base class. The other
    /// constructor carries a snapshot over from another builder.
    /// </summary>
    private protected CPlugVehicleVisModelSharedBuilderBase()
    {
    }

    private protected CPlugVehicleVisModelSharedBuilderBase(NodeBuilderState<CPlugVehicleVisModelShared> state) : base(state)
    {
    }
}

/// <summary>
/// Provides common member implementations for related builder derivatives of <see cref="CPlugVehicleVisModelSharedBuilderBase{TSelf}"/>.
/// </summary>
public abstract class CPlugVehicleVisModelSharedBuilderMembers1<TSelf> : CPlugVehicleVisModelSharedBuilderBase<TSelf>
    where TSelf : CPlugVehicleVisModelSharedBuilderMembers1<TSelf>
{
    /// <summary>
    /// This level is the first one to hold setters; the base class holds only the game masks and
    /// constructors. Both Members2 and Members4 derive from it, so VehicleMaterialGroups is
    /// available on both branches.
    /// </summary>
    private protected CPlugVehicleVisModelSharedBuilderMembers1(NodeBuilderState<CPlugVehicleVisModelShared> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.VehicleMaterialGroups">VehicleMaterialGroups</see> list.
    /// </summary>
    public TSelf WithVehicleMaterialGroups(NodeRefList<CPlugVehicleMaterialGroup>? value)
        => Set(CPlugVehicleVisModelSharedBuilderAssignments.GetVehicleMaterialGroupsAssignment(), value, SupportedGames1 | SupportedGames2);

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.VehicleMaterialGroups">VehicleMaterialGroups</see> list.
    /// </summary>
    public TSelf WithVehicleMaterialGroups(params CPlugVehicleMaterialGroup[] values)
        => WithVehicleMaterialGroups(new NodeRefList<CPlugVehicleMaterialGroup>(values));

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.VehicleMaterialGroups">VehicleMaterialGroups</see> list.
    /// </summary>
    public TSelf WithVehicleMaterialGroups(IEnumerable<CPlugVehicleMaterialGroup> values)
        => WithVehicleMaterialGroups(values.ToArray());

}

/// <summary>
/// Provides common member implementations for related builder derivatives of <see cref="CPlugVehicleVisModelSharedBuilderMembers1{TSelf}"/>.
/// </summary>
public abstract class CPlugVehicleVisModelSharedBuilderMembers2<TSelf> : CPlugVehicleVisModelSharedBuilderMembers1<TSelf>
    where TSelf : CPlugVehicleVisModelSharedBuilderMembers2<TSelf>
{
    /// <summary>
    /// Members2 and Members4 are sibling branches under Members1. The legacy dirt and water setters
    /// below are therefore absent from any builder that derives through Members4.
    /// </summary>
    private protected CPlugVehicleVisModelSharedBuilderMembers2(NodeBuilderState<CPlugVehicleVisModelShared> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.LegacyDirtSpeedFromVehicleSpeedKmh">LegacyDirtSpeedFromVehicleSpeedKmh</see> property.
    /// </summary>
    public TSelf WithLegacyDirtSpeedFromVehicleSpeedKmh(CFuncKeysReal? value)
        => Set(CPlugVehicleVisModelSharedBuilderAssignments.GetLegacyDirtSpeedFromVehicleSpeedKmhAssignment(), value, SupportedGames2);

    /// <summary>
    /// Sets the reference value of the <see cref="CPlugVehicleVisModelShared.LegacyDirtSpeedFromVehicleSpeedKmh">LegacyDirtSpeedFromVehicleSpeedKmh</see> property.
    /// </summary>
    public TSelf WithLegacyDirtSpeedFromVehicleSpeedKmhReference(NodeRef<CFuncKeysReal>? value)
        => SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetLegacyDirtSpeedFromVehicleSpeedKmhReferenceAssignment(), value, SupportedGames2);

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.LegacyWaterTrailFromSpeedKmh">LegacyWaterTrailFromSpeedKmh</see> property.
    /// </summary>
    public TSelf WithLegacyWaterTrailFromSpeedKmh(CFuncKeysReal? value)
        => Set(CPlugVehicleVisModelSharedBuilderAssignments.GetLegacyWaterTrailFromSpeedKmhAssignment(), value, SupportedGames2);

    /// <summary>
    /// Sets the reference value of the <see cref="CPlugVehicleVisModelShared.LegacyWaterTrailFromSpeedKmh">LegacyWaterTrailFromSpeedKmh</see> property.
    /// </summary>
    public TSelf WithLegacyWaterTrailFromSpeedKmhReference(NodeRef<CFuncKeysReal>? value)
        => SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetLegacyWaterTrailFromSpeedKmhReferenceAssignment(), value, SupportedGames2);

}

/// <summary>
/// Provides common member implementations for related builder derivatives of <see cref="CPlugVehicleVisModelSharedBuilderMembers2{TSelf}"/>.
/// </summary>
public abstract class CPlugVehicleVisModelSharedBuilderMembers3<TSelf> : CPlugVehicleVisModelSharedBuilderMembers2<TSelf>
    where TSelf : CPlugVehicleVisModelSharedBuilderMembers3<TSelf>
{
    /// <summary>
    /// VehicleEmitters sits at this level, so it can be set only on builders that derive through
    /// Members2. Its allowed editions are written out inline as MP1 | MP2 | MP3 rather than using
    /// one of the shared constants.
    /// </summary>
    private protected CPlugVehicleVisModelSharedBuilderMembers3(NodeBuilderState<CPlugVehicleVisModelShared> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.VehicleEmitters">VehicleEmitters</see> list.
    /// </summary>
    public TSelf WithVehicleEmitters(NodeRefList<CPlugVehicleVisEmitterModel>? value)
        => Set(CPlugVehicleVisModelSharedBuilderAssignments.GetVehicleEmittersAssignment(), value, GameVersion.MP1 | GameVersion.MP2 | GameVersion.MP3);

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.VehicleEmitters">VehicleEmitters</see> list.
    /// </summary>
    public TSelf WithVehicleEmitters(params CPlugVehicleVisEmitterModel[] values)
        => WithVehicleEmitters(new NodeRefList<CPlugVehicleVisEmitterModel>(values));

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.VehicleEmitters">VehicleEmitters</see> list.
    /// </summary>
    public TSelf WithVehicleEmitters(IEnumerable<CPlugVehicleVisEmitterModel> values)
        => WithVehicleEmitters(values.ToArray());

}

/// <summary>
/// Provides common member implementations for related builder derivatives of <see cref="CPlugVehicleVisModelSharedBuilderMembers1{TSelf}"/>.
/// </summary>
public abstract class CPlugVehicleVisModelSharedBuilderMembers4<TSelf> : CPlugVehicleVisModelSharedBuilderMembers1<TSelf>
    where TSelf : CPlugVehicleVisModelSharedBuilderMembers4<TSelf>
{
    /// <summary>
    /// Every setter here passes SupportedGames1, which is MP3, TMT, MP4 and TM2020. MP1 and MP2 are
    /// not in that set, unlike the legacy setters, which use SupportedGames2.
    /// </summary>
    private protected CPlugVehicleVisModelSharedBuilderMembers4(NodeBuilderState<CPlugVehicleVisModelShared> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.BrakeCoolingSpeed">BrakeCoolingSpeed</see> property.
    /// </summary>
    public TSelf WithBrakeCoolingSpeed(float value)
        => Set(CPlugVehicleVisModelSharedBuilderAssignments.GetBrakeCoolingSpeedAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.ExplosionEmitterModel">ExplosionEmitterModel</see> property.
    /// </summary>
    public TSelf WithExplosionEmitterModel(CPlugParticleEmitterModel? value)
        => Set(CPlugVehicleVisModelSharedBuilderAssignments.GetExplosionEmitterModelAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the reference value of the <see cref="CPlugVehicleVisModelShared.ExplosionEmitterModel">ExplosionEmitterModel</see> property.
    /// </summary>
    public TSelf WithExplosionEmitterModelReference(NodeRef<CPlugParticleEmitterModel>? value)
        => SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetExplosionEmitterModelReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.FakeShadBottom">FakeShadBottom</see> property.
    /// </summary>
    public TSelf WithFakeShadBottom(float value)
        => Set(CPlugVehicleVisModelSharedBuilderAssignments.GetFakeShadBottomAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.FakeShadTop">FakeShadTop</see> property.
    /// </summary>
    public TSelf WithFakeShadTop(float value)
        => Set(CPlugVehicleVisModelSharedBuilderAssignments.GetFakeShadTopAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.GlassSmashParticleModel">GlassSmashParticleModel</see> property.
    /// </summary>
    public TSelf WithGlassSmashParticleModel(CPlugParticleEmitterModel? value)
        => Set(CPlugVehicleVisModelSharedBuilderAssignments.GetGlassSmashParticleModelAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the reference value of the <see cref="CPlugVehicleVisModelShared.GlassSmashParticleModel">GlassSmashParticleModel</see> property.
    /// </summary>
    public TSelf WithGlassSmashParticleModelReference(NodeRef<CPlugParticleEmitterModel>? value)
        => SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetGlassSmashParticleModelReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.ILightFront">ILightFront</see> property.
    /// </summary>
    public TSelf WithILightFront(float value)
        => Set(CPlugVehicleVisModelSharedBuilderAssignments.GetILightFrontAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.ILightRear">ILightRear</see> property.
    /// </summary>
    public TSelf WithILightRear(float value)
        => Set(CPlugVehicleVisModelSharedBuilderAssignments.GetILightRearAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.ILightRearBrake">ILightRearBrake</see> property.
    /// </summary>
    public TSelf WithILightRearBrake(float value)
        => Set(CPlugVehicleVisModelSharedBuilderAssignments.GetILightRearBrakeAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.ILightSelfIllum">ILightSelfIllum</see> property.
    /// </summary>
    public TSelf WithILightSelfIllum(float value)
        => Set(CPlugVehicleVisModelSharedBuilderAssignments.GetILightSelfIllumAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.LightFront">LightFront</see> property.
    /// </summary>
    public TSelf WithLightFront(CPlugLight? value)
        => Set(CPlugVehicleVisModelSharedBuilderAssignments.GetLightFrontAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the reference value of the <see cref="CPlugVehicleVisModelShared.LightFront">LightFront</see> property.
    /// </summary>
    public TSelf WithLightFrontReference(NodeRef<CPlugLight>? value)
        => SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetLightFrontReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.LightFrontSmall">LightFrontSmall</see> property.
    /// </summary>
    public TSelf WithLightFrontSmall(CPlugLight? value)
        => Set(CPlugVehicleVisModelSharedBuilderAssignments.GetLightFrontSmallAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the reference value of the <see cref="CPlugVehicleVisModelShared.LightFrontSmall">LightFrontSmall</see> property.
    /// </summary>
    public TSelf WithLightFrontSmallReference(NodeRef<CPlugLight>? value)
        => SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetLightFrontSmallReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.LightRear">LightRear</see> property.
    /// </summary>
    public TSelf WithLightRear(CPlugLight? value)
        => Set(CPlugVehicleVisModelSharedBuilderAssignments.GetLightRearAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the reference value of the <see cref="CPlugVehicleVisModelShared.LightRear">LightRear</see> property.
    /// </summary>
    public TSelf WithLightRearReference(NodeRef<CPlugLight>? value)
        => SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetLightRearReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.MaterialGhost">MaterialGhost</see> property.
    /// </summary>
    public TSelf WithMaterialGhost(CPlugMaterial? value)
        => Set(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialGhostAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the reference value of the <see cref="CPlugVehicleVisModelShared.MaterialGhost">MaterialGhost</see> property.
    /// </summary>
    public TSelf WithMaterialGhostReference(NodeRef<CPlugMaterial>? value)
        => SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetMaterialGhostReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.ProjFront">ProjFront</see> property.
    /// </summary>
    public TSelf WithProjFront(CPlugLight? value)
        => Set(CPlugVehicleVisModelSharedBuilderAssignments.GetProjFrontAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the reference value of the <see cref="CPlugVehicleVisModelShared.ProjFront">ProjFront</see> property.
    /// </summary>
    public TSelf WithProjFrontReference(NodeRef<CPlugLight>? value)
        => SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetProjFrontReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.ProjShadow">ProjShadow</see> property.
    /// </summary>
    public TSelf WithProjShadow(CPlugLight? value)
        => Set(CPlugVehicleVisModelSharedBuilderAssignments.GetProjShadowAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the reference value of the <see cref="CPlugVehicleVisModelShared.ProjShadow">ProjShadow</see> property.
    /// </summary>
    public TSelf WithProjShadowReference(NodeRef<CPlugLight>? value)
        => SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetProjShadowReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.ProjWheelShadow">ProjWheelShadow</see> property.
    /// </summary>
    public TSelf WithProjWheelShadow(CPlugLight? value)
        => Set(CPlugVehicleVisModelSharedBuilderAssignments.GetProjWheelShadowAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the reference value of the <see cref="CPlugVehicleVisModelShared.ProjWheelShadow">ProjWheelShadow</see> property.
    /// </summary>
    public TSelf WithProjWheelShadowReference(NodeRef<CPlugLight>? value)
        => SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetProjWheelShadowReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value of the <see cref="CPlugVehicleVisModelShared.WaterSplashParticleModel">WaterSplashParticleModel</see> property.
    /// </summary>
    public TSelf WithWaterSplashParticleModel(CPlugParticleEmitterModel? value)
        => Set(CPlugVehicleVisModelSharedBuilderAssignments.GetWaterSplashParticleModelAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the reference value of the <see cref="CPlugVehicleVisModelShared.WaterSplashParticleModel">WaterSplashParticleModel</see> property.
    /// </summary>
    public TSelf WithWaterSplashParticleModelReference(NodeRef<CPlugParticleEmitterModel>? value)
        => SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetWaterSplashParticleModelReferenceAssignment(), value, SupportedGames1);

}
