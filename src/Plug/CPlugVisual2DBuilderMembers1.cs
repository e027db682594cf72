/*
 * Adds FuncVisual setters on top of the base builder, both tagged with SupportedGames2. Members3
 * derives from this class, so its builders inherit these setters along with the base ones.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// <see cref="CPlugVisual2D"/> builder.
/// </summary>
public abstract class CPlugVisual2DBuilderMembers1<TSelf> : CPlugVisual2DBuilderBase<TSelf>
    where TSelf : CPlugVisual2DBuilderMembers1<TSelf>
{
    /// <summary>
    /// Only a state constructor exists, so any derived builder must supply a NodeBuilderState.
    /// </summary>
    private protected CPlugVisual2DBuilderMembers1(NodeBuilderState<CPlugVisual2D> state) : base(state) { }

    /// <summary>
    /// <see href="https://wiki.xaseco.org/wiki/CPlugVisual#.NET_API"/>
    /// </summary>
    public TSelf WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// <see href="https://wiki.xaseco.org/wiki/CPlugVisual#.NET_API"/>
    /// </summary>
    public TSelf WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        // The reference variant goes through SetReference with its own assignment and takes a
        // NodeRef instead of the node itself.
        return SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, SupportedGames2);
    }
}
