/*
 * Generic base for CMwCmdExpClassBuilder and its nested version builders. It adds no setters, and
 * its private protected constructors let only derived classes in this assembly create it.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;
#nullable disable
public abstract class CMwCmdExpClassBuilderBase<TSelf> : NodeBuilder<CMwCmdExpClass, TSelf>
    where TSelf : CMwCmdExpClassBuilderBase<TSelf>
{
    private protected CMwCmdExpClassBuilderBase()
    {
    }

    private protected CMwCmdExpClassBuilderBase(NodeBuilderState<CMwCmdExpClass> state) : base(state)
    {
    }
}
