using GBX.NET.Builders.Engines.Control;
using GBX.NET.Engines.TrackMania;
using TmEssentials;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// <see cref="CTrackManiaMatchSettingsControlGrid"/> node builder members 5 partial class.
/// </summary>
public abstract class CTrackManiaMatchSettingsControlGridBuilderMembers5<TSelf> : CTrackManiaMatchSettingsControlGridBuilderMembers4<TSelf> where TSelf : CTrackManiaMatchSettingsControlGridBuilderMembers5<TSelf>
{
    /// <summary>
    /// This layer derives from Members4 and adds four setters that all pass one GameVersion mask,
    /// so any of these values is recorded for the same game versions. That mask differs from the
    /// one used for the skew offsets, so the two groups do not have to apply to the same versions.
    /// IsClippingContainer uses its assignment from CControlContainerBuilderAssignments, while the
    /// paging values use CControlGridBuilderAssignments, because each property belongs to a
    /// different base control type. The paging settings are stored exactly as given: the builder
    /// applies no range check, and no rule here links NbLinesPerPage or FastPageStep to the enable
    /// flag.
    /// </summary>
    private protected CTrackManiaMatchSettingsControlGridBuilderMembers5(NodeBuilderState<CTrackManiaMatchSettingsControlGrid> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the <see cref="CTrackManiaMatchSettingsControlGrid.IsClippingContainer"/>.
    /// This is the builder equivalent of value <c>IsClippingContainer</c>.
    /// </summary>
    /// <remarks>
    /// Node version: n/a <br/>
    /// Usable class(es): <br/>
    /// - <see cref="CTrackManiaMatchSettingsControlGrid"/>
    /// </remarks>
    /// <param name="value">The value to set.</param>
    public TSelf WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);

    /// <summary>
    /// Sets the <see cref="CTrackManiaMatchSettingsControlGrid.PagedGrid_Enable"/>.
    /// This is the builder equivalent of value <c>PagedGrid_Enable</c>.
    /// </summary>
    /// <remarks>
    /// Node version: n/a <br/>
    /// Usable class(es): <br/>
    /// - <see cref="CTrackManiaMatchSettingsControlGrid"/>
    /// </remarks>
    /// <param name="value">The value to set.</param>
    public TSelf WithPagedGrid_Enable(bool value) => Set(CControlGridBuilderAssignments.GetPagedGrid_EnableAssignment(), value, (GameVersion)28672);

    /// <summary>
    /// Sets the <see cref="CTrackManiaMatchSettingsControlGrid.PagedGrid_FastPageStep"/>.
    /// This is the builder equivalent of value <c>PagedGrid_FastPageStep</c>.
    /// </summary>
    /// <remarks>
    /// Node version: n/a <br/>
    /// Usable class(es): <br/>
    /// - <see cref="CTrackManiaMatchSettingsControlGrid"/>
    /// </remarks>
    /// <param name="value">The value to set.</param>
    public TSelf WithPagedGrid_FastPageStep(int value) => Set(CControlGridBuilderAssignments.GetPagedGrid_FastPageStepAssignment(), value, (GameVersion)28672);

    /// <summary>
    /// Sets the <see cref="CTrackManiaMatchSettingsControlGrid.PagedGrid_NbLinesPerPage"/>.
    /// This is the builder equivalent of value <c>PagedGrid_NbLinesPerPage</c>.
    /// </summary>
    /// <remarks>
    /// Node version: n/a <br/>
    /// Usable class(es): <br/>
    /// - <see cref="CTrackManiaMatchSettingsControlGrid"/>
    /// </remarks>
    /// <param name="value">The value to set.</param>
    public TSelf WithPagedGrid_NbLinesPerPage(int value) => Set(CControlGridBuilderAssignments.GetPagedGrid_NbLinesPerPageAssignment(), value, (GameVersion)28672);
}
