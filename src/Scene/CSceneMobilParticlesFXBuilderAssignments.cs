/*
 * Supplies one lazily created, cached descriptor whose setter casts the node to
 * CSceneMobilParticlesFX and writes the float SplashStrength, with no copier.
 */
namespace GBX.NET.Builders.Engines.Scene;

using Scene = GBX.NET.Engines.Scene.CSceneMobilParticlesFX;

internal static class CSceneMobilParticlesFXBuilderAssignments
{
    private static NodeBuilderProperty<float> cached0;

    internal static NodeBuilderProperty<float> GetSplashStrengthAssignment() { return cached0 ??= new NodeBuilderProperty<float>(nameof(Scene.SplashStrength), Assign0, null); static void Assign0(object node, float value) => ((Scene)node).SplashStrength = value; }
}
