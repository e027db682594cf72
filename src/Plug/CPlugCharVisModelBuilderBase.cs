/*
 * Provides the fluent setters of a builder for CPlugCharVisModel nodes. Each With method calls a
 * static getter on CPlugCharVisModelBuilderAssignments to obtain the assignment for one property
 * and hands it, together with the caller's value and the SupportedGames2 constant, to the
 * inherited Set or SetReference. The result of that call is returned as TSelf, so calls can be
 * chained on one builder. Properties that hold a node come as a pair: one overload takes the node
 * object and goes through Set, the other takes a NodeRef and goes through SetReference. The class
 * keeps no instance fields of its own, so any accumulated state lives in the NodeBuilder base or
 * in the NodeBuilderState given to the second constructor.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The constraint makes TSelf the concrete derived builder itself, so every setter here returns
/// that derived type and chained calls keep access to its extra members. The class is abstract and
/// its constructors are private protected, so only subclasses declared in this same assembly can
/// create instances.
/// </summary>
public abstract class CPlugCharVisModelBuilderBase<TSelf> : NodeBuilder<CPlugCharVisModel, TSelf> where TSelf : CPlugCharVisModelBuilderBase<TSelf>
{
    /// <summary>
    /// Built by casting a raw integer to GameVersion, not from a named enum member. Being a const,
    /// its value is compiled into each place that uses it, so a change only reaches code that is
    /// rebuilt. Private protected limits its use to derived builders in this assembly.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)0x6000;
    /// <summary>
    /// Every setter in this class passes this constant as the third argument to Set or
    /// SetReference. Changing it changes the version value attached to all of them at once, and no
    /// setter here overrides it with a different value.
    /// </summary>
    private protected const GameVersion SupportedGames2 = (GameVersion)0x7000;

    /// <summary>
    /// Starts a builder through the base's parameterless constructor. No state is passed in, so
    /// whatever the base does by default decides what an unconfigured builder contains.
    /// </summary>
    private protected CPlugCharVisModelBuilderBase() : base() { }

    /// <summary>
    /// Hands an existing NodeBuilderState for CPlugCharVisModel straight to the base. This lets a
    /// derived builder start from state that already exists instead of from the default. No copy or
    /// check is made here; the object is passed on unchanged.
    /// </summary>
    private protected CPlugCharVisModelBuilderBase(NodeBuilderState<CPlugCharVisModel> state) : base(state) { }

    /// <summary>
    /// Shows the pattern every setter below follows: the assignment getter is called anew on each
    /// invocation, and its result, the value and SupportedGames2 go to Set. The int is forwarded
    /// without any range check, so zero, negative or very large durations reach Set exactly as
    /// given.
    /// </summary>
    public TSelf WithAimingAfterFireDurationMs(int value) => Set(
        CPlugCharVisModelBuilderAssignments.GetAimingAfterFireDurationMsAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// First of the paired node properties. This overload takes the CPlugBeamEmitterModel object
    /// itself and goes through Set. Its partner below takes a NodeRef and goes through SetReference
    /// with a different getter, so the two feed separate assignments. A null argument is not
    /// checked here and is passed on as is.
    /// </summary>
    public TSelf WithAttractorModel(CPlugBeamEmitterModel value) => Set(
        CPlugCharVisModelBuilderAssignments.GetAttractorModelAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Reference form of the attractor model. It calls SetReference instead of Set and obtains its
    /// assignment from the getter whose name ends in ReferenceAssignment. That keeps it separate
    /// from the direct-object overload above. Nothing in this method resolves or checks the NodeRef
    /// before passing it on.
    /// </summary>
    public TSelf WithAttractorModelReference(NodeRef<CPlugBeamEmitterModel> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetAttractorModelReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Vec3 is passed as a single argument, and no component is normalised, clamped or otherwise
    /// adjusted in this method.
    /// </summary>
    public TSelf WithAttractorRelPos(Vec3 value) => Set(
        CPlugCharVisModelBuilderAssignments.GetAttractorRelPosAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Accepts the broad CMwNod type, not a specific node class. Any CMwNod-derived object
    /// therefore compiles here, because this layer does no narrower type check.
    /// </summary>
    public TSelf WithAudioEnvironmentForFirstPerson(CMwNod value) => Set(
        CPlugCharVisModelBuilderAssignments.GetAudioEnvironmentForFirstPersonAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Reference counterpart of the first-person audio environment setter. It is typed NodeRef of
    /// CMwNod, matching the broad type of the direct overload above.
    /// </summary>
    public TSelf WithAudioEnvironmentForFirstPersonReference(NodeRef<CMwNod> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetAudioEnvironmentForFirstPersonReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Another property typed only as CMwNod. Like the audio environment pair, nothing here
    /// restricts which derived node may be supplied.
    /// </summary>
    public TSelf WithDummySkinnable(CMwNod value) => Set(
        CPlugCharVisModelBuilderAssignments.GetDummySkinnableAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Routes through SetReference with its own Reference getter, so it and the direct setter above
    /// use different assignments.
    /// </summary>
    public TSelf WithDummySkinnableReference(NodeRef<CMwNod> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetDummySkinnableReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// The colour is a Vec3 taken as is; components outside any expected range are not rejected or
    /// clamped here.
    /// </summary>
    public TSelf WithHurtFlashColor(Vec3 value) => Set(
        CPlugCharVisModelBuilderAssignments.GetHurtFlashColorAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Floats pass straight through, so NaN or infinity would be forwarded to Set unchanged.
    /// Whatever check exists must come from Set or from later use.
    /// </summary>
    public TSelf WithHurtViewOffsetAngle(float value) => Set(
        CPlugCharVisModelBuilderAssignments.GetHurtViewOffsetAngleAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Int duration forwarded without conversion. No unit is applied or checked in this method.
    /// </summary>
    public TSelf WithHurtViewOffsetDuration(int value) => Set(
        CPlugCharVisModelBuilderAssignments.GetHurtViewOffsetDurationAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Float setter with the same body shape as the angle setter above; only the assignment getter
    /// differs.
    /// </summary>
    public TSelf WithHurtViewOffsetPos(float value) => Set(
        CPlugCharVisModelBuilderAssignments.GetHurtViewOffsetPosAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Direct-object half of the jump material impact pair. It takes a
    /// CPlugParticleMaterialImpactModel and goes through Set.
    /// </summary>
    public TSelf WithJumpMaterialImpact(CPlugParticleMaterialImpactModel value) => Set(
        CPlugCharVisModelBuilderAssignments.GetJumpMaterialImpactAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// NodeRef half of the same pair. It goes through SetReference with the jump material impact
    /// Reference getter.
    /// </summary>
    public TSelf WithJumpMaterialImpactReference(NodeRef<CPlugParticleMaterialImpactModel> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetJumpMaterialImpactReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// First PlugCurve setter. The curve is passed as a single value, and nothing here inspects its
    /// points or range.
    /// </summary>
    public TSelf WithJumpPitchFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetJumpPitchFromVelAssignment(),
        value,
        SupportedGames2);

    public TSelf WithJumpViewOffsetAngle(float value) => Set(
        CPlugCharVisModelBuilderAssignments.GetJumpViewOffsetAngleAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Duration1 and Duration2 each have their own assignment getter. Setting one therefore goes
    /// through a different assignment from the other, and each must be set separately if both are
    /// wanted.
    /// </summary>
    public TSelf WithJumpViewOffsetDuration1(int value) => Set(
        CPlugCharVisModelBuilderAssignments.GetJumpViewOffsetDuration1Assignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Second of the two jump view offset durations. Its body is identical to Duration1 apart from
    /// the getter, and it is likewise unchecked.
    /// </summary>
    public TSelf WithJumpViewOffsetDuration2(int value) => Set(
        CPlugCharVisModelBuilderAssignments.GetJumpViewOffsetDuration2Assignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Float position offset for jump, forwarded unchanged.
    /// </summary>
    public TSelf WithJumpViewOffsetPos(float value) => Set(
        CPlugCharVisModelBuilderAssignments.GetJumpViewOffsetPosAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// PlugCurve for jump volume; the pitch curve above and this curve go through separate
    /// assignments.
    /// </summary>
    public TSelf WithJumpVolumeFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetJumpVolumeFromVelAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Land material impact mirrors the jump pair: this direct form goes through Set.
    /// </summary>
    public TSelf WithLandMaterialImpact(CPlugParticleMaterialImpactModel value) => Set(
        CPlugCharVisModelBuilderAssignments.GetLandMaterialImpactAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// The land material impact reference goes through SetReference. Supplying both this and the
    /// direct form leaves any precedence between them to the base.
    /// </summary>
    public TSelf WithLandMaterialImpactReference(NodeRef<CPlugParticleMaterialImpactModel> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetLandMaterialImpactReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// The land view offset angle and position use the same float forwarding as their jump
    /// counterparts.
    /// </summary>
    public TSelf WithLandViewOffsetAngle(float value) => Set(
        CPlugCharVisModelBuilderAssignments.GetLandViewOffsetAngleAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// The land view offset durations, like the jump ones, are split into Duration1 and Duration2,
    /// each with its own getter.
    /// </summary>
    public TSelf WithLandViewOffsetDuration1(int value) => Set(
        CPlugCharVisModelBuilderAssignments.GetLandViewOffsetDuration1Assignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Second land duration; it is an int and is not validated.
    /// </summary>
    public TSelf WithLandViewOffsetDuration2(int value) => Set(
        CPlugCharVisModelBuilderAssignments.GetLandViewOffsetDuration2Assignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Float land view offset position, forwarded as given.
    /// </summary>
    public TSelf WithLandViewOffsetPos(float value) => Set(
        CPlugCharVisModelBuilderAssignments.GetLandViewOffsetPosAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Land volume curve, passed through Set with SupportedGames2 like every other curve here.
    /// </summary>
    public TSelf WithLandVolumeFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetLandVolumeFromVelAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Start of the Particle_ group. Each emitter property has a Set overload taking
    /// CPlugParticleEmitterModel and a SetReference overload taking a NodeRef of that type.
    /// </summary>
    public TSelf WithParticle_Deactivated(CPlugParticleEmitterModel value) => Set(
        CPlugCharVisModelBuilderAssignments.GetParticle_DeactivatedAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Reference overload of the first Particle_ property. This shape repeats for every Particle_
    /// setter that follows.
    /// </summary>
    public TSelf WithParticle_DeactivatedReference(NodeRef<CPlugParticleEmitterModel> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetParticle_DeactivatedReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// The DeactivatedShot emitter has its own getter pair, separate from Particle_Deactivated even
    /// though the names share a prefix.
    /// </summary>
    public TSelf WithParticle_DeactivatedShot(CPlugParticleEmitterModel value) => Set(
        CPlugCharVisModelBuilderAssignments.GetParticle_DeactivatedShotAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Reference form for DeactivatedShot.
    /// </summary>
    public TSelf WithParticle_DeactivatedShotReference(NodeRef<CPlugParticleEmitterModel> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetParticle_DeactivatedShotReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// The name is used as it stands. Forwarding is identical to the other emitter setters, with
    /// the same SupportedGames2 value.
    /// </summary>
    public TSelf WithParticle_Deprecated_InjuredLight(CPlugParticleEmitterModel value) => Set(
        CPlugCharVisModelBuilderAssignments.GetParticle_Deprecated_InjuredLightAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Reference form of the same property; it is still wired through SetReference like the rest.
    /// </summary>
    public TSelf WithParticle_Deprecated_InjuredLightReference(NodeRef<CPlugParticleEmitterModel> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetParticle_Deprecated_InjuredLightReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// The emitters for EvolutionChange and EvolutionInProgress are separate properties with
    /// separate assignments.
    /// </summary>
    public TSelf WithParticle_EvolutionChange(CPlugParticleEmitterModel value) => Set(
        CPlugCharVisModelBuilderAssignments.GetParticle_EvolutionChangeAssignment(),
        value,
        SupportedGames2);

    public TSelf WithParticle_EvolutionChangeReference(NodeRef<CPlugParticleEmitterModel> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetParticle_EvolutionChangeReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Direct emitter overload for EvolutionInProgress.
    /// </summary>
    public TSelf WithParticle_EvolutionInProgress(CPlugParticleEmitterModel value) => Set(
        CPlugCharVisModelBuilderAssignments.GetParticle_EvolutionInProgressAssignment(),
        value,
        SupportedGames2);

    public TSelf WithParticle_EvolutionInProgressReference(NodeRef<CPlugParticleEmitterModel> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetParticle_EvolutionInProgressReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Emitter for JumpPad, with the standard Set overload.
    /// </summary>
    public TSelf WithParticle_JumpPad(CPlugParticleEmitterModel value) => Set(
        CPlugCharVisModelBuilderAssignments.GetParticle_JumpPadAssignment(),
        value,
        SupportedGames2);

    public TSelf WithParticle_JumpPadReference(NodeRef<CPlugParticleEmitterModel> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetParticle_JumpPadReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// ShieldDestroyed and ShieldDestroyed_Mesh are distinct properties, each with its own pair of
    /// getters.
    /// </summary>
    public TSelf WithParticle_ShieldDestroyed(CPlugParticleEmitterModel value) => Set(
        CPlugCharVisModelBuilderAssignments.GetParticle_ShieldDestroyedAssignment(),
        value,
        SupportedGames2);

    public TSelf WithParticle_ShieldDestroyedReference(NodeRef<CPlugParticleEmitterModel> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetParticle_ShieldDestroyedReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Direct overload for the _Mesh variant; it does not touch the ShieldDestroyed assignment
    /// above.
    /// </summary>
    public TSelf WithParticle_ShieldDestroyed_Mesh(CPlugParticleEmitterModel value) => Set(
        CPlugCharVisModelBuilderAssignments.GetParticle_ShieldDestroyed_MeshAssignment(),
        value,
        SupportedGames2);

    public TSelf WithParticle_ShieldDestroyed_MeshReference(NodeRef<CPlugParticleEmitterModel> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetParticle_ShieldDestroyed_MeshReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Spawn emitter. The TeleportSpawn emitter below is a separate property and is not set by this
    /// call.
    /// </summary>
    public TSelf WithParticle_Spawn(CPlugParticleEmitterModel value) => Set(
        CPlugCharVisModelBuilderAssignments.GetParticle_SpawnAssignment(),
        value,
        SupportedGames2);

    public TSelf WithParticle_SpawnReference(NodeRef<CPlugParticleEmitterModel> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetParticle_SpawnReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// SpeedUp emitter, paired with its Reference overload directly below.
    /// </summary>
    public TSelf WithParticle_SpeedUp(CPlugParticleEmitterModel value) => Set(
        CPlugCharVisModelBuilderAssignments.GetParticle_SpeedUpAssignment(),
        value,
        SupportedGames2);

    public TSelf WithParticle_SpeedUpReference(NodeRef<CPlugParticleEmitterModel> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetParticle_SpeedUpReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// TeleportSpawn and TeleportUnspawn each receive their own assignment.
    /// </summary>
    public TSelf WithParticle_TeleportSpawn(CPlugParticleEmitterModel value) => Set(
        CPlugCharVisModelBuilderAssignments.GetParticle_TeleportSpawnAssignment(),
        value,
        SupportedGames2);

    public TSelf WithParticle_TeleportSpawnReference(NodeRef<CPlugParticleEmitterModel> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetParticle_TeleportSpawnReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Direct overload for TeleportUnspawn.
    /// </summary>
    public TSelf WithParticle_TeleportUnspawn(CPlugParticleEmitterModel value) => Set(
        CPlugCharVisModelBuilderAssignments.GetParticle_TeleportUnspawnAssignment(),
        value,
        SupportedGames2);

    public TSelf WithParticle_TeleportUnspawnReference(NodeRef<CPlugParticleEmitterModel> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetParticle_TeleportUnspawnReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// The Turbo emitter closes the Particle_ group.
    /// </summary>
    public TSelf WithParticle_Turbo(CPlugParticleEmitterModel value) => Set(
        CPlugCharVisModelBuilderAssignments.GetParticle_TurboAssignment(),
        value,
        SupportedGames2);

    public TSelf WithParticle_TurboReference(NodeRef<CPlugParticleEmitterModel> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetParticle_TurboReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Start of the run-step curves. Body pitch and body volume are separate PlugCurve properties.
    /// </summary>
    public TSelf WithRunStepBodyPitchFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetRunStepBodyPitchFromVelAssignment(),
        value,
        SupportedGames2);

    public TSelf WithRunStepBodyVolumeFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetRunStepBodyVolumeFromVelAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// The dist curve and its _Snow variant below use separate getters, so one does not fill in for
    /// the other.
    /// </summary>
    public TSelf WithRunStepDistFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetRunStepDistFromVelAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// The _Snow curve must be set by itself; this method has no fallback to the base dist curve.
    /// </summary>
    public TSelf WithRunStepDistFromVel_Snow(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetRunStepDistFromVel_SnowAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Impact pitch and impact volume curves for running, each forwarded unchanged.
    /// </summary>
    public TSelf WithRunStepImpactPitchFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetRunStepImpactPitchFromVelAssignment(),
        value,
        SupportedGames2);

    public TSelf WithRunStepImpactVolumeFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetRunStepImpactVolumeFromVelAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Curve setter for run view bob amount. The three scalar offsets below are plain floats, and
    /// no link between them and this curve is enforced here.
    /// </summary>
    public TSelf WithRunViewBobAmountFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetRunViewBobAmountFromVelAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Pitch, position and roll offsets are independent floats with independent assignments.
    /// </summary>
    public TSelf WithRunViewBobOffsetPitch(float value) => Set(
        CPlugCharVisModelBuilderAssignments.GetRunViewBobOffsetPitchAssignment(),
        value,
        SupportedGames2);

    public TSelf WithRunViewBobOffsetPos(float value) => Set(
        CPlugCharVisModelBuilderAssignments.GetRunViewBobOffsetPosAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Roll offset, passed through Set without bounds.
    /// </summary>
    public TSelf WithRunViewBobOffsetRoll(float value) => Set(
        CPlugCharVisModelBuilderAssignments.GetRunViewBobOffsetRollAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Shield model pair, typed CPlugShieldModel; the direct form goes through Set.
    /// </summary>
    public TSelf WithShieldModel(CPlugShieldModel value) => Set(
        CPlugCharVisModelBuilderAssignments.GetShieldModelAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Reference form of the shield model, through SetReference.
    /// </summary>
    public TSelf WithShieldModelReference(NodeRef<CPlugShieldModel> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetShieldModelReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Slide surf pitch curve. The volume setter below keeps its name exactly as spelled, and its
    /// getter uses the same spelling.
    /// </summary>
    public TSelf WithSlideSurfPitchFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSlideSurfPitchFromVelAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Method and getter names match character for character, so renaming one without the other
    /// would break compilation.
    /// </summary>
    public TSelf WithSlideSurfgVolumeFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSlideSurfgVolumeFromVelAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Start of the Sound_ group. Each CPlugSound property has a Set overload and a NodeRef
    /// overload through SetReference.
    /// </summary>
    public TSelf WithSound_Attractor(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_AttractorAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Reference form for Sound_Attractor; every Sound_ reference setter below has the same shape.
    /// </summary>
    public TSelf WithSound_AttractorReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_AttractorReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Breathe sound, direct CPlugSound overload.
    /// </summary>
    public TSelf WithSound_Breathe(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_BreatheAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_BreatheReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_BreatheReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// The EvolutionChange and EvolutionInProgress sounds are separate from the Particle_
    /// properties of the same names.
    /// </summary>
    public TSelf WithSound_EvolutionChange(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_EvolutionChangeAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_EvolutionChangeReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_EvolutionChangeReferenceAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_EvolutionInProgress(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_EvolutionInProgressAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_EvolutionInProgressReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_EvolutionInProgressReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Gliding sound, direct overload.
    /// </summary>
    public TSelf WithSound_Gliding(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_GlidingAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_GlidingReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_GlidingReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Start of the Sound_Notice_ subgroup. Each entry is still one assignment per overload with
    /// SupportedGames2.
    /// </summary>
    public TSelf WithSound_Notice_Attractor(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_AttractorAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_AttractorReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_AttractorReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// The BackFlipJump and FrontFlipJump notices are independent properties.
    /// </summary>
    public TSelf WithSound_Notice_BackFlipJump(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_BackFlipJumpAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_BackFlipJumpReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_BackFlipJumpReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// BulletHit notice, direct overload; a null argument is forwarded unchecked.
    /// </summary>
    public TSelf WithSound_Notice_BulletHit(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_BulletHitAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_BulletHitReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_BulletHitReferenceAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_DoubleJump(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_DoubleJumpAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_DoubleJumpReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_DoubleJumpReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// FallDamage notice sound.
    /// </summary>
    public TSelf WithSound_Notice_FallDamage(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_FallDamageAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_FallDamageReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_FallDamageReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Fire notice, with the standard Set overload.
    /// </summary>
    public TSelf WithSound_Notice_Fire(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_FireAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_FireReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_FireReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// FreeWheeling notice sound.
    /// </summary>
    public TSelf WithSound_Notice_FreeWheeling(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_FreeWheelingAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_FreeWheelingReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_FreeWheelingReferenceAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_FrontFlipJump(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_FrontFlipJumpAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_FrontFlipJumpReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_FrontFlipJumpReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// The GesturePointTo and GestureTaunt notices each have their own getter pair.
    /// </summary>
    public TSelf WithSound_Notice_GesturePointTo(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_GesturePointToAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_GesturePointToReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_GesturePointToReferenceAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_GestureTaunt(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_GestureTauntAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_GestureTauntReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_GestureTauntReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// InjuredEliminated and InjuredEliminatedShot are separate notices; setting one leaves the
    /// other's assignment unused.
    /// </summary>
    public TSelf WithSound_Notice_InjuredEliminated(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_InjuredEliminatedAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_InjuredEliminatedReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_InjuredEliminatedReferenceAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_InjuredEliminatedShot(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_InjuredEliminatedShotAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_InjuredEliminatedShotReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_InjuredEliminatedShotReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// InjuredLight notice, separate from the Particle_Deprecated_InjuredLight emitter property.
    /// </summary>
    public TSelf WithSound_Notice_InjuredLight(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_InjuredLightAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_InjuredLightReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_InjuredLightReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// The plain Jump notice is distinct from JumpChain1 and JumpChain2 below.
    /// </summary>
    public TSelf WithSound_Notice_Jump(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_JumpAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_JumpReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_JumpReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// JumpChain1 and JumpChain2 are numbered as separate properties with separate getters, like
    /// the numbered durations.
    /// </summary>
    public TSelf WithSound_Notice_JumpChain1(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_JumpChain1Assignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_JumpChain1Reference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_JumpChain1ReferenceAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_JumpChain2(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_JumpChain2Assignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_JumpChain2Reference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_JumpChain2ReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Three jump pad notices, Big, Med and Small, each set independently.
    /// </summary>
    public TSelf WithSound_Notice_JumpPadBig(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_JumpPadBigAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_JumpPadBigReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_JumpPadBigReferenceAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_JumpPadMed(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_JumpPadMedAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_JumpPadMedReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_JumpPadMedReferenceAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_JumpPadSmall(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_JumpPadSmallAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_JumpPadSmallReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_JumpPadSmallReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Land notice sound, separate from the land volume curve.
    /// </summary>
    public TSelf WithSound_Notice_Land(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_LandAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_LandReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_LandReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// MissingStamina notice, direct overload.
    /// </summary>
    public TSelf WithSound_Notice_MissingStamina(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_MissingStaminaAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_MissingStaminaReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_MissingStaminaReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// The Spawn notice is separate from the TeleportSpawn notice further down.
    /// </summary>
    public TSelf WithSound_Notice_Spawn(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_SpawnAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_SpawnReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_SpawnReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// SpeedUp notice, alongside the Particle_SpeedUp emitter.
    /// </summary>
    public TSelf WithSound_Notice_SpeedUp(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_SpeedUpAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_SpeedUpReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_SpeedUpReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// TechJump notice sound.
    /// </summary>
    public TSelf WithSound_Notice_TechJump(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_TechJumpAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_TechJumpReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_TechJumpReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// TeleportSpawn and TeleportUnspawn notices, one pair of getters each.
    /// </summary>
    public TSelf WithSound_Notice_TeleportSpawn(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_TeleportSpawnAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_TeleportSpawnReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_TeleportSpawnReferenceAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_TeleportUnspawn(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_TeleportUnspawnAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_TeleportUnspawnReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_TeleportUnspawnReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Turbo notice sound.
    /// </summary>
    public TSelf WithSound_Notice_Turbo(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_TurboAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_TurboReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_TurboReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// WallJump notice; the WallJump pitch and volume curves at the end are separate properties.
    /// </summary>
    public TSelf WithSound_Notice_WallJump(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_WallJumpAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_WallJumpReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_WallJumpReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// ZoomIn and ZoomOut close the Notice subgroup with independent assignments.
    /// </summary>
    public TSelf WithSound_Notice_ZoomIn(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_ZoomInAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_ZoomInReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_ZoomInReferenceAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_ZoomOut(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_ZoomOutAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Notice_ZoomOutReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_Notice_ZoomOutReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// The RunBody, SwimBody and WalkBody sounds are separate continuous-sound properties, each
    /// with a Set and SetReference overload.
    /// </summary>
    public TSelf WithSound_RunBody(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_RunBodyAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_RunBodyReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_RunBodyReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Slide sound, direct overload.
    /// </summary>
    public TSelf WithSound_Slide(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_SlideAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_SlideReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_SlideReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// SwimBody and Swimming are distinct sounds with separate assignments.
    /// </summary>
    public TSelf WithSound_SwimBody(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_SwimBodyAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_SwimBodyReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_SwimBodyReferenceAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_Swimming(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_SwimmingAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_SwimmingReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_SwimmingReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// WalkBody and WalkBodySilent are independent, so setting one leaves the other as it was.
    /// </summary>
    public TSelf WithSound_WalkBody(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_WalkBodyAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_WalkBodyReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_WalkBodyReferenceAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_WalkBodySilent(CPlugSound value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSound_WalkBodySilentAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSound_WalkBodySilentReference(NodeRef<CPlugSound> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetSound_WalkBodySilentReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Strafe settings are plain floats passed unchanged; no unit or range is enforced here.
    /// </summary>
    public TSelf WithStrafeMaxRollAngle(float value) => Set(
        CPlugCharVisModelBuilderAssignments.GetStrafeMaxRollAngleAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// The smoothing period is not guarded against zero or negative values in this method.
    /// </summary>
    public TSelf WithStrafeSmoothingPeriod(float value) => Set(
        CPlugCharVisModelBuilderAssignments.GetStrafeSmoothingPeriodAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Start of the swim-step curves, which mirror the run-step set.
    /// </summary>
    public TSelf WithSwimStepBodyPitchFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSwimStepBodyPitchFromVelAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSwimStepBodyVolumeFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSwimStepBodyVolumeFromVelAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Swim dist curve; unlike run and walk, it has no _Snow variant here.
    /// </summary>
    public TSelf WithSwimStepDistFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSwimStepDistFromVelAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSwimStepImpactPitchFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSwimStepImpactPitchFromVelAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSwimStepImpactVolumeFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSwimStepImpactVolumeFromVelAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Swimming pitch and volume curves, separate from the swim-step curves.
    /// </summary>
    public TSelf WithSwimmingPitchFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSwimmingPitchFromVelAssignment(),
        value,
        SupportedGames2);

    public TSelf WithSwimmingVolumeFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetSwimmingVolumeFromVelAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// These two phase values are plain floats with their own assignments, and nothing here wraps
    /// them into a range.
    /// </summary>
    public TSelf WithViewBobPitchStepPhase(float value) => Set(
        CPlugCharVisModelBuilderAssignments.GetViewBobPitchStepPhaseAssignment(),
        value,
        SupportedGames2);

    public TSelf WithViewBobRollWalkCyclePhase(float value) => Set(
        CPlugCharVisModelBuilderAssignments.GetViewBobRollWalkCyclePhaseAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Int delay forwarded as given, with no check for zero or negative values.
    /// </summary>
    public TSelf WithWalkImpactBodyDelay(int value) => Set(
        CPlugCharVisModelBuilderAssignments.GetWalkImpactBodyDelayAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Start of the walk-step curves, parallel to the run and swim sets.
    /// </summary>
    public TSelf WithWalkStepBodyPitchFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetWalkStepBodyPitchFromVelAssignment(),
        value,
        SupportedGames2);

    public TSelf WithWalkStepBodyVolumeFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetWalkStepBodyVolumeFromVelAssignment(),
        value,
        SupportedGames2);

    public TSelf WithWalkStepDistFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetWalkStepDistFromVelAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Walk dist has its own _Snow variant, separate from the run _Snow curve.
    /// </summary>
    public TSelf WithWalkStepDistFromVel_Snow(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetWalkStepDistFromVel_SnowAssignment(),
        value,
        SupportedGames2);

    public TSelf WithWalkStepImpactPitchFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetWalkStepImpactPitchFromVelAssignment(),
        value,
        SupportedGames2);

    public TSelf WithWalkStepImpactVolumeFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetWalkStepImpactVolumeFromVelAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Walk step material impact, direct form, following the jump and land impact pairs.
    /// </summary>
    public TSelf WithWalkStepMaterialImpact(CPlugParticleMaterialImpactModel value) => Set(
        CPlugCharVisModelBuilderAssignments.GetWalkStepMaterialImpactAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Reference form of the walk step material impact.
    /// </summary>
    public TSelf WithWalkStepMaterialImpactReference(NodeRef<CPlugParticleMaterialImpactModel> value) => SetReference(
        CPlugCharVisModelBuilderAssignments.GetWalkStepMaterialImpactReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Vec3 offset for walk step sound, passed whole with no adjustment.
    /// </summary>
    public TSelf WithWalkStepSoundOffset(Vec3 value) => Set(
        CPlugCharVisModelBuilderAssignments.GetWalkStepSoundOffsetAssignment(),
        value,
        SupportedGames2);

    public TSelf WithWalkViewBobAmountFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetWalkViewBobAmountFromVelAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// The _Rushing curve is separate from the plain walk view bob amount curve above.
    /// </summary>
    public TSelf WithWalkViewBobAmountFromVel_Rushing(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetWalkViewBobAmountFromVel_RushingAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Walk view bob pitch, position and roll offsets mirror the run offsets, with independent
    /// floats.
    /// </summary>
    public TSelf WithWalkViewBobOffsetPitch(float value) => Set(
        CPlugCharVisModelBuilderAssignments.GetWalkViewBobOffsetPitchAssignment(),
        value,
        SupportedGames2);

    public TSelf WithWalkViewBobOffsetPos(float value) => Set(
        CPlugCharVisModelBuilderAssignments.GetWalkViewBobOffsetPosAssignment(),
        value,
        SupportedGames2);

    public TSelf WithWalkViewBobOffsetRoll(float value) => Set(
        CPlugCharVisModelBuilderAssignments.GetWalkViewBobOffsetRollAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// WallJump pitch and volume curves, forwarded like the other curves.
    /// </summary>
    public TSelf WithWallJumpPitchFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetWallJumpPitchFromVelAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// The last setter follows the same shape: getter call, value and SupportedGames2 passed to
    /// Set, with the result returned as TSelf.
    /// </summary>
    public TSelf WithWallJumpVolumeFromVel(PlugCurve value) => Set(
        CPlugCharVisModelBuilderAssignments.GetWallJumpVolumeFromVelAssignment(),
        value,
        SupportedGames2);
}
