/*
 * Adds the grid layout setters for forced column widths, forced row height and the main layout as
 * the first level above the shared base, and all of them pass SupportedGames3. Members2 and
 * Members3 both derive from this class, so every builder class declared after it in this chain has
 * these setters.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// A builder for <see cref="CGameControlGrid"/> root nodes.
/// </summary>
public abstract class CGameControlGridBuilderMembers1<TSelf> : CGameControlGridBuilderBase<TSelf> where TSelf : CGameControlGridBuilderMembers1<TSelf>
{
    private protected CGameControlGridBuilderMembers1(NodeBuilderState<CGameControlGrid> state) : base(state)
    {

    }

    /// <inheritdoc cref="CControlGrid.ForceColumnsUniformWidth"/>
    public TSelf WithForceColumnsUniformWidth(float value)
    {
        return Set(Control.CControlGridBuilderAssignments.GetForceColumnsUniformWidthAssignment(), value, SupportedGames3);
    }

    /// <inheritdoc cref="CControlGrid.ForceColumnsWidths"/>
    public TSelf WithForceColumnsWidths(params float[] value)
    {
        // An empty call passes an empty width array; the widths keep the order in which they were
        // given.
        return Set(Control.CControlGridBuilderAssignments.GetForceColumnsWidthsAssignment(), value, SupportedGames3);
    }

    /// <inheritdoc cref="CControlGrid.ForceColumnsWidths"/>
    public TSelf WithForceColumnsWidths(IEnumerable<float> values)
    {
        // A null sequence throws ArgumentNullException in ToArray; otherwise the copied array goes
        // through the params overload above.
        return WithForceColumnsWidths(values.ToArray());
    }

    /// <inheritdoc cref="CControlGrid.ForceRowsUniformHeight"/>
    public TSelf WithForceRowsUniformHeight(float value)
    {
        return Set(Control.CControlGridBuilderAssignments.GetForceRowsUniformHeightAssignment(), value, SupportedGames3);
    }

    /// <inheritdoc cref="CControlGrid.MainLayout"/>
    public TSelf WithMainLayout(CControlLayout value)
    {
	    return Set(Control.CControlGridBuilderAssignments.GetMainLayoutAssignment(), value, SupportedGames3);
    }

    /// <inheritdoc cref="CControlGrid.MainLayout"/>
    public TSelf WithMainLayoutReference(NodeRef<CControlLayout> value)
    {
        return SetReference(Control.CControlGridBuilderAssignments.GetMainLayoutReferenceAssignment(), value, SupportedGames3);
    }
}
