namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Builder for CMwCmdFor.
/// </summary>
public class CMwCmdForBuilder : CMwCmdAffectIdentBuilderBase<CMwCmdForBuilder>
{
    /// <summary>
    /// Creates an instance of CMwCmdForBuilder.
    /// </summary>
    public CMwCmdForBuilder()
    {
    }

    /// <summary>
    /// Internal so that only the library can build it from existing state.
    /// </summary>
    internal CMwCmdForBuilder(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdFor> state) : base(state)
    {
    }

    /// <inheritdoc/>
    internal override NodeState Create(Action<GBX.NET.Engines.MwFoundations.CMwCmdAffectIdent>? ctor)
    {
        // Creates the state as CMwCmdFor even though the base is typed to CMwCmdAffectIdent, so
        // Build returns the derived node.
        return new NodeState<GBX.NET.Engines.MwFoundations.CMwCmdFor>(ctor);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdFor.Block"/>.
    /// </summary>
    public CMwCmdForBuilder WithBlock(GBX.NET.Engines.MwFoundations.CMwCmdBlock value)
    {
        // Tags Block with the same version mask as every other setter in this builder.
        return Set(CMwCmdForBuilderAssignments.GetBlockAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdFor.Block"/> by reference.
    /// </summary>
    public CMwCmdForBuilder WithBlockReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlock> value)
    {
        // The reference setter goes through the copy delegate, so changing the passed NodeRef
        // afterwards has no effect on the built node.
        return SetReference(CMwCmdForBuilderAssignments.GetBlockReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdFor.Max"/>.
    /// </summary>
    public CMwCmdForBuilder WithMax(GBX.NET.Engines.MwFoundations.CMwCmdExp value)
    {
        // Setting Max by value and by reference both act on the same field; the state logic
        // decides which one wins.
        return Set(CMwCmdForBuilderAssignments.GetMaxAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdFor.Max"/> by reference.
    /// </summary>
    public CMwCmdForBuilder WithMaxReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        return SetReference(CMwCmdForBuilderAssignments.GetMaxReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdFor.Min"/>.
    /// </summary>
    public CMwCmdForBuilder WithMin(GBX.NET.Engines.MwFoundations.CMwCmdExp value)
    {
        return Set(CMwCmdForBuilderAssignments.GetMinAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdFor.Min"/> by reference.
    /// </summary>
    public CMwCmdForBuilder WithMinReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        return SetReference(CMwCmdForBuilderAssignments.GetMinReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdFor.VariableName"/>.
    /// </summary>
    public CMwCmdForBuilder WithVariableName(string value)
    {
        // VariableName has no reference form, since it is a plain string.
        return Set(CMwCmdForBuilderAssignments.GetVariableNameAssignment(), value, SupportedGames1);
    }
}
