/*
 * Supplies a cached descriptor that assigns an array of MoodLight entries to a CSceneMood's
 * Lights.
 */
namespace GBX.NET.Builders.Engines.Scene;

using Scene = GBX.NET.Engines.Scene.CSceneMood;

internal static class CSceneMoodBuilderAssignments
{
    private static NodeBuilderProperty<Scene.MoodLight[]> cached0;

    internal static NodeBuilderProperty<Scene.MoodLight[]> GetLightsAssignment() { return cached0 ??= new NodeBuilderProperty<Scene.MoodLight[]>(nameof(Scene.Lights), Assign0, Copy0); static void Assign0(object node, Scene.MoodLight[] value) => ((Scene)node).Lights = value; }

    /// <summary>
    /// Null passes through. Otherwise Array.Clone returns a new array of the same length holding
    /// the same elements, which is a shallow copy.
    /// </summary>
    private static Scene.MoodLight[] Copy0(Scene.MoodLight[] value)
    {
        if (value is not null)
        {
            return (Scene.MoodLight[])value.Clone();
        }

        return null;
    }
}
