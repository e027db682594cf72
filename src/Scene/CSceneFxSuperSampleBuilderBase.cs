/*
 * Base for the CSceneFxSuperSample builders that adds no setters of its own and only forwards an
 * optional builder state to NodeBuilder.
 */
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CSceneFxSuperSampleBuilderBase<TSelf>
    : NodeBuilder<CSceneFxSuperSample, TSelf>
    where TSelf : CSceneFxSuperSampleBuilderBase<TSelf>
{
    /// <inheritdoc/>
    private protected CSceneFxSuperSampleBuilderBase()
    {
    }

    /// <inheritdoc/>
    private protected CSceneFxSuperSampleBuilderBase(NodeBuilderState<CSceneFxSuperSample> state) : base(state)
    {
    }
}
