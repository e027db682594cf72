/*
 * Supplies lazily cached NodeBuilderProperty descriptors for CMotionEmitterParticles. Each one
 * binds a property name to a setter that casts the untyped node and writes one member. Plain
 * values, such as the flags and EmitParams, get no copy function, while the EmitterModel reference
 * descriptor gets Copy0 so a stored value can be duplicated. EmitterModel can be set either as the
 * node object itself or through the node's References slot, both under the same name.
 */
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Motion;

internal static class CMotionEmitterParticlesBuilderAssignments
{
    private static NodeBuilderProperty<CMwNod>? cached0;
    private static NodeBuilderProperty<NodeRef<CMwNod>>? cached0Reference;
    private static NodeBuilderProperty<bool>? cached1;
    private static NodeBuilderProperty<bool>? cached2;
    /// <summary>
    /// No copy function is supplied for EmitParams, unlike the NodeRef descriptor.
    /// </summary>
    private static NodeBuilderProperty<CMotionEmitterParticles.EmitParams>? cached3;
    private static NodeBuilderProperty<bool>? cached4;

    internal static NodeBuilderProperty<CMwNod> GetEmitterModelAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<CMwNod>("EmitterModel", Assign0, null);
    }

    private static void Assign0(object node, CMwNod value)
    {
        ((CMotionEmitterParticles)node).EmitterModel = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetEmitterModelReferenceAssignment()
    {
        // Unlike the direct EmitterModel descriptor, this one carries Copy0, so the builder has a
        // way to duplicate the NodeRef value instead of sharing it.
        return cached0Reference ??= new NodeBuilderProperty<NodeRef<CMwNod>>("EmitterModel", Assign0Reference, Copy0);
    }

    private static void Assign0Reference(object node, NodeRef<CMwNod> value)
    {
        ((CMotionEmitterParticles)node).References.EmitterModel.CopyFrom(value);
    }

    internal static NodeBuilderProperty<bool> GetIsActiveAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<bool>("IsActive", Assign1, null);
    }

    private static void Assign1(object node, bool value)
    {
        ((CMotionEmitterParticles)node).IsActive = value;
    }

    internal static NodeBuilderProperty<bool> GetIsEventModeAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<bool>("IsEventMode", Assign2, null);
    }

    private static void Assign2(object node, bool value)
    {
        ((CMotionEmitterParticles)node).IsEventMode = value;
    }

    internal static NodeBuilderProperty<CMotionEmitterParticles.EmitParams> GetParamsAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<CMotionEmitterParticles.EmitParams>("Params", Assign3, null);
    }

    private static void Assign3(object node, CMotionEmitterParticles.EmitParams value)
    {
        ((CMotionEmitterParticles)node).Params = value;
    }

    internal static NodeBuilderProperty<bool> GetUseOwnerLocAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<bool>("UseOwnerLoc", Assign4, null);
    }

    private static void Assign4(object node, bool value)
    {
        ((CMotionEmitterParticles)node).UseOwnerLoc = value;
    }

    /// <summary>
    /// Allocates a fresh NodeRef and fills it with CopyFrom, so the result is a different instance
    /// from the argument.
    /// </summary>
    private static NodeRef<CMwNod> Copy0(NodeRef<CMwNod> value)
    {
        var copy = new NodeRef<CMwNod>();
        copy.CopyFrom(value);
        return copy;
    }
}
