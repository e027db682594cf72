/*
 * Provides one descriptor that sets TextSize on a CGameModulePlaygroundChronoModel node; it is
 * built on the first request and reused afterwards.
 */
namespace GBX.NET.Builders.Engines.GameData;

using Plug = GBX.NET.Engines.Plug;

internal static class CGameModulePlaygroundChronoModelBuilderAssignments
{
    private static NodeBuilderProperty<float>? cached0;
    internal static NodeBuilderProperty<float> GetTextSizeAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<float>("TextSize", Assign0, null));

        static void Assign0(object node, float value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundChronoModel)node).TextSize = value;
    }
}
