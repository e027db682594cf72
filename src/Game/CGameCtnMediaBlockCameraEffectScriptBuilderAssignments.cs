/*
 * Builds and caches the builder descriptors for a script camera-effect block. Each getter creates
 * its NodeBuilderProperty on its first call, keeps it in a static field and returns that same
 * instance on every later call. Each descriptor pairs the member name with a setter that casts the
 * node and assigns the value.
 */
#pragma warning disable
using System.Collections.Generic;
using GBX.NET;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockCameraEffectScriptBuilderAssignments
{
    static NodeBuilderProperty<List<CGameCtnMediaBlockCameraEffectScript.Key>> __Keys;

	internal static NodeBuilderProperty<List<CGameCtnMediaBlockCameraEffectScript.Key>> GetKeysAssignment()
    {
        // The third lambda makes a shallow copy. It returns a new list with the same keys, or null
        // when the input is null.
        return __Keys ??= new NodeBuilderProperty<List<CGameCtnMediaBlockCameraEffectScript.Key>>(
            nameof(CGameCtnMediaBlockCameraEffectScript.Keys),
            (node, value) => ((CGameCtnMediaBlockCameraEffectScript)node).Keys = value,
            (value) => value != null ? new List<CGameCtnMediaBlockCameraEffectScript.Key>(value) : default);
    }

    static NodeBuilderProperty<string> __Script;

	internal static NodeBuilderProperty<string> GetScriptAssignment()
    {
        return __Script ??= new NodeBuilderProperty<string>(
            nameof(CGameCtnMediaBlockCameraEffectScript.Script),
            (node, value) => ((CGameCtnMediaBlockCameraEffectScript)node).Script = value);
    }
}
