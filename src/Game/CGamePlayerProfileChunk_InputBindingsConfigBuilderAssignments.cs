/*
 * Provides two cached descriptors for the Config of the input bindings chunk. One assigns the node
 * directly, and the other writes a NodeRef into the chunk's References.Config.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Input;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGamePlayerProfileChunk_InputBindingsConfigBuilderAssignments
{
    private static NodeBuilderProperty<CInputBindingsConfig>? cached0;
    private static NodeBuilderProperty<NodeRef<CInputBindingsConfig>>? cached0Reference;

    internal static NodeBuilderProperty<CInputBindingsConfig> GetConfigAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<CInputBindingsConfig>("Config", static (node, value) => ((CGamePlayerProfileChunk_InputBindingsConfig)node).Config = value, null);
    }
    internal static NodeBuilderProperty<NodeRef<CInputBindingsConfig>> GetConfigReferenceAssignment()
    {
        // The setter uses CopyFrom to fill the existing References.Config instead of replacing it.
        // The copy function builds a fresh NodeRef and copies the value into it.
        return cached0Reference ??= new NodeBuilderProperty<NodeRef<CInputBindingsConfig>>("Config", static (node, value) => ((CGamePlayerProfileChunk_InputBindingsConfig)node).References.Config.CopyFrom(value), static value => { NodeRef<CInputBindingsConfig> clone = new(); clone.CopyFrom(value); return clone; });
    }
}
