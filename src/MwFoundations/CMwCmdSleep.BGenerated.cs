namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Builder for CMwCmdSleep.
/// </summary>
public class CMwCmdSleepBuilder : CMwCmdAffectIdentBuilderBase<CMwCmdSleepBuilder>
{
    /// <summary>
    /// Creates an instance of CMwCmdSleepBuilder.
    /// </summary>
    public CMwCmdSleepBuilder()
    {
    }

    /// <summary>
    /// Lets the library go on from state it already has.
    /// </summary>
    internal CMwCmdSleepBuilder(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdSleep> state) : base(state)
    {
    }

    /// <inheritdoc/>
    internal override NodeState Create(Action<GBX.NET.Engines.MwFoundations.CMwCmdAffectIdent>? ctor)
    {
        // The base type is CMwCmdAffectIdent, but the node that is built is CMwCmdSleep.
        return new NodeState<GBX.NET.Engines.MwFoundations.CMwCmdSleep>(ctor);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdSleep.Time"/>.
    /// </summary>
    public CMwCmdSleepBuilder WithTime(GBX.NET.Engines.MwFoundations.CMwCmdExpNum value)
    {
        // Takes a CMwCmdExpNum, so an expression that is not numeric cannot be passed at compile
        // time.
        return Set(CMwCmdSleepBuilderAssignments.GetTimeAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwCmdSleep.Time"/> by reference.
    /// </summary>
    public CMwCmdSleepBuilder WithTimeReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExpNum> value)
    {
        // The reference form copies the NodeRef before it is stored.
        return SetReference(CMwCmdSleepBuilderAssignments.GetTimeReferenceAssignment(), value, SupportedGames1);
    }
}
