/*
 * Generic base for CPlugProbe builders. It adds nothing to NodeBuilder beyond two constructors,
 * which only derived types in this assembly can call.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugProbeBuilderBase<TSelf> : NodeBuilder<CPlugProbe, TSelf> where TSelf : CPlugProbeBuilderBase<TSelf>
{
    private protected CPlugProbeBuilderBase()
    {
    }

    private protected CPlugProbeBuilderBase(NodeBuilderState<CPlugProbe> state) : base(state)
    {
    }
}
