/*
 * Caches one descriptor that assigns a CScriptTraitsPersistent to the script traits chunk. It
 * passes null in place of a copy function.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Script;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGamePlayerProfileChunk_ScriptPersistentTraitsBuilderAssignments
{
    private static NodeBuilderProperty<CScriptTraitsPersistent>? cached0;

    internal static NodeBuilderProperty<CScriptTraitsPersistent> GetScriptPersistentTraitsAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<CScriptTraitsPersistent>("ScriptPersistentTraits", static (node, value) => ((CGamePlayerProfileChunk_ScriptPersistentTraits)node).ScriptPersistentTraits = value, null);
    }
}
