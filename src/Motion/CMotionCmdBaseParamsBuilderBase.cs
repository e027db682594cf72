/*
 * Generic base of the CMotionCmdBaseParams builders: TSelf lets chained setters return the
 * concrete builder, and the state constructor carries staged values forward.
 */
using GBX.NET.Engines.Motion;

namespace GBX.NET.Builders.Engines.Motion;

public abstract class CMotionCmdBaseParamsBuilderBase<TSelf> : NodeBuilder<CMotionCmdBaseParams, TSelf>
    where TSelf : CMotionCmdBaseParamsBuilderBase<TSelf>
{
    private protected CMotionCmdBaseParamsBuilderBase()
    {
    }

    private protected CMotionCmdBaseParamsBuilderBase(NodeBuilderState<CMotionCmdBaseParams> state) : base(state)
    {
    }
}
