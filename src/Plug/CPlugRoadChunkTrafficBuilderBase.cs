/*
 * Generic base for CPlugRoadChunkTraffic builders. Like the other road chunk bases, it declares
 * only two private protected constructors and takes everything else from NodeBuilder, with TSelf
 * as the type returned for chaining.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugRoadChunkTrafficBuilderBase<TSelf> : NodeBuilder<CPlugRoadChunkTraffic, TSelf>
    where TSelf : CPlugRoadChunkTrafficBuilderBase<TSelf>
{
    private protected CPlugRoadChunkTrafficBuilderBase()
    {
    }

    private protected CPlugRoadChunkTrafficBuilderBase(NodeBuilderState<CPlugRoadChunkTraffic> state) : base(state)
    {
    }
}
