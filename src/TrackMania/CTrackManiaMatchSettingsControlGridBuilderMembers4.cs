using GBX.NET.Builders.Engines.Control;
using GBX.NET.Engines.TrackMania;
using TmEssentials;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// <see cref="CTrackManiaMatchSettingsControlGrid"/> node builder members 4 partial class.
/// </summary>
public abstract class CTrackManiaMatchSettingsControlGridBuilderMembers4<TSelf> : CTrackManiaMatchSettingsControlGridBuilderMembers3<TSelf> where TSelf : CTrackManiaMatchSettingsControlGridBuilderMembers4<TSelf>
{
    /// <summary>
    /// The private protected constructor means only builders derived inside this assembly can
    /// create this layer, and it only passes the shared state on to the Members3 base. Each With
    /// method returns TSelf, not this base type, so calls can be chained on the most derived
    /// builder. Both skew setters use assignments taken from CControlGridBuilderAssignments, so
    /// they write the same properties as the general grid control. They pass the same GameVersion
    /// mask, so the two skew offsets are always recorded for the same game versions. That mask is a
    /// plain integer cast to GameVersion; changing it changes which games the value is recorded
    /// for.
    /// </summary>
    private protected CTrackManiaMatchSettingsControlGridBuilderMembers4(NodeBuilderState<CTrackManiaMatchSettingsControlGrid> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the <see cref="CTrackManiaMatchSettingsControlGrid.HorizontalSkewOffset"/>.
    /// This is the builder equivalent of value <c>HorizontalSkewOffset</c>.
    /// </summary>
    /// <remarks>
    /// Node version: n/a <br/>
    /// Usable class(es): <br/>
    /// - <see cref="CTrackManiaMatchSettingsControlGrid"/>
    /// </remarks>
    /// <param name="value">The value to set.</param>
    public TSelf WithHorizontalSkewOffset(float value) => Set(CControlGridBuilderAssignments.GetHorizontalSkewOffsetAssignment(), value, (GameVersion)28928);

    /// <summary>
    /// Sets the <see cref="CTrackManiaMatchSettingsControlGrid.VerticalSkewOffset"/>.
    /// This is the builder equivalent of value <c>VerticalSkewOffset</c>.
    /// </summary>
    /// <remarks>
    /// Node version: n/a <br/>
    /// Usable class(es): <br/>
    /// - <see cref="CTrackManiaMatchSettingsControlGrid"/>
    /// </remarks>
    /// <param name="value">The value to set.</param>
    public TSelf WithVerticalSkewOffset(float value) => Set(CControlGridBuilderAssignments.GetVerticalSkewOffsetAssignment(), value, (GameVersion)28928);
}
