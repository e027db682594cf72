namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Base builder for CMwCmdAffectIdent.
/// </summary>
public abstract class CMwCmdAffectIdentBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.MwFoundations.CMwCmdAffectIdent, TSelf>
    where TSelf : CMwCmdAffectIdentBuilderBase<TSelf>
{
    /// <summary>
    /// Game-version mask attached to every setter here and in the derived builders; the number is
    /// used as it stands and no meaning is read into it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)499;

    private protected CMwCmdAffectIdentBuilderBase()
    {
    }

    /// <summary>
    /// Lets a derived builder pass on state already collected, so values set before stay on the
    /// node.
    /// </summary>
    private protected CMwCmdAffectIdentBuilderBase(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectIdent> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdAffectIdent.Value"/>.
    /// </summary>
    public TSelf WithValue(GBX.NET.Engines.MwFoundations.CMwCmdExp value)
    {
        // Each setter returns TSelf so calls can chain on the concrete builder type without a
        // cast.
        return Set(CMwCmdAffectIdentBuilderAssignments.GetValueAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdAffectIdent.Value"/> by reference.
    /// </summary>
    public TSelf WithValueReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        return SetReference(CMwCmdAffectIdentBuilderAssignments.GetValueReferenceAssignment(), value, SupportedGames1);
    }
}
