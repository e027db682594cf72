/*
 * Exposes one cached builder property that sets a CPlugVisualIndexedLines node's RenderMode enum,
 * with no copy function because an enum value is copied on assignment.
 */
using GBX.NET;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugVisualIndexedLinesBuilderAssignments
{
    private static NodeBuilderProperty<CPlugVisualIndexedLines.ERenderMode>? cached0;

    internal static NodeBuilderProperty<CPlugVisualIndexedLines.ERenderMode> GetRenderModeAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<CPlugVisualIndexedLines.ERenderMode>("RenderMode", Assign0, null));
    }
    private static void Assign0(object node, CPlugVisualIndexedLines.ERenderMode value)
    {
        ((CPlugVisualIndexedLines)node).RenderMode = value;
    }
}
