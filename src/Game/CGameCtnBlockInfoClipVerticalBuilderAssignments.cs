/*
 * Lazily builds and caches one NodeBuilderProperty whose static setter casts the node to
 * CGameCtnBlockInfoClipVertical and assigns VerticalClipGroupId, and returns that same instance on
 * later calls.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnBlockInfoClipVerticalBuilderAssignments
{
    private static NodeBuilderProperty<string>? cached0;
    internal static NodeBuilderProperty<string> GetVerticalClipGroupIdAssignment() => cached0 ??= new NodeBuilderProperty<string>(nameof(CGameCtnBlockInfoClipVertical.VerticalClipGroupId), static (node, value) => ((CGameCtnBlockInfoClipVertical)node).VerticalClipGroupId = value);
}
