/*
 * Extends the Members5 branch with local-data flags (SupportedGames4), clipping and paged-grid
 * settings (SupportedGames6), and its own copies of the skew setters (SupportedGames5). The skew
 * setters repeat those in Members4 with the same assignments and constant, because Members4 is on
 * the sibling branch and is not a base of this class, so editing one copy leaves the other
 * unchanged.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// A builder for <see cref="CGameControlGrid"/> root nodes.
/// </summary>
public abstract class CGameControlGridBuilderMembers6<TSelf> : CGameControlGridBuilderMembers5<TSelf> where TSelf : CGameControlGridBuilderMembers6<TSelf>
{
    private protected CGameControlGridBuilderMembers6(NodeBuilderState<CGameControlGrid> state) : base(state)
    {

    }

    /// <inheritdoc cref="CGameControlGrid.HaveLocalData"/>
    public TSelf WithHaveLocalData(bool value)
    {
	    return Set(CGameControlGridBuilderAssignments.GetHaveLocalDataAssignment(), value, SupportedGames4);
    }

    /// <inheritdoc cref="CGameControlGrid.HideLocalDataIfNone"/>
    public TSelf WithHideLocalDataIfNone(bool value)
    {
        return Set(CGameControlGridBuilderAssignments.GetHideLocalDataIfNoneAssignment(), value, SupportedGames4);
    }

    /// <inheritdoc cref="CControlGrid.HorizontalSkewOffset"/>
    public TSelf WithHorizontalSkewOffset(float value)
    {
        // Declaring this method here hides nothing, because no base class of this one declares a
        // method with this signature.
        return Set(Control.CControlGridBuilderAssignments.GetHorizontalSkewOffsetAssignment(), value, SupportedGames5);
    }

    /// <inheritdoc cref="CControlContainer.IsClippingContainer"/>
    public TSelf WithIsClippingContainer(bool value)
    {
	    return Set(Control.CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, SupportedGames6);
    }

    /// <inheritdoc cref="CControlGrid.PagedGrid_Enable"/>
    public TSelf WithPagedGrid_Enable(bool value)
    {
	    // Paged-grid settings take their assignment from the Control grid assignments, unlike the
	    // paging buttons in Members5, which use the game-level assignments.
	    return Set(Control.CControlGridBuilderAssignments.GetPagedGrid_EnableAssignment(), value, SupportedGames6);
    }

    /// <inheritdoc cref="CControlGrid.PagedGrid_FastPageStep"/>
    public TSelf WithPagedGrid_FastPageStep(int value)
    {
	    // The step and the lines-per-page count are ints forwarded without range checks in this
	    // class.
	    return Set(Control.CControlGridBuilderAssignments.GetPagedGrid_FastPageStepAssignment(), value, SupportedGames6);
    }

    /// <inheritdoc cref="CControlGrid.PagedGrid_NbLinesPerPage"/>
    public TSelf WithPagedGrid_NbLinesPerPage(int value)
    {
        return Set(Control.CControlGridBuilderAssignments.GetPagedGrid_NbLinesPerPageAssignment(), value, SupportedGames6);
    }

    /// <inheritdoc cref="CControlGrid.VerticalSkewOffset"/>
    public TSelf WithVerticalSkewOffset(float value)
    {
        return Set(Control.CControlGridBuilderAssignments.GetVerticalSkewOffsetAssignment(), value, SupportedGames5);
    }
}
