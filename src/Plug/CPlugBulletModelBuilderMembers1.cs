/*
 * Adds chainable setters for bullet-model properties to a builder. Each With method gets a field
 * assignment from CPlugBulletModelBuilderAssignments and passes it, with the caller's value and
 * the shared SupportedVersions constant, to the inherited Set. Whatever Set returns, typed as
 * TSelf, goes straight back to the caller, so calls chain. The self-referencing TSelf constraint
 * lets a derived builder keep its own type through the chain, so its own setters stay reachable
 * after calls declared here. The node state passed in at construction is held by the base class,
 * and this layer adds no state of its own and no required call order.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// A <see cref="IBuilder{T}"/> of <see cref="CPlugBulletModel"/>.
/// </summary>
public abstract class CPlugBulletModelBuilderMembers1<TSelf> : CPlugBulletModelBuilderBase<TSelf>
	where TSelf : CPlugBulletModelBuilderMembers1<TSelf>
{
	/// <summary>
	/// All eighteen setters in this class pass this same constant to Set, so it applies to every
	/// property here alike, and changing it changes all of them at once. The integer is cast
	/// straight to the GameVersion enum rather than named through its members.
	/// </summary>
	private const GameVersion SupportedVersions = (GameVersion)24576;

	/// <summary>
	/// Private protected means only subclasses in the same assembly can call this, so a subclass
	/// supplies TSelf and this layer is never built on its own. The shared node state goes to the
	/// base unchanged, and every later Set call made through these setters works on it.
	/// </summary>
	private protected CPlugBulletModelBuilderMembers1(NodeBuilderState<CPlugBulletModel> state) : base(state)
	{
	}

	/// <inheritdoc cref="CPlugBulletModel.DamageAttenuationFromDist"/>
	public TSelf WithDamageAttenuationFromDist(PlugCurve value) =>
		Set(CPlugBulletModelBuilderAssignments.GetDamageAttenuationFromDistAssignment(), value, SupportedVersions);

	/// <inheritdoc cref="CPlugBulletModel.DamageAttenuationWithDist"/>
	public TSelf WithDamageAttenuationWithDist(bool value) =>
		Set(CPlugBulletModelBuilderAssignments.GetDamageAttenuationWithDistAssignment(), value, SupportedVersions);

	/// <inheritdoc cref="CPlugBulletModel.DirectHitDamageValue"/>
	public TSelf WithDirectHitDamageValue(int value) =>
		Set(CPlugBulletModelBuilderAssignments.GetDirectHitDamageValueAssignment(), value, SupportedVersions);

	/// <inheritdoc cref="CPlugBulletModel.ExplosionBlowOnAllPlayers"/>
	public TSelf WithExplosionBlowOnAllPlayers(bool value) =>
		Set(CPlugBulletModelBuilderAssignments.GetExplosionBlowOnAllPlayersAssignment(), value, SupportedVersions);

	/// <inheritdoc cref="CPlugBulletModel.ExplosionElectroPulseValue"/>
	public TSelf WithExplosionElectroPulseValue(float value) =>
		Set(CPlugBulletModelBuilderAssignments.GetExplosionElectroPulseValueAssignment(), value, SupportedVersions);

	/// <inheritdoc cref="CPlugBulletModel.FireBulletPattern_OnlyVisual"/>
	public TSelf WithFireBulletPattern_OnlyVisual(bool value) =>
		Set(CPlugBulletModelBuilderAssignments.GetFireBulletPattern_OnlyVisualAssignment(), value, SupportedVersions);

	/// <inheritdoc cref="CPlugBulletModel.FlareAttractionRadius"/>
	public TSelf WithFlareAttractionRadius(float value) =>
		Set(CPlugBulletModelBuilderAssignments.GetFlareAttractionRadiusAssignment(), value, SupportedVersions);

	/// <inheritdoc cref="CPlugBulletModel.FlareExplosionRadius"/>
	public TSelf WithFlareExplosionRadius(float value) =>
		Set(CPlugBulletModelBuilderAssignments.GetFlareExplosionRadiusAssignment(), value, SupportedVersions);

	/// <inheritdoc cref="CPlugBulletModel.GuidedAngularSpeed"/>
	public TSelf WithGuidedAngularSpeed(float value) =>
		Set(CPlugBulletModelBuilderAssignments.GetGuidedAngularSpeedAssignment(), value, SupportedVersions);

	/// <inheritdoc cref="CPlugBulletModel.GuidedMinLifeTime"/>
	public TSelf WithGuidedMinLifeTime(int value) =>
		Set(CPlugBulletModelBuilderAssignments.GetGuidedMinLifeTimeAssignment(), value, SupportedVersions);

	/// <inheritdoc cref="CPlugBulletModel.GuidedRollAngleMax"/>
	public TSelf WithGuidedRollAngleMax(float value) =>
		Set(CPlugBulletModelBuilderAssignments.GetGuidedRollAngleMaxAssignment(), value, SupportedVersions);

	/// <inheritdoc cref="CPlugBulletModel.HomingLockDuration"/>
	public TSelf WithHomingLockDuration(int value) =>
		Set(CPlugBulletModelBuilderAssignments.GetHomingLockDurationAssignment(), value, SupportedVersions);

	/// <inheritdoc cref="CPlugBulletModel.IsFlare"/>
	public TSelf WithIsFlare(bool value) =>
		Set(CPlugBulletModelBuilderAssignments.GetIsFlareAssignment(), value, SupportedVersions);

	/// <inheritdoc cref="CPlugBulletModel.IsIce"/>
	public TSelf WithIsIce(bool value) =>
		Set(CPlugBulletModelBuilderAssignments.GetIsIceAssignment(), value, SupportedVersions);

	/// <inheritdoc cref="CPlugBulletModel.IsWard"/>
	public TSelf WithIsWard(bool value) =>
		Set(CPlugBulletModelBuilderAssignments.GetIsWardAssignment(), value, SupportedVersions);

	/// <inheritdoc cref="CPlugBulletModel.MultiSphereDetection"/>
	public TSelf WithMultiSphereDetection(bool value) =>
		Set(CPlugBulletModelBuilderAssignments.GetMultiSphereDetectionAssignment(), value, SupportedVersions);

	/// <inheritdoc cref="CPlugBulletModel.Sm_Recoil"/>
	public TSelf WithSm_Recoil(float value) =>
		Set(CPlugBulletModelBuilderAssignments.GetSm_RecoilAssignment(), value, SupportedVersions);

	/// <inheritdoc cref="CPlugBulletModel.WardRadius"/>
	public TSelf WithWardRadius(float value) =>
		Set(CPlugBulletModelBuilderAssignments.GetWardRadiusAssignment(), value, SupportedVersions);
}
