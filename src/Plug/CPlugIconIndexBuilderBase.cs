/*
 * Generic base for the icon index builders. TSelf lets inherited NodeBuilder members return the
 * concrete edition builder type, and the private protected constructors limit subclassing to this
 * assembly.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugIconIndexBuilderBase<TSelf> : NodeBuilder<CPlugIconIndex, TSelf>
    where TSelf : CPlugIconIndexBuilderBase<TSelf>
{
    private protected CPlugIconIndexBuilderBase() { }
    private protected CPlugIconIndexBuilderBase(NodeBuilderState<CPlugIconIndex> state) : base(state) { }
}
