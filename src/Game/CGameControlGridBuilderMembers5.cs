/*
 * Adds the paging controls of the grid: navigation buttons, a page-counter entry, fast-step
 * counts, hide flags and row and column limits. Unlike the levels below it, every setter here
 * takes its assignment from the game-level CGameControlGridBuilderAssignments rather than the
 * Control or Scene classes, and every one passes SupportedGames7. Each control property comes as a
 * pair, a node setter using Set and a Reference setter using SetReference with a NodeRef. Because
 * the class derives from Members3, the style setters are available on it, but the skew setters
 * from Members4 are not.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// A builder for <see cref="CGameControlGrid"/> root nodes.
/// </summary>
public abstract class CGameControlGridBuilderMembers5<TSelf> : CGameControlGridBuilderMembers3<TSelf> where TSelf : CGameControlGridBuilderMembers5<TSelf>
{
    private protected CGameControlGridBuilderMembers5(NodeBuilderState<CGameControlGrid> state) : base(state)
    {

    }

    /// <inheritdoc cref="CGameControlGrid.ButtonFastNextPage"/>
    public TSelf WithButtonFastNextPage(CControlButton value)
    {
	    // The node setter and the Reference setter for a button use different assignment getters,
	    // so each call is recorded through its own assignment even though both document the same
	    // property.
	    return Set(CGameControlGridBuilderAssignments.GetButtonFastNextPageAssignment(), value, SupportedGames7);
    }

    /// <inheritdoc cref="CGameControlGrid.ButtonFastNextPage"/>
    public TSelf WithButtonFastNextPageReference(NodeRef<CControlButton> value)
    {
	    // Hands SetReference a NodeRef<CControlButton> instead of the node, with the same
	    // SupportedGames7 as its node counterpart; the other page buttons below follow this
	    // pattern.
	    return SetReference(CGameControlGridBuilderAssignments.GetButtonFastNextPageReferenceAssignment(), value, SupportedGames7);
    }

    /// <inheritdoc cref="CGameControlGrid.ButtonFastPreviousPage"/>
    public TSelf WithButtonFastPreviousPage(CControlButton value)
    {
        return Set(CGameControlGridBuilderAssignments.GetButtonFastPreviousPageAssignment(), value, SupportedGames7);
    }

    /// <inheritdoc cref="CGameControlGrid.ButtonFastPreviousPage"/>
    public TSelf WithButtonFastPreviousPageReference(NodeRef<CControlButton> value)
    {
        return SetReference(CGameControlGridBuilderAssignments.GetButtonFastPreviousPageReferenceAssignment(), value, SupportedGames7);
    }

    /// <inheritdoc cref="CGameControlGrid.ButtonFirstPage"/>
    public TSelf WithButtonFirstPage(CControlButton value)
    {
        return Set(CGameControlGridBuilderAssignments.GetButtonFirstPageAssignment(), value, SupportedGames7);
    }

    /// <inheritdoc cref="CGameControlGrid.ButtonFirstPage"/>
    public TSelf WithButtonFirstPageReference(NodeRef<CControlButton> value)
    {
        return SetReference(CGameControlGridBuilderAssignments.GetButtonFirstPageReferenceAssignment(), value, SupportedGames7);
    }

    /// <inheritdoc cref="CGameControlGrid.ButtonLastPage"/>
    public TSelf WithButtonLastPage(CControlButton value)
    {
        return Set(CGameControlGridBuilderAssignments.GetButtonLastPageAssignment(), value, SupportedGames7);
    }

    /// <inheritdoc cref="CGameControlGrid.ButtonLastPage"/>
    public TSelf WithButtonLastPageReference(NodeRef<CControlButton> value)
    {
        return SetReference(CGameControlGridBuilderAssignments.GetButtonLastPageReferenceAssignment(), value, SupportedGames7);
    }

    /// <inheritdoc cref="CGameControlGrid.ButtonNextPage"/>
    public TSelf WithButtonNextPage(CControlButton value)
    {
        return Set(CGameControlGridBuilderAssignments.GetButtonNextPageAssignment(), value, SupportedGames7);
    }

    /// <inheritdoc cref="CGameControlGrid.ButtonNextPage"/>
    public TSelf WithButtonNextPageReference(NodeRef<CControlButton> value)
    {
        return SetReference(CGameControlGridBuilderAssignments.GetButtonNextPageReferenceAssignment(), value, SupportedGames7);
    }

    /// <inheritdoc cref="CGameControlGrid.ButtonPreviousPage"/>
    public TSelf WithButtonPreviousPage(CControlButton value)
    {
        return Set(CGameControlGridBuilderAssignments.GetButtonPreviousPageAssignment(), value, SupportedGames7);
    }
    
    /// <inheritdoc cref="CGameControlGrid.ButtonPreviousPage"/>
    public TSelf WithButtonPreviousPageReference(NodeRef<CControlButton> value)
    {
        return SetReference(CGameControlGridBuilderAssignments.GetButtonPreviousPageReferenceAssignment(), value, SupportedGames7);
    }

    /// <inheritdoc cref="CGameControlGrid.EntryPageCounter"/>
    public TSelf WithEntryPageCounter(CControlEntry value)
    {
        // The page counter is a CControlEntry rather than a button, but it keeps the same node and
        // Reference pairing.
        return Set(CGameControlGridBuilderAssignments.GetEntryPageCounterAssignment(), value, SupportedGames7);
    }

    /// <inheritdoc cref="CGameControlGrid.EntryPageCounter"/>
    public TSelf WithEntryPageCounterReference(NodeRef<CControlEntry> value)
    {
        return SetReference(CGameControlGridBuilderAssignments.GetEntryPageCounterReferenceAssignment(), value, SupportedGames7);
    }

    /// <inheritdoc cref="CGameControlGrid.FastNextPageCount"/>
    public TSelf WithFastNextPageCount(int value)
    {
        // The count is a plain int forwarded with no range check in this class, so zero or
        // negative values reach Set unchanged.
        return Set(CGameControlGridBuilderAssignments.GetFastNextPageCountAssignment(), value, SupportedGames7);
    }

    /// <inheritdoc cref="CGameControlGrid.FastPreviousPageCount"/>
    public TSelf WithFastPreviousPageCount(int value)
    {
        // Mirrors the next-page count: an unchecked int with the same assignment class and
        // constant.
        return Set(CGameControlGridBuilderAssignments.GetFastPreviousPageCountAssignment(), value, SupportedGames7);
    }

    /// <inheritdoc cref="CGameControlGrid.ForceHideArrows"/>
    public TSelf WithForceHideArrows(bool value)
    {
        // The arrow and page-counter hide flags are separate bool settings, and setting one does
        // not touch the other.
        return Set(CGameControlGridBuilderAssignments.GetForceHideArrowsAssignment(), value, SupportedGames7);
    }

    /// <inheritdoc cref="CGameControlGrid.ForceHidePageCounter"/>
    public TSelf WithForceHidePageCounter(bool value)
    {
        return Set(CGameControlGridBuilderAssignments.GetForceHidePageCounterAssignment(), value, SupportedGames7);
    }

    /// <inheritdoc cref="CGameControlGrid.MaxPerColumn"/>
    public TSelf WithMaxPerColumn(int value)
    {
        // The row and column limits are forwarded as unchecked ints in the same way as the fast
        // page counts.
        return Set(CGameControlGridBuilderAssignments.GetMaxPerColumnAssignment(), value, SupportedGames7);
    }

    /// <inheritdoc cref="CGameControlGrid.MaxPerRow"/>
    public TSelf WithMaxPerRow(int value)
    {
        return Set(CGameControlGridBuilderAssignments.GetMaxPerRowAssignment(), value, SupportedGames7);
    }
}
