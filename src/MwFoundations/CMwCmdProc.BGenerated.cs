using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Builder for CMwCmdProc.
/// </summary>
public class CMwCmdProcBuilder : CMwStatementBuilderBase<CMwCmdProcBuilder>
{
    /// <summary>
    /// Creates an instance of CMwCmdProcBuilder.
    /// </summary>
    public CMwCmdProcBuilder()
    {
    }

    /// <summary>
    /// Builds from existing state without losing values set earlier.
    /// </summary>
    internal CMwCmdProcBuilder(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdProc> state) : base(state)
    {
    }

    /// <inheritdoc/>
    internal override NodeState Create(Action<GBX.NET.Engines.MwFoundations.CMwStatement>? ctor)
    {
        // The base is typed to CMwStatement, but the node that is built is CMwCmdProc.
        return new NodeState<GBX.NET.Engines.MwFoundations.CMwCmdProc>(ctor);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdProc.Arguments"/>.
    /// </summary>
    public CMwCmdProcBuilder WithArguments(NodeRefList<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        // Arguments gets a list copy; changing the passed list afterwards has no effect.
        return Set(CMwCmdProcBuilderAssignments.GetArgumentsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdProc.Parameter"/>.
    /// </summary>
    public CMwCmdProcBuilder WithParameter(GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam.ParamArchive value)
    {
        // Parameter is stored with no copy, so the builder and the caller share the same object.
        return Set(CMwCmdProcBuilderAssignments.GetParameterAssignment(), value, SupportedGames1);
    }
}
