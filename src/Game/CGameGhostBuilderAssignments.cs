/*
 * Exposes one cached NodeBuilderProperty that sets CGameGhost.SavedMobilClassId. As a nullable
 * uint, the value may be null and is assigned as given, with no copy delegate.
 */
using System.Collections.Immutable;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Script;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameGhostBuilderAssignments
{
    private static NodeBuilderProperty<uint?> cached0;
    internal static NodeBuilderProperty<uint?> GetSavedMobilClassIdAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<uint?>("SavedMobilClassId", static (node, value) =>
        {
            ((CGameGhost)node).SavedMobilClassId = value;
        }, null));
    }
}
