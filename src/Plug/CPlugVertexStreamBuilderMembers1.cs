/*
 * Adds WithCompressLocalFloat3, tagged MP3 | MP4 | TM2020, to the three nested builders that
 * derive from this class, which are exactly those three games.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVertexStreamBuilderMembers1<TSelf> : CPlugVertexStreamBuilderBase<TSelf>
    where TSelf : CPlugVertexStreamBuilderMembers1<TSelf>
{
    private protected CPlugVertexStreamBuilderMembers1(NodeBuilderState<CPlugVertexStream> state) : base(state)
    {
    }

    public TSelf WithCompressLocalFloat3(bool value)
        => Set(CPlugVertexStreamBuilderAssignments.GetCompressLocalFloat3Assignment(), value, GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020);
}
