/*
 * Adds horizontal and vertical skew offset setters to the Members3 branch, both passing
 * SupportedGames5. Members6 declares the same two methods with the same assignments because it
 * sits on the separate Members5 branch and cannot inherit them from here.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// A builder for <see cref="CGameControlGrid"/> root nodes.
/// </summary>
public abstract class CGameControlGridBuilderMembers4<TSelf> : CGameControlGridBuilderMembers3<TSelf> where TSelf : CGameControlGridBuilderMembers4<TSelf>
{
    private protected CGameControlGridBuilderMembers4(NodeBuilderState<CGameControlGrid> state) : base(state)
    {

    }

    /// <inheritdoc cref="CControlGrid.HorizontalSkewOffset"/>
    public TSelf WithHorizontalSkewOffset(float value)
    {
        return Set(Control.CControlGridBuilderAssignments.GetHorizontalSkewOffsetAssignment(), value, SupportedGames5);
    }

    /// <inheritdoc cref="CControlGrid.VerticalSkewOffset"/>
    public TSelf WithVerticalSkewOffset(float value)
    {
        return Set(Control.CControlGridBuilderAssignments.GetVerticalSkewOffsetAssignment(), value, SupportedGames5);
    }
}
