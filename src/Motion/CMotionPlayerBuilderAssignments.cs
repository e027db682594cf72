/*
 * Holds lazily created NodeBuilderProperty descriptors for CMotionPlayer. Base follows the
 * object-or-reference pair pattern, with Copy0 duplicating the NodeRef. IsPhysics, PlayState and
 * SavePlayState are plain values with no copy function. Tracks is a nullable NodeRefList whose
 * descriptor uses Copy1, so a list handed to the builder can be copied rather than shared.
 */
using GBX.NET.Engines.Motion;

namespace GBX.NET.Builders.Engines.Motion;

internal static class CMotionPlayerBuilderAssignments
{
    private static NodeBuilderProperty<CMotionCmdBase>? cached0;
    private static NodeBuilderProperty<NodeRef<CMotionCmdBase>>? cached0Reference;
    private static NodeBuilderProperty<bool>? cached1;
    private static NodeBuilderProperty<uint>? cached2;
    private static NodeBuilderProperty<uint>? cached3;
    /// <summary>
    /// The outer ? makes the cached field nullable; the inner one belongs to the property type,
    /// because Tracks may be set to null.
    /// </summary>
    private static NodeBuilderProperty<NodeRefList<CMotionTrack>?>? cached4;

    internal static NodeBuilderProperty<CMotionCmdBase> GetBaseAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<CMotionCmdBase>("Base", Assign0, null);
    }

    private static void Assign0(object node, CMotionCmdBase value)
    {
        ((CMotionPlayer)node).Base = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMotionCmdBase>> GetBaseReferenceAssignment()
    {
        return cached0Reference ??= new NodeBuilderProperty<NodeRef<CMotionCmdBase>>("Base", Assign0Reference, Copy0);
    }

    private static void Assign0Reference(object node, NodeRef<CMotionCmdBase> value)
    {
        ((CMotionPlayer)node).References.Base.CopyFrom(value);
    }

    internal static NodeBuilderProperty<bool> GetIsPhysicsAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<bool>("IsPhysics", Assign1, null);
    }

    private static void Assign1(object node, bool value)
    {
        ((CMotionPlayer)node).IsPhysics = value;
    }

    internal static NodeBuilderProperty<uint> GetPlayStateAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<uint>("PlayState", Assign2, null);
    }

    private static void Assign2(object node, uint value)
    {
        ((CMotionPlayer)node).PlayState = value;
    }

    internal static NodeBuilderProperty<uint> GetSavePlayStateAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<uint>("SavePlayState", Assign3, null);
    }

    private static void Assign3(object node, uint value)
    {
        ((CMotionPlayer)node).SavePlayState = value;
    }

    internal static NodeBuilderProperty<NodeRefList<CMotionTrack>?> GetTracksAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<NodeRefList<CMotionTrack>?>("Tracks", Assign4, Copy1);
    }

    /// <summary>
    /// Replaces the whole list reference on the node, null included; unlike Base's reference form,
    /// it does not copy into an existing holder.
    /// </summary>
    private static void Assign4(object node, NodeRefList<CMotionTrack>? value)
    {
        ((CMotionPlayer)node).Tracks = value;
    }

    private static NodeRef<CMotionCmdBase> Copy0(NodeRef<CMotionCmdBase> value)
    {
        var copy = new NodeRef<CMotionCmdBase>();
        copy.CopyFrom(value);
        return copy;
    }

    /// <summary>
    /// Null passes through as null instead of reaching CopyList; any other list is copied by
    /// NodeBuilderReferences.CopyList.
    /// </summary>
    private static NodeRefList<CMotionTrack>? Copy1(NodeRefList<CMotionTrack>? value)
    {
        return value is null ? null : NodeBuilderReferences.CopyList(value);
    }
}
