/*
 * Narrows the shared CPlugCharVisModel builder to MP4 input by wrapping the reference setters of
 * its base class. Each With method takes an MP4 interface and checks that the object behind it is
 * the concrete GBX.NET node class. It then forwards the object to the base setter of the same
 * name, so data goes from the caller, through the type check, into the shared builder state. A
 * null argument is forwarded as null, while a non-null object of any other class raises
 * ArgumentException before the base is reached. Build creates a fresh node from CreateRecipe0 with
 * GameVersion.MP4 and passes it, with the same version, to BuildNode.
 */
using System;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

#nullable disable
public partial class CPlugCharVisModelBuilder
{
    /// <summary>
    /// The base is generic over MP4 itself, so each base call yields an MP4 that the wrapper can
    /// return directly, which keeps a fluent chain on this type. The wrappers are declared new, so
    /// they hide rather than override: code that holds this object through a base-typed reference
    /// reaches the base setters and skips these checks.
    /// </summary>
    public class MP4 : CPlugCharVisModelBuilderMembers1<CPlugCharVisModelBuilder.MP4>
    {
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create an instance;
        /// ForMP4 on the outer builder passes in the result of state.Snapshot(), and ForTM2 and
        /// ForSM both route through ForMP4.
        /// </summary>
        internal MP4(NodeBuilderState<CPlugCharVisModel> state) : base(state)
        {
        }

        /// <summary>
        /// Requires a CPlugBeamEmitterModel. For example, a custom class that only implements
        /// IPlugBeamEmitterModelMP4 makes the as cast yield null, and the ?? then throws
        /// ArgumentException whose ParamName is value.
        /// </summary>
        public new MP4 WithAttractorModel(GBX.NET.Interfaces.Plug.IPlugBeamEmitterModelMP4 value) => base.WithAttractorModel(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugBeamEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Uses the same check as WithAttractorModel, here for the grapnel slot; the throw happens
        /// while the argument is being evaluated, so base.WithGrapnelModel is never called when it
        /// fires.
        /// </summary>
        public new MP4 WithGrapnelModel(GBX.NET.Interfaces.Plug.IPlugBeamEmitterModelMP4 value) => base.WithGrapnelModel(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugBeamEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// A null impact model skips the cast entirely and is forwarded as null; only a non-null
        /// value has to be a CPlugParticleMaterialImpactModel.
        /// </summary>
        public new MP4 WithJumpMaterialImpact(GBX.NET.Interfaces.Plug.IPlugParticleMaterialImpactModelMP4 value) => base.WithJumpMaterialImpact(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Shares its parameter type with WithJumpMaterialImpact, so one
        /// CPlugParticleMaterialImpactModel can be passed to both; the cast forwards the same
        /// reference, not a copy.
        /// </summary>
        public new MP4 WithLandMaterialImpact(GBX.NET.Interfaces.Plug.IPlugParticleMaterialImpactModelMP4 value) => base.WithLandMaterialImpact(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The mesh must be a CPlugSolid2Model; any other IPlugSolid2ModelMP4 implementation is
        /// rejected with the message that a GBX.NET node is required.
        /// </summary>
        public new MP4 WithNullMesh(GBX.NET.Interfaces.Plug.IPlugSolid2ModelMP4 value) => base.WithNullMesh(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSolid2Model ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Takes an IPlugSolid2ModelMP4 like WithNullMesh and applies the same
        /// null-or-CPlugSolid2Model rule before it reaches the base setter.
        /// </summary>
        public new MP4 WithParagliderMesh(GBX.NET.Interfaces.Plug.IPlugSolid2ModelMP4 value) => base.WithParagliderMesh(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSolid2Model ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Every particle setter from here to WithParticle_Turbo takes IPlugParticleEmitterModelMP4
        /// and demands a CPlugParticleEmitterModel, and each passes a null argument to its base
        /// setter unchanged.
        /// </summary>
        public new MP4 WithParticle_Deactivated(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4 value) => base.WithParticle_Deactivated(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// If the type check fails, this wrapper never calls base.WithParticle_DeactivatedShot,
        /// because the exception is raised first.
        /// </summary>
        public new MP4 WithParticle_DeactivatedShot(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4 value) => base.WithParticle_DeactivatedShot(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Adds nothing to this slot beyond the type check; the base call's result comes back as
        /// MP4 for chaining.
        /// </summary>
        public new MP4 WithParticle_Deprecated_InjuredLight(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4 value) => base.WithParticle_Deprecated_InjuredLight(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Worked cases: an object that is a CPlugParticleEmitterModel is forwarded as that very
        /// object, null is forwarded as null, and anything else throws ArgumentException with
        /// ParamName set to value.
        /// </summary>
        public new MP4 WithParticle_EvolutionChange(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4 value) => base.WithParticle_EvolutionChange(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Has a matching name to WithParticle_EvolutionChange, but this wrapper calls only
        /// base.WithParticle_EvolutionInProgress.
        /// </summary>
        public new MP4 WithParticle_EvolutionInProgress(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4 value) => base.WithParticle_EvolutionInProgress(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Returns the base result, so a call here can lead straight into another MP4 setter such
        /// as WithParticle_Spawn.
        /// </summary>
        public new MP4 WithParticle_JumpPad(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4 value) => base.WithParticle_JumpPad(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Checked like the other particle slots; the ShieldDestroyed_Mesh setter below is a
        /// separate wrapper that takes the same emitter type.
        /// </summary>
        public new MP4 WithParticle_ShieldDestroyed(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4 value) => base.WithParticle_ShieldDestroyed(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Despite the Mesh suffix, the parameter is an IPlugParticleEmitterModelMP4 and the
        /// required class is CPlugParticleEmitterModel, as in the other particle slots.
        /// </summary>
        public new MP4 WithParticle_ShieldDestroyed_Mesh(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4 value) => base.WithParticle_ShieldDestroyed_Mesh(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The new modifier hides the base member, so calling WithParticle_Spawn through a
        /// reference typed as the base class skips this type check.
        /// </summary>
        public new MP4 WithParticle_Spawn(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4 value) => base.WithParticle_Spawn(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The ternary tests for null first, so the as cast and the throw are reached only for
        /// non-null input.
        /// </summary>
        public new MP4 WithParticle_SpeedUp(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4 value) => base.WithParticle_SpeedUp(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// TeleportSpawn and TeleportUnspawn are separate wrappers; giving both the same
        /// CPlugParticleEmitterModel forwards the same reference twice.
        /// </summary>
        public new MP4 WithParticle_TeleportSpawn(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4 value) => base.WithParticle_TeleportSpawn(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Mirrors WithParticle_TeleportSpawn; the exception message is fixed text, so it names
        /// only the argument value and not the setter that failed.
        /// </summary>
        public new MP4 WithParticle_TeleportUnspawn(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4 value) => base.WithParticle_TeleportUnspawn(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The last particle wrapper; after it the parameter types switch to shield, sound and
        /// impact interfaces.
        /// </summary>
        public new MP4 WithParticle_Turbo(GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4 value) => base.WithParticle_Turbo(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleEmitterModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The shield must be a CPlugShieldModel; as in every wrapper here, the check covers only
        /// the concrete class, not the contents of the node.
        /// </summary>
        public new MP4 WithShieldModel(GBX.NET.Interfaces.Plug.IPlugShieldModelMP4 value) => base.WithShieldModel(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugShieldModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Every sound setter from here to WithSound_WalkBodySilent takes IPlugSoundMP4 and
        /// requires a CPlugSound; for example, a test double that implements only the interface
        /// throws ArgumentException.
        /// </summary>
        public new MP4 WithSound_Attractor(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Attractor(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Forwards a CPlugSound reference unchanged, and null reaches base.WithSound_Breathe as
        /// null.
        /// </summary>
        public new MP4 WithSound_Breathe(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Breathe(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The sound counterpart of WithParticle_EvolutionChange; the two are independent calls
        /// that require different classes, CPlugSound here and CPlugParticleEmitterModel there.
        /// </summary>
        public new MP4 WithSound_EvolutionChange(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_EvolutionChange(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The cast is a reference conversion, so the CPlugSound given to WithSound_EvolutionChange
        /// can be passed here too without this wrapper duplicating it.
        /// </summary>
        public new MP4 WithSound_EvolutionInProgress(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_EvolutionInProgress(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// In a chain such as WithSound_Breathe(a).WithSound_Gliding(b), a rejected b throws after
        /// the Breathe call has already run.
        /// </summary>
        public new MP4 WithSound_Gliding(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Gliding(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The Notice_ group starts here and follows the same null-or-CPlugSound rule; the prefix
        /// is simply part of the base setter's name.
        /// </summary>
        public new MP4 WithSound_Notice_Attractor(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_Attractor(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Returns MP4 so that jump notices can be set in a row, as in
        /// WithSound_Notice_BackFlipJump(x).WithSound_Notice_FrontFlipJump(y).
        /// </summary>
        public new MP4 WithSound_Notice_BackFlipJump(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_BackFlipJump(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// An IPlugSoundMP4 that is not a CPlugSound makes as return null, and the ?? turns that
        /// into ArgumentException before base.WithSound_Notice_BulletHit is called.
        /// </summary>
        public new MP4 WithSound_Notice_BulletHit(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_BulletHit(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// No other validation is done here, so this wrapper accepts any CPlugSound whatever its
        /// contents.
        /// </summary>
        public new MP4 WithSound_Notice_DoubleJump(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_DoubleJump(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Null is accepted and forwarded; with nullable annotations disabled for this file, the
        /// compiler gives no warning for it either.
        /// </summary>
        public new MP4 WithSound_Notice_FallDamage(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_FallDamage(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The exception's ParamName is the literal value produced by nameof, never the name of the
        /// setter.
        /// </summary>
        public new MP4 WithSound_Notice_Fire(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_Fire(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Forwards a checked CPlugSound to the FreeWheeling notice, and null goes through as null.
        /// </summary>
        public new MP4 WithSound_Notice_FreeWheeling(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_FreeWheeling(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The counterpart of BackFlipJump; each is a separate base setter that receives only its
        /// own argument.
        /// </summary>
        public new MP4 WithSound_Notice_FrontFlipJump(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_FrontFlipJump(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Accepts the interface type, so callers can pass an IPlugSoundMP4 they already hold, as
        /// long as the object behind it is a CPlugSound.
        /// </summary>
        public new MP4 WithSound_Notice_GesturePointTo(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_GesturePointTo(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Has the same guard as the point-to gesture; a failed check throws before the taunt
        /// setter is called.
        /// </summary>
        public new MP4 WithSound_Notice_GestureTaunt(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_GestureTaunt(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// For example, WithSound_Notice_InjuredEliminated(null) forwards null and returns the
        /// builder, while a non-CPlugSound object throws instead.
        /// </summary>
        public new MP4 WithSound_Notice_InjuredEliminated(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_InjuredEliminated(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The Shot variant is its own setter; setting InjuredEliminated does not fill this slot
        /// through this wrapper.
        /// </summary>
        public new MP4 WithSound_Notice_InjuredEliminatedShot(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_InjuredEliminatedShot(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// A plain forward after the CPlugSound check; the Deprecated_ particle setter with a
        /// similar name takes an emitter, not a sound.
        /// </summary>
        public new MP4 WithSound_Notice_InjuredLight(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_InjuredLight(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The plain jump notice; JumpChain1 and JumpChain2 below are separate slots under the same
        /// rule.
        /// </summary>
        public new MP4 WithSound_Notice_Jump(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_Jump(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The first chain step returns MP4, so WithSound_Notice_JumpChain2 can follow directly.
        /// </summary>
        public new MP4 WithSound_Notice_JumpChain1(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_JumpChain1(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The second chain step, checked and forwarded exactly like the first.
        /// </summary>
        public new MP4 WithSound_Notice_JumpChain2(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_JumpChain2(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// JumpPadBig, JumpPadMed and JumpPadSmall are three independent setters, and one
        /// CPlugSound can be passed to all three by reference.
        /// </summary>
        public new MP4 WithSound_Notice_JumpPadBig(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_JumpPadBig(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The medium jump pad wrapper only validates the class and forwards the object.
        /// </summary>
        public new MP4 WithSound_Notice_JumpPadMed(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_JumpPadMed(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The small jump pad notice forwards a null argument as null, like its two siblings.
        /// </summary>
        public new MP4 WithSound_Notice_JumpPadSmall(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_JumpPadSmall(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The landing notice is unrelated to WithLandMaterialImpact, which takes an impact model
        /// rather than a sound.
        /// </summary>
        public new MP4 WithSound_Notice_Land(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_Land(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Through this wrapper, the base setter sees only null or a CPlugSound; any other
        /// implementation throws first.
        /// </summary>
        public new MP4 WithSound_Notice_MissingStamina(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_MissingStamina(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The sound side of the spawn event; the particle side is set separately through
        /// WithParticle_Spawn.
        /// </summary>
        public new MP4 WithSound_Notice_Spawn(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_Spawn(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The sound pair of WithParticle_SpeedUp, validated against CPlugSound rather than
        /// CPlugParticleEmitterModel.
        /// </summary>
        public new MP4 WithSound_Notice_SpeedUp(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_SpeedUp(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Forwards the value once the type test passes, and chained calls continue on the returned
        /// MP4.
        /// </summary>
        public new MP4 WithSound_Notice_TechJump(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_TechJump(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Pairs by name with WithParticle_TeleportSpawn, but each one is set on its own.
        /// </summary>
        public new MP4 WithSound_Notice_TeleportSpawn(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_TeleportSpawn(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Mirrors the teleport spawn notice under the same null-or-CPlugSound rule.
        /// </summary>
        public new MP4 WithSound_Notice_TeleportUnspawn(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_TeleportUnspawn(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The particle effect for the same event comes from WithParticle_Turbo; this wrapper
        /// handles only the sound.
        /// </summary>
        public new MP4 WithSound_Notice_Turbo(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_Turbo(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// No check beyond the cast is made on the wall jump sound.
        /// </summary>
        public new MP4 WithSound_Notice_WallJump(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_WallJump(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// ZoomIn and ZoomOut are independent slots; this wrapper forwards only to
        /// base.WithSound_Notice_ZoomIn.
        /// </summary>
        public new MP4 WithSound_Notice_ZoomIn(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_ZoomIn(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The last Notice_ setter, which returns the base result typed as MP4.
        /// </summary>
        public new MP4 WithSound_Notice_ZoomOut(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Notice_ZoomOut(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The body sound group starts here; RunBody, SwimBody, WalkBody and WalkBodySilent all
        /// share the CPlugSound requirement.
        /// </summary>
        public new MP4 WithSound_RunBody(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_RunBody(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// A null slide sound is forwarded without the cast being tried.
        /// </summary>
        public new MP4 WithSound_Slide(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Slide(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The swim body sound is set separately from WithSound_Swimming just below.
        /// </summary>
        public new MP4 WithSound_SwimBody(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_SwimBody(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Checked and forwarded like WithSound_SwimBody, but to its own base setter.
        /// </summary>
        public new MP4 WithSound_Swimming(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_Swimming(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// WalkBodySilent below is a separate slot, not a flag on this one.
        /// </summary>
        public new MP4 WithSound_WalkBody(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_WalkBody(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The final sound wrapper; after a successful check, the base setter receives the same
        /// CPlugSound reference.
        /// </summary>
        public new MP4 WithSound_WalkBodySilent(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound_WalkBodySilent(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// The third setter that takes IPlugParticleMaterialImpactModelMP4, after jump and land; it
        /// requires CPlugParticleMaterialImpactModel and forwards null unchanged.
        /// </summary>
        public new MP4 WithWalkStepMaterialImpact(GBX.NET.Interfaces.Plug.IPlugParticleMaterialImpactModelMP4 value) => base.WithWalkStepMaterialImpact(value is not null
            ? value as GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel ?? throw new ArgumentException($"A GBX.NET node is required.", nameof(value))
            : null);

        /// <summary>
        /// Returns the node from Build typed as IPlugCharVisModelMP4, so the conversion is
        /// implicit; each call runs a fresh Build rather than reusing an earlier result.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugCharVisModelMP4 BuildInterface() => Build();
        /// <summary>
        /// Hides the base Build. It makes a new node from CreateRecipe0 with GameVersion.MP4, whose
        /// chunks are created for that version, then hands it to BuildNode with the same version.
        /// Because each call creates its own recipe node, two Build calls never share one recipe
        /// instance.
        /// </summary>
        public new CPlugCharVisModel Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
}
