/*
 * Defines the setter layers that CameraGame media block builders combine. The base layer carries
 * clip entity id, start and end for all eight games. Members1 adds the older game camera choice
 * for TMSX through VSK5, while Members2 adds the camera and HUD settings for TMT, MP4 and TM2020.
 * Members3 extends Members2 with a scene id limited to MP4 and TM2020. Every setter passes its
 * game mask to Set alongside the value.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Serialization.Chunking;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnMediaBlockCameraGameBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockCameraGame, TSelf> where TSelf : CGameCtnMediaBlockCameraGameBuilderBase<TSelf>
{
    /// <summary>
    /// Mask of all eight games, accepted by the shared start, end and clip entity setters.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Subset of SupportedGames1 with only TMT, MP4 and TM2020, used by every camera setter in
    /// Members2.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameCtnMediaBlockCameraGameBuilderBase() { }
    private protected CGameCtnMediaBlockCameraGameBuilderBase(NodeBuilderState<CGameCtnMediaBlockCameraGame> state) : base(state) { }

    public TSelf WithClipEntId(int value) => Set(CGameCtnMediaBlockCameraGameBuilderAssignments.GetClipEntIdAssignment(), value, SupportedGames1);
    public TSelf WithEnd(TimeSingle value) => Set(CGameCtnMediaBlockCameraGameBuilderAssignments.GetEndAssignment(), value, SupportedGames1);
    public TSelf WithStart(TimeSingle value) => Set(CGameCtnMediaBlockCameraGameBuilderAssignments.GetStartAssignment(), value, SupportedGames1);
}

/// <summary>
/// Members1 and Members2 are siblings, both deriving straight from the base, so a builder on this
/// layer gets GameCamOld but none of the Members2 camera setters.
/// </summary>
public abstract class CGameCtnMediaBlockCameraGameBuilderMembers1<TSelf> : CGameCtnMediaBlockCameraGameBuilderBase<TSelf> where TSelf : CGameCtnMediaBlockCameraGameBuilderMembers1<TSelf>
{
    /// <summary>
    /// This layer and the other Members layers have only a state-taking constructor, so they are
    /// always created from an existing NodeBuilderState.
    /// </summary>
    private protected CGameCtnMediaBlockCameraGameBuilderMembers1(NodeBuilderState<CGameCtnMediaBlockCameraGame> state) : base(state) { }

    /// <summary>
    /// The nullable parameter allows null as the value; the mask covers only the four older games
    /// TMSX, TMNESWC, TMU and VSK5.
    /// </summary>
    public TSelf WithGameCamOld(CGameCtnMediaBlockCameraGame.EGameCamOld? value) => Set(CGameCtnMediaBlockCameraGameBuilderAssignments.GetGameCamOldAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
}

/// <summary>
/// Layer for the newer camera fields; every setter in it uses SupportedGames2.
/// </summary>
public abstract class CGameCtnMediaBlockCameraGameBuilderMembers2<TSelf> : CGameCtnMediaBlockCameraGameBuilderBase<TSelf> where TSelf : CGameCtnMediaBlockCameraGameBuilderMembers2<TSelf>
{
    private protected CGameCtnMediaBlockCameraGameBuilderMembers2(NodeBuilderState<CGameCtnMediaBlockCameraGame> state) : base(state) { }

    public TSelf WithCamFarClipPlane(float value) => Set(CGameCtnMediaBlockCameraGameBuilderAssignments.GetCamFarClipPlaneAssignment(), value, SupportedGames2);
    public TSelf WithCamFov(float value) => Set(CGameCtnMediaBlockCameraGameBuilderAssignments.GetCamFovAssignment(), value, SupportedGames2);
    public TSelf WithCamNearClipPlane(float value) => Set(CGameCtnMediaBlockCameraGameBuilderAssignments.GetCamNearClipPlaneAssignment(), value, SupportedGames2);

    /// <param name="value">A vector consisting of pitch, yaw and roll</param>
    public TSelf WithCamPitchYawRoll(Vec3 value) => Set(CGameCtnMediaBlockCameraGameBuilderAssignments.GetCamPitchYawRollAssignment(), value, SupportedGames2);

    /// <param name="value">A vector consisting of X, Y and Z</param>
    public TSelf WithCamPosition(Vec3 value) => Set(CGameCtnMediaBlockCameraGameBuilderAssignments.GetCamPositionAssignment(), value, SupportedGames2);
    public TSelf WithCrossHairSizeScale(float value) => Set(CGameCtnMediaBlockCameraGameBuilderAssignments.GetCrossHairSizeScaleAssignment(), value, SupportedGames2);
    public TSelf WithFocusZ(float value) => Set(CGameCtnMediaBlockCameraGameBuilderAssignments.GetFocusZAssignment(), value, SupportedGames2);
    public TSelf WithGameCam(CGameCtnMediaBlockCameraGame.EGameCam value) => Set(CGameCtnMediaBlockCameraGameBuilderAssignments.GetGameCamAssignment(), value, SupportedGames2);
    public TSelf WithLensSize(float value) => Set(CGameCtnMediaBlockCameraGameBuilderAssignments.GetLensSizeAssignment(), value, SupportedGames2);
    public TSelf WithShowCrossHair(bool value) => Set(CGameCtnMediaBlockCameraGameBuilderAssignments.GetShowCrossHairAssignment(), value, SupportedGames2);
    public TSelf WithShowHUD(bool value) => Set(CGameCtnMediaBlockCameraGameBuilderAssignments.GetShowHUDAssignment(), value, SupportedGames2);
    public TSelf WithShowPing(bool value) => Set(CGameCtnMediaBlockCameraGameBuilderAssignments.GetShowPingAssignment(), value, SupportedGames2);
}

/// <summary>
/// Builds on Members2, so a builder at this layer has the base setters, all Members2 camera setters
/// and the scene id setter.
/// </summary>
public abstract class CGameCtnMediaBlockCameraGameBuilderMembers3<TSelf> : CGameCtnMediaBlockCameraGameBuilderMembers2<TSelf> where TSelf : CGameCtnMediaBlockCameraGameBuilderMembers3<TSelf>
{
    private protected CGameCtnMediaBlockCameraGameBuilderMembers3(NodeBuilderState<CGameCtnMediaBlockCameraGame> state) : base(state) { }
    
    /// <summary>
    /// This mask is narrower than the rest of Members2: MP4 and TM2020 only, leaving TMT out.
    /// </summary>
    public TSelf WithLegacySceneUId(int value) => Set(CGameCtnMediaBlockCameraGameBuilderAssignments.GetLegacySceneUIdAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);
}
