/*
 * Generic base for CPlugRoadChunk builders. It declares only two private protected constructors
 * and inherits all else from NodeBuilder, with TSelf as the returned builder type.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugRoadChunkBuilderBase<TSelf> : NodeBuilder<CPlugRoadChunk, TSelf>
    where TSelf : CPlugRoadChunkBuilderBase<TSelf>
{
    private protected CPlugRoadChunkBuilderBase()
    {
    }

    private protected CPlugRoadChunkBuilderBase(NodeBuilderState<CPlugRoadChunk> state) : base(state)
    {
    }
}
