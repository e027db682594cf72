/*
 * Generic base for CPlugRoadChunkCitizen builders. It adds only two constructors callable from
 * derived types in this assembly, and TSelf keeps chained NodeBuilder calls on the concrete
 * builder type.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugRoadChunkCitizenBuilderBase<TSelf> : NodeBuilder<CPlugRoadChunkCitizen, TSelf>
    where TSelf : CPlugRoadChunkCitizenBuilderBase<TSelf>
{
    private protected CPlugRoadChunkCitizenBuilderBase()
    {
    }

    private protected CPlugRoadChunkCitizenBuilderBase(NodeBuilderState<CPlugRoadChunkCitizen> state) : base(state)
    {
    }
}
