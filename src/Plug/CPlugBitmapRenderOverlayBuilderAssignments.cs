using GBX.NET.Engines.Plug;

// THIS FILE IS GENERATED, DO NOT EDIT MANUALLY

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugBitmapRenderOverlayBuilderAssignments
{
    private static NodeBuilderProperty<bool>? cached0;

    internal static NodeBuilderProperty<bool> GetIsOverlaySelfBlurAssignment()
        => cached0 ??= new NodeBuilderProperty<bool>(nameof(CPlugBitmapRenderOverlay.IsOverlaySelfBlur), Assign0);
    private static void Assign0(object node, bool value) => ((CPlugBitmapRenderOverlay)node).IsOverlaySelfBlur = value;
}
