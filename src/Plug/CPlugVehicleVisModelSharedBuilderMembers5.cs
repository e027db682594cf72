/*
 * Collects visual, sound and particle settings for a CPlugVehicleVisModelShared node through
 * fluent setters that can be chained. Each setter fetches a field-specific assignment object from
 * CPlugVehicleVisModelSharedBuilderAssignments. It hands that object, the caller's value and the
 * SupportedVersions constant to an inherited Set or SetReference method, then returns that
 * method's TSelf result. Most node-typed fields come as a pair: one setter takes the node itself
 * and another takes a NodeRef, and each of the two targets its own assignment. Builder state lives
 * in the NodeBuilderState passed to the base constructor. The three WheelParticles overloads
 * narrow down to the single overload that takes a NodeRefList.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The self-referencing constraint on TSelf makes every setter return the most-derived builder
/// type, so a chain started on a subclass keeps access to that subclass's own members after calling
/// any setter declared here.
/// </summary>
public abstract class CPlugVehicleVisModelSharedBuilderMembers5<TSelf> : CPlugVehicleVisModelSharedBuilderMembers4<TSelf>
    where TSelf : CPlugVehicleVisModelSharedBuilderMembers5<TSelf>
{
    /// <summary>
    /// The integer is cast to GameVersion and passed unchanged into every Set and SetReference call
    /// in this class. Editing it therefore changes the version value attached to all of these
    /// setters at once, not to just one field.
    /// </summary>
    private const GameVersion SupportedVersions = (GameVersion)28672;

    /// <summary>
    /// Being private protected, this constructor can only be reached from derived classes in the
    /// same assembly. It forwards the shared node state to the base builder without touching it.
    /// </summary>
    private protected CPlugVehicleVisModelSharedBuilderMembers5(NodeBuilderState<CPlugVehicleVisModelShared> state) : base(state)
    {
    }

    /// <summary>
    /// Shows the pattern every plain setter here follows: look up the field's assignment, pass it
    /// to Set with the value and SupportedVersions, and return Set's result so calls chain. Nothing
    /// in this method checks the value first, so whatever the caller passes, null included, is what
    /// Set receives.
    /// </summary>
    public TSelf WithBodyMaterialImpact(CPlugParticleMaterialImpactModel value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetBodyMaterialImpactAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Takes a NodeRef wrapper rather than the node itself and routes it through SetReference with
    /// the field's separate reference assignment. Calling this instead of WithBodyMaterialImpact
    /// therefore records a different assignment object for the same field name.
    /// </summary>
    public TSelf WithBodyMaterialImpactReference(NodeRef<CPlugParticleMaterialImpactModel> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetBodyMaterialImpactReferenceAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Several setters in this class share the CPlugParticleEmitterModel parameter type: the
    /// exhaust flame, the exhaust nitro, the light trail, the water splash and the sparkle setters.
    /// Passing an emitter to the wrong one still compiles, so the method name is the only guard.
    /// </summary>
    public TSelf WithExhaustFlameModel(CPlugParticleEmitterModel value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetExhaustFlameModelAssignment(), value, SupportedVersions);
    }

    public TSelf WithExhaustFlameModelReference(NodeRef<CPlugParticleEmitterModel> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetExhaustFlameModelReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithExhaustNitroModel(CPlugParticleEmitterModel value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetExhaustNitroModelAssignment(), value, SupportedVersions);
    }

    public TSelf WithExhaustNitroModelReference(NodeRef<CPlugParticleEmitterModel> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetExhaustNitroModelReferenceAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// The light trail setters follow the same value-or-reference split as the other particle
    /// fields, each with its own pair of assignments.
    /// </summary>
    public TSelf WithLightTrailParticle(CPlugParticleEmitterModel value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetLightTrailParticleAssignment(), value, SupportedVersions);
    }

    public TSelf WithLightTrailParticleReference(NodeRef<CPlugParticleEmitterModel> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetLightTrailParticleReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithMeshWaterSplashParticleModel(CPlugParticleEmitterModel value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetMeshWaterSplashParticleModelAssignment(), value, SupportedVersions);
    }

    public TSelf WithMeshWaterSplashParticleModelReference(NodeRef<CPlugParticleEmitterModel> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetMeshWaterSplashParticleModelReferenceAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// The int is forwarded as given with no range check in this method, so zero, negative and
    /// large values all reach Set unchanged.
    /// </summary>
    public TSelf WithSoundBodyImpact_MaskingDelay(int value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundBodyImpact_MaskingDelayAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Despite the suffix in its name, this setter and its reference twin take the same path as
    /// every other sound setter, with the same SupportedVersions.
    /// </summary>
    public TSelf WithSoundBodySurface_Deprecated(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundBodySurface_DeprecatedAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundBodySurface_DeprecatedReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundBodySurface_DeprecatedReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundBrakeLights(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundBrakeLightsAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundBrakeLightsReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundBrakeLightsReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundBrakes(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundBrakesAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundBrakesReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundBrakesReferenceAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// The many sound setters all share the CPlugLocatedSound parameter type. Each one differs only
    /// in which assignment getter it calls, so mixing up two of them, for example engine and turbo,
    /// is not caught at compile time.
    /// </summary>
    public TSelf WithSoundEngine(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEngineAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundEngineReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEngineReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundEventBackFire(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEventBackFireAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundEventBackFireReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEventBackFireReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundEventBeginFreeWheeling(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEventBeginFreeWheelingAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundEventBeginFreeWheelingReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEventBeginFreeWheelingReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundEventBodyImpact(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEventBodyImpactAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundEventBodyImpactReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEventBodyImpactReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundEventBodyPartDetached(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEventBodyPartDetachedAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundEventBodyPartDetachedReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEventBodyPartDetachedReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundEventBodyPartImpact(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEventBodyPartImpactAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundEventBodyPartImpactReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEventBodyPartImpactReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundEventEndFreeWheeling(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEventEndFreeWheelingAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundEventEndFreeWheelingReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEventEndFreeWheelingReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundEventGlassSmash(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEventGlassSmashAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundEventGlassSmashReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEventGlassSmashReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundEventHelicoRelease(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEventHelicoReleaseAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundEventHelicoReleaseReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEventHelicoReleaseReferenceAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Like the other event sounds, the turbo start sound has a node setter and a NodeRef setter
    /// that write through different assignments.
    /// </summary>
    public TSelf WithSoundEventTurboStart(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEventTurboStartAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundEventTurboStartReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEventTurboStartReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundEventWheelJump(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEventWheelJumpAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundEventWheelJumpReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEventWheelJumpReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundEventWheelLand(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEventWheelLandAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundEventWheelLandReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundEventWheelLandReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundFreeWheeling(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundFreeWheelingAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundFreeWheelingReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundFreeWheelingReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundGearChange(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundGearChangeAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundGearChangeReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundGearChangeReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundHorn(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundHornAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundHornReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundHornReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundRoar(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundRoarAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundRoarReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundRoarReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundSparkles(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundSparklesAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundSparklesReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundSparklesReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundTurbo(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundTurboAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundTurboReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundTurboReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundVibrations(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundVibrationsAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundVibrationsReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundVibrationsReferenceAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// The back and front masking delays are two independent assignments. Setting one leaves the
    /// other at whatever the builder already holds, and no ordering between them is enforced here.
    /// </summary>
    public TSelf WithSoundWheelImpact_BackMaskingDelay(int value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundWheelImpact_BackMaskingDelayAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundWheelImpact_FrontMaskingDelay(int value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundWheelImpact_FrontMaskingDelayAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// The left and right wheel-surface sounds each have their own assignments, so giving both
    /// sides the same sound takes two calls.
    /// </summary>
    public TSelf WithSoundWheelSurfaceLeft(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundWheelSurfaceLeftAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundWheelSurfaceLeftReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundWheelSurfaceLeftReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundWheelSurfaceRight(CPlugLocatedSound value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundWheelSurfaceRightAssignment(), value, SupportedVersions);
    }

    public TSelf WithSoundWheelSurfaceRightReference(NodeRef<CPlugLocatedSound> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSoundWheelSurfaceRightReferenceAssignment(), value, SupportedVersions);
    }

    public TSelf WithSparkleParticle(CPlugParticleEmitterModel value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetSparkleParticleAssignment(), value, SupportedVersions);
    }

    public TSelf WithSparkleParticleReference(NodeRef<CPlugParticleEmitterModel> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetSparkleParticleReferenceAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// The wheel and body material-impact fields share the CPlugParticleMaterialImpactModel type
    /// but go through separate assignment getters.
    /// </summary>
    public TSelf WithWheelMaterialImpact(CPlugParticleMaterialImpactModel value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetWheelMaterialImpactAssignment(), value, SupportedVersions);
    }

    public TSelf WithWheelMaterialImpactReference(NodeRef<CPlugParticleMaterialImpactModel> value)
    {
        return SetReference(CPlugVehicleVisModelSharedBuilderAssignments.GetWheelMaterialImpactReferenceAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// Every WheelParticles overload ends up here, so this is the only place the list reaches Set.
    /// Any change to how wheel particles are stored only needs to be made in this method.
    /// </summary>
    public TSelf WithWheelParticles(NodeRefList<CPlugVehicleVisEmitterModel> value)
    {
        return Set(CPlugVehicleVisModelSharedBuilderAssignments.GetWheelParticlesAssignment(), value, SupportedVersions);
    }

    /// <summary>
    /// With the params form, a call with no arguments yields an empty array, which is wrapped in a
    /// new NodeRefList and passed on like any other list. A call such as WithWheelParticles(a, b)
    /// builds a two-element array first.
    /// </summary>
    public TSelf WithWheelParticles(params CPlugVehicleVisEmitterModel[] values)
    {
        // The explicit NodeRefList construction makes overload resolution pick the NodeRefList
        // overload instead of calling this method again.
        return WithWheelParticles(new NodeRefList<CPlugVehicleVisEmitterModel>(values));
    }

    /// <summary>
    /// Accepts any sequence, such as a List or a LINQ query. The sequence is enumerated once by
    /// ToArray, so a deferred query runs at this call and later changes to its source are not seen.
    /// A null sequence makes ToArray throw ArgumentNullException before Set is reached.
    /// </summary>
    public TSelf WithWheelParticles(IEnumerable<CPlugVehicleVisEmitterModel> values)
    {
        // ToArray returns an array, which binds to the params overload rather than back to this
        // one. A list of three emitters becomes a three-element array, then a NodeRefList, then a
        // single Set call.
        return WithWheelParticles(values.ToArray());
    }
}
