/*
 * Lazily builds and caches one NodeBuilderProperty whose static setter casts the node to
 * CGameCtnBlockInfoClipHorizontal and assigns HorizontalClipGroupId, and returns that same
 * instance on later calls.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnBlockInfoClipHorizontalBuilderAssignments
{
    private static NodeBuilderProperty<string>? cached0;
    internal static NodeBuilderProperty<string> GetHorizontalClipGroupIdAssignment() => cached0 ??= new NodeBuilderProperty<string>(nameof(CGameCtnBlockInfoClipHorizontal.HorizontalClipGroupId), static (node, value) => ((CGameCtnBlockInfoClipHorizontal)node).HorizontalClipGroupId = value);
}
