/*
 * Defines the setter layers for building CGameControlCameraTrackManiaRace nodes fluently. A
 * generic base exposes name, location, interpolation, up-link and look-at setters for every listed
 * game, reusing assignment getters from the camera and camera-target builders. Three abstract
 * layers add further setter groups, each with a narrower game mask. The first adds car-camera,
 * cone and segment-cast values, and the second adds general camera values such as field of view,
 * distances and forced location. The third extends the first with relative target location. Each
 * setter passes an assignment, the value and a mask to Set and returns the concrete builder type,
 * so calls chain.
 */
namespace GBX.NET.Builders.Engines.TrackMania;

using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Interfaces.TrackMania;
using GBX.NET.Serialization.Chunking;
using static GBX.NET.Builders.CombinedSupportedGames;

/// <summary>
/// TSelf is the concrete builder, so chained calls keep the subclass type and every layer it
/// inherits.
/// </summary>
public abstract class CGameControlCameraTrackManiaRaceBuilderBase<TSelf> : NodeBuilder<CGameControlCameraTrackManiaRace, TSelf>
    where TSelf : CGameControlCameraTrackManiaRaceBuilderBase<TSelf>
{
    /// <summary>
    /// Every game named in this file, including MP4 and TM2020; used by the base setters.
    /// </summary>
    private protected const GameVersion SupportedGames1 = TMS | TMN | TMU | VSK5 | TMF | MP3 | TMT | MP4 | TM2020;
    /// <summary>
    /// Excludes MP4 and TM2020; used by the car-camera, cone and segment-cast setters.
    /// </summary>
    private protected const GameVersion SupportedGames2 = TMS | TMN | TMU | VSK5 | TMF | MP3 | TMT;
    /// <summary>
    /// Excludes MP3 but keeps MP4 and TM2020; used by the general camera setters.
    /// </summary>
    private protected const GameVersion SupportedGames3 = TMS | TMN | TMU | VSK5 | TMF | TMT | MP4 | TM2020;
    private protected const GameVersion SupportedGames4 = TMN | TMU | VSK5 | TMF | TMT | MP4 | TM2020;

    private protected CGameControlCameraTrackManiaRaceBuilderBase()
    {
    }

    private protected CGameControlCameraTrackManiaRaceBuilderBase(NodeBuilderState<CGameControlCameraTrackManiaRace> state)
        : base(state)
    {
    }

    /// <summary>
    /// The base setters reuse the target and camera builders' assignment getters instead of getters
    /// of this class's own.
    /// </summary>
    public TSelf WithInterpolate(bool value) => Set(CGameControlCameraTargetBuilderAssignments.GetInterpolateAssignment(), value, SupportedGames1);

    public TSelf WithIsUpLinked(bool value) => Set(CGameControlCameraTargetBuilderAssignments.GetIsUpLinkedAssignment(), value, SupportedGames1);

    public TSelf WithLocation(Iso4 value) => Set(CGameControlCameraTargetBuilderAssignments.GetLocationAssignment(), value, SupportedGames1);

    public TSelf WithLookAtFactor(float value) => Set(CGameControlCameraTargetBuilderAssignments.GetLookAtFactorAssignment(), value, SupportedGames1);

    public TSelf WithName(string value) => Set(CGameControlCameraBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
}

/// <summary>
/// Members1 and Members2 both derive directly from the base, so under single inheritance a builder
/// class can carry only one of the two groups; Members3 extends only Members1.
/// </summary>
public abstract class CGameControlCameraTrackManiaRaceBuilderMembers1<TSelf> : CGameControlCameraTrackManiaRaceBuilderBase<TSelf>
    where TSelf : CGameControlCameraTrackManiaRaceBuilderMembers1<TSelf>
{
    private protected CGameControlCameraTrackManiaRaceBuilderMembers1(NodeBuilderState<CGameControlCameraTrackManiaRace> state)
        : base(state)
    {
    }

    /// <summary>
    /// Every setter in this layer uses SupportedGames2, so none are tagged for MP4 or TM2020.
    /// </summary>
    public TSelf WithCarCameraAlign(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraAlignAssignment(), value, SupportedGames2);

    public TSelf WithCarCameraDistance(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraDistanceAssignment(), value, SupportedGames2);

    public TSelf WithCarCameraHeight(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraHeightAssignment(), value, SupportedGames2);

    public TSelf WithCarCameraTargetDistance(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraTargetDistanceAssignment(), value, SupportedGames2);

    public TSelf WithConeAperture(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetConeApertureAssignment(), value, SupportedGames2);

    public TSelf WithConeMaxSpeed(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetConeMaxSpeedAssignment(), value, SupportedGames2);

    public TSelf WithConeMinSpeed(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetConeMinSpeedAssignment(), value, SupportedGames2);

    public TSelf WithIsSegmentCast(bool value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetIsSegmentCastAssignment(), value, SupportedGames2);

    public TSelf WithSegmentCastLength(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetSegmentCastLengthAssignment(), value, SupportedGames2);

    public TSelf WithSegmentCastMinDist(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetSegmentCastMinDistAssignment(), value, SupportedGames2);

    public TSelf WithUseSpeedDir(bool value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetUseSpeedDirAssignment(), value, SupportedGames2);
}

public abstract class CGameControlCameraTrackManiaRaceBuilderMembers2<TSelf> : CGameControlCameraTrackManiaRaceBuilderBase<TSelf>
    where TSelf : CGameControlCameraTrackManiaRaceBuilderMembers2<TSelf>
{
    private protected CGameControlCameraTrackManiaRaceBuilderMembers2(NodeBuilderState<CGameControlCameraTrackManiaRace> state)
        : base(state)
    {
    }

    /// <summary>
    /// Every setter in this layer uses SupportedGames3 and the camera builder's assignment getters.
    /// </summary>
    public TSelf WithCanCameraMove(bool value) => Set(CGameControlCameraBuilderAssignments.GetCanCameraMoveAssignment(), value, SupportedGames3);

    public TSelf WithDefaultFov(float value) => Set(CGameControlCameraBuilderAssignments.GetDefaultFovAssignment(), value, SupportedGames3);

    /// <summary>
    /// ForcedLocation takes an Iso4 transform; it and UseForcedLocation are set by separate calls.
    /// </summary>
    public TSelf WithForcedLocation(Iso4 value) => Set(CGameControlCameraBuilderAssignments.GetForcedLocationAssignment(), value, SupportedGames3);

    public TSelf WithFov(float value) => Set(CGameControlCameraBuilderAssignments.GetFovAssignment(), value, SupportedGames3);

    public TSelf WithIsFirstPerson(bool value) => Set(CGameControlCameraBuilderAssignments.GetIsFirstPersonAssignment(), value, SupportedGames3);

    public TSelf WithIsFollowing(bool value) => Set(CGameControlCameraBuilderAssignments.GetIsFollowingAssignment(), value, SupportedGames3);

    public TSelf WithMaxDist(float value) => Set(CGameControlCameraBuilderAssignments.GetMaxDistAssignment(), value, SupportedGames3);

    public TSelf WithMaxSpeed(float value) => Set(CGameControlCameraBuilderAssignments.GetMaxSpeedAssignment(), value, SupportedGames3);

    public TSelf WithMinDist(float value) => Set(CGameControlCameraBuilderAssignments.GetMinDistAssignment(), value, SupportedGames3);

    public TSelf WithPlaneDist(float value) => Set(CGameControlCameraBuilderAssignments.GetPlaneDistAssignment(), value, SupportedGames3);

    public TSelf WithUseForcedLocation(bool value) => Set(CGameControlCameraBuilderAssignments.GetUseForcedLocationAssignment(), value, SupportedGames3);

    public TSelf WithUseOnlyFollowedMobilPosition(bool value) => Set(CGameControlCameraBuilderAssignments.GetUseOnlyFollowedMobilPositionAssignment(), value, SupportedGames3);
}

/// <summary>
/// Adds one setter on top of Members1, so its subclasses also get the car-camera, cone and
/// segment-cast setters.
/// </summary>
public abstract class CGameControlCameraTrackManiaRaceBuilderMembers3<TSelf> : CGameControlCameraTrackManiaRaceBuilderMembers1<TSelf>
    where TSelf : CGameControlCameraTrackManiaRaceBuilderMembers3<TSelf>
{
    private protected CGameControlCameraTrackManiaRaceBuilderMembers3(NodeBuilderState<CGameControlCameraTrackManiaRace> state)
        : base(state)
    {
    }

    /// <summary>
    /// Its mask, TMS through MP3, differs from SupportedGames2 only in leaving out TMT.
    /// </summary>
    public TSelf WithCanUseRelativeTargetLocation(bool value) => Set(CGameControlCameraTargetBuilderAssignments.GetCanUseRelativeTargetLocationAssignment(), value, TMS | TMN | TMU | VSK5 | TMF | MP3);
}
