using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Builder for CMwRefBuffer.
/// </summary>
public class CMwRefBufferBuilder : CMwNodBuilderBase<CMwRefBufferBuilder>
{
    /// <summary>
    /// Creates an instance of CMwRefBufferBuilder.
    /// </summary>
    public CMwRefBufferBuilder()
    {
    }

    /// <summary>
    /// Builds from state that already exists.
    /// </summary>
    internal CMwRefBufferBuilder(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwRefBuffer> state) : base(state)
    {
    }

    /// <inheritdoc/>
    internal override NodeState Create(Action<GBX.NET.Engines.MwFoundations.CMwNod>? ctor)
    {
        // The base is typed to CMwNod, but the node that is built is CMwRefBuffer.
        return new NodeState<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(ctor);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwRefBuffer.BufferId"/>.
    /// </summary>
    public CMwRefBufferBuilder WithBufferId(string value)
    {
        return Set(CMwRefBufferBuilderAssignments.GetBufferIdAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwRefBuffer.NodClassId"/>.
    /// </summary>
    public CMwRefBufferBuilder WithNodClassId(uint value)
    {
        // NodClassId is stored as it is; this builder does not check it.
        return Set(CMwRefBufferBuilderAssignments.GetNodClassIdAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwRefBuffer.Nods"/>.
    /// </summary>
    public CMwRefBufferBuilder WithNods(NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        // The list is copied when set, so later changes by the caller do not reach the node.
        return Set(CMwRefBufferBuilderAssignments.GetNodsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="GBX.NET.Engines.MwFoundations.CMwRefBuffer.UseAddRefRelease"/>.
    /// </summary>
    public CMwRefBufferBuilder WithUseAddRefRelease(bool value)
    {
        // UseAddRefRelease uses the same version mask as the other fields.
        return Set(CMwRefBufferBuilderAssignments.GetUseAddRefReleaseAssignment(), value, SupportedGames1);
    }
}
