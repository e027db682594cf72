/*
 * Provides cached NodeBuilderProperty descriptors for the three members of CGameCtnZoneFusionInfo:
 * CompatibleZoneId, FusionType and MergedZoneId. Each getter creates its descriptor once, stores
 * it in a static field and returns that same instance afterwards. The setters cast the node to
 * CGameCtnZoneFusionInfo and assign the value. No copy delegate is given, because strings and ints
 * need none.
 */
using System.Collections.Immutable;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Script;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnZoneFusionInfoBuilderAssignments
{
    private static NodeBuilderProperty<string> cached0;
    internal static NodeBuilderProperty<string> GetCompatibleZoneIdAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<string>("CompatibleZoneId", static (node, value) =>
        {
            ((CGameCtnZoneFusionInfo)node).CompatibleZoneId = value;
        }, null));
    }
    
    private static NodeBuilderProperty<int> cached1;
    internal static NodeBuilderProperty<int> GetFusionTypeAssignment()
    {
        return cached1 ?? (cached1 = new NodeBuilderProperty<int>("FusionType", static (node, value) =>
        {
            ((CGameCtnZoneFusionInfo)node).FusionType = value;
        }, null));
    }
    
    private static NodeBuilderProperty<string> cached2;
    internal static NodeBuilderProperty<string> GetMergedZoneIdAssignment()
    {
        return cached2 ?? (cached2 = new NodeBuilderProperty<string>("MergedZoneId", static (node, value) =>
        {
            ((CGameCtnZoneFusionInfo)node).MergedZoneId = value;
        }, null));
    }
}
