/*
 * Fluent setters for camera settings on a TrackMania race camera node being built. Each method
 * fetches a property assignment from the general game camera assignments class and passes it, the
 * given value and one fixed GameVersion to the inherited Set. It returns the builder as TSelf so
 * calls can be chained.
 */
namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// The self-referencing TSelf constraint lets these setters return the most derived builder type
/// without casts.
/// </summary>
public abstract class CGameControlCameraTrackManiaRaceBuilderMembers4<TSelf> : CGameControlCameraTrackManiaRaceBuilderMembers2<TSelf>
    where TSelf : CGameControlCameraTrackManiaRaceBuilderMembers4<TSelf>
{
    /// <summary>
    /// Private protected limits subclasses to this assembly; the state, typed to the race camera
    /// node, is handed to the base unchanged.
    /// </summary>
    private protected CGameControlCameraTrackManiaRaceBuilderMembers4(NodeBuilderState<GBX.NET.Engines.TrackMania.CGameControlCameraTrackManiaRace> state) : base(state)
    {
    }

    /// <summary>
    /// Every setter here passes the same version value, so changing it for one property means
    /// editing that call alone.
    /// </summary>
    public TSelf WithDefaultFarZ(float value) => Set(GBX.NET.Builders.Engines.Game.CGameControlCameraBuilderAssignments.GetDefaultFarZAssignment(), value, (GameVersion)29152);

    public TSelf WithDefaultNearZ(float value) => Set(GBX.NET.Builders.Engines.Game.CGameControlCameraBuilderAssignments.GetDefaultNearZAssignment(), value, (GameVersion)29152);

    public TSelf WithForcedUp(Vec3 value) => Set(GBX.NET.Builders.Engines.Game.CGameControlCameraBuilderAssignments.GetForcedUpAssignment(), value, (GameVersion)29152);

    public TSelf WithMaxFarZ(float value) => Set(GBX.NET.Builders.Engines.Game.CGameControlCameraBuilderAssignments.GetMaxFarZAssignment(), value, (GameVersion)29152);

    public TSelf WithMaxFov(float value) => Set(GBX.NET.Builders.Engines.Game.CGameControlCameraBuilderAssignments.GetMaxFovAssignment(), value, (GameVersion)29152);

    public TSelf WithMaxNearZ(float value) => Set(GBX.NET.Builders.Engines.Game.CGameControlCameraBuilderAssignments.GetMaxNearZAssignment(), value, (GameVersion)29152);

    public TSelf WithMinFarZ(float value) => Set(GBX.NET.Builders.Engines.Game.CGameControlCameraBuilderAssignments.GetMinFarZAssignment(), value, (GameVersion)29152);

    public TSelf WithMinFov(float value) => Set(GBX.NET.Builders.Engines.Game.CGameControlCameraBuilderAssignments.GetMinFovAssignment(), value, (GameVersion)29152);

    public TSelf WithMinNearZ(float value) => Set(GBX.NET.Builders.Engines.Game.CGameControlCameraBuilderAssignments.GetMinNearZAssignment(), value, (GameVersion)29152);

    public TSelf WithRelativeFollowedPos(Vec3 value) => Set(GBX.NET.Builders.Engines.Game.CGameControlCameraBuilderAssignments.GetRelativeFollowedPosAssignment(), value, (GameVersion)29152);

    /// <summary>
    /// This and WithForcedUp are separate calls; nothing in this class links one to the other.
    /// </summary>
    public TSelf WithUseForcedUp(bool value) => Set(GBX.NET.Builders.Engines.Game.CGameControlCameraBuilderAssignments.GetUseForcedUpAssignment(), value, (GameVersion)29152);
}
