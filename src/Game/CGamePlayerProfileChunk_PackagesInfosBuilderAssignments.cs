/*
 * Caches a single descriptor that sets the PackagesInfos array of the packages chunk. It is
 * created on the first request and reused afterwards.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGamePlayerProfileChunk_PackagesInfosBuilderAssignments
{
    private static NodeBuilderProperty<CGamePlayerProfileChunk_PackagesInfos.PackageInfo[]>? cached0;

    internal static NodeBuilderProperty<CGamePlayerProfileChunk_PackagesInfos.PackageInfo[]> GetPackagesInfosAssignment()
    {
        // The copy function returns a shallow clone of the array, or null for a null input.
        return cached0 ??= new NodeBuilderProperty<CGamePlayerProfileChunk_PackagesInfos.PackageInfo[]>("PackagesInfos", static (node, value) => ((CGamePlayerProfileChunk_PackagesInfos)node).PackagesInfos = value, static value => value == null ? default : (CGamePlayerProfileChunk_PackagesInfos.PackageInfo[])value.Clone());
    }
}
