/*
 * Supplies cached descriptors for the flash flag and the two highlight colors of a
 * CGameButtonEffect node. Each descriptor is built on its first request and reused afterwards.
 * None of them sets a copy delegate; each one only names the property and assigns the value after
 * casting the node.
 */
namespace GBX.NET.Builders.Engines.Game;

using GBX.NET.Engines.Game;

internal static class CGameButtonEffectBuilderAssignments
{
    private static NodeBuilderProperty<bool>? flash;
    private static NodeBuilderProperty<Vec3>? highlightColor;
    private static NodeBuilderProperty<Vec3>? highlightColor2;

    internal static NodeBuilderProperty<bool> GetFlashAssignment() => flash ??= new(
        name: "Flash",
        assign: AssignFlash);

    private static void AssignFlash(object node, bool value) => ((CGameButtonEffect)node).Flash = value;

    /// <summary>
    /// HighlightColor and HighlightColor2 have separate descriptors with their own cache fields, so
    /// each color is set independently.
    /// </summary>
    internal static NodeBuilderProperty<Vec3> GetHighlightColorAssignment() => highlightColor ??= new(
        name: "HighlightColor",
        assign: AssignHighlightColor);

    private static void AssignHighlightColor(object node, Vec3 value) => ((CGameButtonEffect)node).HighlightColor = value;

    internal static NodeBuilderProperty<Vec3> GetHighlightColor2Assignment() => highlightColor2 ??= new(
        name: "HighlightColor2",
        assign: AssignHighlightColor2);

    private static void AssignHighlightColor2(object node, Vec3 value) => ((CGameButtonEffect)node).HighlightColor2 = value;
}
