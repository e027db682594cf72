/*
 * Adds the CMwRefBuffer setters on top of CMwRefBufferBuilderBase. Each setter passes its value to
 * Set with an assignment from CMwRefBufferBuilderAssignments and the inherited SupportedGames1
 * mask.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

[global::System.CodeDom.Compiler.GeneratedCode("GBX.NET.Builders.NodeBuilders", "1.0.0")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "CA1724:Type names should not match namespaces", Justification = "Names match the game implementation.")]
public abstract class CMwRefBufferBuilderMembers1<TSelf> : CMwRefBufferBuilderBase<TSelf>
    where TSelf : CMwRefBufferBuilderMembers1<TSelf>
{
    private protected CMwRefBufferBuilderMembers1(NodeBuilderState<CMwRefBuffer> state)
        : base(state)
    {
    }

    public TSelf WithNodClassId(uint value) => Set(CMwRefBufferBuilderAssignments.GetNodClassIdAssignment(), value, SupportedGames1);
    public TSelf WithNods(NodeRefList<CMwNod> value) => Set(CMwRefBufferBuilderAssignments.GetNodsAssignment(), value, SupportedGames1);
    /// <summary>
    /// Wraps the array in a NodeRefList and forwards it to the list overload. The element type
    /// allows null entries.
    /// </summary>
    public TSelf WithNods(params CMwNod?[] values) => WithNods(new NodeRefList<CMwNod>(values));
    /// <summary>
    /// Enumerates the sequence once with ToArray before forwarding it. A null sequence therefore
    /// fails in ToArray.
    /// </summary>
    public TSelf WithNods(IEnumerable<CMwNod?> values) => WithNods(values.ToArray());
    public TSelf WithUseAddRefRelease(bool value) => Set(CMwRefBufferBuilderAssignments.GetUseAddRefReleaseAssignment(), value, SupportedGames1);
}
