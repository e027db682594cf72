namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Builder for CMwCmdWhile.
/// </summary>
public class CMwCmdWhileBuilder : CMwStatementBuilderBase<CMwCmdWhileBuilder>
{
    /// <summary>
    /// Creates an instance of CMwCmdWhileBuilder.
    /// </summary>
    public CMwCmdWhileBuilder()
    {
    }

    /// <summary>
    /// Used by the library to go on from state that already exists.
    /// </summary>
    internal CMwCmdWhileBuilder(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdWhile> state) : base(state)
    {
    }

    /// <inheritdoc/>
    internal override NodeState Create(Action<GBX.NET.Engines.MwFoundations.CMwStatement>? ctor)
    {
        // The base is typed to CMwStatement, but the node that is built is CMwCmdWhile.
        return new NodeState<GBX.NET.Engines.MwFoundations.CMwCmdWhile>(ctor);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdWhile.Block"/>.
    /// </summary>
    public CMwCmdWhileBuilder WithBlock(GBX.NET.Engines.MwFoundations.CMwCmdBlock value)
    {
        // Block setters use the shared version mask.
        return Set(CMwCmdWhileBuilderAssignments.GetBlockAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdWhile.Block"/> by reference.
    /// </summary>
    public CMwCmdWhileBuilder WithBlockReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlock> value)
    {
        // The copy on set means later changes to the passed reference are not seen.
        return SetReference(CMwCmdWhileBuilderAssignments.GetBlockReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdWhile.Condition"/>.
    /// </summary>
    public CMwCmdWhileBuilder WithCondition(GBX.NET.Engines.MwFoundations.CMwCmdExp value)
    {
        return Set(CMwCmdWhileBuilderAssignments.GetConditionAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdWhile.Condition"/> by reference.
    /// </summary>
    public CMwCmdWhileBuilder WithConditionReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        // Condition is set by reference with the same copy rule as Block.
        return SetReference(CMwCmdWhileBuilderAssignments.GetConditionReferenceAssignment(), value, SupportedGames1);
    }
}
