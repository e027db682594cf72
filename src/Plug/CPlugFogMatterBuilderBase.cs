/*
 * Generic base for CPlugFogMatter builders, constrained to its own subclass; its private protected
 * constructors only forward state to NodeBuilder.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugFogMatterBuilderBase<TSelf> : NodeBuilder<CPlugFogMatter, TSelf>
    where TSelf : CPlugFogMatterBuilderBase<TSelf>
{
    private protected CPlugFogMatterBuilderBase()
    {
    }

    private protected CPlugFogMatterBuilderBase(NodeBuilderState<CPlugFogMatter> state) : base(state)
    {
    }
}
