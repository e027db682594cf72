/*
 * Fluent builder for CGameControlCameraTrackManiaRace nodes that branches by game edition. Each
 * For method hands state.Snapshot() to a nested builder for one edition, and TM2 and SM reuse the
 * MP4 builder. Each nested builder declares the setters for its edition. Each setter passes Set an
 * assignment, the value and a flags mask of the editions that accept that property. Build then
 * picks one of six static recipes, each a new node preloaded with a fixed chunk list, and hands
 * that node and the edition to BuildNode.
 */
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.TrackMania;
using TmEssentials;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// Root of the edition builders; like every nested builder here, it passes its own type as the
/// generic argument of its base class. Choose an edition with one of the For methods before setting
/// edition-specific values or building.
/// </summary>
public class CGameControlCameraTrackManiaRaceBuilder : CGameControlCameraTrackManiaRaceBuilderBase<CGameControlCameraTrackManiaRaceBuilder>
{
    /// <summary>
    /// Empty body; any construction work lies in the base class.
    /// </summary>
    public CGameControlCameraTrackManiaRaceBuilder()
    {

    }

    /// <summary>
    /// Every For method calls state.Snapshot() once and wraps the result in a new edition builder,
    /// so two For calls on one root give two separate builder objects, each from its own Snapshot()
    /// result.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// TM2 has no builder type of its own: the MP4 builder comes back, so its Build tags the node
    /// GameVersion.MP4 and uses CreateRecipe5.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    /// <summary>
    /// Same routing for SM as for TM2; nothing in the returned builder records that SM was asked
    /// for.
    /// </summary>
    public MP4 ForSM() => ForMP4();
    /// <summary>
    /// TM2020 gets its own builder but shares CreateRecipe5 with MP4, so the two Build calls differ
    /// only in the GameVersion passed on.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    #region Builder classes

    #region TMSX

    /// <summary>
    /// TMSX builder, based on the Members3 class like MP3 rather than Members4; it is the only
    /// edition that builds with CreateRecipe0 and the only one here that declares
    /// WithRelativeTargetPos.
    /// </summary>
    public class TMSX : CGameControlCameraTrackManiaRaceBuilderMembers3<TMSX>
    {
        /// <summary>
        /// Internal constructor: code outside the assembly gets a TMSX builder only through
        /// ForTMSX, which supplies the state.
        /// </summary>
        internal TMSX(NodeBuilderState<CGameControlCameraTrackManiaRace> state) : base(state)
        {

        }

        /// <summary>
        /// Every setter returns Set's result typed as TMSX, so calls chain. The arguments are an
        /// assignment from CGameControlCameraBuilderAssignments, the value and a GameVersion mask
        /// built with bitwise OR. This setter and the other general camera setters in this class
        /// share one mask: every edition except MP3.
        /// </summary>
        public TMSX WithCanCameraMove(bool value) => Set(CGameControlCameraBuilderAssignments.GetCanCameraMoveAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMSX WithDefaultFov(float value) => Set(CGameControlCameraBuilderAssignments.GetDefaultFovAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        /// <summary>
        /// The forced location takes an Iso4; WithUseForcedLocation is a separate bool setter with
        /// the same mask, so the two are set independently.
        /// </summary>
        public TMSX WithForcedLocation(Iso4 value) => Set(CGameControlCameraBuilderAssignments.GetForcedLocationAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMSX WithFov(float value) => Set(CGameControlCameraBuilderAssignments.GetFovAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMSX WithIsFirstPerson(bool value) => Set(CGameControlCameraBuilderAssignments.GetIsFirstPersonAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMSX WithIsFollowing(bool value) => Set(CGameControlCameraBuilderAssignments.GetIsFollowingAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMSX WithMaxDist(float value) => Set(CGameControlCameraBuilderAssignments.GetMaxDistAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMSX WithMaxSpeed(float value) => Set(CGameControlCameraBuilderAssignments.GetMaxSpeedAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMSX WithMinDist(float value) => Set(CGameControlCameraBuilderAssignments.GetMinDistAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMSX WithPlaneDist(float value) => Set(CGameControlCameraBuilderAssignments.GetPlaneDistAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        /// <summary>
        /// The mask here is GameVersion.TMSX alone, the only single-edition mask in this document,
        /// and no other builder here declares this setter.
        /// </summary>
        public TMSX WithRelativeTargetPos(Vec3 value) => Set(CGameControlCameraBuilderAssignments.GetRelativeTargetPosAssignment(), value, GameVersion.TMSX);
        public TMSX WithUseForcedLocation(bool value) => Set(CGameControlCameraBuilderAssignments.GetUseForcedLocationAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMSX WithUseOnlyFollowedMobilPosition(bool value) => Set(CGameControlCameraBuilderAssignments.GetUseOnlyFollowedMobilPositionAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Gives back what Build returns, typed as the TMSX-specific interface instead of the
        /// concrete node class.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.IGameControlCameraTrackManiaRaceTMSX BuildInterface() => Build();
        /// <summary>
        /// The new modifier hides the base Build. CreateRecipe0 supplies a fresh node with seven
        /// chunks, and GameVersion.TMSX goes both to the recipe and to BuildNode.
        /// </summary>
        public new CGameControlCameraTrackManiaRace Build() => base.BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    #endregion

    #region TMNESWC

    /// <summary>
    /// TMNESWC builder: race-camera and target setters on top of the Members4 base; TMU, VSK5 and
    /// TMF declare the same twelve setters with the same masks.
    /// </summary>
    public class TMNESWC : CGameControlCameraTrackManiaRaceBuilderMembers4<TMNESWC>
    {
        /// <summary>
        /// Internal, like every edition constructor here; ForTMNESWC is the way in.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CGameControlCameraTrackManiaRace> state) : base(state)
        {

        }

        /// <summary>
        /// This assignment comes from CGameControlCameraTargetBuilderAssignments, not the
        /// race-camera class. Its mask covers TMSX, TMNESWC, TMU, VSK5, TMF and MP3 but not TMT,
        /// MP4 or TM2020, and the TMT builder does not declare this setter.
        /// </summary>
        public TMNESWC WithCanUseRelativeTargetLocation(bool value) => Set(CGameControlCameraTargetBuilderAssignments.GetCanUseRelativeTargetLocationAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);
        /// <summary>
        /// This setter and the ten after it use CGameControlCameraTrackManiaRaceBuilderAssignments
        /// and share one mask: every edition except MP4 and TM2020. For example,
        /// WithCarCameraAlign(1f) records 1f under a mask that also names TMT, and the TMT builder
        /// declares the same setter.
        /// </summary>
        public TMNESWC WithCarCameraAlign(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraAlignAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMNESWC WithCarCameraDistance(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraDistanceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMNESWC WithCarCameraHeight(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraHeightAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMNESWC WithCarCameraTargetDistance(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraTargetDistanceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMNESWC WithConeAperture(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetConeApertureAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMNESWC WithConeMaxSpeed(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetConeMaxSpeedAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMNESWC WithConeMinSpeed(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetConeMinSpeedAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMNESWC WithIsSegmentCast(bool value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetIsSegmentCastAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMNESWC WithSegmentCastLength(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetSegmentCastLengthAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMNESWC WithSegmentCastMinDist(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetSegmentCastMinDistAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMNESWC WithUseSpeedDir(bool value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetUseSpeedDirAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);

        /// <summary>
        /// Returns the same node as Build, typed as the TMNESWC-specific interface.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.IGameControlCameraTrackManiaRaceTMNESWC BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe1 yields a new node with four chunks. TMU and VSK5 build from the same
        /// recipe, so within Build these three editions differ only in the GameVersion passed.
        /// </summary>
        public new CGameControlCameraTrackManiaRace Build() => base.BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    #endregion

    #region TMU

    /// <summary>
    /// TMU builder: the same twelve setters and masks as TMNESWC; only the return type, the
    /// interface and the version passed on Build change.
    /// </summary>
    public class TMU : CGameControlCameraTrackManiaRaceBuilderMembers4<TMU>
    {
        /// <summary>
        /// Reached through ForTMU only.
        /// </summary>
        internal TMU(NodeBuilderState<CGameControlCameraTrackManiaRace> state) : base(state)
        {

        }

        /// <summary>
        /// The mask excludes TMT, MP4 and TM2020, as in the TMNESWC builder.
        /// </summary>
        public TMU WithCanUseRelativeTargetLocation(bool value) => Set(CGameControlCameraTargetBuilderAssignments.GetCanUseRelativeTargetLocationAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);
        public TMU WithCarCameraAlign(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraAlignAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMU WithCarCameraDistance(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraDistanceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMU WithCarCameraHeight(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraHeightAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMU WithCarCameraTargetDistance(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraTargetDistanceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMU WithConeAperture(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetConeApertureAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMU WithConeMaxSpeed(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetConeMaxSpeedAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMU WithConeMinSpeed(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetConeMinSpeedAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMU WithIsSegmentCast(bool value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetIsSegmentCastAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMU WithSegmentCastLength(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetSegmentCastLengthAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMU WithSegmentCastMinDist(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetSegmentCastMinDistAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMU WithUseSpeedDir(bool value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetUseSpeedDirAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);

        /// <summary>
        /// Returns Build's node as the TMU interface type.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.IGameControlCameraTrackManiaRaceTMU BuildInterface() => Build();
        /// <summary>
        /// The same CreateRecipe1 as TMNESWC and VSK5; GameVersion.TMU is what sets this build
        /// apart.
        /// </summary>
        public new CGameControlCameraTrackManiaRace Build() => base.BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    #endregion

    #region VSK5

    /// <summary>
    /// VSK5 builder, declaring the TMU setters under its own return type.
    /// </summary>
    public class VSK5 : CGameControlCameraTrackManiaRaceBuilderMembers4<VSK5>
    {
        /// <summary>
        /// Reached through ForVSK5 only.
        /// </summary>
        internal VSK5(NodeBuilderState<CGameControlCameraTrackManiaRace> state) : base(state)
        {

        }

        /// <summary>
        /// The same target-assignment mask as in the other builders; VSK5 is among the six editions
        /// it lists.
        /// </summary>
        public VSK5 WithCanUseRelativeTargetLocation(bool value) => Set(CGameControlCameraTargetBuilderAssignments.GetCanUseRelativeTargetLocationAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);
        public VSK5 WithCarCameraAlign(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraAlignAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public VSK5 WithCarCameraDistance(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraDistanceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public VSK5 WithCarCameraHeight(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraHeightAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public VSK5 WithCarCameraTargetDistance(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraTargetDistanceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public VSK5 WithConeAperture(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetConeApertureAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public VSK5 WithConeMaxSpeed(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetConeMaxSpeedAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public VSK5 WithConeMinSpeed(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetConeMinSpeedAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public VSK5 WithIsSegmentCast(bool value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetIsSegmentCastAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public VSK5 WithSegmentCastLength(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetSegmentCastLengthAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public VSK5 WithSegmentCastMinDist(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetSegmentCastMinDistAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public VSK5 WithUseSpeedDir(bool value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetUseSpeedDirAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);

        /// <summary>
        /// Returns Build's node as the VSK5 interface type.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.IGameControlCameraTrackManiaRaceVSK5 BuildInterface() => Build();
        /// <summary>
        /// Third user of CreateRecipe1, tagged GameVersion.VSK5.
        /// </summary>
        public new CGameControlCameraTrackManiaRace Build() => base.BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }

    #endregion

    #region TMF

    /// <summary>
    /// TMF builder: the same twelve setters as TMNESWC, but Build uses CreateRecipe2, and no other
    /// edition does.
    /// </summary>
    public class TMF : CGameControlCameraTrackManiaRaceBuilderMembers4<TMF>
    {
        /// <summary>
        /// Reached through ForTMF only.
        /// </summary>
        internal TMF(NodeBuilderState<CGameControlCameraTrackManiaRace> state) : base(state)
        {

        }

        /// <summary>
        /// The same mask as the other builders' copies of this setter.
        /// </summary>
        public TMF WithCanUseRelativeTargetLocation(bool value) => Set(CGameControlCameraTargetBuilderAssignments.GetCanUseRelativeTargetLocationAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);
        public TMF WithCarCameraAlign(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraAlignAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMF WithCarCameraDistance(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraDistanceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMF WithCarCameraHeight(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraHeightAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMF WithCarCameraTargetDistance(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraTargetDistanceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMF WithConeAperture(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetConeApertureAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMF WithConeMaxSpeed(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetConeMaxSpeedAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMF WithConeMinSpeed(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetConeMinSpeedAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMF WithIsSegmentCast(bool value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetIsSegmentCastAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMF WithSegmentCastLength(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetSegmentCastLengthAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMF WithSegmentCastMinDist(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetSegmentCastMinDistAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMF WithUseSpeedDir(bool value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetUseSpeedDirAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);

        /// <summary>
        /// Returns Build's node as the TMF interface type.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.IGameControlCameraTrackManiaRaceTMF BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe2 gives CreateRecipe3's four chunks plus one more, five in all.
        /// </summary>
        public new CGameControlCameraTrackManiaRace Build() => base.BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
    }

    #endregion

    #region MP3

    /// <summary>
    /// MP3 builder: declares no setters itself, shares the Members3 base with TMSX, and its Build
    /// uses CreateRecipe3.
    /// </summary>
    public class MP3 : CGameControlCameraTrackManiaRaceBuilderMembers3<MP3>
    {
        /// <summary>
        /// Reached through ForMP3 only.
        /// </summary>
        internal MP3(NodeBuilderState<CGameControlCameraTrackManiaRace> state) : base(state)
        {

        }

        /// <summary>
        /// Returns Build's node as the MP3 interface type.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.IGameControlCameraTrackManiaRaceMP3 BuildInterface() => Build();
        /// <summary>
        /// Calls CreateRecipe3 directly, whereas TMF reaches the same four chunks through
        /// CreateRecipe2 and then adds one.
        /// </summary>
        public new CGameControlCameraTrackManiaRace Build() => base.BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
    }

    #endregion

    #region TMT

    /// <summary>
    /// TMT builder: declares eleven race-camera setters but not WithCanUseRelativeTargetLocation;
    /// Build uses CreateRecipe4, which no other edition uses.
    /// </summary>
    public class TMT : CGameControlCameraTrackManiaRaceBuilderMembers4<TMT>
    {
        /// <summary>
        /// Reached through ForTMT only.
        /// </summary>
        internal TMT(NodeBuilderState<CGameControlCameraTrackManiaRace> state) : base(state)
        {

        }

        /// <summary>
        /// The mask includes TMT. A typical chain is new
        /// CGameControlCameraTrackManiaRaceBuilder().ForTMT().WithCarCameraAlign(1f).Build(), which
        /// records 1f under this mask and then builds the CreateRecipe4 node tagged
        /// GameVersion.TMT.
        /// </summary>
        public TMT WithCarCameraAlign(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraAlignAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMT WithCarCameraDistance(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraDistanceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMT WithCarCameraHeight(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraHeightAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMT WithCarCameraTargetDistance(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetCarCameraTargetDistanceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMT WithConeAperture(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetConeApertureAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMT WithConeMaxSpeed(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetConeMaxSpeedAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMT WithConeMinSpeed(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetConeMinSpeedAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMT WithIsSegmentCast(bool value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetIsSegmentCastAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMT WithSegmentCastLength(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetSegmentCastLengthAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMT WithSegmentCastMinDist(float value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetSegmentCastMinDistAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        public TMT WithUseSpeedDir(bool value) => Set(CGameControlCameraTrackManiaRaceBuilderAssignments.GetUseSpeedDirAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);

        /// <summary>
        /// Returns Build's node as the TMT interface type.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.IGameControlCameraTrackManiaRaceTMT BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe4 holds four chunks and, unlike recipes 0 to 3, has no Chunk03072002.
        /// </summary>
        public new CGameControlCameraTrackManiaRace Build() => base.BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
    }

    #endregion

    #region MP4

    /// <summary>
    /// MP4 builder, also returned by ForTM2 and ForSM; it declares no setters beyond its Members4
    /// base, and Build uses CreateRecipe5.
    /// </summary>
    public class MP4 : CGameControlCameraTrackManiaRaceBuilderMembers4<MP4>
    {
        /// <summary>
        /// Reached through ForMP4, either directly or via ForTM2 and ForSM.
        /// </summary>
        internal MP4(NodeBuilderState<CGameControlCameraTrackManiaRace> state) : base(state)
        {

        }

        /// <summary>
        /// Returns Build's node as the MP4 interface type, whichever of the three For methods
        /// created the builder.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.IGameControlCameraTrackManiaRaceMP4 BuildInterface() => Build();
        /// <summary>
        /// Always tagged GameVersion.MP4, including for builders that came from ForTM2 or ForSM.
        /// </summary>
        public new CGameControlCameraTrackManiaRace Build() => base.BuildNode(CreateRecipe5(GameVersion.MP4), GameVersion.MP4);
    }

    #endregion

    #region TM2020

    /// <summary>
    /// TM2020 builder: the same shape as MP4, with its own interface and version tag.
    /// </summary>
    public class TM2020 : CGameControlCameraTrackManiaRaceBuilderMembers4<TM2020>
    {
        /// <summary>
        /// Reached through ForTM2020 only.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameControlCameraTrackManiaRace> state) : base(state)
        {

        }

        /// <summary>
        /// Returns Build's node as the TM2020 interface type.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.IGameControlCameraTrackManiaRaceTM2020 BuildInterface() => Build();
        /// <summary>
        /// The same CreateRecipe5 as MP4; GameVersion.TM2020 is the only difference in this call.
        /// </summary>
        public new CGameControlCameraTrackManiaRace Build() => base.BuildNode(CreateRecipe5(GameVersion.TM2020), GameVersion.TM2020);
    }

    #endregion

    #endregion

    #region Recipes

    /// <summary>
    /// Recipe used only by TMSX: seven chunks, namely the race chunk, two target chunks and the
    /// four camera chunks Chunk0306B001 to Chunk0306B004, appended in the order written.
    /// </summary>
    private static CGameControlCameraTrackManiaRace CreateRecipe0(GameVersion game)
    {
        // Each call makes a new node, so no two builds start from the same node object.
        var node = new CGameControlCameraTrackManiaRace();
        // The race chunk Chunk24085000 comes first in recipes 0 to 4; only CreateRecipe5 leaves it
        // out.
        node.Chunks.Add(new CGameControlCameraTrackManiaRace.Chunk24085000());
        node.Chunks.Add(new CGameControlCameraTarget.Chunk03072001());
        node.Chunks.Add(new CGameControlCameraTarget.Chunk03072002());
        // From here on the camera chunks differ from every other recipe, which use the B009, B00A,
        // B00B or B00C chunks instead.
        node.Chunks.Add(new CGameControlCamera.Chunk0306B001());
        node.Chunks.Add(new CGameControlCamera.Chunk0306B002());
        node.Chunks.Add(new CGameControlCamera.Chunk0306B003());
        node.Chunks.Add(new CGameControlCamera.Chunk0306B004());
        return node;
    }

    /// <summary>
    /// Recipe shared by TMNESWC, TMU and VSK5: the same first three chunks as CreateRecipe0, then
    /// the single camera chunk Chunk0306B009, four chunks in total.
    /// </summary>
    private static CGameControlCameraTrackManiaRace CreateRecipe1(GameVersion game)
    {
        // A fresh node per call, as in every recipe.
        var node = new CGameControlCameraTrackManiaRace();
        node.Chunks.Add(new CGameControlCameraTrackManiaRace.Chunk24085000());
        node.Chunks.Add(new CGameControlCameraTarget.Chunk03072001());
        node.Chunks.Add(new CGameControlCameraTarget.Chunk03072002());
        // No other recipe adds Chunk0306B009.
        node.Chunks.Add(new CGameControlCamera.Chunk0306B009());
        return node;
    }

    /// <summary>
    /// TMF recipe: calls CreateRecipe3 first and appends to its node, so the result is
    /// Chunk24085000, Chunk03072001, Chunk03072002, Chunk0306B00A and then Chunk0306B00B, five
    /// chunks.
    /// </summary>
    private static CGameControlCameraTrackManiaRace CreateRecipe2(GameVersion game)
    {
        // Passes game through unchanged; any edit to CreateRecipe3 therefore also changes TMF
        // builds.
        var node = CreateRecipe3(game);
        // Appended last; Chunk0306B00B appears in no other recipe.
        node.Chunks.Add(new CGameControlCamera.Chunk0306B00B());
        return node;
    }

    /// <summary>
    /// MP3 recipe and the base of CreateRecipe2: like CreateRecipe1, except that the camera chunk
    /// is Chunk0306B00A.
    /// </summary>
    private static CGameControlCameraTrackManiaRace CreateRecipe3(GameVersion game)
    {
        var node = new CGameControlCameraTrackManiaRace();
        node.Chunks.Add(new CGameControlCameraTrackManiaRace.Chunk24085000());
        node.Chunks.Add(new CGameControlCameraTarget.Chunk03072001());
        node.Chunks.Add(new CGameControlCameraTarget.Chunk03072002());
        // Chunk0306B00A also appears in CreateRecipe4 and CreateRecipe5, so recipes 2 to 5 all
        // carry it.
        node.Chunks.Add(new CGameControlCamera.Chunk0306B00A());
        return node;
    }

    /// <summary>
    /// TMT recipe: the race chunk and Chunk03072001 but no Chunk03072002, then Chunk0306B00A
    /// followed by Chunk0306B00C, four chunks.
    /// </summary>
    private static CGameControlCameraTrackManiaRace CreateRecipe4(GameVersion game)
    {
        var node = new CGameControlCameraTrackManiaRace();
        node.Chunks.Add(new CGameControlCameraTrackManiaRace.Chunk24085000());
        node.Chunks.Add(new CGameControlCameraTarget.Chunk03072001());
        node.Chunks.Add(new CGameControlCamera.Chunk0306B00A());
        // CreateRecipe5 is the only other recipe with Chunk0306B00C.
        node.Chunks.Add(new CGameControlCamera.Chunk0306B00C());
        return node;
    }

    /// <summary>
    /// Recipe for MP4, and so for TM2 and SM, and for TM2020: three chunks, Chunk03072001,
    /// Chunk0306B00A and Chunk0306B00C, the same as CreateRecipe4 without its leading race chunk.
    /// </summary>
    private static CGameControlCameraTrackManiaRace CreateRecipe5(GameVersion game)
    {
        var node = new CGameControlCameraTrackManiaRace();
        // The first chunk here is a target chunk, because no race chunk is added.
        node.Chunks.Add(new CGameControlCameraTarget.Chunk03072001());
        node.Chunks.Add(new CGameControlCamera.Chunk0306B00A());
        node.Chunks.Add(new CGameControlCamera.Chunk0306B00C());
        return node;
    }

    #endregion
}
