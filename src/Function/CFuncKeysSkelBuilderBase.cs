using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// Base class for <see cref="CFuncKeysSkelBuilder"/>.
/// </summary>
/// <typeparam name="TSelf">Type of the builder.</typeparam>
public abstract class CFuncKeysSkelBuilderBase<TSelf> : NodeBuilder<CFuncKeysSkel, TSelf>
    where TSelf : CFuncKeysSkelBuilderBase<TSelf>
{
    private protected CFuncKeysSkelBuilderBase()
    {
    }

    private protected CFuncKeysSkelBuilderBase(
        NodeBuilderState<CFuncKeysSkel> state) : base(state)
    {
    }
}
