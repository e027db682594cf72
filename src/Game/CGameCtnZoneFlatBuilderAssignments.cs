/*
 * Supplies lazily cached property descriptors for a CGameCtnZoneFlat node, each binding a property
 * name to a static setter that casts the untyped node and assigns the value. Besides two bool
 * flags, there are four block-info properties: clip, flat, pylon and road. Each block-info
 * property gets two descriptors under the same name. One assigns the node object directly; the
 * other writes into the node's References entry through CopyFrom and carries a function that
 * duplicates a NodeRef. Each getter builds its descriptor once and returns the same instance
 * afterwards.
 */
namespace GBX.NET.Builders.Engines.Game;

using global::System.Runtime.CompilerServices;
using GBX.NET;
using GBX.NET.Engines.Game;

internal static class CGameCtnZoneFlatBuilderAssignments
{
    /// <summary>
    /// Caches are numbered like their AssignN setters. Each ...Reference field shares its number
    /// with the plain block-info cache it shadows.
    /// </summary>
    private static NodeBuilderProperty<bool>? cached0;
    private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnBlockInfoClip?>? cached1;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>>? cached1Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnBlockInfoFlat?>? cached2;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoFlat>>? cached2Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon?>? cached3;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon>>? cached3Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnBlockInfoRoad?>? cached4;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoRoad>>? cached4Reference;
    private static NodeBuilderProperty<bool>? cached5;

    internal static NodeBuilderProperty<bool> GetAutoSimplifyGenealogyAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnZoneFlat.AutoSimplifyGenealogy), Assign0);
    }

    /// <summary>
    /// Like every setter here, throws InvalidCastException for a node that is not a
    /// CGameCtnZoneFlat.
    /// </summary>
    private static void Assign0(object node, bool value) => ((CGameCtnZoneFlat)node).AutoSimplifyGenealogy = value;

    internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnBlockInfoClip?> GetBlockInfoClipAssignment()
    {
        // Direct descriptor: the block-info object, or null, is assigned straight to
        // BlockInfoClip, with no copy function.
        return cached1 ??= new NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnBlockInfoClip?>(nameof(CGameCtnZoneFlat.BlockInfoClip), Assign1);
    }

    private static void Assign1(object node, GBX.NET.Engines.Game.CGameCtnBlockInfoClip? value) => ((CGameCtnZoneFlat)node).BlockInfoClip = value;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>> GetBlockInfoClipReferenceAssignment()
    {
        // Carries the same name as the direct BlockInfoClip descriptor, so the name alone does not
        // tell the two apart; the NodeRef type argument does.
        return cached1Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>>(nameof(CGameCtnZoneFlat.BlockInfoClip), Assign1Reference, Copy0);
    }

    /// <summary>
    /// Updates the NodeRef already stored at References.BlockInfoClip via CopyFrom instead of
    /// reassigning it, so the node keeps its own NodeRef object.
    /// </summary>
    private static void Assign1Reference(object node, NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoClip> value) => ((CGameCtnZoneFlat)node).References.BlockInfoClip.CopyFrom(value);

    internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnBlockInfoFlat?> GetBlockInfoFlatAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnBlockInfoFlat?>(nameof(CGameCtnZoneFlat.BlockInfoFlat), Assign2);
    }

    private static void Assign2(object node, GBX.NET.Engines.Game.CGameCtnBlockInfoFlat? value) => ((CGameCtnZoneFlat)node).BlockInfoFlat = value;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoFlat>> GetBlockInfoFlatReferenceAssignment()
    {
        // Copy helpers run in their own sequence: Copy1 goes with BlockInfoFlat
        // (cached2Reference), Copy2 with the pylon reference and Copy3 with the road reference.
        return cached2Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoFlat>>(nameof(CGameCtnZoneFlat.BlockInfoFlat), Assign2Reference, Copy1);
    }

    private static void Assign2Reference(object node, NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoFlat> value) => ((CGameCtnZoneFlat)node).References.BlockInfoFlat.CopyFrom(value);

    internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon?> GetBlockInfoPylonAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon?>(nameof(CGameCtnZoneFlat.BlockInfoPylon), Assign3);
    }

    private static void Assign3(object node, GBX.NET.Engines.Game.CGameCtnBlockInfoPylon? value) => ((CGameCtnZoneFlat)node).BlockInfoPylon = value;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon>> GetBlockInfoPylonReferenceAssignment()
    {
        return cached3Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon>>(nameof(CGameCtnZoneFlat.BlockInfoPylon), Assign3Reference, Copy2);
    }

    private static void Assign3Reference(object node, NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon> value) => ((CGameCtnZoneFlat)node).References.BlockInfoPylon.CopyFrom(value);

    internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnBlockInfoRoad?> GetBlockInfoRoadAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnBlockInfoRoad?>(nameof(CGameCtnZoneFlat.BlockInfoRoad), Assign4);
    }

    private static void Assign4(object node, GBX.NET.Engines.Game.CGameCtnBlockInfoRoad? value) => ((CGameCtnZoneFlat)node).BlockInfoRoad = value;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoRoad>> GetBlockInfoRoadReferenceAssignment()
    {
        return cached4Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoRoad>>(nameof(CGameCtnZoneFlat.BlockInfoRoad), Assign4Reference, Copy3);
    }

    private static void Assign4Reference(object node, NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoRoad> value) => ((CGameCtnZoneFlat)node).References.BlockInfoRoad.CopyFrom(value);

    internal static NodeBuilderProperty<bool> GetGroundOnlyAssignment()
    {
        // GroundOnly gets index 5 although it follows four block-info properties. The numbering
        // counts plain properties only, and the Reference variants reuse their owner's index.
        return cached5 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnZoneFlat.GroundOnly), Assign5);
    }

    private static void Assign5(object node, bool value) => ((CGameCtnZoneFlat)node).GroundOnly = value;

    /// <summary>
    /// Allocates a new NodeRef and fills it from value with CopyFrom, so the result is always a
    /// different instance from the argument.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoClip> Copy0(NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoClip> value)
    {
        var output = new NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>();
        output.CopyFrom(value);
        return output;
    }

    private static NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoFlat> Copy1(NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoFlat> value)
    {
        var output = new NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoFlat>();
        output.CopyFrom(value);
        return output;
    }

    private static NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon> Copy2(NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon> value)
    {
        var output = new NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon>();
        output.CopyFrom(value);
        return output;
    }

    /// <summary>
    /// Last of four copy helpers with the same steps, differing only in the NodeRef type argument.
    /// Adding another reference property here means adding its own CopyN in the same shape.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoRoad> Copy3(NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoRoad> value)
    {
        var output = new NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoRoad>();
        output.CopyFrom(value);
        return output;
    }
}
