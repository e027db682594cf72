using GBX.NET.Builders.Engines.Control;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// <see cref="CTrackManiaMatchSettingsControlGrid"/> node builder members 3: the layout, create
/// script and style setters of the TMSX builder and of those built on Members4 to Members6. It
/// derives from the base, not Members2, so it has no message handler setter.
/// </summary>
public abstract class CTrackManiaMatchSettingsControlGridBuilderMembers3<TSelf> : CTrackManiaMatchSettingsControlGridBuilderBase<TSelf> where TSelf : CTrackManiaMatchSettingsControlGridBuilderMembers3<TSelf>
{
    private protected CTrackManiaMatchSettingsControlGridBuilderMembers3(NodeBuilderState<CTrackManiaMatchSettingsControlGrid> state) : base(state)
    {
    }

    public TSelf WithCreateScript(CMwCmdBlockMain? value) => Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, (GameVersion)499);

    public TSelf WithLayout(CControlLayout? value) => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, (GameVersion)29171);

    public TSelf WithMainLayout(CControlLayout? value) => Set(CControlGridBuilderAssignments.GetMainLayoutAssignment(), value, (GameVersion)29171);

    public TSelf WithStyle(CControlStyle? value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, (GameVersion)31216);
}
