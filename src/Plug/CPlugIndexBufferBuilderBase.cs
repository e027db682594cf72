/*
 * Generic base for the index buffer edition builders. TSelf lets inherited NodeBuilder members
 * return the concrete edition type, and the private protected constructors limit subclassing to
 * this assembly.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugIndexBufferBuilderBase<TSelf> : NodeBuilder<CPlugIndexBuffer, TSelf>
    where TSelf : CPlugIndexBufferBuilderBase<TSelf>
{
    private protected CPlugIndexBufferBuilderBase() { }
    private protected CPlugIndexBufferBuilderBase(NodeBuilderState<CPlugIndexBuffer> state) : base(state) { }
}
