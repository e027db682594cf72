namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Builder for CMwCmdIf.
/// </summary>
public class CMwCmdIfBuilder : CMwCmdAffectIdentBuilderBase<CMwCmdIfBuilder>
{
    /// <summary>
    /// Creates an instance of CMwCmdIfBuilder.
    /// </summary>
    public CMwCmdIfBuilder()
    {
    }

    /// <summary>
    /// Passes on state collected earlier when the library builds this from existing data.
    /// </summary>
    internal CMwCmdIfBuilder(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdIf> state) : base(state)
    {
    }

    /// <inheritdoc/>
    internal override NodeState Create(Action<GBX.NET.Engines.MwFoundations.CMwCmdAffectIdent>? ctor)
    {
        // The state is typed as CMwCmdIf, so the node that is built is the derived type.
        return new NodeState<GBX.NET.Engines.MwFoundations.CMwCmdIf>(ctor);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdIf.Condition"/>.
    /// </summary>
    public CMwCmdIfBuilder WithCondition(GBX.NET.Engines.MwFoundations.CMwCmdExp value)
    {
        // Every CMwCmdIf setter uses the inherited version mask.
        return Set(CMwCmdIfBuilderAssignments.GetConditionAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdIf.Condition"/> by reference.
    /// </summary>
    public CMwCmdIfBuilder WithConditionReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        return SetReference(CMwCmdIfBuilderAssignments.GetConditionReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdIf.ElseBlock"/>.
    /// </summary>
    public CMwCmdIfBuilder WithElseBlock(GBX.NET.Engines.MwFoundations.CMwCmdBlock value)
    {
        // ElseBlock is optional; leaving it unset keeps the node's default.
        return Set(CMwCmdIfBuilderAssignments.GetElseBlockAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdIf.ElseBlock"/> by reference.
    /// </summary>
    public CMwCmdIfBuilder WithElseBlockReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlock> value)
    {
        // Copied through the descriptor, so later changes to the passed reference are not seen.
        return SetReference(CMwCmdIfBuilderAssignments.GetElseBlockReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdIf.IfBlock"/>.
    /// </summary>
    public CMwCmdIfBuilder WithIfBlock(GBX.NET.Engines.MwFoundations.CMwCmdBlock value)
    {
        return Set(CMwCmdIfBuilderAssignments.GetIfBlockAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdIf.IfBlock"/> by reference.
    /// </summary>
    public CMwCmdIfBuilder WithIfBlockReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlock> value)
    {
        // Sets IfBlock by reference with the same copy-on-set rule.
        return SetReference(CMwCmdIfBuilderAssignments.GetIfBlockReferenceAssignment(), value, SupportedGames1);
    }
}
