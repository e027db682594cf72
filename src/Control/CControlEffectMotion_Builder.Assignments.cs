/*
 * Lazily creates and caches one NodeBuilderProperty descriptor per settable member of
 * CControlEffectMotion. Each descriptor pairs a member name with a static setter that casts the
 * untyped node and writes the value. The two node-reference members, Envelope and
 * ParticleEmitterModel, each get a second descriptor under the same name. That second setter
 * copies into the node's References entry, and its descriptor is built with a copy delegate that
 * produces a separate NodeRef. Each getter builds its descriptor on the first call and returns
 * that same instance afterwards.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Function;
using TmEssentials;


namespace GBX.NET.Builders.Engines.Control;


internal static class CControlEffectMotionBuilderAssignments {
    /// <summary>
    /// One field per descriptor, null until its getter first runs. The index matches the Assign
    /// method the descriptor wraps, and each Reference field shares the index of its plain
    /// counterpart.
    /// </summary>
    static NodeBuilderProperty<float> cached0;
    static NodeBuilderProperty<CFuncEnvelope> cached1;
    static NodeBuilderProperty<NodeRef<CFuncEnvelope>> cached1Reference;
    static NodeBuilderProperty<float> cached2;
    static NodeBuilderProperty<float> cached3;
    static NodeBuilderProperty<float> cached4;
    static NodeBuilderProperty<float> cached5;
    static NodeBuilderProperty<CMwNod> cached6;
    static NodeBuilderProperty<NodeRef<CMwNod>> cached6Reference;
    static NodeBuilderProperty<float> cached7;
    static NodeBuilderProperty<float> cached8;
    static NodeBuilderProperty<Vec3> cached9;
    static NodeBuilderProperty<float> cached10;

    /// <summary>
    /// ??= stores the new descriptor only while the field is null, so repeated calls hand back the
    /// same object.
    /// </summary>
    internal static NodeBuilderProperty<float> GetChargeTimeAssignment()
        => cached0 ??= new("ChargeTime", Assign0);
    internal static NodeBuilderProperty<CFuncEnvelope> GetEnvelopeAssignment()
        => cached1 ??= new("Envelope", Assign1);
    /// <summary>
    /// Uses the same property name as the plain Envelope descriptor, but takes a NodeRef and is
    /// built with a third argument, Copy0, alongside the setter.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CFuncEnvelope>> GetEnvelopeReferenceAssignment()
        => cached1Reference ??= new(
            "Envelope",
            Assign1Reference,
            Copy0
        );
    internal static NodeBuilderProperty<float> GetEnveloppePosChargedAssignment()
        => cached2 ??= new("EnveloppePosCharged", Assign2);
    internal static NodeBuilderProperty<float> GetEnveloppePosStartAssignment()
        => cached3 ??= new("EnveloppePosStart", Assign3);
    internal static NodeBuilderProperty<float> GetIntensityChargedAssignment()
        => cached4 ??= new("IntensityCharged", Assign4);
    internal static NodeBuilderProperty<float> GetIntensityStartAssignment()
        => cached5 ??= new("IntensityStart", Assign5);
    internal static NodeBuilderProperty<CMwNod> GetParticleEmitterModelAssignment()
        => cached6 ??= new("ParticleEmitterModel", Assign6);
    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetParticleEmitterModelReferenceAssignment()
        => cached6Reference ??= new(
            "ParticleEmitterModel",
            Assign6Reference,
            Copy1
        );
    internal static NodeBuilderProperty<float> GetPeriodAssignment()
        => cached7 ??= new("Period", Assign7);
    internal static NodeBuilderProperty<float> GetSpeedChargedAssignment()
        => cached8 ??= new("SpeedCharged", Assign8);
    internal static NodeBuilderProperty<Vec3> GetSpeedDirectionAssignment()
        => cached9 ??= new("SpeedDirection", Assign9);
    internal static NodeBuilderProperty<float> GetSpeedStartAssignment()
        => cached10 ??= new("SpeedStart", Assign10);

    /// <summary>
    /// Each setter casts node directly, so passing an object that is not a CControlEffectMotion
    /// throws InvalidCastException rather than being ignored.
    /// </summary>
    static void Assign0(object node, float value)
        => ((CControlEffectMotion)node).ChargeTime = value;
    static void Assign1(object node, CFuncEnvelope value)
        => ((CControlEffectMotion)node).Envelope = value;
    /// <summary>
    /// Writes through CopyFrom into the NodeRef already held in the node's References instead of
    /// replacing that entry, so the node keeps its own reference object.
    /// </summary>
    static void Assign1Reference(object node, NodeRef<CFuncEnvelope> value)
        => ((CControlEffectMotion)node).References.Envelope.CopyFrom(value);
    static void Assign2(object node, float value)
        => ((CControlEffectMotion)node).EnveloppePosCharged = value;
    static void Assign3(object node, float value)
        => ((CControlEffectMotion)node).EnveloppePosStart = value;
    static void Assign4(object node, float value)
        => ((CControlEffectMotion)node).IntensityCharged = value;
    static void Assign5(object node, float value)
        => ((CControlEffectMotion)node).IntensityStart = value;
    static void Assign6(object node, CMwNod value)
        => ((CControlEffectMotion)node).ParticleEmitterModel = value;
    static void Assign6Reference(object node, NodeRef<CMwNod> value)
        => ((CControlEffectMotion)node).References.ParticleEmitterModel.CopyFrom(value);
    static void Assign7(object node, float value)
        => ((CControlEffectMotion)node).Period = value;
    static void Assign8(object node, float value)
        => ((CControlEffectMotion)node).SpeedCharged = value;
    static void Assign9(object node, Vec3 value)
        => ((CControlEffectMotion)node).SpeedDirection = value;
    static void Assign10(object node, float value)
        => ((CControlEffectMotion)node).SpeedStart = value;
    /// <summary>
    /// Allocates a new NodeRef and fills it from value with CopyFrom, so the returned object is
    /// never the same instance as the argument; Copy1 does the same for CMwNod.
    /// </summary>
    static NodeRef<CFuncEnvelope> Copy0(NodeRef<CFuncEnvelope> value) {
        NodeRef<CFuncEnvelope> copy = new();
        copy.CopyFrom(value);
        return copy;
    }
    static NodeRef<CMwNod> Copy1(NodeRef<CMwNod> value) {
        NodeRef<CMwNod> copy = new();
        copy.CopyFrom(value);
        return copy;
    }
}
