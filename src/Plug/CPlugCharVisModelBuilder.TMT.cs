/*
 * Adapts the CPlugCharVisModel builder for TMT. Each With method takes a TMT interface, requires
 * the concrete GBX.NET class behind it and passes it to the base setter of the same name,
 * returning the base result as TMT. In every wrapper the null test comes first, then the as cast,
 * then either a thrown ArgumentException or the base call, so this class never forwards a rejected
 * value. The class sits on CPlugCharVisModelBuilderBase and wraps fewer setters than the MP4 and
 * TM2020 builders. Build creates its starting node with CreateRecipe0(GameVersion.TMT) and hands
 * it to BuildNode with that version.
 */
using System;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

#nullable disable
public partial class CPlugCharVisModelBuilder
{
    /// <summary>
    /// Inherits CPlugCharVisModelBuilderBase rather than CPlugCharVisModelBuilderMembers1 and
    /// declares no grapnel, null mesh, paraglider mesh or shield wrappers; all of its other setter
    /// names match the MP4 builder's.
    /// </summary>
    public class TMT : CPlugCharVisModelBuilderBase<CPlugCharVisModelBuilder.TMT>
    {
        /// <summary>
        /// The constructor is internal; ForTMT creates the instance from state.Snapshot() on the
        /// outer builder.
        /// </summary>
        internal TMT(NodeBuilderState<CPlugCharVisModel> state) : base(state)
        {
        }

        /// <summary>
        /// The attractor beam must be a CPlugBeamEmitterModel. An IPlugBeamEmitterModelTMT of
        /// another class makes as yield null, and the ?? then throws.
        /// </summary>
        public new TMT WithAttractorModel(GBX.NET.Interfaces.Plug.IPlugBeamEmitterModelTMT value) => base.WithAttractorModel(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugBeamEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The jump impact requires a CPlugParticleMaterialImpactModel, and null bypasses the cast.
        /// </summary>
        public new TMT WithJumpMaterialImpact(GBX.NET.Interfaces.Plug.IPlugParticleMaterialImpactModelTMT value) => base.WithJumpMaterialImpact(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Can take the same impact node as the jump slot, because the wrapper forwards the
        /// reference it was given.
        /// </summary>
        public new TMT WithLandMaterialImpact(GBX.NET.Interfaces.Plug.IPlugParticleMaterialImpactModelTMT value) => base.WithLandMaterialImpact(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Starts the TMT particle wrappers, each of which accepts only a CPlugParticleEmitterModel
        /// or null.
        /// </summary>
        public new TMT WithParticle_Deactivated(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT value) => base.WithParticle_Deactivated(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The base setter is not reached when the emitter has the wrong class, since the throw
        /// comes first.
        /// </summary>
        public new TMT WithParticle_DeactivatedShot(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT value) => base.WithParticle_DeactivatedShot(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Keeps the Deprecated_ name of the base setter and adds only the class check.
        /// </summary>
        public new TMT WithParticle_Deprecated_InjuredLight(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT value) => base.WithParticle_Deprecated_InjuredLight(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Example: passing null returns the base result for null, and passing a
        /// CPlugParticleEmitterModel forwards that instance.
        /// </summary>
        public new TMT WithParticle_EvolutionChange(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT value) => base.WithParticle_EvolutionChange(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// This wrapper calls only base.WithParticle_EvolutionInProgress, never the change setter.
        /// </summary>
        public new TMT WithParticle_EvolutionInProgress(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT value) => base.WithParticle_EvolutionInProgress(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The single jump pad emitter; the three jump pad sounds below are separate.
        /// </summary>
        public new TMT WithParticle_JumpPad(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT value) => base.WithParticle_JumpPad(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The shield destroyed emitter is checked like the other particle slots, even though the
        /// TMT builder has no shield model wrapper.
        /// </summary>
        public new TMT WithParticle_ShieldDestroyed(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT value) => base.WithParticle_ShieldDestroyed(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Despite the _Mesh suffix, the parameter is still an emitter interface checked against
        /// CPlugParticleEmitterModel.
        /// </summary>
        public new TMT WithParticle_ShieldDestroyed_Mesh(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT value) => base.WithParticle_ShieldDestroyed_Mesh(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Hidden with new, so a base-typed reference reaches the base spawn setter without this
        /// check.
        /// </summary>
        public new TMT WithParticle_Spawn(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT value) => base.WithParticle_Spawn(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Returns TMT so further particle or sound setters can be chained.
        /// </summary>
        public new TMT WithParticle_SpeedUp(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT value) => base.WithParticle_SpeedUp(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The first teleport emitter slot, independent of the unspawn slot.
        /// </summary>
        public new TMT WithParticle_TeleportSpawn(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT value) => base.WithParticle_TeleportSpawn(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The ArgumentException text is fixed, so the failing setter must be found from the call
        /// site.
        /// </summary>
        public new TMT WithParticle_TeleportUnspawn(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT value) => base.WithParticle_TeleportUnspawn(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The last emitter wrapper before the sound setters.
        /// </summary>
        public new TMT WithParticle_Turbo(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT value) => base.WithParticle_Turbo(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The sound setters that follow, through WithSound_WalkBodySilent, all require a
        /// CPlugSound behind the IPlugSoundTMT.
        /// </summary>
        public new TMT WithSound_Attractor(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Attractor(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Null is forwarded to base.WithSound_Breathe without a cast.
        /// </summary>
        public new TMT WithSound_Breathe(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Breathe(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Pairs by name with the particle change setter but tests for CPlugSound.
        /// </summary>
        public new TMT WithSound_EvolutionChange(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_EvolutionChange(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Forwards the same reference it receives once it passes the test.
        /// </summary>
        public new TMT WithSound_EvolutionInProgress(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_EvolutionInProgress(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// A refused value throws before the gliding setter is called.
        /// </summary>
        public new TMT WithSound_Gliding(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Gliding(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Distinct from WithSound_Attractor above, with its own base setter.
        /// </summary>
        public new TMT WithSound_Notice_Attractor(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_Attractor(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Returns TMT, so the front flip notice can follow in the same chain.
        /// </summary>
        public new TMT WithSound_Notice_BackFlipJump(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_BackFlipJump(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Worked cases: a CPlugSound is passed on, null is passed on, and any other class throws.
        /// </summary>
        public new TMT WithSound_Notice_BulletHit(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_BulletHit(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The only check on the double jump sound is its class.
        /// </summary>
        public new TMT WithSound_Notice_DoubleJump(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_DoubleJump(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Its contents are not inspected; only the CPlugSound class is tested.
        /// </summary>
        public new TMT WithSound_Notice_FallDamage(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_FallDamage(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Passing null forwards null rather than substituting a value.
        /// </summary>
        public new TMT WithSound_Notice_Fire(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_Fire(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Converted and forwarded to the free-wheeling base setter.
        /// </summary>
        public new TMT WithSound_Notice_FreeWheeling(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_FreeWheeling(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// A separate slot from the back flip notice.
        /// </summary>
        public new TMT WithSound_Notice_FrontFlipJump(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_FrontFlipJump(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Rejects IPlugSoundTMT implementations that are not CPlugSound.
        /// </summary>
        public new TMT WithSound_Notice_GesturePointTo(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_GesturePointTo(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Uses the same guard as the point-to gesture.
        /// </summary>
        public new TMT WithSound_Notice_GestureTaunt(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_GestureTaunt(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The Shot variant follows as a different setter.
        /// </summary>
        public new TMT WithSound_Notice_InjuredEliminated(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_InjuredEliminated(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Setting this slot does not touch the plain eliminated slot through this wrapper.
        /// </summary>
        public new TMT WithSound_Notice_InjuredEliminatedShot(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_InjuredEliminatedShot(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Its particle namesake is marked Deprecated_ and expects an emitter.
        /// </summary>
        public new TMT WithSound_Notice_InjuredLight(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_InjuredLight(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Separate from both jump chain steps below.
        /// </summary>
        public new TMT WithSound_Notice_Jump(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_Jump(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The first chain step, returning TMT for the second.
        /// </summary>
        public new TMT WithSound_Notice_JumpChain1(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_JumpChain1(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The second chain step under the same rule.
        /// </summary>
        public new TMT WithSound_Notice_JumpChain2(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_JumpChain2(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// One of three independent jump pad notices.
        /// </summary>
        public new TMT WithSound_Notice_JumpPadBig(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_JumpPadBig(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The medium pad notice is checked like its siblings.
        /// </summary>
        public new TMT WithSound_Notice_JumpPadMed(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_JumpPadMed(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Null is accepted and forwarded for the small pad.
        /// </summary>
        public new TMT WithSound_Notice_JumpPadSmall(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_JumpPadSmall(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Unrelated to WithLandMaterialImpact, which takes an impact model.
        /// </summary>
        public new TMT WithSound_Notice_Land(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_Land(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// A wrong class raises ArgumentException with ParamName value.
        /// </summary>
        public new TMT WithSound_Notice_MissingStamina(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_MissingStamina(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The sound side of spawning; the emitter is set through WithParticle_Spawn.
        /// </summary>
        public new TMT WithSound_Notice_Spawn(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_Spawn(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Named like the speed-up particle, but it requires CPlugSound.
        /// </summary>
        public new TMT WithSound_Notice_SpeedUp(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_SpeedUp(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Delegated once the cast succeeds.
        /// </summary>
        public new TMT WithSound_Notice_TechJump(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_TechJump(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Independent of the teleport spawn particle.
        /// </summary>
        public new TMT WithSound_Notice_TeleportSpawn(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_TeleportSpawn(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Mirrors the teleport spawn notice.
        /// </summary>
        public new TMT WithSound_Notice_TeleportUnspawn(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_TeleportUnspawn(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Takes only the sound; the turbo emitter has its own wrapper.
        /// </summary>
        public new TMT WithSound_Notice_Turbo(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_Turbo(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Throws before base.WithSound_Notice_WallJump runs if the class is wrong.
        /// </summary>
        public new TMT WithSound_Notice_WallJump(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_WallJump(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Calls only the ZoomIn base setter.
        /// </summary>
        public new TMT WithSound_Notice_ZoomIn(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_ZoomIn(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The last Notice_ wrapper in this class.
        /// </summary>
        public new TMT WithSound_Notice_ZoomOut(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Notice_ZoomOut(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The run body sound begins the body sound group.
        /// </summary>
        public new TMT WithSound_RunBody(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_RunBody(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// A null slide sound skips the cast.
        /// </summary>
        public new TMT WithSound_Slide(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Slide(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Separate from the swimming sound that follows.
        /// </summary>
        public new TMT WithSound_SwimBody(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_SwimBody(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Forwarded only to base.WithSound_Swimming.
        /// </summary>
        public new TMT WithSound_Swimming(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_Swimming(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// After the check, the same CPlugSound reference is forwarded.
        /// </summary>
        public new TMT WithSound_WalkBody(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_WalkBody(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// A slot of its own, distinct from the walk body sound.
        /// </summary>
        public new TMT WithSound_WalkBodySilent(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound_WalkBodySilent(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The walk step impact requires CPlugParticleMaterialImpactModel, and null passes through.
        /// </summary>
        public new TMT WithWalkStepMaterialImpact(GBX.NET.Interfaces.Plug.IPlugParticleMaterialImpactModelTMT value) => base.WithWalkStepMaterialImpact(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Returns Build's node typed as IPlugCharVisModelTMT through an implicit conversion.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugCharVisModelTMT BuildInterface() => Build();
        /// <summary>
        /// Hides the base Build. It creates a new node with CreateRecipe0(GameVersion.TMT) and
        /// gives it, with the same version, to BuildNode.
        /// </summary>
        public new CPlugCharVisModel Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }
}
