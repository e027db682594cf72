/*
 * Adds the style setters, which pass SupportedGames2, and an empty-row packing flag on top of
 * Members1; both Members4 and Members5 branch from this class.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// A builder for <see cref="CGameControlGrid"/> root nodes.
/// </summary>
public abstract class CGameControlGridBuilderMembers3<TSelf> : CGameControlGridBuilderMembers1<TSelf> where TSelf : CGameControlGridBuilderMembers3<TSelf>
{
    private protected CGameControlGridBuilderMembers3(NodeBuilderState<CGameControlGrid> state) : base(state)
    {

    }

    /// <inheritdoc cref="CControlGrid.PackEmptyRows"/>
    public TSelf WithPackEmptyRows(bool value)
    {
        // Unlike every other setter in the chain, this one passes a GameVersion cast from a
        // literal instead of one of the base constants, so changing those constants leaves it
        // untouched.
        return Set(Control.CControlGridBuilderAssignments.GetPackEmptyRowsAssignment(), value, (GameVersion)29168);
    }

    /// <inheritdoc cref="CControlBase.Style"/>
    public TSelf WithStyle(CControlStyle value)
    {
        return Set(Control.CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
    }

    /// <inheritdoc cref="CControlBase.Style"/>
    public TSelf WithStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(Control.CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
    }

    /// <inheritdoc cref="CControlBase.StyleId"/>
    public TSelf WithStyleId(string value)
    {
        return Set(Control.CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
    }
}
