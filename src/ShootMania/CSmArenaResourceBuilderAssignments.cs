/*
 * Supplies cached NodeBuilderProperty objects for writing AdditionalListenerDistanceNbSquares,
 * RefBuffer and Resources onto a CSmArenaResource node. Each Get method creates its property on
 * the first call through ??= and reuses it afterwards. Each assign delegate casts the untyped node
 * to CSmArenaResource before storing. RefBuffer also has a NodeRef form that copies into the
 * node's References slot, and the Resources property carries a copy delegate that clones the
 * array.
 */
using ShootManiaEngine = GBX.NET.Engines.ShootMania;
using R = GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.ShootMania;

internal static class CSmArenaResourceBuilderAssignments
{
    static NodeBuilderProperty<float>? cached0;
    static NodeBuilderProperty<R::CMwRefBuffer>? cached1;
    static NodeBuilderProperty<GBX.NET.NodeRef<R::CMwRefBuffer>>? cached1Reference;
    static NodeBuilderProperty<ShootManiaEngine.CSmArenaResource.Resource[]>? cached2;

    public static NodeBuilderProperty<float> GetAdditionalListenerDistanceNbSquaresAssignment()
    {
        return cached0 ??= new("AdditionalListenerDistanceNbSquares", Assign0);
    }

    private static void Assign0(object node, float value)
    {
        var casted = (ShootManiaEngine.CSmArenaResource)node;
        casted.AdditionalListenerDistanceNbSquares = value;
    }

    public static NodeBuilderProperty<R::CMwRefBuffer> GetRefBufferAssignment()
    {
        return cached1 ??= new("RefBuffer", Assign1);
    }

    private static void Assign1(object node, R::CMwRefBuffer value)
    {
        var casted = (ShootManiaEngine.CSmArenaResource)node;
        casted.RefBuffer = value;
    }

    public static NodeBuilderProperty<GBX.NET.NodeRef<R::CMwRefBuffer>> GetRefBufferReferenceAssignment()
    {
        // The copy delegate Copy0 returns a new NodeRef filled by CopyFrom, so the copy is a
        // separate object from the caller's NodeRef.
        return cached1Reference ??= new("RefBuffer", Assign1Reference, Copy0);
    }

    private static void Assign1Reference(object node, NodeRef<R::CMwRefBuffer> value)
    {
        var casted = (ShootManiaEngine.CSmArenaResource)node;
        casted.References.RefBuffer.CopyFrom(value);
    }

    public static NodeBuilderProperty<ShootManiaEngine.CSmArenaResource.Resource[]> GetResourcesAssignment()
    {
        return cached2 ??= new("Resources", Assign2, Copy1);
    }

    private static void Assign2(object node, ShootManiaEngine.CSmArenaResource.Resource[] value)
    {
        var casted = (ShootManiaEngine.CSmArenaResource)node;
        casted.Resources = value;
    }

    private static NodeRef<R::CMwRefBuffer> Copy0(NodeRef<R::CMwRefBuffer> value)
    {
        NodeRef<R::CMwRefBuffer> clone = new();
        clone.CopyFrom(value);
        return clone;
    }

    /// <summary>
    /// A null array passes through as null. Otherwise Array.Clone makes a shallow copy: replacing
    /// an element in the caller's array does not reach the clone, though reference-type elements
    /// would still be shared.
    /// </summary>
    private static ShootManiaEngine.CSmArenaResource.Resource[]? Copy1(ShootManiaEngine.CSmArenaResource.Resource[]? value)
    {
        if (value is null)
            return null;

        return (ShootManiaEngine.CSmArenaResource.Resource[])value.Clone();
    }
}
