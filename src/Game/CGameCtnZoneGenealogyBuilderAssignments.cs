/*
 * Provides cached NodeBuilderProperty descriptors that assign CurrentIndex, CurrentZoneId, Dir and
 * ZoneIds on a CGameCtnZoneGenealogy node. Each getter builds its descriptor on first use and
 * reuses it afterwards.
 */
using System.Collections.Immutable;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Script;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnZoneGenealogyBuilderAssignments
{
    private static NodeBuilderProperty<int> cached0;
    internal static NodeBuilderProperty<int> GetCurrentIndexAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<int>("CurrentIndex", static (node, value) =>
        {
            ((CGameCtnZoneGenealogy)node).CurrentIndex = value;
        }, null));
    }
    
    private static NodeBuilderProperty<string> cached1;
    internal static NodeBuilderProperty<string> GetCurrentZoneIdAssignment()
    {
        return cached1 ?? (cached1 = new NodeBuilderProperty<string>("CurrentZoneId", static (node, value) =>
        {
            ((CGameCtnZoneGenealogy)node).CurrentZoneId = value;
        }, null));
    }
    
    private static NodeBuilderProperty<Direction> cached2;
    internal static NodeBuilderProperty<Direction> GetDirAssignment()
    {
        return cached2 ?? (cached2 = new NodeBuilderProperty<Direction>("Dir", static (node, value) =>
        {
            ((CGameCtnZoneGenealogy)node).Dir = value;
        }, null));
    }
    
    private static NodeBuilderProperty<string[]> cached3;
    internal static NodeBuilderProperty<string[]> GetZoneIdsAssignment()
    {
        // The setter stores the given array itself; the copy delegate is what yields a separate
        // array.
        return cached3 ?? (cached3 = new NodeBuilderProperty<string[]>("ZoneIds", static (node, value) =>
        {
            ((CGameCtnZoneGenealogy)node).ZoneIds = value;
        }, static (value) =>
        {
            // Null arrays copy to null, so Clone is never called on null.
            if (value is null)
            {
                return null;
            }
            
            // Array.Clone makes a shallow copy. For example, a copy of {"A","B"} is a new
            // two-element array whose entries refer to the same string objects, which is enough
            // because strings are immutable.
            return (string[])value.Clone();
        }));
    }
}
