/*
 * Supplies two cached builder properties for an editor-settings chunk: an int coppers limit and a
 * plugin info array. Each getter builds its property on first use and returns the stored one
 * afterwards. The assign delegate casts the node, so a node of another type throws
 * InvalidCastException.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game
{
    internal static class CGamePlayerProfileChunk_EditorSettingsBuilderAssignments
    {
        private static NodeBuilderProperty<int>? cached0;
        private static NodeBuilderProperty<CGamePlayerProfileChunk_EditorSettings.PluginInfo[]>? cached1;

        internal static NodeBuilderProperty<int> GetMapEditorCoppersLimitAssignment()
        {
            return cached0 ??= new NodeBuilderProperty<int>(
                name: "MapEditorCoppersLimit",
                assign: (node, value) => ((CGamePlayerProfileChunk_EditorSettings)node).MapEditorCoppersLimit = value,
                copy: null!);
        }

        internal static NodeBuilderProperty<CGamePlayerProfileChunk_EditorSettings.PluginInfo[]> GetPluginInfosAssignment()
        {
            return cached1 ??= new NodeBuilderProperty<CGamePlayerProfileChunk_EditorSettings.PluginInfo[]>(
                name: "PluginInfos",
                assign: (node, value) => ((CGamePlayerProfileChunk_EditorSettings)node).PluginInfos = value,
                copy: value => value is null ? null! : (CGamePlayerProfileChunk_EditorSettings.PluginInfo[])value.Clone());
        }
    }
}
