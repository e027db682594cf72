/*
 * Declares the generic builder layer that sets CGameControlCameraTarget properties. TSelf is the
 * concrete builder type, so each With method returns that type and calls can be chained. The base
 * class holds five setters that use the widest game mask. CGameControlCameraTargetBuilderMembers1
 * adds twelve more setters whose narrower mask leaves out MP3. Setters write through assignment
 * objects taken from CGameControlCameraTargetBuilderAssignments or
 * CGameControlCameraBuilderAssignments.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <inheritdoc cref="CGameControlCameraTarget"/>
public abstract class CGameControlCameraTargetBuilderBase<TSelf> : NodeBuilder<CGameControlCameraTarget, TSelf> where TSelf : CGameControlCameraTargetBuilderBase<TSelf>
{
    /// <summary>
    /// Mask of all nine games from TMSX to TM2020; every setter in the base class passes it to Set.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// The same games minus MP3, eight in all; every setter in Members1 passes this mask.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames2 without TMSX as well, leaving seven games: TMNESWC, TMU, VSK5, TMF, TMT, MP4
    /// and TM2020.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Leaves state setup to NodeBuilder's parameterless constructor. Private protected limits both
    /// constructors to derived classes in this assembly.
    /// </summary>
    private protected CGameControlCameraTargetBuilderBase()
    {

    }

    /// <summary>
    /// Forwards an existing NodeBuilderState to NodeBuilder unchanged, so a derived builder can
    /// start from state gathered elsewhere.
    /// </summary>
    private protected CGameControlCameraTargetBuilderBase(NodeBuilderState<CGameControlCameraTarget> state) : base(state)
    {

    }

    /// <summary>Sets Interpolate.</summary>
    public TSelf WithInterpolate(bool value) => Set(CGameControlCameraTargetBuilderAssignments.GetInterpolateAssignment(), value, CGameControlCameraTargetBuilderBase<TSelf>.SupportedGames1);

    /// <summary>Sets IsUpLinked.</summary>
    public TSelf WithIsUpLinked(bool value) => Set(CGameControlCameraTargetBuilderAssignments.GetIsUpLinkedAssignment(), value, CGameControlCameraTargetBuilderBase<TSelf>.SupportedGames1);

    /// <summary>Sets Location.</summary>
    public TSelf WithLocation(Iso4 value) => Set(CGameControlCameraTargetBuilderAssignments.GetLocationAssignment(), value, CGameControlCameraTargetBuilderBase<TSelf>.SupportedGames1);

    /// <summary>Sets LookAtFactor.</summary>
    public TSelf WithLookAtFactor(float value) => Set(CGameControlCameraTargetBuilderAssignments.GetLookAtFactorAssignment(), value, CGameControlCameraTargetBuilderBase<TSelf>.SupportedGames1);

    /// <summary>Sets Name.</summary>
    public TSelf WithName(string value) => Set(CGameControlCameraBuilderAssignments.GetNameAssignment(), value, CGameControlCameraTargetBuilderBase<TSelf>.SupportedGames1);
}

/// <inheritdoc cref="CGameControlCameraTarget"/>
public abstract class CGameControlCameraTargetBuilderMembers1<TSelf> : CGameControlCameraTargetBuilderBase<TSelf> where TSelf : CGameControlCameraTargetBuilderMembers1<TSelf>
{
    /// <summary>
    /// Members1 offers only this state-taking constructor, so any builder derived from it must
    /// start from a given NodeBuilderState.
    /// </summary>
    private protected CGameControlCameraTargetBuilderMembers1(NodeBuilderState<CGameControlCameraTarget> state) : base(state)
    {

    }

    /// <summary>Sets CanCameraMove.</summary>
    public TSelf WithCanCameraMove(bool value) => Set(CGameControlCameraBuilderAssignments.GetCanCameraMoveAssignment(), value, CGameControlCameraTargetBuilderBase<TSelf>.SupportedGames2);

    /// <summary>Sets DefaultFov.</summary>
    public TSelf WithDefaultFov(float value) => Set(CGameControlCameraBuilderAssignments.GetDefaultFovAssignment(), value, CGameControlCameraTargetBuilderBase<TSelf>.SupportedGames2);

    /// <summary>Sets ForcedLocation.</summary>
    public TSelf WithForcedLocation(Iso4 value) => Set(CGameControlCameraBuilderAssignments.GetForcedLocationAssignment(), value, CGameControlCameraTargetBuilderBase<TSelf>.SupportedGames2);

    /// <summary>Sets Fov.</summary>
    public TSelf WithFov(float value) => Set(CGameControlCameraBuilderAssignments.GetFovAssignment(), value, CGameControlCameraTargetBuilderBase<TSelf>.SupportedGames2);

    /// <summary>Sets IsFirstPerson.</summary>
    public TSelf WithIsFirstPerson(bool value) => Set(CGameControlCameraBuilderAssignments.GetIsFirstPersonAssignment(), value, CGameControlCameraTargetBuilderBase<TSelf>.SupportedGames2);

    /// <summary>Sets IsFollowing.</summary>
    public TSelf WithIsFollowing(bool value) => Set(CGameControlCameraBuilderAssignments.GetIsFollowingAssignment(), value, CGameControlCameraTargetBuilderBase<TSelf>.SupportedGames2);

    /// <summary>Sets MaxDist.</summary>
    public TSelf WithMaxDist(float value) => Set(CGameControlCameraBuilderAssignments.GetMaxDistAssignment(), value, CGameControlCameraTargetBuilderBase<TSelf>.SupportedGames2);

    /// <summary>Sets MaxSpeed.</summary>
    public TSelf WithMaxSpeed(float value) => Set(CGameControlCameraBuilderAssignments.GetMaxSpeedAssignment(), value, CGameControlCameraTargetBuilderBase<TSelf>.SupportedGames2);

    /// <summary>Sets MinDist.</summary>
    public TSelf WithMinDist(float value) => Set(CGameControlCameraBuilderAssignments.GetMinDistAssignment(), value, CGameControlCameraTargetBuilderBase<TSelf>.SupportedGames2);

    /// <summary>Sets PlaneDist.</summary>
    public TSelf WithPlaneDist(float value) => Set(CGameControlCameraBuilderAssignments.GetPlaneDistAssignment(), value, CGameControlCameraTargetBuilderBase<TSelf>.SupportedGames2);

    /// <summary>Sets UseForcedLocation.</summary>
    public TSelf WithUseForcedLocation(bool value) => Set(CGameControlCameraBuilderAssignments.GetUseForcedLocationAssignment(), value, CGameControlCameraTargetBuilderBase<TSelf>.SupportedGames2);

    /// <summary>Sets UseOnlyFollowedMobilPosition.</summary>
    public TSelf WithUseOnlyFollowedMobilPosition(bool value) => Set(CGameControlCameraBuilderAssignments.GetUseOnlyFollowedMobilPositionAssignment(), value, CGameControlCameraTargetBuilderBase<TSelf>.SupportedGames2);
}
