/*
 * Supplies cached NodeBuilderProperty descriptors for the settable members of
 * CGameCtnZoneTransition. These are the transition block info (both as a node and as a NodeRef), a
 * border type and a CGameCtnZoneGenealogy for each of the four compass sides, and
 * ReplacementZoneId. Each getter creates its descriptor on the first call, keeps it in a dedicated
 * static field and returns it from then on. Setters cast the node to CGameCtnZoneTransition, which
 * throws InvalidCastException for any other node type. Only the NodeRef descriptor carries a copy
 * delegate; the others pass null, so their values reach the node unchanged.
 */
using System.Collections.Immutable;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Script;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnZoneTransitionBuilderAssignments
{
    /// <summary>
    /// Filled on first use with the descriptor that assigns the CGameCtnBlockInfoTransition node
    /// directly.
    /// </summary>
    private static NodeBuilderProperty<CGameCtnBlockInfoTransition> cached0;
    internal static NodeBuilderProperty<CGameCtnBlockInfoTransition> GetBlockInfoTransitionAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<CGameCtnBlockInfoTransition>("BlockInfoTransition", static (node, value) =>
        {
            ((CGameCtnZoneTransition)node).BlockInfoTransition = value;
        }, null));
    }
    
    /// <summary>
    /// Shares the name "BlockInfoTransition" with cached0 but targets the node's References wrapper
    /// instead, so each needs its own cache field.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<CGameCtnBlockInfoTransition>> cached0Reference;
    internal static NodeBuilderProperty<NodeRef<CGameCtnBlockInfoTransition>> GetBlockInfoTransitionReferenceAssignment()
    {
        // Copies into the node's existing References.BlockInfoTransition object rather than
        // assigning a new one, so that object stays the same one on the node.
        return cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<CGameCtnBlockInfoTransition>>("BlockInfoTransition", static (node, value) =>
        {
            ((CGameCtnZoneTransition)node).References.BlockInfoTransition.CopyFrom(value);
        }, static (value) =>
        {
            // Builds a separate NodeRef from the argument, so the copy is a different object from
            // the one passed in.
            NodeRef<CGameCtnBlockInfoTransition> copy = new NodeRef<CGameCtnBlockInfoTransition>();
            copy.CopyFrom(value);
            return copy;
        }));
    }
    
    /// <summary>
    /// The four Border_* descriptors differ only in name, target property and cache field (cached1
    /// to cached4). An EBorderType enum value needs no copy delegate.
    /// </summary>
    private static NodeBuilderProperty<CGameCtnZoneTransition.EBorderType> cached1;
    internal static NodeBuilderProperty<CGameCtnZoneTransition.EBorderType> GetBorder_EastAssignment()
    {
        return cached1 ?? (cached1 = new NodeBuilderProperty<CGameCtnZoneTransition.EBorderType>("Border_East", static (node, value) =>
        {
            ((CGameCtnZoneTransition)node).Border_East = value;
        }, null));
    }
    
    private static NodeBuilderProperty<CGameCtnZoneTransition.EBorderType> cached2;
    internal static NodeBuilderProperty<CGameCtnZoneTransition.EBorderType> GetBorder_NorthAssignment()
    {
        return cached2 ?? (cached2 = new NodeBuilderProperty<CGameCtnZoneTransition.EBorderType>("Border_North", static (node, value) =>
        {
            ((CGameCtnZoneTransition)node).Border_North = value;
        }, null));
    }
    
    private static NodeBuilderProperty<CGameCtnZoneTransition.EBorderType> cached3;
    internal static NodeBuilderProperty<CGameCtnZoneTransition.EBorderType> GetBorder_SouthAssignment()
    {
        return cached3 ?? (cached3 = new NodeBuilderProperty<CGameCtnZoneTransition.EBorderType>("Border_South", static (node, value) =>
        {
            ((CGameCtnZoneTransition)node).Border_South = value;
        }, null));
    }
    
    private static NodeBuilderProperty<CGameCtnZoneTransition.EBorderType> cached4;
    internal static NodeBuilderProperty<CGameCtnZoneTransition.EBorderType> GetBorder_WestAssignment()
    {
        return cached4 ?? (cached4 = new NodeBuilderProperty<CGameCtnZoneTransition.EBorderType>("Border_West", static (node, value) =>
        {
            ((CGameCtnZoneTransition)node).Border_West = value;
        }, null));
    }
    
    /// <summary>
    /// The Genealogy_* descriptors assign the given CGameCtnZoneGenealogy object itself without
    /// copying it, so the transition and the caller share that node.
    /// </summary>
    private static NodeBuilderProperty<CGameCtnZoneGenealogy> cached5;
    internal static NodeBuilderProperty<CGameCtnZoneGenealogy> GetGenealogy_EastAssignment()
    {
        return cached5 ?? (cached5 = new NodeBuilderProperty<CGameCtnZoneGenealogy>("Genealogy_East", static (node, value) =>
        {
            ((CGameCtnZoneTransition)node).Genealogy_East = value;
        }, null));
    }
    
    private static NodeBuilderProperty<CGameCtnZoneGenealogy> cached6;
    internal static NodeBuilderProperty<CGameCtnZoneGenealogy> GetGenealogy_NorthAssignment()
    {
        return cached6 ?? (cached6 = new NodeBuilderProperty<CGameCtnZoneGenealogy>("Genealogy_North", static (node, value) =>
        {
            ((CGameCtnZoneTransition)node).Genealogy_North = value;
        }, null));
    }
    
    private static NodeBuilderProperty<CGameCtnZoneGenealogy> cached7;
    internal static NodeBuilderProperty<CGameCtnZoneGenealogy> GetGenealogy_SouthAssignment()
    {
        return cached7 ?? (cached7 = new NodeBuilderProperty<CGameCtnZoneGenealogy>("Genealogy_South", static (node, value) =>
        {
            ((CGameCtnZoneTransition)node).Genealogy_South = value;
        }, null));
    }
    
    private static NodeBuilderProperty<CGameCtnZoneGenealogy> cached8;
    internal static NodeBuilderProperty<CGameCtnZoneGenealogy> GetGenealogy_WestAssignment()
    {
        return cached8 ?? (cached8 = new NodeBuilderProperty<CGameCtnZoneGenealogy>("Genealogy_West", static (node, value) =>
        {
            ((CGameCtnZoneTransition)node).Genealogy_West = value;
        }, null));
    }
    
    private static NodeBuilderProperty<string> cached9;
    internal static NodeBuilderProperty<string> GetReplacementZoneIdAssignment()
    {
        // Same pattern for the replacement zone id string, which uses the last cache field,
        // cached9.
        return cached9 ?? (cached9 = new NodeBuilderProperty<string>("ReplacementZoneId", static (node, value) =>
        {
            ((CGameCtnZoneTransition)node).ReplacementZoneId = value;
        }, null));
    }
}
