/*
 * Holds the key setters shared by orbital camera media block builders; TSelf makes each setter
 * return the concrete builder for chaining.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnMediaBlockCameraOrbitalBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockCameraOrbital, TSelf> where TSelf : CGameCtnMediaBlockCameraOrbitalBuilderBase<TSelf>
{
    private protected CGameCtnMediaBlockCameraOrbitalBuilderBase() { }
    private protected CGameCtnMediaBlockCameraOrbitalBuilderBase(NodeBuilderState<CGameCtnMediaBlockCameraOrbital> state) : base(state) { }

    /// <summary>
    /// Keys are tagged with five games, VSK5 through TM2020; the array and sequence overloads end
    /// here after copying into a new List.
    /// </summary>
    public TSelf WithKeys(List<CGameCtnMediaBlockCameraOrbital.Key> value) => Set(CGameCtnMediaBlockCameraOrbitalBuilderAssignments.GetKeysAssignment(), value, GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    public TSelf WithKeys(params CGameCtnMediaBlockCameraOrbital.Key[] values) => WithKeys(new List<CGameCtnMediaBlockCameraOrbital.Key>(values));
    public TSelf WithKeys(IEnumerable<CGameCtnMediaBlockCameraOrbital.Key> values) => WithKeys(values.ToArray());
}
