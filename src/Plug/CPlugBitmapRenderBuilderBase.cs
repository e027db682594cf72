/*
 * Base for CPlugBitmapRender builders: TSelf names the deriving builder, which starts empty or
 * carries on from given state.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugBitmapRenderBuilderBase<TSelf> : NodeBuilder<CPlugBitmapRender, TSelf>
    where TSelf : CPlugBitmapRenderBuilderBase<TSelf>
{
    private protected CPlugBitmapRenderBuilderBase() { }

    private protected CPlugBitmapRenderBuilderBase(NodeBuilderState<CPlugBitmapRender> state) : base(state) { }
}
