/*
 * Shared abstract root for the CMwCmdExpClassThis builders. Its private protected constructors let
 * only derived classes in this assembly create one.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

public abstract class CMwCmdExpClassThisBuilderBase<TSelf> : NodeBuilder<CMwCmdExpClassThis, TSelf> where TSelf : CMwCmdExpClassThisBuilderBase<TSelf>
{
    private protected CMwCmdExpClassThisBuilderBase() { }

    private protected CMwCmdExpClassThisBuilderBase(NodeBuilderState<CMwCmdExpClassThis> state) : base(state) { }
}
