/*
 * Provides cached NodeBuilderProperty descriptors for the CacheDuration, Leagues, Timestamp and
 * Updated members of CGameLeagueManager. Each getter creates its descriptor once and returns the
 * stored instance on later calls. Only Leagues carries a copy delegate, because it holds a
 * NodeRefList. The int, nullable DateTime and bool values are assigned as given.
 */
using System;
using System.Collections.Immutable;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Script;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameLeagueManagerBuilderAssignments
{
    private static NodeBuilderProperty<int> cached0;
    internal static NodeBuilderProperty<int> GetCacheDurationAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<int>("CacheDuration", static (node, value) =>
        {
            ((CGameLeagueManager)node).CacheDuration = value;
        }, null));
    }
    
    private static NodeBuilderProperty<NodeRefList<CGameLeague>> cached1;
    internal static NodeBuilderProperty<NodeRefList<CGameLeague>> GetLeaguesAssignment()
    {
        // The setter assigns the list object itself. The copy delegate returns what
        // NodeBuilderReferences.CopyList produces, or null when given null, so CopyList never sees
        // a null list.
        return cached1 ?? (cached1 = new NodeBuilderProperty<NodeRefList<CGameLeague>>("Leagues", static (node, value) =>
        {
            ((CGameLeagueManager)node).Leagues = value;
        }, static (value) =>
        {
            if (value is null)
            {
                return null;
            }
            
            return NodeBuilderReferences.CopyList(value);
        }));
    }
    
    private static NodeBuilderProperty<DateTime?> cached2;
    internal static NodeBuilderProperty<DateTime?> GetTimestampAssignment()
    {
        // A null Timestamp is accepted and stored as null, since the property type is DateTime?.
        return cached2 ?? (cached2 = new NodeBuilderProperty<DateTime?>("Timestamp", static (node, value) =>
        {
            ((CGameLeagueManager)node).Timestamp = value;
        }, null));
    }
    
    private static NodeBuilderProperty<bool> cached3;
    internal static NodeBuilderProperty<bool> GetUpdatedAssignment()
    {
        return cached3 ?? (cached3 = new NodeBuilderProperty<bool>("Updated", static (node, value) =>
        {
            ((CGameLeagueManager)node).Updated = value;
        }, null));
    }
}
