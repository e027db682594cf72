/*
 * Caches builder descriptors for a color-grading block's image and key list. The image descriptor
 * assigns the PackDesc value directly, while the key-list descriptor also supplies a function that
 * copies the list.
 */
#pragma warning disable
using System.Collections.Generic;
using GBX.NET;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockColorGradingBuilderAssignments
{
    static NodeBuilderProperty<PackDesc> __Image;

	internal static NodeBuilderProperty<PackDesc> GetImageAssignment()
    {
        return __Image ??= new NodeBuilderProperty<PackDesc>(
            nameof(CGameCtnMediaBlockColorGrading.Image),
            (node, value) => ((CGameCtnMediaBlockColorGrading)node).Image = value);
    }

    static NodeBuilderProperty<List<CGameCtnMediaBlockColorGrading.Key>> __Keys;

	internal static NodeBuilderProperty<List<CGameCtnMediaBlockColorGrading.Key>> GetKeysAssignment()
    {
        // The copy function returns null for null; for a list it returns a new list with the same
        // keys.
        return __Keys ??= new NodeBuilderProperty<List<CGameCtnMediaBlockColorGrading.Key>>(
            nameof(CGameCtnMediaBlockColorGrading.Keys),
            (node, value) => ((CGameCtnMediaBlockColorGrading)node).Keys = value,
            (value) => value is not null ? new List<CGameCtnMediaBlockColorGrading.Key>(value) : default);
    }
}
