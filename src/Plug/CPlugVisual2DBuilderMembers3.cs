/*
 * Extends Members1 with an IsInverse setter, so builders deriving from it carry the FuncVisual and
 * base setters too.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// <see cref="CPlugVisual2D"/> builder.
/// </summary>
public abstract class CPlugVisual2DBuilderMembers3<TSelf> : CPlugVisual2DBuilderMembers1<TSelf>
    where TSelf : CPlugVisual2DBuilderMembers3<TSelf>
{
    private protected CPlugVisual2DBuilderMembers3(NodeBuilderState<CPlugVisual2D> state) : base(state) { }

    /// <summary>
    /// <see href="https://wiki.xaseco.org/wiki/CPlugVisual#.NET_API"/>
    /// </summary>
    public TSelf WithIsInverse(bool value)
    {
        // Uses its own inline game-version value, distinct from both base constants.
        return Set(CPlugVisualBuilderAssignments.GetIsInverseAssignment(), value, (GameVersion)19);
    }
}
