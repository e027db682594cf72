/*
 * Supplies cached descriptors that let a node builder set Order, ScriptMetadata and Tag on a
 * CGameWaypointSpecialProperty. Each descriptor is created on the first Get call, kept in a static
 * field and reused afterwards. A descriptor pairs the property name with an Assign function that
 * casts the untyped node. None of the three registers a copy function.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Script;

namespace GBX.NET.Builders.Engines.GameData;

internal static class CGameWaypointSpecialPropertyBuilderAssignments
{
    #region Order

    private static NodeBuilderProperty<int>? cached0;

    internal static NodeBuilderProperty<int> GetOrderAssignment()
    {
        // Built only while cached0 is null, so repeated calls return one shared instance.
        cached0 ??= new NodeBuilderProperty<int>(
        nameof(CGameWaypointSpecialProperty.Order),
        Assign);

        return cached0;

        static void Assign(object node, int value)
        {
            ((CGameWaypointSpecialProperty)node).Order = value;
        }
    }

    #endregion

    #region ScriptMetadata

    private static NodeBuilderProperty<CScriptTraitsMetadata>? cached1;

    internal static NodeBuilderProperty<CScriptTraitsMetadata> GetScriptMetadataAssignment()
    {
        cached1 ??= new NodeBuilderProperty<CScriptTraitsMetadata>(
        nameof(CGameWaypointSpecialProperty.ScriptMetadata),
        Assign);

        return cached1;

        // A null value is accepted and written as is, clearing ScriptMetadata on the node.
        static void Assign(object node, CScriptTraitsMetadata? value)
        {
            ((CGameWaypointSpecialProperty)node).ScriptMetadata = value;
        }
    }

    #endregion

    #region Tag

    private static NodeBuilderProperty<string>? cached2;

    internal static NodeBuilderProperty<string> GetTagAssignment()
    {
        cached2 ??= new NodeBuilderProperty<string>(
        nameof(CGameWaypointSpecialProperty.Tag),
        Assign);

        return cached2;

        static void Assign(object node, string? value)
        {
            ((CGameWaypointSpecialProperty)node).Tag = value;
        }
    }

    #endregion
}
