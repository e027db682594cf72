namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// Setters for members of the render logic. None are used by a builder yet, so the class is empty.
/// </summary>
internal static class CSceneRenderLogicBuilderAssignments
{
}
