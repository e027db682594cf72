/*
 * Supplies, for each settable member of CGameCtnZoneFrontier, a NodeBuilderProperty that pairs the
 * member's name with a static setter delegate and an optional copy delegate. Each getter builds
 * its descriptor on the first call and stores it in its own static field, so later calls return
 * that same instance. Setters cast the untyped node to CGameCtnZoneFrontier, so passing any other
 * node type throws InvalidCastException. Plain values, strings and direct node references get null
 * as the copy delegate. The NodeRef and NodeRefList members get a delegate that duplicates the
 * wrapper or list.
 */
using System.Collections.Immutable;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Script;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnZoneFrontierBuilderAssignments
{
    /// <summary>
    /// Holds the descriptor for assigning the BlockInfoFrontier node directly; it stays null until
    /// the first call below.
    /// </summary>
    private static NodeBuilderProperty<CGameCtnBlockInfoFrontier> cached0;
    internal static NodeBuilderProperty<CGameCtnBlockInfoFrontier> GetBlockInfoFrontierAssignment()
    {
        // The null-coalescing assignment creates the descriptor only while the field is null. The
        // null copy delegate means the node value is handed over as is.
        return cached0 ?? (cached0 = new NodeBuilderProperty<CGameCtnBlockInfoFrontier>("BlockInfoFrontier", static (node, value) =>
        {
            ((CGameCtnZoneFrontier)node).BlockInfoFrontier = value;
        }, null));
    }
    
    /// <summary>
    /// Kept separate from cached0 even though both descriptors carry the name "BlockInfoFrontier":
    /// one assigns the node itself, the other assigns the node's reference wrapper.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<CGameCtnBlockInfoFrontier>> cached0Reference;
    internal static NodeBuilderProperty<NodeRef<CGameCtnBlockInfoFrontier>> GetBlockInfoFrontierReferenceAssignment()
    {
        // The setter does not replace the node's reference object. It copies the given NodeRef's
        // contents into the existing References.BlockInfoFrontier instance.
        return cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<CGameCtnBlockInfoFrontier>>("BlockInfoFrontier", static (node, value) =>
        {
            ((CGameCtnZoneFrontier)node).References.BlockInfoFrontier.CopyFrom(value);
        }, static (value) =>
        {
            // Copying into a newly created NodeRef makes the returned wrapper a different object
            // from the argument.
            NodeRef<CGameCtnBlockInfoFrontier> copy = new NodeRef<CGameCtnBlockInfoFrontier>();
            copy.CopyFrom(value);
            return copy;
        }));
    }
    
    private static NodeBuilderProperty<int> cached1;
    internal static NodeBuilderProperty<int> GetBlockYOffsetFromParentAssignment()
    {
        return cached1 ?? (cached1 = new NodeBuilderProperty<int>("BlockYOffsetFromParent", static (node, value) =>
        {
            ((CGameCtnZoneFrontier)node).BlockYOffsetFromParent = value;
        }, null));
    }
    
    private static NodeBuilderProperty<string> cached2;
    internal static NodeBuilderProperty<string> GetChildZoneIdAssignment()
    {
        return cached2 ?? (cached2 = new NodeBuilderProperty<string>("ChildZoneId", static (node, value) =>
        {
            ((CGameCtnZoneFrontier)node).ChildZoneId = value;
        }, null));
    }
    
    private static NodeBuilderProperty<NodeRefList<CGameCtnZoneFusionInfo>> cached3;
    internal static NodeBuilderProperty<NodeRefList<CGameCtnZoneFusionInfo>> GetCompatibleZonesAssignment()
    {
        // The setter assigns the given list object itself; only the copy delegate below produces a
        // duplicate.
        return cached3 ?? (cached3 = new NodeBuilderProperty<NodeRefList<CGameCtnZoneFusionInfo>>("CompatibleZones", static (node, value) =>
        {
            ((CGameCtnZoneFrontier)node).CompatibleZones = value;
        }, static (value) =>
        {
            // A null list copies to null instead of being passed to CopyList.
            if (value is null)
            {
                return null;
            }
            
            return NodeBuilderReferences.CopyList(value);
        }));
    }
    
    private static NodeBuilderProperty<bool> cached4;
    internal static NodeBuilderProperty<bool> GetFrontierChildBorder_AcceptPylonsAssignment()
    {
        // The four *_AcceptPylons descriptors follow the same pattern, each with its own cache
        // field (cached4 to cached7). None has a copy delegate, since bool is a value type.
        return cached4 ?? (cached4 = new NodeBuilderProperty<bool>("FrontierChildBorder_AcceptPylons", static (node, value) =>
        {
            ((CGameCtnZoneFrontier)node).FrontierChildBorder_AcceptPylons = value;
        }, null));
    }
    
    private static NodeBuilderProperty<bool> cached5;
    internal static NodeBuilderProperty<bool> GetFrontierParentBorder_AcceptPylonsAssignment()
    {
        return cached5 ?? (cached5 = new NodeBuilderProperty<bool>("FrontierParentBorder_AcceptPylons", static (node, value) =>
        {
            ((CGameCtnZoneFrontier)node).FrontierParentBorder_AcceptPylons = value;
        }, null));
    }
    
    private static NodeBuilderProperty<bool> cached6;
    internal static NodeBuilderProperty<bool> GetFrontierStraightMiddle_AcceptPylonsAssignment()
    {
        return cached6 ?? (cached6 = new NodeBuilderProperty<bool>("FrontierStraightMiddle_AcceptPylons", static (node, value) =>
        {
            ((CGameCtnZoneFrontier)node).FrontierStraightMiddle_AcceptPylons = value;
        }, null));
    }
    
    private static NodeBuilderProperty<bool> cached7;
    internal static NodeBuilderProperty<bool> GetFrontierTransitionMiddle_AcceptPylonsAssignment()
    {
        return cached7 ?? (cached7 = new NodeBuilderProperty<bool>("FrontierTransitionMiddle_AcceptPylons", static (node, value) =>
        {
            ((CGameCtnZoneFrontier)node).FrontierTransitionMiddle_AcceptPylons = value;
        }, null));
    }
    
    private static NodeBuilderProperty<string> cached8;
    internal static NodeBuilderProperty<string> GetParentZoneIdAssignment()
    {
        return cached8 ?? (cached8 = new NodeBuilderProperty<string>("ParentZoneId", static (node, value) =>
        {
            ((CGameCtnZoneFrontier)node).ParentZoneId = value;
        }, null));
    }
}
