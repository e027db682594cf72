/*
 * Caches one builder descriptor for the keys of a shake camera-effect block. Its setter casts the
 * node to that block type, so any other node type throws InvalidCastException.
 */
#pragma warning disable
using System.Collections.Generic;
using GBX.NET;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockCameraEffectShakeBuilderAssignments
{
    static NodeBuilderProperty<List<CGameCtnMediaBlockCameraEffectShake.Key>> __Keys;

	internal static NodeBuilderProperty<List<CGameCtnMediaBlockCameraEffectShake.Key>> GetKeysAssignment()
    {
        // A null list maps to null; any other list becomes a new list holding the same elements.
        return __Keys ??= new NodeBuilderProperty<List<CGameCtnMediaBlockCameraEffectShake.Key>>(
            nameof(CGameCtnMediaBlockCameraEffectShake.Keys),
            (node, value) => ((CGameCtnMediaBlockCameraEffectShake)node).Keys = value,
            (value) => value is not null ? new List<CGameCtnMediaBlockCameraEffectShake.Key>(value) : default);
    }
}
