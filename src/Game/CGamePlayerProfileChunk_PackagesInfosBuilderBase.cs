/*
 * Abstract fluent base for the plain PackagesInfos builder and its per-game builders; each setter
 * records the package list through Set along with a game mask, and TSelf lets the call return the
 * concrete builder so calls can chain.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Base builder for <see cref="CGamePlayerProfileChunk_PackagesInfos"/>-derived builders.
/// </summary>
public abstract class CGamePlayerProfileChunk_PackagesInfosBuilderBase<TSelf> : NodeBuilder<CGamePlayerProfileChunk_PackagesInfos, TSelf>
    where TSelf : CGamePlayerProfileChunk_PackagesInfosBuilderBase<TSelf>
{
    private protected CGamePlayerProfileChunk_PackagesInfosBuilderBase() { }
    /// <summary>
    /// Used by the nested game builders, which receive a snapshot of the generic builder's state
    /// from the For methods.
    /// </summary>
    private protected CGamePlayerProfileChunk_PackagesInfosBuilderBase(NodeBuilderState<CGamePlayerProfileChunk_PackagesInfos> state) : base(state) { }

    /// <summary>
    /// Sets the value for PackagesInfos.
    /// </summary>
    public TSelf WithPackagesInfos(params CGamePlayerProfileChunk_PackagesInfos.PackageInfo[] value)
    {
        // The mask names all four versions that the nested builders target.
        return Set(CGamePlayerProfileChunk_PackagesInfosBuilderAssignments.GetPackagesInfosAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Sets the value for PackagesInfos.
    /// </summary>
    public TSelf WithPackagesInfos(IEnumerable<CGamePlayerProfileChunk_PackagesInfos.PackageInfo> values)
    {
        // ToArray copies the sequence once at call time, so later changes to the source do not
        // reach the builder.
        return WithPackagesInfos(values.ToArray());
    }
}
