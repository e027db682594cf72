/*
 * Caches two builder descriptors for a simple camera block, one for its key list and one for its
 * smooth-interpolation flag. Each is created on the first call to its getter and reused
 * afterwards.
 */
#pragma warning disable
using System.Collections.Generic;
using GBX.NET;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockCameraSimpleBuilderAssignments
{
    static NodeBuilderProperty<List<CGameCtnMediaBlockCameraSimple.Key>> __Keys;

	internal static NodeBuilderProperty<List<CGameCtnMediaBlockCameraSimple.Key>> GetKeysAssignment()
    {
        // Unlike the flag below, the key list gets a copy function, which yields a fresh list, or
        // null for a null input.
        return __Keys ??= new NodeBuilderProperty<List<CGameCtnMediaBlockCameraSimple.Key>>(
            nameof(CGameCtnMediaBlockCameraSimple.Keys),
            (node, value) => ((CGameCtnMediaBlockCameraSimple)node).Keys = value,
            (value) => value != null ? new List<CGameCtnMediaBlockCameraSimple.Key>(value) : default);
    }

    static NodeBuilderProperty<bool> __UseSmoothInterpolation;

	internal static NodeBuilderProperty<bool> GetUseSmoothInterpolationAssignment()
    {
        return __UseSmoothInterpolation ??= new NodeBuilderProperty<bool>(
            nameof(CGameCtnMediaBlockCameraSimple.UseSmoothInterpolation),
            (node, value) => ((CGameCtnMediaBlockCameraSimple)node).UseSmoothInterpolation = value);
    }
}
