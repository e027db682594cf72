/*
 * Caches the builder descriptor for an orbital camera block's key list, built once on the first
 * GetKeysAssignment call.
 */
#pragma warning disable
using System.Collections.Generic;
using GBX.NET;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockCameraOrbitalBuilderAssignments
{
    static NodeBuilderProperty<List<CGameCtnMediaBlockCameraOrbital.Key>> __Keys;

	internal static NodeBuilderProperty<List<CGameCtnMediaBlockCameraOrbital.Key>> GetKeysAssignment()
    {
        // The copy lambda returns null for null and otherwise a new list with the same keys.
        // Adding to or removing from one list leaves the other unchanged.
        return __Keys ??= new NodeBuilderProperty<List<CGameCtnMediaBlockCameraOrbital.Key>>(
            nameof(CGameCtnMediaBlockCameraOrbital.Keys),
            (node, value) => ((CGameCtnMediaBlockCameraOrbital)node).Keys = value,
            (value) => value != null ? new List<CGameCtnMediaBlockCameraOrbital.Key>(value) : default);
    }
}
