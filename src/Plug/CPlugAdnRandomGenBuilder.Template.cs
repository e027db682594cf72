/*
 * Generic base for CPlugAdnRandomGen builders; TSelf lets inherited NodeBuilder methods return the
 * concrete builder type, so calls can be chained.
 */
namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugAdnRandomGenBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Plug.CPlugAdnRandomGen, TSelf> where TSelf : CPlugAdnRandomGenBuilderBase<TSelf>
{
    private protected CPlugAdnRandomGenBuilderBase()
    {
    }

    private protected CPlugAdnRandomGenBuilderBase(NodeBuilderState<GBX.NET.Engines.Plug.CPlugAdnRandomGen> state) : base(state)
    {
    }
}
