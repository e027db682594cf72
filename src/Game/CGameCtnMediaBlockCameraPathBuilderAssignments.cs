/*
 * Caches the builder descriptor for a path camera block's keys. Its setter casts the node to that
 * block type, which throws InvalidCastException for any other node.
 */
#pragma warning disable
using System.Collections.Generic;
using GBX.NET;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockCameraPathBuilderAssignments
{
    static NodeBuilderProperty<List<CGameCtnMediaBlockCameraPath.Key>> __Keys;

	internal static NodeBuilderProperty<List<CGameCtnMediaBlockCameraPath.Key>> GetKeysAssignment()
    {
        // Null stays null in the copy; otherwise the elements are copied into a new list.
        return __Keys ??= new NodeBuilderProperty<List<CGameCtnMediaBlockCameraPath.Key>>(
            nameof(CGameCtnMediaBlockCameraPath.Keys),
            (node, value) => ((CGameCtnMediaBlockCameraPath)node).Keys = value,
            (value) => value != null ? new List<CGameCtnMediaBlockCameraPath.Key>(value) : default);
    }
}
