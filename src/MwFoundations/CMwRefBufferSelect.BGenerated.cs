using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Builder for CMwRefBufferSelect.
/// </summary>
public class CMwRefBufferSelectBuilder : CMwRefBufferBuilderBase<CMwRefBufferSelectBuilder>
{
    /// <summary>
    /// Creates an instance of CMwRefBufferSelectBuilder.
    /// </summary>
    public CMwRefBufferSelectBuilder()
    {
    }

    /// <summary>
    /// Builds from state that already exists.
    /// </summary>
    internal CMwRefBufferSelectBuilder(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwRefBufferSelect> state) : base(state)
    {
    }

    /// <inheritdoc/>
    internal override NodeState Create(Action<GBX.NET.Engines.MwFoundations.CMwRefBuffer>? ctor)
    {
        // The state is typed as CMwRefBufferSelect, so the derived node is what gets built.
        return new NodeState<GBX.NET.Engines.MwFoundations.CMwRefBufferSelect>(ctor);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwRefBufferSelect.Nods"/>.
    /// </summary>
    public CMwRefBufferSelectBuilder WithNods(NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        // This WithNods goes through the descriptor that assigns on CMwRefBufferSelect, not the
        // CMwRefBuffer one.
        return Set(CMwRefBufferSelectBuilderAssignments.GetNodsAssignment(), value, SupportedGames1);
    }
}
