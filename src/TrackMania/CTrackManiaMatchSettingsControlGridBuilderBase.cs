using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// <see cref="CTrackManiaMatchSettingsControlGrid"/> node builder base: the setters every edition
/// builder has, MP3 included.
/// </summary>
public abstract class CTrackManiaMatchSettingsControlGridBuilderBase<TSelf> : NodeBuilder<CTrackManiaMatchSettingsControlGrid, TSelf> where TSelf : CTrackManiaMatchSettingsControlGridBuilderBase<TSelf>
{
    private protected CTrackManiaMatchSettingsControlGridBuilderBase()
    {
    }

    private protected CTrackManiaMatchSettingsControlGridBuilderBase(NodeBuilderState<CTrackManiaMatchSettingsControlGrid> state) : base(state)
    {
    }

    public TSelf WithLegacyStyle(CControlStyle? value) => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, (GameVersion)31219);

    public TSelf WithMotion(CMotion? value) => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, (GameVersion)31219);

    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value) => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, (GameVersion)31219);

    /// <summary>
    /// Wraps the array in a NodeRefList and goes through the list overload.
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
}
