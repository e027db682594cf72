using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// A builder for <see cref="GBX.NET.Engines.Plug.CPlugBulletModel"/>
/// </summary>
/// <remarks>
/// Supported games: MP4, Turbo2, TMF, TM2020
/// </remarks>
public abstract class CPlugBulletModelBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Plug.CPlugBulletModel, TSelf> where TSelf : CPlugBulletModelBuilderBase<TSelf>
{
    /// <summary>
    /// Every setter in this builder passes this mask as its game-support argument, so each property
    /// is recorded against the same set of games.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)0x6000;
    /// <summary>
    /// All property setters below pass this value as their game-support argument, so it is the mask
    /// that decides which games a property is recorded for. Changing it changes the supported-game
    /// tag of every property at once.
    /// </summary>
    private protected const GameVersion SupportedGames2 = (GameVersion)0x7000;

    /// <summary>
    /// The private protected constructors allow subclasses only inside this assembly. TSelf must be
    /// the deriving class itself, so each setter can return the concrete builder type and chained
    /// calls keep access to subclass-only methods.
    /// </summary>
    private protected CPlugBulletModelBuilderBase()
    {
    }

    /// <param name="state"></param>
    private protected CPlugBulletModelBuilderBase(NodeBuilderState<GBX.NET.Engines.Plug.CPlugBulletModel> state) : base(state)
    {
    }

    /// <summary>
    /// Defines the ammo cost immediately released after trigger down.
    /// </summary>
    public TSelf WithAmmoCostDuringTriggerDuration(int value)
    {
        // Each setter fetches its assignment from CPlugBulletModelBuilderAssignments and hands it
        // to Set together with the game mask. The return value of Set is the builder, which lets
        // calls chain.
        return Set(CPlugBulletModelBuilderAssignments.GetAmmoCostDuringTriggerDurationAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Maximum length of the beam.
    /// </summary>
    public TSelf WithBeamMaxLength(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetBeamMaxLengthAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Beam visual when firing.
    /// </summary>
    public TSelf WithBeamVisualModel(GBX.NET.Engines.Plug.CPlugBeamEmitterModel value)
    {
        // This overload stores the node instance directly. WithBeamVisualModelReference stores a
        // NodeRef through SetReference instead; both describe the same property, and the two
        // overloads use different assignments.
        return Set(CPlugBulletModelBuilderAssignments.GetBeamVisualModelAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Beam visual when firing.
    /// </summary>
    public TSelf WithBeamVisualModelReference(NodeRef<GBX.NET.Engines.Plug.CPlugBeamEmitterModel> value)
    {
        // This overload goes through SetReference rather than Set, so the property is given as a
        // NodeRef and not as an inline node. Use it when the beam emitter is to be referenced
        // instead of stored in place.
        return SetReference(CPlugBulletModelBuilderAssignments.GetBeamVisualModelReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Crosshair.
    /// </summary>
    public TSelf WithBitmapCrosshair(GBX.NET.Engines.Plug.CPlugBitmap value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetBitmapCrosshairAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Crosshair.
    /// </summary>
    public TSelf WithBitmapCrosshairReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
    {
        // This is the reference form of WithBitmapCrosshair. It uses its own assignment getter,
        // distinct from the one for the inline bitmap.
        return SetReference(CPlugBulletModelBuilderAssignments.GetBitmapCrosshairReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Crosshair applied on the trilaser guiding cone radius.
    /// </summary>
    public TSelf WithBitmapCrosshairTriLaser(GBX.NET.Engines.Plug.CPlugBitmap value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetBitmapCrosshairTriLaserAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Crosshair applied on the trilaser guiding cone radius.
    /// </summary>
    public TSelf WithBitmapCrosshairTriLaserReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
    {
        return SetReference(CPlugBulletModelBuilderAssignments.GetBitmapCrosshairTriLaserReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Lasersight image used on the bullet impacts.
    /// </summary>
    public TSelf WithBitmapLasersight(GBX.NET.Engines.Plug.CPlugBitmap value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetBitmapLasersightAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Lasersight image used on the bullet impacts.
    /// </summary>
    public TSelf WithBitmapLasersightReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
    {
        return SetReference(CPlugBulletModelBuilderAssignments.GetBitmapLasersightReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Bullet radius used for player collisions detection.
    /// </summary>
    public TSelf WithBulletRadius(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetBulletRadiusAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Bullet behavior.
    /// 
    /// <para>
    /// 0 is Normal
    /// </para>
    /// 
    /// <para>
    /// 1 is Beam
    /// </para>
    /// 
    /// <para>
    /// 2 is Spear (being phased out)
    /// </para>
    /// 
    /// <para>
    /// 3 is Trilaser
    /// </para>
    /// 
    /// <para>
    /// 4 is Throwable
    /// </para>
    /// 
    /// <para>
    /// 5 is Splitter
    /// </para>
    /// 
    /// <para>
    /// 6 is Ball (being phased out)
    /// </para>
    /// 
    /// <para>
    /// 7 is Hatchet
    /// </para>
    /// 
    /// <para>
    /// 8 is TriHook
    /// </para>
    /// 
    /// <para>
    /// 9 is Homing (being phased out)
    /// </para>
    /// 
    /// <para>
    /// 10 is ShurikenHatchet
    /// </para>
    /// 
    /// <para>
    /// 11 is Turret (being phased out)
    /// </para>
    /// </summary>
    public TSelf WithBulletType(int value)
    {
        // The value is passed through as a raw int and is not checked against the 0 to 11 range
        // listed above. A number outside that list is stored unchanged.
        return Set(CPlugBulletModelBuilderAssignments.GetBulletTypeAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Minimum age in ms before the car collision is detected.
    /// </summary>
    public TSelf WithBulletVsMinAgeMs(int value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetBulletVsMinAgeMsAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Bullet radius updated when computing the car collisions.
    /// </summary>
    public TSelf WithBulletVsRadiusMargin(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetBulletVsRadiusMarginAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Duration needed to trigger the fire at full power.
    /// </summary>
    /// <remarks>
    /// Works only on active bullets.
    /// </remarks>
    public TSelf WithChargeDurationFull(int value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetChargeDurationFullAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Max ms duration to trigger the fire.
    /// </summary>
    /// <remarks>
    /// Works only on rest bullets.
    /// </remarks>
    public TSelf WithChargeDurationStop(int value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetChargeDurationStopAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Fire period (in ms) during the mouse button is pressed.
    /// </summary>
    public TSelf WithDefuserFirePeriod(int value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetDefuserFirePeriodAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Ammo loss if auto fire period shot miss (Mostly this entry will be use on a defuser)
    /// </summary>
    public TSelf WithDefuserMissAmmoLoss(int value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetDefuserMissAmmoLossAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Surface id used to kill bullets without explosion.
    /// </summary>
    public TSelf WithEndLifeWithoutExplosionOnMaterialId(byte value)
    {
        // Material ids are bytes, so only 0 to 255 can be expressed. Passing an int literal out of
        // that range does not compile without an explicit cast, and a cast wraps the value.
        return Set(CPlugBulletModelBuilderAssignments.GetEndLifeWithoutExplosionOnMaterialIdAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Delay in ms before the bullet starts charging energy.
    /// </summary>
    public TSelf WithEnergyGainDelay(int value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetEnergyGainDelayAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Radius used to simulate the air blast.
    /// </summary>
    public TSelf WithExplosionBlowRadius(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetExplosionBlowRadiusAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Attenuation factor by distance applied on air blast.
    /// </summary>
    public TSelf WithExplosionBlowRadiusAttenuation(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetExplosionBlowRadiusAttenuationAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Speed magnitude with which the air blast gets applied.
    /// </summary>
    public TSelf WithExplosionBlowValue(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetExplosionBlowValueAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Scale applied on the Z direction of the explosion.
    /// </summary>
    public TSelf WithExplosionBlowVerticalScale(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetExplosionBlowVerticalScaleAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Impact model for the bullet explosion.
    /// </summary>
    public TSelf WithExplosionBullet(GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetExplosionBulletAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Impact model for the bullet explosion.
    /// </summary>
    public TSelf WithExplosionBulletReference(NodeRef<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel> value)
    {
        return SetReference(CPlugBulletModelBuilderAssignments.GetExplosionBulletReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Radius of the damage area when the bullet explode.
    /// </summary>
    public TSelf WithExplosionDamageRadius(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetExplosionDamageRadiusAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Coefficient used to weaken the damage value with the distance from the center.
    /// </summary>
    public TSelf WithExplosionDamageRadiusAttenuation(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetExplosionDamageRadiusAttenuationAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Damage value apply to players.
    /// </summary>
    public TSelf WithExplosionDamageValue(int value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetExplosionDamageValueAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// When the bullet is believed to be in-air and near a car, when do we want to explode (maximum distance from the car).
    /// </summary>
    public TSelf WithExplosionDetectionRadius_Flying(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetExplosionDetectionRadius_FlyingAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// When the bullet is believed to be resting and near a car, when do we want to explode (maximum distance from the car).
    /// </summary>
    public TSelf WithExplosionDetectionRadius_Resting(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetExplosionDetectionRadius_RestingAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Curve to evaluate the color of the explosion visual.
    /// </summary>
    public TSelf WithExplosionEnergyFromLifeTime(PlugCurve value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetExplosionEnergyFromLifeTimeAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Explosion visual color used when occlusion is not satisfied.
    /// </summary>
    public TSelf WithExplosionEnergyWhenOccluded(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetExplosionEnergyWhenOccludedAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Defines the occultation test mode to apply on explosions visual.
    /// </summary>
    public TSelf WithExplosionOccultationTest(int value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetExplosionOccultationTestAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// If true, all cars within a detection radius will explode.
    /// </summary>
    public TSelf WithExplosionOnAllPlayers(bool value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetExplosionOnAllPlayersAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Whether the bullet explodes when the player hits the trigger once the bullet is dead.
    /// </summary>
    public TSelf WithExplosionOnEndLife(bool value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetExplosionOnEndLifeAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Impact count which triggers an explosion.
    /// </summary>
    public TSelf WithExplosionOnImpactCount(int value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetExplosionOnImpactCountAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Impact count computed on surfaces with this id only.
    /// </summary>
    public TSelf WithExplosionOnImpactCountOnlyOnMaterialId(byte value)
    {
        // This is a byte like the other material-id setters, and it only narrows which impacts
        // count toward WithExplosionOnImpactCount.
        return Set(CPlugBulletModelBuilderAssignments.GetExplosionOnImpactCountOnlyOnMaterialIdAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Surface id which triggers an instant explosion when hit.
    /// </summary>
    public TSelf WithExplosionOnSurfaceMaterialId(byte value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetExplosionOnSurfaceMaterialIdAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Curve evaluated to return a coefficient applied on the explosion damage radius.
    /// </summary>
    public TSelf WithExplosionRadiusCoefFromLifeTime(PlugCurve value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetExplosionRadiusCoefFromLifeTimeAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Impact model for the bullet explosion.
    /// </summary>
    public TSelf WithExplosionSurface(GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetExplosionSurfaceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Impact model for the bullet explosion.
    /// </summary>
    public TSelf WithExplosionSurfaceReference(NodeRef<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel> value)
    {
        return SetReference(CPlugBulletModelBuilderAssignments.GetExplosionSurfaceReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Number of bullets to be fired at once.
    /// </summary>
    public TSelf WithFireBulletCount(int value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetFireBulletCountAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Speed percentage lost for each extra fired bullet.
    /// </summary>
    public TSelf WithFireBulletCountSpeedCoef(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetFireBulletCountSpeedCoefAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Dispersion angle in degrees when firing multiple bullets at once.
    /// </summary>
    public TSelf WithFireBulletDispersionAngleDeg(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetFireBulletDispersionAngleDegAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// If true, bullets will regroup at the apex of the shot.
    /// </summary>
    public TSelf WithFireBulletPattern_ApexRegroup(bool value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetFireBulletPattern_ApexRegroupAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Minimum apex time in seconds.
    /// </summary>
    public TSelf WithFireBulletPattern_ApexRegroup_MinApexTime(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetFireBulletPattern_ApexRegroup_MinApexTimeAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Offsets to try applying to bullet spawn points when there's no valid spread for them.
    /// </summary>
    public TSelf WithFireBulletPattern_GrowingOffset_Offsets(params Vec3[] value)
    {
        // A params array, so calling with no arguments passes an empty array rather than null.
        // That empty array is stored as the value, just as a non-empty one would be.
        return Set(CPlugBulletModelBuilderAssignments.GetFireBulletPattern_GrowingOffset_OffsetsAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Offsets to try applying to bullet spawn points when there's no valid spread for them.
    /// </summary>
    public TSelf WithFireBulletPattern_GrowingOffset_Offsets(IEnumerable<Vec3> values)
    {
        // ToArray materialises the sequence once before it is stored, so a lazy or later-mutated
        // enumerable does not change the stored offsets. A null sequence makes ToArray throw
        // ArgumentNullException before anything is set.
        return WithFireBulletPattern_GrowingOffset_Offsets(values.ToArray());
    }

    /// <summary>
    /// In <see cref="BulletPatternMode.Spiral"/>, how much time in seconds to blend from the spiral offset at trigger time to the center.
    /// </summary>
    public TSelf WithFireBulletPattern_InitialBlendDuration(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetFireBulletPattern_InitialBlendDurationAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Mode used to compute the position and direction of multiple bullets in one fire.
    /// 
    /// <para>
    /// 0 is Line
    /// </para>
    /// 
    /// <para>
    /// 1 is Spiral
    /// </para>
    /// 
    /// <para>
    /// 2 is SpearStars
    /// </para>
    /// 
    /// <para>
    /// 3 is HatchetNet
    /// </para>
    /// 
    /// <para>
    /// 4 is SpiralHatchetNet
    /// </para>
    /// 
    /// <para>
    /// 5 is SpiralHatchetNetGrowing
    /// </para>
    /// 
    /// <para>
    /// 6 is ParallelogramRow
    /// </para>
    /// 
    /// <para>
    /// 7 is ParallelogramStar
    /// </para>
    /// 
    /// <para>
    /// 8 is Cone
    /// </para>
    /// 
    /// <para>
    /// 9 is GrowingOffset
    /// </para>
    /// 
    /// <para>
    /// 10 is FixedSlime
    /// </para>
    /// </summary>
    public TSelf WithFireBulletPattern_Mode(int value)
    {
        // The mode is stored as a plain int with no range check against the 0 to 10 list above.
        // WithFireBulletPattern_InitialBlendDuration refers to the Spiral mode, which is value 1
        // here.
        return Set(CPlugBulletModelBuilderAssignments.GetFireBulletPattern_ModeAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// If true, odd-indexed bullets rotate counter-clockwise instead of clockwise.
    /// </summary>
    public TSelf WithFireBulletPattern_RotateOddBulletsCounterClockwise(bool value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetFireBulletPattern_RotateOddBulletsCounterClockwiseAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Total number of bullets in SpiralHatchetNet modes.
    /// </summary>
    public TSelf WithFireBulletPattern_SpiralHatchetNet_BulletCount(int value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetFireBulletPattern_SpiralHatchetNet_BulletCountAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Radius of the hexagon in SpiralHatchetNet modes.
    /// </summary>
    public TSelf WithFireBulletPattern_SpiralHatchetNet_Radius(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetFireBulletPattern_SpiralHatchetNet_RadiusAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Spin rate in rotations per second in SpiralHatchetNet modes.
    /// </summary>
    public TSelf WithFireBulletPattern_SpiralHatchetNet_SpinPerSecond(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetFireBulletPattern_SpiralHatchetNet_SpinPerSecondAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Bullet spreads.
    /// </summary>
    public TSelf WithFireBulletSpreads(params Vec3[] value)
    {
        // Same params behaviour as the growing-offset setter: no arguments yields an empty array,
        // not null.
        return Set(CPlugBulletModelBuilderAssignments.GetFireBulletSpreadsAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Bullet spreads.
    /// </summary>
    public TSelf WithFireBulletSpreads(IEnumerable<Vec3> values)
    {
        // The sequence is enumerated exactly once here. A null argument throws from ToArray before
        // the property is set.
        return WithFireBulletSpreads(values.ToArray());
    }

    /// <summary>
    /// Ammo spent for a bullet, reduced by extra bullet count divider in case of multi-bullets shoot.
    /// </summary>
    public TSelf WithFireEnergyCost(int value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetFireEnergyCostAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Max ammo count a bullet can have.
    /// </summary>
    public TSelf WithFireMaxEnergyStorage(int value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetFireMaxEnergyStorageAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Minimum time between two shoots.
    /// </summary>
    public TSelf WithFirePeriod(int value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetFirePeriodAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Friction of the bullet (air friction applied for bullet vs car collision delta speed computation).
    /// </summary>
    public TSelf WithFluidFriction(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetFluidFrictionAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Gun speed coefficient (100 means 100% of the gun speed).
    /// </summary>
    public TSelf WithGunSpeedCoef(float value)
    {
        // The value is a percentage, not a ratio: 100 means 100% of the gun speed, so 50 halves it
        // and 1 would be only 1%.
        return Set(CPlugBulletModelBuilderAssignments.GetGunSpeedCoefAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Max gun speed coefficient (100 means 100% of the gun speed).
    /// </summary>
    public TSelf WithGunSpeedCoefRatioMax(float value)
    {
        // This uses the same percent scale as WithGunSpeedCoef, where 100 means 100%. Nothing here
        // checks that the max is at least WithGunSpeedCoefRatioMin.
        return Set(CPlugBulletModelBuilderAssignments.GetGunSpeedCoefRatioMaxAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Min gun speed coefficient (100 means 100% of the gun speed).
    /// </summary>
    public TSelf WithGunSpeedCoefRatioMin(float value)
    {
        // This uses the same percent scale as WithGunSpeedCoefRatioMax. No ordering between min
        // and max is enforced by the builder.
        return Set(CPlugBulletModelBuilderAssignments.GetGunSpeedCoefRatioMinAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Bullet is hidden at less than this distance to camera.
    /// </summary>
    public TSelf WithHiddenDist(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetHiddenDistAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// If true, the player must hold the trigger for the bullet to reach maximum angle, power, etc.
    /// </summary>
    public TSelf WithHoldTriggerToPower(bool value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetHoldTriggerToPowerAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Enemy detection radius at a certain angle.
    /// </summary>
    public TSelf WithHomingDist(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetHomingDistAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Maximum rotation speed (degrees/second) to home onto the target vehicles.
    /// </summary>
    public TSelf WithHomingMaxAngularSpeed(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetHomingMaxAngularSpeedAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Update period of the homing target.
    /// </summary>
    public TSelf WithHomingPeriod(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetHomingPeriodAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Used for menu and gun icon.
    /// </summary>
    public TSelf WithIcon(GBX.NET.Engines.Plug.CPlugBitmap value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetIconAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Used for menu and gun icon.
    /// </summary>
    public TSelf WithIconReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
    {
        return SetReference(CPlugBulletModelBuilderAssignments.GetIconReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Impact model when the bullet is bouncing on a surface.
    /// </summary>
    public TSelf WithImpactBounce(GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetImpactBounceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Impact model when the bullet is bouncing on a surface.
    /// </summary>
    public TSelf WithImpactBounceReference(NodeRef<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel> value)
    {
        return SetReference(CPlugBulletModelBuilderAssignments.GetImpactBounceReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Boucing energy reflected on surfaces (between 0 and 1.0).
    /// </summary>
    public TSelf WithImpactBouncingN(float value)
    {
        // The summary gives a 0 to 1.0 range, but the builder does not clamp or validate it.
        // Values outside that range are stored as given.
        return Set(CPlugBulletModelBuilderAssignments.GetImpactBouncingNAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Boucing energy reflected on surfaces (between 0 and 1.0).
    /// </summary>
    public TSelf WithImpactBouncingT(float value)
    {
        // The same unchecked 0 to 1.0 range applies here as for WithImpactBouncingN.
        return Set(CPlugBulletModelBuilderAssignments.GetImpactBouncingTAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Lifetime bullet.
    /// </summary>
    public TSelf WithLifeTime(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetLifeTimeAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// When an impact occurs, lifetime value is decreased.
    /// </summary>
    public TSelf WithLifeTimeAfterFirstImpact(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetLifeTimeAfterFirstImpactAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Mass bullet used for collisions on cars (unit = newton).
    /// </summary>
    public TSelf WithMass(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetMassAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// ClassName inside the CDefSrc file : "BulletModel@\Items\Weapons\ASpHook".
    /// </summary>
    public TSelf WithName(string value)
    {
        // The string is stored as given. No format check is applied to the class-name pattern
        // shown in the summary.
        return Set(CPlugBulletModelBuilderAssignments.GetNameAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Particle model of the visual of the bullet alive.
    /// </summary>
    public TSelf WithParticleModelAlive(GBX.NET.Engines.Plug.CPlugParticleEmitterModel value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetParticleModelAliveAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Particle model of the visual of the bullet alive.
    /// </summary>
    public TSelf WithParticleModelAliveReference(NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> value)
    {
        return SetReference(CPlugBulletModelBuilderAssignments.GetParticleModelAliveReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Particle model of the visual of the bullet firing.
    /// </summary>
    public TSelf WithParticleModelFire(GBX.NET.Engines.Plug.CPlugParticleEmitterModel value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetParticleModelFireAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Particle model of the visual of the bullet firing.
    /// </summary>
    public TSelf WithParticleModelFireReference(NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> value)
    {
        return SetReference(CPlugBulletModelBuilderAssignments.GetParticleModelFireReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Projectile movement delay after a near miss.
    /// </summary>
    public TSelf WithProjectileNearMissDelay(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetProjectileNearMissDelayAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Projectile distance triggering the movement delay to simulate a near miss.
    /// </summary>
    public TSelf WithProjectileNearMissDist(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetProjectileNearMissDistAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Max speed to consider a bullet rest on surface.
    /// </summary>
    public TSelf WithRestSpeed(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetRestSpeedAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// True, if we show impact points.
    /// </summary>
    public TSelf WithShowImpactPos(bool value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetShowImpactPosAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Percent of screen width to display the sight bitmap.
    /// </summary>
    public TSelf WithSizeXScreenPercent(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSizeXScreenPercentAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Limit size value.
    /// </summary>
    public TSelf WithSizeXScreenPercentMax(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSizeXScreenPercentMaxAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Percent of screen height to display the sight bitmap.
    /// </summary>
    public TSelf WithSizeYScreenPercent(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSizeYScreenPercentAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Limit size value.
    /// </summary>
    public TSelf WithSizeYScreenPercentMax(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSizeYScreenPercentMaxAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sight bitmap will "unstick" to animate motion caused by vehicle moves. This values changes the display speed.
    /// </summary>
    public TSelf WithSm_AimIntertia(float value)
    {
        // The member name is kept exactly as spelled, with "Intertia", because it must match the
        // assignment getter of the same name.
        return Set(CPlugBulletModelBuilderAssignments.GetSm_AimIntertiaAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Activates auto-aim process for the bullet.
    /// </summary>
    public TSelf WithSm_AutoAim(bool value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSm_AutoAimAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Activate special cam for this bullet.
    /// </summary>
    public TSelf WithSm_FirstPersonCam(bool value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSm_FirstPersonCamAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Fov multiplier for the cam displayed.
    /// </summary>
    public TSelf WithSm_FirstPersonCamFov(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSm_FirstPersonCamFovAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Offset applied to cam position.
    /// </summary>
    public TSelf WithSm_FirstPersonCamOffset(Vec3 value)
    {
        // Vec3 is passed by value, so this sets the whole offset in one call rather than
        // individual components.
        return Set(CPlugBulletModelBuilderAssignments.GetSm_FirstPersonCamOffsetAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Coefficient used to compute player ammo value.
    /// </summary>
    public TSelf WithSm_OtherHitThisBulletBonusAmmoCount(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSm_OtherHitThisBulletBonusAmmoCountAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Longer stacking duration for the same bullet.
    /// </summary>
    public TSelf WithSm_OtherHitThisBulletBonusDuration(int value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSm_OtherHitThisBulletBonusDurationAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Duration of the invicibility status.
    /// </summary>
    public TSelf WithSm_ProtectDuration(int value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSm_ProtectDurationAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Time to charge super power from 0 to 100%.
    /// </summary>
    public TSelf WithSm_SpChargeDuration(int value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSm_SpChargeDurationAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Inactivity period before recover power (CP times).
    /// </summary>
    public TSelf WithSm_SpInactivityDelayBeforeCharge(int value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSm_SpInactivityDelayBeforeChargeAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Model used to apply super power.
    /// </summary>
    public TSelf WithSm_SpModelName(string value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSm_SpModelNameAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Coefficient used to compute player ammo value.
    /// </summary>
    public TSelf WithSm_ThisHitOtherBulletBonusAmmoCount(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSm_ThisHitOtherBulletBonusAmmoCountAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Longer stacking duration for the same bullet.
    /// </summary>
    public TSelf WithSm_ThisHitOtherBulletBonusDuration(int value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSm_ThisHitOtherBulletBonusDurationAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sound played when bullet travels.
    /// </summary>
    public TSelf WithSoundAlive(GBX.NET.Engines.Plug.CPlugSound value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSoundAliveAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sound played when bullet travels.
    /// </summary>
    public TSelf WithSoundAliveReference(NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
    {
        return SetReference(CPlugBulletModelBuilderAssignments.GetSoundAliveReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Pitch of “alive” sound based on the remaining life time.
    /// </summary>
    public TSelf WithSoundAlivePitchFromRemainingLifeTime(PlugCurve value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSoundAlivePitchFromRemainingLifeTimeAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Volume of “alive” sound based on the remaining life time.
    /// </summary>
    public TSelf WithSoundAliveVolumeFromRemainingLifeTime(PlugCurve value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSoundAliveVolumeFromRemainingLifeTimeAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sound played when bullet a fires.
    /// </summary>
    public TSelf WithSoundFire(GBX.NET.Engines.Plug.CPlugSound value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSoundFireAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sound played when bullet a fires.
    /// </summary>
    public TSelf WithSoundFireReference(NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
    {
        return SetReference(CPlugBulletModelBuilderAssignments.GetSoundFireReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sound position offset when bullet is fired.
    /// </summary>
    public TSelf WithSoundFireOffset(Vec3 value)
    {
        // The whole Vec3 offset is replaced on each call.
        return Set(CPlugBulletModelBuilderAssignments.GetSoundFireOffsetAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Pitch of "fire" sound based on the remaining ammo.
    /// </summary>
    public TSelf WithSoundFirePitchFromRemainingAmmo(PlugCurve value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSoundFirePitchFromRemainingAmmoAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Volume of "fire" sound based on the remaining ammo.
    /// </summary>
    public TSelf WithSoundFireVolumeFromRemainingAmmo(PlugCurve value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSoundFireVolumeFromRemainingAmmoAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Gauge sound.
    /// </summary>
    public TSelf WithSoundGauge(GBX.NET.Engines.Plug.CPlugSound value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSoundGaugeAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Gauge sound.
    /// </summary>
    public TSelf WithSoundGaugeReference(NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
    {
        return SetReference(CPlugBulletModelBuilderAssignments.GetSoundGaugeReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sound of the weapon reloading.
    /// </summary>
    public TSelf WithSoundReloading(GBX.NET.Engines.Plug.CPlugSound value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSoundReloadingAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sound of the weapon reloading.
    /// </summary>
    public TSelf WithSoundReloadingReference(NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
    {
        return SetReference(CPlugBulletModelBuilderAssignments.GetSoundReloadingReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Radius used to detect the hook locking on cars.
    /// </summary>
    public TSelf WithSpearLockDist(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSpearLockDistAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Bullet speed.
    /// </summary>
    public TSelf WithSpeed(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSpeedAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Speed coef from horizon angle.
    /// </summary>
    public TSelf WithSpeedFromHorizonAngle(PlugCurve value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSpeedFromHorizonAngleAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Curve to compute speed at firing depending on elapsed time between trigger down and up.
    /// </summary>
    public TSelf WithSpeedFromTriggerDuration(PlugCurve value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetSpeedFromTriggerDurationAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Curve to compute spread angle coef depending on elapsed time between trigger down and up.
    /// </summary>
    public TSelf WithSpreadCoefFormChargeDuration(PlugCurve value)
    {
        // The member name keeps the spelling "Form" to match its assignment getter,
        // GetSpreadCoefFormChargeDurationAssignment.
        return Set(CPlugBulletModelBuilderAssignments.GetSpreadCoefFormChargeDurationAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// If no car impact but a close car is found, define outside distance to raise a U turn event.
    /// </summary>
    public TSelf WithTrajectoryUTurnDistance(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetTrajectoryUTurnDistanceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Radius used to guide the trilaser precision.
    /// </summary>
    public TSelf WithTriLaserNearMissDist(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetTriLaserNearMissDistAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Trilaser guiding cone radius when zoom is unactive.
    /// </summary>
    public TSelf WithTriLaserRadiusAtOneMeter_Zoom0(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetTriLaserRadiusAtOneMeter_Zoom0Assignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Trilaser guiding cone radius when zoom is active.
    /// </summary>
    public TSelf WithTriLaserRadiusAtOneMeter_Zoom1(float value)
    {
        return Set(CPlugBulletModelBuilderAssignments.GetTriLaserRadiusAtOneMeter_Zoom1Assignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Duration until bullet offsets returns to default position after a bullet hit (in <see langword="ms"/>).
    /// </summary>
    public TSelf WithVisualOffsetDuration(float value)
    {
        // The summary states milliseconds, but the parameter is a float. That differs from the int
        // millisecond setters such as WithBulletVsMinAgeMs, so fractional values are accepted.
        return Set(CPlugBulletModelBuilderAssignments.GetVisualOffsetDurationAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Offset of the visual of an entity just fired in firstperson.
    /// </summary>
    public TSelf WithVisualOffsetFirstPerson(Vec3 value)
    {
        // The whole Vec3 is set at once.
        return Set(CPlugBulletModelBuilderAssignments.GetVisualOffsetFirstPersonAssignment(), value, SupportedGames2);
    }
}
