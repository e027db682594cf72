using GBX.NET;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugBulletModelBuilderAssignments
{
    private static NodeBuilderProperty<int> cached0;
    private static NodeBuilderProperty<float> cached1;
    private static NodeBuilderProperty<CPlugBeamEmitterModel> cached2;
    private static NodeBuilderProperty<NodeRef<CPlugBeamEmitterModel>> cached2Reference;
    private static NodeBuilderProperty<CPlugBitmap> cached3;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>> cached3Reference;
    private static NodeBuilderProperty<CPlugBitmap> cached4;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>> cached4Reference;
    private static NodeBuilderProperty<CPlugBitmap> cached5;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>> cached5Reference;
    private static NodeBuilderProperty<float> cached6;
    private static NodeBuilderProperty<int> cached7;
    private static NodeBuilderProperty<int> cached8;
    private static NodeBuilderProperty<float> cached9;
    private static NodeBuilderProperty<int> cached10;
    private static NodeBuilderProperty<int> cached11;
    private static NodeBuilderProperty<PlugCurve> cached12;
    private static NodeBuilderProperty<bool> cached13;
    private static NodeBuilderProperty<int> cached14;
    private static NodeBuilderProperty<int> cached15;
    private static NodeBuilderProperty<int> cached16;
    private static NodeBuilderProperty<byte> cached17;
    private static NodeBuilderProperty<int> cached18;
    private static NodeBuilderProperty<bool> cached19;
    private static NodeBuilderProperty<float> cached20;
    private static NodeBuilderProperty<float> cached21;
    private static NodeBuilderProperty<float> cached22;
    private static NodeBuilderProperty<float> cached23;
    private static NodeBuilderProperty<CPlugParticleMaterialImpactModel> cached24;
    private static NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>> cached24Reference;
    private static NodeBuilderProperty<float> cached25;
    private static NodeBuilderProperty<float> cached26;
    private static NodeBuilderProperty<int> cached27;
    private static NodeBuilderProperty<float> cached28;
    private static NodeBuilderProperty<float> cached29;
    private static NodeBuilderProperty<float> cached30;
    private static NodeBuilderProperty<PlugCurve> cached31;
    private static NodeBuilderProperty<float> cached32;
    private static NodeBuilderProperty<int> cached33;
    private static NodeBuilderProperty<bool> cached34;
    private static NodeBuilderProperty<bool> cached35;
    private static NodeBuilderProperty<int> cached36;
    private static NodeBuilderProperty<byte> cached37;
    private static NodeBuilderProperty<byte> cached38;
    private static NodeBuilderProperty<PlugCurve> cached39;
    private static NodeBuilderProperty<CPlugParticleMaterialImpactModel> cached40;
    private static NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>> cached40Reference;
    private static NodeBuilderProperty<int> cached41;
    private static NodeBuilderProperty<float> cached42;
    private static NodeBuilderProperty<float> cached43;
    private static NodeBuilderProperty<bool> cached44;
    private static NodeBuilderProperty<float> cached45;
    private static NodeBuilderProperty<Vec3[]> cached46;
    private static NodeBuilderProperty<float> cached47;
    private static NodeBuilderProperty<int> cached48;
    private static NodeBuilderProperty<bool> cached49;
    private static NodeBuilderProperty<bool> cached50;
    private static NodeBuilderProperty<int> cached51;
    private static NodeBuilderProperty<float> cached52;
    private static NodeBuilderProperty<float> cached53;
    private static NodeBuilderProperty<Vec3[]> cached54;
    private static NodeBuilderProperty<int> cached55;
    private static NodeBuilderProperty<int> cached56;
    private static NodeBuilderProperty<int> cached57;
    private static NodeBuilderProperty<float> cached58;
    private static NodeBuilderProperty<float> cached59;
    private static NodeBuilderProperty<float> cached60;
    private static NodeBuilderProperty<float> cached61;
    private static NodeBuilderProperty<int> cached62;
    private static NodeBuilderProperty<float> cached63;
    private static NodeBuilderProperty<float> cached64;
    private static NodeBuilderProperty<float> cached65;
    private static NodeBuilderProperty<float> cached66;
    private static NodeBuilderProperty<float> cached67;
    private static NodeBuilderProperty<bool> cached68;
    private static NodeBuilderProperty<float> cached69;
    private static NodeBuilderProperty<int> cached70;
    private static NodeBuilderProperty<float> cached71;
    private static NodeBuilderProperty<float> cached72;
    private static NodeBuilderProperty<CPlugBitmap> cached73;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>> cached73Reference;
    private static NodeBuilderProperty<CPlugParticleMaterialImpactModel> cached74;
    private static NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>> cached74Reference;
    private static NodeBuilderProperty<float> cached75;
    private static NodeBuilderProperty<float> cached76;
    private static NodeBuilderProperty<bool> cached77;
    private static NodeBuilderProperty<bool> cached78;
    private static NodeBuilderProperty<bool> cached79;
    private static NodeBuilderProperty<float> cached80;
    private static NodeBuilderProperty<float> cached81;
    private static NodeBuilderProperty<float> cached82;
    private static NodeBuilderProperty<bool> cached83;
    private static NodeBuilderProperty<string> cached84;
    private static NodeBuilderProperty<CPlugParticleEmitterModel> cached85;
    private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> cached85Reference;
    private static NodeBuilderProperty<CPlugParticleEmitterModel> cached86;
    private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> cached86Reference;
    private static NodeBuilderProperty<float> cached87;
    private static NodeBuilderProperty<float> cached88;
    private static NodeBuilderProperty<float> cached89;
    private static NodeBuilderProperty<bool> cached90;
    private static NodeBuilderProperty<float> cached91;
    private static NodeBuilderProperty<float> cached92;
    private static NodeBuilderProperty<float> cached93;
    private static NodeBuilderProperty<float> cached94;
    private static NodeBuilderProperty<float> cached95;
    private static NodeBuilderProperty<bool> cached96;
    private static NodeBuilderProperty<bool> cached97;
    private static NodeBuilderProperty<float> cached98;
    private static NodeBuilderProperty<Vec3> cached99;
    private static NodeBuilderProperty<float> cached100;
    private static NodeBuilderProperty<int> cached101;
    private static NodeBuilderProperty<int> cached102;
    private static NodeBuilderProperty<float> cached103;
    private static NodeBuilderProperty<int> cached104;
    private static NodeBuilderProperty<int> cached105;
    private static NodeBuilderProperty<string> cached106;
    private static NodeBuilderProperty<float> cached107;
    private static NodeBuilderProperty<int> cached108;
    private static NodeBuilderProperty<CPlugSound> cached109;
    private static NodeBuilderProperty<NodeRef<CPlugSound>> cached109Reference;
    private static NodeBuilderProperty<PlugCurve> cached110;
    private static NodeBuilderProperty<PlugCurve> cached111;
    private static NodeBuilderProperty<CPlugSound> cached112;
    private static NodeBuilderProperty<NodeRef<CPlugSound>> cached112Reference;
    private static NodeBuilderProperty<Vec3> cached113;
    private static NodeBuilderProperty<PlugCurve> cached114;
    private static NodeBuilderProperty<PlugCurve> cached115;
    private static NodeBuilderProperty<CPlugSound> cached116;
    private static NodeBuilderProperty<NodeRef<CPlugSound>> cached116Reference;
    private static NodeBuilderProperty<CPlugSound> cached117;
    private static NodeBuilderProperty<NodeRef<CPlugSound>> cached117Reference;
    private static NodeBuilderProperty<float> cached118;
    private static NodeBuilderProperty<float> cached119;
    private static NodeBuilderProperty<PlugCurve> cached120;
    private static NodeBuilderProperty<PlugCurve> cached121;
    private static NodeBuilderProperty<PlugCurve> cached122;
    private static NodeBuilderProperty<float> cached123;
    private static NodeBuilderProperty<float> cached124;
    private static NodeBuilderProperty<float> cached125;
    private static NodeBuilderProperty<float> cached126;
    private static NodeBuilderProperty<float> cached127;
    private static NodeBuilderProperty<Vec3> cached128;
    private static NodeBuilderProperty<float> cached129;

    internal static NodeBuilderProperty<int> GetAmmoCostDuringTriggerDurationAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<int>("AmmoCostDuringTriggerDuration", Assign0, null);
    }

    private static void Assign0(object node, int value)
    {
        ((CPlugBulletModel)node).AmmoCostDuringTriggerDuration = value;
    }

    internal static NodeBuilderProperty<float> GetBeamMaxLengthAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<float>("BeamMaxLength", Assign1, null);
    }

    private static void Assign1(object node, float value)
    {
        ((CPlugBulletModel)node).BeamMaxLength = value;
    }

    internal static NodeBuilderProperty<CPlugBeamEmitterModel> GetBeamVisualModelAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<CPlugBeamEmitterModel>("BeamVisualModel", Assign2, null);
    }

    private static void Assign2(object node, CPlugBeamEmitterModel value)
    {
        ((CPlugBulletModel)node).BeamVisualModel = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugBeamEmitterModel>> GetBeamVisualModelReferenceAssignment()
    {
        return cached2Reference ??= new NodeBuilderProperty<NodeRef<CPlugBeamEmitterModel>>("BeamVisualModel", Assign2Reference, Copy0);
    }

    private static void Assign2Reference(object node, NodeRef<CPlugBeamEmitterModel> value)
    {
        ((CPlugBulletModel)node).References.BeamVisualModel.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CPlugBitmap> GetBitmapCrosshairAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<CPlugBitmap>("BitmapCrosshair", Assign3, null);
    }

    private static void Assign3(object node, CPlugBitmap value)
    {
        ((CPlugBulletModel)node).BitmapCrosshair = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapCrosshairReferenceAssignment()
    {
        return cached3Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>("BitmapCrosshair", Assign3Reference, Copy1);
    }

    private static void Assign3Reference(object node, NodeRef<CPlugBitmap> value)
    {
        ((CPlugBulletModel)node).References.BitmapCrosshair.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CPlugBitmap> GetBitmapCrosshairTriLaserAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<CPlugBitmap>("BitmapCrosshairTriLaser", Assign4, null);
    }

    private static void Assign4(object node, CPlugBitmap value)
    {
        ((CPlugBulletModel)node).BitmapCrosshairTriLaser = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapCrosshairTriLaserReferenceAssignment()
    {
        return cached4Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>("BitmapCrosshairTriLaser", Assign4Reference, Copy1);
    }

    private static void Assign4Reference(object node, NodeRef<CPlugBitmap> value)
    {
        ((CPlugBulletModel)node).References.BitmapCrosshairTriLaser.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CPlugBitmap> GetBitmapLasersightAssignment()
    {
        return cached5 ??= new NodeBuilderProperty<CPlugBitmap>("BitmapLasersight", Assign5, null);
    }

    private static void Assign5(object node, CPlugBitmap value)
    {
        ((CPlugBulletModel)node).BitmapLasersight = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapLasersightReferenceAssignment()
    {
        return cached5Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>("BitmapLasersight", Assign5Reference, Copy1);
    }

    private static void Assign5Reference(object node, NodeRef<CPlugBitmap> value)
    {
        ((CPlugBulletModel)node).References.BitmapLasersight.CopyFrom(value);
    }

    internal static NodeBuilderProperty<float> GetBulletRadiusAssignment()
    {
        return cached6 ??= new NodeBuilderProperty<float>("BulletRadius", Assign6, null);
    }

    private static void Assign6(object node, float value)
    {
        ((CPlugBulletModel)node).BulletRadius = value;
    }

    internal static NodeBuilderProperty<int> GetBulletTypeAssignment()
    {
        return cached7 ??= new NodeBuilderProperty<int>("BulletType", Assign7, null);
    }

    private static void Assign7(object node, int value)
    {
        ((CPlugBulletModel)node).BulletType = value;
    }

    internal static NodeBuilderProperty<int> GetBulletVsMinAgeMsAssignment()
    {
        return cached8 ??= new NodeBuilderProperty<int>("BulletVsMinAgeMs", Assign8, null);
    }

    private static void Assign8(object node, int value)
    {
        ((CPlugBulletModel)node).BulletVsMinAgeMs = value;
    }

    internal static NodeBuilderProperty<float> GetBulletVsRadiusMarginAssignment()
    {
        return cached9 ??= new NodeBuilderProperty<float>("BulletVsRadiusMargin", Assign9, null);
    }

    private static void Assign9(object node, float value)
    {
        ((CPlugBulletModel)node).BulletVsRadiusMargin = value;
    }

    internal static NodeBuilderProperty<int> GetChargeDurationFullAssignment()
    {
        return cached10 ??= new NodeBuilderProperty<int>("ChargeDurationFull", Assign10, null);
    }

    private static void Assign10(object node, int value)
    {
        ((CPlugBulletModel)node).ChargeDurationFull = value;
    }

    internal static NodeBuilderProperty<int> GetChargeDurationStopAssignment()
    {
        return cached11 ??= new NodeBuilderProperty<int>("ChargeDurationStop", Assign11, null);
    }

    private static void Assign11(object node, int value)
    {
        ((CPlugBulletModel)node).ChargeDurationStop = value;
    }

    internal static NodeBuilderProperty<PlugCurve> GetDamageAttenuationFromDistAssignment()
    {
        return cached12 ??= new NodeBuilderProperty<PlugCurve>("DamageAttenuationFromDist", Assign12, null);
    }

    private static void Assign12(object node, PlugCurve value)
    {
        ((CPlugBulletModel)node).DamageAttenuationFromDist = value;
    }

    internal static NodeBuilderProperty<bool> GetDamageAttenuationWithDistAssignment()
    {
        return cached13 ??= new NodeBuilderProperty<bool>("DamageAttenuationWithDist", Assign13, null);
    }

    private static void Assign13(object node, bool value)
    {
        ((CPlugBulletModel)node).DamageAttenuationWithDist = value;
    }

    internal static NodeBuilderProperty<int> GetDefuserFirePeriodAssignment()
    {
        return cached14 ??= new NodeBuilderProperty<int>("DefuserFirePeriod", Assign14, null);
    }

    private static void Assign14(object node, int value)
    {
        ((CPlugBulletModel)node).DefuserFirePeriod = value;
    }

    internal static NodeBuilderProperty<int> GetDefuserMissAmmoLossAssignment()
    {
        return cached15 ??= new NodeBuilderProperty<int>("DefuserMissAmmoLoss", Assign15, null);
    }

    private static void Assign15(object node, int value)
    {
        ((CPlugBulletModel)node).DefuserMissAmmoLoss = value;
    }

    internal static NodeBuilderProperty<int> GetDirectHitDamageValueAssignment()
    {
        return cached16 ??= new NodeBuilderProperty<int>("DirectHitDamageValue", Assign16, null);
    }

    private static void Assign16(object node, int value)
    {
        ((CPlugBulletModel)node).DirectHitDamageValue = value;
    }

    internal static NodeBuilderProperty<byte> GetEndLifeWithoutExplosionOnMaterialIdAssignment()
    {
        return cached17 ??= new NodeBuilderProperty<byte>("EndLifeWithoutExplosionOnMaterialId", Assign17, null);
    }

    private static void Assign17(object node, byte value)
    {
        ((CPlugBulletModel)node).EndLifeWithoutExplosionOnMaterialId = value;
    }

    internal static NodeBuilderProperty<int> GetEnergyGainDelayAssignment()
    {
        return cached18 ??= new NodeBuilderProperty<int>("EnergyGainDelay", Assign18, null);
    }

    private static void Assign18(object node, int value)
    {
        ((CPlugBulletModel)node).EnergyGainDelay = value;
    }

    internal static NodeBuilderProperty<bool> GetExplosionBlowOnAllPlayersAssignment()
    {
        return cached19 ??= new NodeBuilderProperty<bool>("ExplosionBlowOnAllPlayers", Assign19, null);
    }

    private static void Assign19(object node, bool value)
    {
        ((CPlugBulletModel)node).ExplosionBlowOnAllPlayers = value;
    }

    internal static NodeBuilderProperty<float> GetExplosionBlowRadiusAssignment()
    {
        return cached20 ??= new NodeBuilderProperty<float>("ExplosionBlowRadius", Assign20, null);
    }

    private static void Assign20(object node, float value)
    {
        ((CPlugBulletModel)node).ExplosionBlowRadius = value;
    }

    internal static NodeBuilderProperty<float> GetExplosionBlowRadiusAttenuationAssignment()
    {
        return cached21 ??= new NodeBuilderProperty<float>("ExplosionBlowRadiusAttenuation", Assign21, null);
    }

    private static void Assign21(object node, float value)
    {
        ((CPlugBulletModel)node).ExplosionBlowRadiusAttenuation = value;
    }

    internal static NodeBuilderProperty<float> GetExplosionBlowValueAssignment()
    {
        return cached22 ??= new NodeBuilderProperty<float>("ExplosionBlowValue", Assign22, null);
    }

    private static void Assign22(object node, float value)
    {
        ((CPlugBulletModel)node).ExplosionBlowValue = value;
    }

    internal static NodeBuilderProperty<float> GetExplosionBlowVerticalScaleAssignment()
    {
        return cached23 ??= new NodeBuilderProperty<float>("ExplosionBlowVerticalScale", Assign23, null);
    }

    private static void Assign23(object node, float value)
    {
        ((CPlugBulletModel)node).ExplosionBlowVerticalScale = value;
    }

    internal static NodeBuilderProperty<CPlugParticleMaterialImpactModel> GetExplosionBulletAssignment()
    {
        return cached24 ??= new NodeBuilderProperty<CPlugParticleMaterialImpactModel>("ExplosionBullet", Assign24, null);
    }

    private static void Assign24(object node, CPlugParticleMaterialImpactModel value)
    {
        ((CPlugBulletModel)node).ExplosionBullet = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>> GetExplosionBulletReferenceAssignment()
    {
        return cached24Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>>("ExplosionBullet", Assign24Reference, Copy2);
    }

    private static void Assign24Reference(object node, NodeRef<CPlugParticleMaterialImpactModel> value)
    {
        ((CPlugBulletModel)node).References.ExplosionBullet.CopyFrom(value);
    }

    internal static NodeBuilderProperty<float> GetExplosionDamageRadiusAssignment()
    {
        return cached25 ??= new NodeBuilderProperty<float>("ExplosionDamageRadius", Assign25, null);
    }

    private static void Assign25(object node, float value)
    {
        ((CPlugBulletModel)node).ExplosionDamageRadius = value;
    }

    internal static NodeBuilderProperty<float> GetExplosionDamageRadiusAttenuationAssignment()
    {
        return cached26 ??= new NodeBuilderProperty<float>("ExplosionDamageRadiusAttenuation", Assign26, null);
    }

    private static void Assign26(object node, float value)
    {
        ((CPlugBulletModel)node).ExplosionDamageRadiusAttenuation = value;
    }

    internal static NodeBuilderProperty<int> GetExplosionDamageValueAssignment()
    {
        return cached27 ??= new NodeBuilderProperty<int>("ExplosionDamageValue", Assign27, null);
    }

    private static void Assign27(object node, int value)
    {
        ((CPlugBulletModel)node).ExplosionDamageValue = value;
    }

    internal static NodeBuilderProperty<float> GetExplosionDetectionRadius_FlyingAssignment()
    {
        return cached28 ??= new NodeBuilderProperty<float>("ExplosionDetectionRadius_Flying", Assign28, null);
    }

    private static void Assign28(object node, float value)
    {
        ((CPlugBulletModel)node).ExplosionDetectionRadius_Flying = value;
    }

    internal static NodeBuilderProperty<float> GetExplosionDetectionRadius_RestingAssignment()
    {
        return cached29 ??= new NodeBuilderProperty<float>("ExplosionDetectionRadius_Resting", Assign29, null);
    }

    private static void Assign29(object node, float value)
    {
        ((CPlugBulletModel)node).ExplosionDetectionRadius_Resting = value;
    }

    internal static NodeBuilderProperty<float> GetExplosionElectroPulseValueAssignment()
    {
        return cached30 ??= new NodeBuilderProperty<float>("ExplosionElectroPulseValue", Assign30, null);
    }

    private static void Assign30(object node, float value)
    {
        ((CPlugBulletModel)node).ExplosionElectroPulseValue = value;
    }

    internal static NodeBuilderProperty<PlugCurve> GetExplosionEnergyFromLifeTimeAssignment()
    {
        return cached31 ??= new NodeBuilderProperty<PlugCurve>("ExplosionEnergyFromLifeTime", Assign31, null);
    }

    private static void Assign31(object node, PlugCurve value)
    {
        ((CPlugBulletModel)node).ExplosionEnergyFromLifeTime = value;
    }

    internal static NodeBuilderProperty<float> GetExplosionEnergyWhenOccludedAssignment()
    {
        return cached32 ??= new NodeBuilderProperty<float>("ExplosionEnergyWhenOccluded", Assign32, null);
    }

    private static void Assign32(object node, float value)
    {
        ((CPlugBulletModel)node).ExplosionEnergyWhenOccluded = value;
    }

    internal static NodeBuilderProperty<int> GetExplosionOccultationTestAssignment()
    {
        return cached33 ??= new NodeBuilderProperty<int>("ExplosionOccultationTest", Assign33, null);
    }

    private static void Assign33(object node, int value)
    {
        ((CPlugBulletModel)node).ExplosionOccultationTest = value;
    }

    internal static NodeBuilderProperty<bool> GetExplosionOnAllPlayersAssignment()
    {
        return cached34 ??= new NodeBuilderProperty<bool>("ExplosionOnAllPlayers", Assign34, null);
    }

    private static void Assign34(object node, bool value)
    {
        ((CPlugBulletModel)node).ExplosionOnAllPlayers = value;
    }

    internal static NodeBuilderProperty<bool> GetExplosionOnEndLifeAssignment()
    {
        return cached35 ??= new NodeBuilderProperty<bool>("ExplosionOnEndLife", Assign35, null);
    }

    private static void Assign35(object node, bool value)
    {
        ((CPlugBulletModel)node).ExplosionOnEndLife = value;
    }

    internal static NodeBuilderProperty<int> GetExplosionOnImpactCountAssignment()
    {
        return cached36 ??= new NodeBuilderProperty<int>("ExplosionOnImpactCount", Assign36, null);
    }

    private static void Assign36(object node, int value)
    {
        ((CPlugBulletModel)node).ExplosionOnImpactCount = value;
    }

    internal static NodeBuilderProperty<byte> GetExplosionOnImpactCountOnlyOnMaterialIdAssignment()
    {
        return cached37 ??= new NodeBuilderProperty<byte>("ExplosionOnImpactCountOnlyOnMaterialId", Assign37, null);
    }

    private static void Assign37(object node, byte value)
    {
        ((CPlugBulletModel)node).ExplosionOnImpactCountOnlyOnMaterialId = value;
    }

    internal static NodeBuilderProperty<byte> GetExplosionOnSurfaceMaterialIdAssignment()
    {
        return cached38 ??= new NodeBuilderProperty<byte>("ExplosionOnSurfaceMaterialId", Assign38, null);
    }

    private static void Assign38(object node, byte value)
    {
        ((CPlugBulletModel)node).ExplosionOnSurfaceMaterialId = value;
    }

    internal static NodeBuilderProperty<PlugCurve> GetExplosionRadiusCoefFromLifeTimeAssignment()
    {
        return cached39 ??= new NodeBuilderProperty<PlugCurve>("ExplosionRadiusCoefFromLifeTime", Assign39, null);
    }

    private static void Assign39(object node, PlugCurve value)
    {
        ((CPlugBulletModel)node).ExplosionRadiusCoefFromLifeTime = value;
    }

    internal static NodeBuilderProperty<CPlugParticleMaterialImpactModel> GetExplosionSurfaceAssignment()
    {
        return cached40 ??= new NodeBuilderProperty<CPlugParticleMaterialImpactModel>("ExplosionSurface", Assign40, null);
    }

    private static void Assign40(object node, CPlugParticleMaterialImpactModel value)
    {
        ((CPlugBulletModel)node).ExplosionSurface = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>> GetExplosionSurfaceReferenceAssignment()
    {
        return cached40Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>>("ExplosionSurface", Assign40Reference, Copy2);
    }

    private static void Assign40Reference(object node, NodeRef<CPlugParticleMaterialImpactModel> value)
    {
        ((CPlugBulletModel)node).References.ExplosionSurface.CopyFrom(value);
    }

    internal static NodeBuilderProperty<int> GetFireBulletCountAssignment()
    {
        return cached41 ??= new NodeBuilderProperty<int>("FireBulletCount", Assign41, null);
    }

    private static void Assign41(object node, int value)
    {
        ((CPlugBulletModel)node).FireBulletCount = value;
    }

    internal static NodeBuilderProperty<float> GetFireBulletCountSpeedCoefAssignment()
    {
        return cached42 ??= new NodeBuilderProperty<float>("FireBulletCountSpeedCoef", Assign42, null);
    }

    private static void Assign42(object node, float value)
    {
        ((CPlugBulletModel)node).FireBulletCountSpeedCoef = value;
    }

    internal static NodeBuilderProperty<float> GetFireBulletDispersionAngleDegAssignment()
    {
        return cached43 ??= new NodeBuilderProperty<float>("FireBulletDispersionAngleDeg", Assign43, null);
    }

    private static void Assign43(object node, float value)
    {
        ((CPlugBulletModel)node).FireBulletDispersionAngleDeg = value;
    }

    internal static NodeBuilderProperty<bool> GetFireBulletPattern_ApexRegroupAssignment()
    {
        return cached44 ??= new NodeBuilderProperty<bool>("FireBulletPattern_ApexRegroup", Assign44, null);
    }

    private static void Assign44(object node, bool value)
    {
        ((CPlugBulletModel)node).FireBulletPattern_ApexRegroup = value;
    }

    internal static NodeBuilderProperty<float> GetFireBulletPattern_ApexRegroup_MinApexTimeAssignment()
    {
        return cached45 ??= new NodeBuilderProperty<float>("FireBulletPattern_ApexRegroup_MinApexTime", Assign45, null);
    }

    private static void Assign45(object node, float value)
    {
        ((CPlugBulletModel)node).FireBulletPattern_ApexRegroup_MinApexTime = value;
    }

    internal static NodeBuilderProperty<Vec3[]> GetFireBulletPattern_GrowingOffset_OffsetsAssignment()
    {
        return cached46 ??= new NodeBuilderProperty<Vec3[]>("FireBulletPattern_GrowingOffset_Offsets", Assign46, Copy3);
    }

    private static void Assign46(object node, Vec3[] value)
    {
        ((CPlugBulletModel)node).FireBulletPattern_GrowingOffset_Offsets = value;
    }

    internal static NodeBuilderProperty<float> GetFireBulletPattern_InitialBlendDurationAssignment()
    {
        return cached47 ??= new NodeBuilderProperty<float>("FireBulletPattern_InitialBlendDuration", Assign47, null);
    }

    private static void Assign47(object node, float value)
    {
        ((CPlugBulletModel)node).FireBulletPattern_InitialBlendDuration = value;
    }

    internal static NodeBuilderProperty<int> GetFireBulletPattern_ModeAssignment()
    {
        return cached48 ??= new NodeBuilderProperty<int>("FireBulletPattern_Mode", Assign48, null);
    }

    private static void Assign48(object node, int value)
    {
        ((CPlugBulletModel)node).FireBulletPattern_Mode = value;
    }

    internal static NodeBuilderProperty<bool> GetFireBulletPattern_OnlyVisualAssignment()
    {
        return cached49 ??= new NodeBuilderProperty<bool>("FireBulletPattern_OnlyVisual", Assign49, null);
    }

    private static void Assign49(object node, bool value)
    {
        ((CPlugBulletModel)node).FireBulletPattern_OnlyVisual = value;
    }

    internal static NodeBuilderProperty<bool> GetFireBulletPattern_RotateOddBulletsCounterClockwiseAssignment()
    {
        return cached50 ??= new NodeBuilderProperty<bool>("FireBulletPattern_RotateOddBulletsCounterClockwise", Assign50, null);
    }

    private static void Assign50(object node, bool value)
    {
        ((CPlugBulletModel)node).FireBulletPattern_RotateOddBulletsCounterClockwise = value;
    }

    internal static NodeBuilderProperty<int> GetFireBulletPattern_SpiralHatchetNet_BulletCountAssignment()
    {
        return cached51 ??= new NodeBuilderProperty<int>("FireBulletPattern_SpiralHatchetNet_BulletCount", Assign51, null);
    }

    private static void Assign51(object node, int value)
    {
        ((CPlugBulletModel)node).FireBulletPattern_SpiralHatchetNet_BulletCount = value;
    }

    internal static NodeBuilderProperty<float> GetFireBulletPattern_SpiralHatchetNet_RadiusAssignment()
    {
        return cached52 ??= new NodeBuilderProperty<float>("FireBulletPattern_SpiralHatchetNet_Radius", Assign52, null);
    }

    private static void Assign52(object node, float value)
    {
        ((CPlugBulletModel)node).FireBulletPattern_SpiralHatchetNet_Radius = value;
    }

    internal static NodeBuilderProperty<float> GetFireBulletPattern_SpiralHatchetNet_SpinPerSecondAssignment()
    {
        return cached53 ??= new NodeBuilderProperty<float>("FireBulletPattern_SpiralHatchetNet_SpinPerSecond", Assign53, null);
    }

    private static void Assign53(object node, float value)
    {
        ((CPlugBulletModel)node).FireBulletPattern_SpiralHatchetNet_SpinPerSecond = value;
    }

    internal static NodeBuilderProperty<Vec3[]> GetFireBulletSpreadsAssignment()
    {
        return cached54 ??= new NodeBuilderProperty<Vec3[]>("FireBulletSpreads", Assign54, Copy3);
    }

    private static void Assign54(object node, Vec3[] value)
    {
        ((CPlugBulletModel)node).FireBulletSpreads = value;
    }

    internal static NodeBuilderProperty<int> GetFireEnergyCostAssignment()
    {
        return cached55 ??= new NodeBuilderProperty<int>("FireEnergyCost", Assign55, null);
    }

    private static void Assign55(object node, int value)
    {
        ((CPlugBulletModel)node).FireEnergyCost = value;
    }

    internal static NodeBuilderProperty<int> GetFireMaxEnergyStorageAssignment()
    {
        return cached56 ??= new NodeBuilderProperty<int>("FireMaxEnergyStorage", Assign56, null);
    }

    private static void Assign56(object node, int value)
    {
        ((CPlugBulletModel)node).FireMaxEnergyStorage = value;
    }

    internal static NodeBuilderProperty<int> GetFirePeriodAssignment()
    {
        return cached57 ??= new NodeBuilderProperty<int>("FirePeriod", Assign57, null);
    }

    private static void Assign57(object node, int value)
    {
        ((CPlugBulletModel)node).FirePeriod = value;
    }

    internal static NodeBuilderProperty<float> GetFlareAttractionRadiusAssignment()
    {
        return cached58 ??= new NodeBuilderProperty<float>("FlareAttractionRadius", Assign58, null);
    }

    private static void Assign58(object node, float value)
    {
        ((CPlugBulletModel)node).FlareAttractionRadius = value;
    }

    internal static NodeBuilderProperty<float> GetFlareExplosionRadiusAssignment()
    {
        return cached59 ??= new NodeBuilderProperty<float>("FlareExplosionRadius", Assign59, null);
    }

    private static void Assign59(object node, float value)
    {
        ((CPlugBulletModel)node).FlareExplosionRadius = value;
    }

    internal static NodeBuilderProperty<float> GetFluidFrictionAssignment()
    {
        return cached60 ??= new NodeBuilderProperty<float>("FluidFriction", Assign60, null);
    }

    private static void Assign60(object node, float value)
    {
        ((CPlugBulletModel)node).FluidFriction = value;
    }

    internal static NodeBuilderProperty<float> GetGuidedAngularSpeedAssignment()
    {
        return cached61 ??= new NodeBuilderProperty<float>("GuidedAngularSpeed", Assign61, null);
    }

    private static void Assign61(object node, float value)
    {
        ((CPlugBulletModel)node).GuidedAngularSpeed = value;
    }

    internal static NodeBuilderProperty<int> GetGuidedMinLifeTimeAssignment()
    {
        return cached62 ??= new NodeBuilderProperty<int>("GuidedMinLifeTime", Assign62, null);
    }

    private static void Assign62(object node, int value)
    {
        ((CPlugBulletModel)node).GuidedMinLifeTime = value;
    }

    internal static NodeBuilderProperty<float> GetGuidedRollAngleMaxAssignment()
    {
        return cached63 ??= new NodeBuilderProperty<float>("GuidedRollAngleMax", Assign63, null);
    }

    private static void Assign63(object node, float value)
    {
        ((CPlugBulletModel)node).GuidedRollAngleMax = value;
    }

    internal static NodeBuilderProperty<float> GetGunSpeedCoefAssignment()
    {
        return cached64 ??= new NodeBuilderProperty<float>("GunSpeedCoef", Assign64, null);
    }

    private static void Assign64(object node, float value)
    {
        ((CPlugBulletModel)node).GunSpeedCoef = value;
    }

    internal static NodeBuilderProperty<float> GetGunSpeedCoefRatioMaxAssignment()
    {
        return cached65 ??= new NodeBuilderProperty<float>("GunSpeedCoefRatioMax", Assign65, null);
    }

    private static void Assign65(object node, float value)
    {
        ((CPlugBulletModel)node).GunSpeedCoefRatioMax = value;
    }

    internal static NodeBuilderProperty<float> GetGunSpeedCoefRatioMinAssignment()
    {
        return cached66 ??= new NodeBuilderProperty<float>("GunSpeedCoefRatioMin", Assign66, null);
    }

    private static void Assign66(object node, float value)
    {
        ((CPlugBulletModel)node).GunSpeedCoefRatioMin = value;
    }

    internal static NodeBuilderProperty<float> GetHiddenDistAssignment()
    {
        return cached67 ??= new NodeBuilderProperty<float>("HiddenDist", Assign67, null);
    }

    private static void Assign67(object node, float value)
    {
        ((CPlugBulletModel)node).HiddenDist = value;
    }

    internal static NodeBuilderProperty<bool> GetHoldTriggerToPowerAssignment()
    {
        return cached68 ??= new NodeBuilderProperty<bool>("HoldTriggerToPower", Assign68, null);
    }

    private static void Assign68(object node, bool value)
    {
        ((CPlugBulletModel)node).HoldTriggerToPower = value;
    }

    internal static NodeBuilderProperty<float> GetHomingDistAssignment()
    {
        return cached69 ??= new NodeBuilderProperty<float>("HomingDist", Assign69, null);
    }

    private static void Assign69(object node, float value)
    {
        ((CPlugBulletModel)node).HomingDist = value;
    }

    internal static NodeBuilderProperty<int> GetHomingLockDurationAssignment()
    {
        return cached70 ??= new NodeBuilderProperty<int>("HomingLockDuration", Assign70, null);
    }

    private static void Assign70(object node, int value)
    {
        ((CPlugBulletModel)node).HomingLockDuration = value;
    }

    internal static NodeBuilderProperty<float> GetHomingMaxAngularSpeedAssignment()
    {
        return cached71 ??= new NodeBuilderProperty<float>("HomingMaxAngularSpeed", Assign71, null);
    }

    private static void Assign71(object node, float value)
    {
        ((CPlugBulletModel)node).HomingMaxAngularSpeed = value;
    }

    internal static NodeBuilderProperty<float> GetHomingPeriodAssignment()
    {
        return cached72 ??= new NodeBuilderProperty<float>("HomingPeriod", Assign72, null);
    }

    private static void Assign72(object node, float value)
    {
        ((CPlugBulletModel)node).HomingPeriod = value;
    }

    internal static NodeBuilderProperty<CPlugBitmap> GetIconAssignment()
    {
        return cached73 ??= new NodeBuilderProperty<CPlugBitmap>("Icon", Assign73, null);
    }

    private static void Assign73(object node, CPlugBitmap value)
    {
        ((CPlugBulletModel)node).Icon = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetIconReferenceAssignment()
    {
        return cached73Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>("Icon", Assign73Reference, Copy1);
    }

    private static void Assign73Reference(object node, NodeRef<CPlugBitmap> value)
    {
        ((CPlugBulletModel)node).References.Icon.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CPlugParticleMaterialImpactModel> GetImpactBounceAssignment()
    {
        return cached74 ??= new NodeBuilderProperty<CPlugParticleMaterialImpactModel>("ImpactBounce", Assign74, null);
    }

    private static void Assign74(object node, CPlugParticleMaterialImpactModel value)
    {
        ((CPlugBulletModel)node).ImpactBounce = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>> GetImpactBounceReferenceAssignment()
    {
        return cached74Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>>("ImpactBounce", Assign74Reference, Copy2);
    }

    private static void Assign74Reference(object node, NodeRef<CPlugParticleMaterialImpactModel> value)
    {
        ((CPlugBulletModel)node).References.ImpactBounce.CopyFrom(value);
    }

    internal static NodeBuilderProperty<float> GetImpactBouncingNAssignment()
    {
        return cached75 ??= new NodeBuilderProperty<float>("ImpactBouncingN", Assign75, null);
    }

    private static void Assign75(object node, float value)
    {
        ((CPlugBulletModel)node).ImpactBouncingN = value;
    }

    internal static NodeBuilderProperty<float> GetImpactBouncingTAssignment()
    {
        return cached76 ??= new NodeBuilderProperty<float>("ImpactBouncingT", Assign76, null);
    }

    private static void Assign76(object node, float value)
    {
        ((CPlugBulletModel)node).ImpactBouncingT = value;
    }

    internal static NodeBuilderProperty<bool> GetIsFlareAssignment()
    {
        return cached77 ??= new NodeBuilderProperty<bool>("IsFlare", Assign77, null);
    }

    private static void Assign77(object node, bool value)
    {
        ((CPlugBulletModel)node).IsFlare = value;
    }

    internal static NodeBuilderProperty<bool> GetIsIceAssignment()
    {
        return cached78 ??= new NodeBuilderProperty<bool>("IsIce", Assign78, null);
    }

    private static void Assign78(object node, bool value)
    {
        ((CPlugBulletModel)node).IsIce = value;
    }

    internal static NodeBuilderProperty<bool> GetIsWardAssignment()
    {
        return cached79 ??= new NodeBuilderProperty<bool>("IsWard", Assign79, null);
    }

    private static void Assign79(object node, bool value)
    {
        ((CPlugBulletModel)node).IsWard = value;
    }

    internal static NodeBuilderProperty<float> GetLifeTimeAssignment()
    {
        return cached80 ??= new NodeBuilderProperty<float>("LifeTime", Assign80, null);
    }

    private static void Assign80(object node, float value)
    {
        ((CPlugBulletModel)node).LifeTime = value;
    }

    internal static NodeBuilderProperty<float> GetLifeTimeAfterFirstImpactAssignment()
    {
        return cached81 ??= new NodeBuilderProperty<float>("LifeTimeAfterFirstImpact", Assign81, null);
    }

    private static void Assign81(object node, float value)
    {
        ((CPlugBulletModel)node).LifeTimeAfterFirstImpact = value;
    }

    internal static NodeBuilderProperty<float> GetMassAssignment()
    {
        return cached82 ??= new NodeBuilderProperty<float>("Mass", Assign82, null);
    }

    private static void Assign82(object node, float value)
    {
        ((CPlugBulletModel)node).Mass = value;
    }

    internal static NodeBuilderProperty<bool> GetMultiSphereDetectionAssignment()
    {
        return cached83 ??= new NodeBuilderProperty<bool>("MultiSphereDetection", Assign83, null);
    }

    private static void Assign83(object node, bool value)
    {
        ((CPlugBulletModel)node).MultiSphereDetection = value;
    }

    internal static NodeBuilderProperty<string> GetNameAssignment()
    {
        return cached84 ??= new NodeBuilderProperty<string>("Name", Assign84, null);
    }

    private static void Assign84(object node, string value)
    {
        ((CPlugBulletModel)node).Name = value;
    }

    internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetParticleModelAliveAssignment()
    {
        return cached85 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>("ParticleModelAlive", Assign85, null);
    }

    private static void Assign85(object node, CPlugParticleEmitterModel value)
    {
        ((CPlugBulletModel)node).ParticleModelAlive = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetParticleModelAliveReferenceAssignment()
    {
        return cached85Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("ParticleModelAlive", Assign85Reference, Copy4);
    }

    private static void Assign85Reference(object node, NodeRef<CPlugParticleEmitterModel> value)
    {
        ((CPlugBulletModel)node).References.ParticleModelAlive.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetParticleModelFireAssignment()
    {
        return cached86 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>("ParticleModelFire", Assign86, null);
    }

    private static void Assign86(object node, CPlugParticleEmitterModel value)
    {
        ((CPlugBulletModel)node).ParticleModelFire = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetParticleModelFireReferenceAssignment()
    {
        return cached86Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("ParticleModelFire", Assign86Reference, Copy4);
    }

    private static void Assign86Reference(object node, NodeRef<CPlugParticleEmitterModel> value)
    {
        ((CPlugBulletModel)node).References.ParticleModelFire.CopyFrom(value);
    }

    internal static NodeBuilderProperty<float> GetProjectileNearMissDelayAssignment()
    {
        return cached87 ??= new NodeBuilderProperty<float>("ProjectileNearMissDelay", Assign87, null);
    }

    private static void Assign87(object node, float value)
    {
        ((CPlugBulletModel)node).ProjectileNearMissDelay = value;
    }

    internal static NodeBuilderProperty<float> GetProjectileNearMissDistAssignment()
    {
        return cached88 ??= new NodeBuilderProperty<float>("ProjectileNearMissDist", Assign88, null);
    }

    private static void Assign88(object node, float value)
    {
        ((CPlugBulletModel)node).ProjectileNearMissDist = value;
    }

    internal static NodeBuilderProperty<float> GetRestSpeedAssignment()
    {
        return cached89 ??= new NodeBuilderProperty<float>("RestSpeed", Assign89, null);
    }

    private static void Assign89(object node, float value)
    {
        ((CPlugBulletModel)node).RestSpeed = value;
    }

    internal static NodeBuilderProperty<bool> GetShowImpactPosAssignment()
    {
        return cached90 ??= new NodeBuilderProperty<bool>("ShowImpactPos", Assign90, null);
    }

    private static void Assign90(object node, bool value)
    {
        ((CPlugBulletModel)node).ShowImpactPos = value;
    }

    internal static NodeBuilderProperty<float> GetSizeXScreenPercentAssignment()
    {
        return cached91 ??= new NodeBuilderProperty<float>("SizeXScreenPercent", Assign91, null);
    }

    private static void Assign91(object node, float value)
    {
        ((CPlugBulletModel)node).SizeXScreenPercent = value;
    }

    internal static NodeBuilderProperty<float> GetSizeXScreenPercentMaxAssignment()
    {
        return cached92 ??= new NodeBuilderProperty<float>("SizeXScreenPercentMax", Assign92, null);
    }

    private static void Assign92(object node, float value)
    {
        ((CPlugBulletModel)node).SizeXScreenPercentMax = value;
    }

    internal static NodeBuilderProperty<float> GetSizeYScreenPercentAssignment()
    {
        return cached93 ??= new NodeBuilderProperty<float>("SizeYScreenPercent", Assign93, null);
    }

    private static void Assign93(object node, float value)
    {
        ((CPlugBulletModel)node).SizeYScreenPercent = value;
    }

    internal static NodeBuilderProperty<float> GetSizeYScreenPercentMaxAssignment()
    {
        return cached94 ??= new NodeBuilderProperty<float>("SizeYScreenPercentMax", Assign94, null);
    }

    private static void Assign94(object node, float value)
    {
        ((CPlugBulletModel)node).SizeYScreenPercentMax = value;
    }

    internal static NodeBuilderProperty<float> GetSm_AimIntertiaAssignment()
    {
        return cached95 ??= new NodeBuilderProperty<float>("Sm_AimIntertia", Assign95, null);
    }

    private static void Assign95(object node, float value)
    {
        ((CPlugBulletModel)node).Sm_AimIntertia = value;
    }

    internal static NodeBuilderProperty<bool> GetSm_AutoAimAssignment()
    {
        return cached96 ??= new NodeBuilderProperty<bool>("Sm_AutoAim", Assign96, null);
    }

    private static void Assign96(object node, bool value)
    {
        ((CPlugBulletModel)node).Sm_AutoAim = value;
    }

    internal static NodeBuilderProperty<bool> GetSm_FirstPersonCamAssignment()
    {
        return cached97 ??= new NodeBuilderProperty<bool>("Sm_FirstPersonCam", Assign97, null);
    }

    private static void Assign97(object node, bool value)
    {
        ((CPlugBulletModel)node).Sm_FirstPersonCam = value;
    }

    internal static NodeBuilderProperty<float> GetSm_FirstPersonCamFovAssignment()
    {
        return cached98 ??= new NodeBuilderProperty<float>("Sm_FirstPersonCamFov", Assign98, null);
    }

    private static void Assign98(object node, float value)
    {
        ((CPlugBulletModel)node).Sm_FirstPersonCamFov = value;
    }

    internal static NodeBuilderProperty<Vec3> GetSm_FirstPersonCamOffsetAssignment()
    {
        return cached99 ??= new NodeBuilderProperty<Vec3>("Sm_FirstPersonCamOffset", Assign99, null);
    }

    private static void Assign99(object node, Vec3 value)
    {
        ((CPlugBulletModel)node).Sm_FirstPersonCamOffset = value;
    }

    internal static NodeBuilderProperty<float> GetSm_OtherHitThisBulletBonusAmmoCountAssignment()
    {
        return cached100 ??= new NodeBuilderProperty<float>("Sm_OtherHitThisBulletBonusAmmoCount", Assign100, null);
    }

    private static void Assign100(object node, float value)
    {
        ((CPlugBulletModel)node).Sm_OtherHitThisBulletBonusAmmoCount = value;
    }

    internal static NodeBuilderProperty<int> GetSm_OtherHitThisBulletBonusDurationAssignment()
    {
        return cached101 ??= new NodeBuilderProperty<int>("Sm_OtherHitThisBulletBonusDuration", Assign101, null);
    }

    private static void Assign101(object node, int value)
    {
        ((CPlugBulletModel)node).Sm_OtherHitThisBulletBonusDuration = value;
    }

    internal static NodeBuilderProperty<int> GetSm_ProtectDurationAssignment()
    {
        return cached102 ??= new NodeBuilderProperty<int>("Sm_ProtectDuration", Assign102, null);
    }

    private static void Assign102(object node, int value)
    {
        ((CPlugBulletModel)node).Sm_ProtectDuration = value;
    }

    internal static NodeBuilderProperty<float> GetSm_RecoilAssignment()
    {
        return cached103 ??= new NodeBuilderProperty<float>("Sm_Recoil", Assign103, null);
    }

    private static void Assign103(object node, float value)
    {
        ((CPlugBulletModel)node).Sm_Recoil = value;
    }

    internal static NodeBuilderProperty<int> GetSm_SpChargeDurationAssignment()
    {
        return cached104 ??= new NodeBuilderProperty<int>("Sm_SpChargeDuration", Assign104, null);
    }

    private static void Assign104(object node, int value)
    {
        ((CPlugBulletModel)node).Sm_SpChargeDuration = value;
    }

    internal static NodeBuilderProperty<int> GetSm_SpInactivityDelayBeforeChargeAssignment()
    {
        return cached105 ??= new NodeBuilderProperty<int>("Sm_SpInactivityDelayBeforeCharge", Assign105, null);
    }

    private static void Assign105(object node, int value)
    {
        ((CPlugBulletModel)node).Sm_SpInactivityDelayBeforeCharge = value;
    }

    internal static NodeBuilderProperty<string> GetSm_SpModelNameAssignment()
    {
        return cached106 ??= new NodeBuilderProperty<string>("Sm_SpModelName", Assign106, null);
    }

    private static void Assign106(object node, string value)
    {
        ((CPlugBulletModel)node).Sm_SpModelName = value;
    }

    internal static NodeBuilderProperty<float> GetSm_ThisHitOtherBulletBonusAmmoCountAssignment()
    {
        return cached107 ??= new NodeBuilderProperty<float>("Sm_ThisHitOtherBulletBonusAmmoCount", Assign107, null);
    }

    private static void Assign107(object node, float value)
    {
        ((CPlugBulletModel)node).Sm_ThisHitOtherBulletBonusAmmoCount = value;
    }

    internal static NodeBuilderProperty<int> GetSm_ThisHitOtherBulletBonusDurationAssignment()
    {
        return cached108 ??= new NodeBuilderProperty<int>("Sm_ThisHitOtherBulletBonusDuration", Assign108, null);
    }

    private static void Assign108(object node, int value)
    {
        ((CPlugBulletModel)node).Sm_ThisHitOtherBulletBonusDuration = value;
    }

    internal static NodeBuilderProperty<CPlugSound> GetSoundAliveAssignment()
    {
        return cached109 ??= new NodeBuilderProperty<CPlugSound>("SoundAlive", Assign109, null);
    }

    private static void Assign109(object node, CPlugSound value)
    {
        ((CPlugBulletModel)node).SoundAlive = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSoundAliveReferenceAssignment()
    {
        return cached109Reference ??= new NodeBuilderProperty<NodeRef<CPlugSound>>("SoundAlive", Assign109Reference, Copy5);
    }

    private static void Assign109Reference(object node, NodeRef<CPlugSound> value)
    {
        ((CPlugBulletModel)node).References.SoundAlive.CopyFrom(value);
    }

    internal static NodeBuilderProperty<PlugCurve> GetSoundAlivePitchFromRemainingLifeTimeAssignment()
    {
        return cached110 ??= new NodeBuilderProperty<PlugCurve>("SoundAlivePitchFromRemainingLifeTime", Assign110, null);
    }

    private static void Assign110(object node, PlugCurve value)
    {
        ((CPlugBulletModel)node).SoundAlivePitchFromRemainingLifeTime = value;
    }

    internal static NodeBuilderProperty<PlugCurve> GetSoundAliveVolumeFromRemainingLifeTimeAssignment()
    {
        return cached111 ??= new NodeBuilderProperty<PlugCurve>("SoundAliveVolumeFromRemainingLifeTime", Assign111, null);
    }

    private static void Assign111(object node, PlugCurve value)
    {
        ((CPlugBulletModel)node).SoundAliveVolumeFromRemainingLifeTime = value;
    }

    internal static NodeBuilderProperty<CPlugSound> GetSoundFireAssignment()
    {
        return cached112 ??= new NodeBuilderProperty<CPlugSound>("SoundFire", Assign112, null);
    }

    private static void Assign112(object node, CPlugSound value)
    {
        ((CPlugBulletModel)node).SoundFire = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSoundFireReferenceAssignment()
    {
        return cached112Reference ??= new NodeBuilderProperty<NodeRef<CPlugSound>>("SoundFire", Assign112Reference, Copy5);
    }

    private static void Assign112Reference(object node, NodeRef<CPlugSound> value)
    {
        ((CPlugBulletModel)node).References.SoundFire.CopyFrom(value);
    }

    internal static NodeBuilderProperty<Vec3> GetSoundFireOffsetAssignment()
    {
        return cached113 ??= new NodeBuilderProperty<Vec3>("SoundFireOffset", Assign113, null);
    }

    private static void Assign113(object node, Vec3 value)
    {
        ((CPlugBulletModel)node).SoundFireOffset = value;
    }

    internal static NodeBuilderProperty<PlugCurve> GetSoundFirePitchFromRemainingAmmoAssignment()
    {
        return cached114 ??= new NodeBuilderProperty<PlugCurve>("SoundFirePitchFromRemainingAmmo", Assign114, null);
    }

    private static void Assign114(object node, PlugCurve value)
    {
        ((CPlugBulletModel)node).SoundFirePitchFromRemainingAmmo = value;
    }

    internal static NodeBuilderProperty<PlugCurve> GetSoundFireVolumeFromRemainingAmmoAssignment()
    {
        return cached115 ??= new NodeBuilderProperty<PlugCurve>("SoundFireVolumeFromRemainingAmmo", Assign115, null);
    }

    private static void Assign115(object node, PlugCurve value)
    {
        ((CPlugBulletModel)node).SoundFireVolumeFromRemainingAmmo = value;
    }

    internal static NodeBuilderProperty<CPlugSound> GetSoundGaugeAssignment()
    {
        return cached116 ??= new NodeBuilderProperty<CPlugSound>("SoundGauge", Assign116, null);
    }

    private static void Assign116(object node, CPlugSound value)
    {
        ((CPlugBulletModel)node).SoundGauge = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSoundGaugeReferenceAssignment()
    {
        return cached116Reference ??= new NodeBuilderProperty<NodeRef<CPlugSound>>("SoundGauge", Assign116Reference, Copy5);
    }

    private static void Assign116Reference(object node, NodeRef<CPlugSound> value)
    {
        ((CPlugBulletModel)node).References.SoundGauge.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CPlugSound> GetSoundReloadingAssignment()
    {
        return cached117 ??= new NodeBuilderProperty<CPlugSound>("SoundReloading", Assign117, null);
    }

    private static void Assign117(object node, CPlugSound value)
    {
        ((CPlugBulletModel)node).SoundReloading = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSoundReloadingReferenceAssignment()
    {
        return cached117Reference ??= new NodeBuilderProperty<NodeRef<CPlugSound>>("SoundReloading", Assign117Reference, Copy5);
    }

    private static void Assign117Reference(object node, NodeRef<CPlugSound> value)
    {
        ((CPlugBulletModel)node).References.SoundReloading.CopyFrom(value);
    }

    internal static NodeBuilderProperty<float> GetSpearLockDistAssignment()
    {
        return cached118 ??= new NodeBuilderProperty<float>("SpearLockDist", Assign118, null);
    }

    private static void Assign118(object node, float value)
    {
        ((CPlugBulletModel)node).SpearLockDist = value;
    }

    internal static NodeBuilderProperty<float> GetSpeedAssignment()
    {
        return cached119 ??= new NodeBuilderProperty<float>("Speed", Assign119, null);
    }

    private static void Assign119(object node, float value)
    {
        ((CPlugBulletModel)node).Speed = value;
    }

    internal static NodeBuilderProperty<PlugCurve> GetSpeedFromHorizonAngleAssignment()
    {
        return cached120 ??= new NodeBuilderProperty<PlugCurve>("SpeedFromHorizonAngle", Assign120, null);
    }

    private static void Assign120(object node, PlugCurve value)
    {
        ((CPlugBulletModel)node).SpeedFromHorizonAngle = value;
    }

    internal static NodeBuilderProperty<PlugCurve> GetSpeedFromTriggerDurationAssignment()
    {
        return cached121 ??= new NodeBuilderProperty<PlugCurve>("SpeedFromTriggerDuration", Assign121, null);
    }

    private static void Assign121(object node, PlugCurve value)
    {
        ((CPlugBulletModel)node).SpeedFromTriggerDuration = value;
    }

    internal static NodeBuilderProperty<PlugCurve> GetSpreadCoefFormChargeDurationAssignment()
    {
        return cached122 ??= new NodeBuilderProperty<PlugCurve>("SpreadCoefFormChargeDuration", Assign122, null);
    }

    private static void Assign122(object node, PlugCurve value)
    {
        ((CPlugBulletModel)node).SpreadCoefFormChargeDuration = value;
    }

    internal static NodeBuilderProperty<float> GetTrajectoryUTurnDistanceAssignment()
    {
        return cached123 ??= new NodeBuilderProperty<float>("TrajectoryUTurnDistance", Assign123, null);
    }

    private static void Assign123(object node, float value)
    {
        ((CPlugBulletModel)node).TrajectoryUTurnDistance = value;
    }

    internal static NodeBuilderProperty<float> GetTriLaserNearMissDistAssignment()
    {
        return cached124 ??= new NodeBuilderProperty<float>("TriLaserNearMissDist", Assign124, null);
    }

    private static void Assign124(object node, float value)
    {
        ((CPlugBulletModel)node).TriLaserNearMissDist = value;
    }

    internal static NodeBuilderProperty<float> GetTriLaserRadiusAtOneMeter_Zoom0Assignment()
    {
        return cached125 ??= new NodeBuilderProperty<float>("TriLaserRadiusAtOneMeter_Zoom0", Assign125, null);
    }

    private static void Assign125(object node, float value)
    {
        ((CPlugBulletModel)node).TriLaserRadiusAtOneMeter_Zoom0 = value;
    }

    internal static NodeBuilderProperty<float> GetTriLaserRadiusAtOneMeter_Zoom1Assignment()
    {
        return cached126 ??= new NodeBuilderProperty<float>("TriLaserRadiusAtOneMeter_Zoom1", Assign126, null);
    }

    private static void Assign126(object node, float value)
    {
        ((CPlugBulletModel)node).TriLaserRadiusAtOneMeter_Zoom1 = value;
    }

    internal static NodeBuilderProperty<float> GetVisualOffsetDurationAssignment()
    {
        return cached127 ??= new NodeBuilderProperty<float>("VisualOffsetDuration", Assign127, null);
    }

    private static void Assign127(object node, float value)
    {
        ((CPlugBulletModel)node).VisualOffsetDuration = value;
    }

    internal static NodeBuilderProperty<Vec3> GetVisualOffsetFirstPersonAssignment()
    {
        return cached128 ??= new NodeBuilderProperty<Vec3>("VisualOffsetFirstPerson", Assign128, null);
    }

    private static void Assign128(object node, Vec3 value)
    {
        ((CPlugBulletModel)node).VisualOffsetFirstPerson = value;
    }

    internal static NodeBuilderProperty<float> GetWardRadiusAssignment()
    {
        return cached129 ??= new NodeBuilderProperty<float>("WardRadius", Assign129, null);
    }

    private static void Assign129(object node, float value)
    {
        ((CPlugBulletModel)node).WardRadius = value;
    }

    private static NodeRef<CPlugBeamEmitterModel> Copy0(NodeRef<CPlugBeamEmitterModel> value)
    {
        var copy = new NodeRef<CPlugBeamEmitterModel>();
        copy.CopyFrom(value);
        return copy;
    }

    private static NodeRef<CPlugBitmap> Copy1(NodeRef<CPlugBitmap> value)
    {
        var copy = new NodeRef<CPlugBitmap>();
        copy.CopyFrom(value);
        return copy;
    }

    private static NodeRef<CPlugParticleMaterialImpactModel> Copy2(NodeRef<CPlugParticleMaterialImpactModel> value)
    {
        var copy = new NodeRef<CPlugParticleMaterialImpactModel>();
        copy.CopyFrom(value);
        return copy;
    }

    private static Vec3[] Copy3(Vec3[] value)
    {
        if (value != null)
        {
            return (Vec3[])value.Clone();
        }

        return null;
    }

    private static NodeRef<CPlugParticleEmitterModel> Copy4(NodeRef<CPlugParticleEmitterModel> value)
    {
        var copy = new NodeRef<CPlugParticleEmitterModel>();
        copy.CopyFrom(value);
        return copy;
    }

    private static NodeRef<CPlugSound> Copy5(NodeRef<CPlugSound> value)
    {
        var copy = new NodeRef<CPlugSound>();
        copy.CopyFrom(value);
        return copy;
    }
}
