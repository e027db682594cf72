/*
 * Holds lazily created, cached builder descriptors for the settable members of a game camera media
 * block, with one static field per member. Each getter fills its field with ??= on the first call
 * and hands back the same descriptor afterwards. Every setter casts the incoming node to the game
 * camera block type before assigning, so passing another node type throws InvalidCastException. No
 * descriptor here passes a copy function: floats, ints, bools, vectors, times, enums and strings
 * are all assigned as given.
 */
#pragma warning disable
using GBX.NET;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockCameraGameBuilderAssignments
{
    /// <summary>
    /// This stays null until GetCamFarClipPlaneAssignment first runs. From then on it holds the
    /// only descriptor this class hands out for that member.
    /// </summary>
    static NodeBuilderProperty<float> __CamFarClipPlane;

	internal static NodeBuilderProperty<float> GetCamFarClipPlaneAssignment()
    {
        // nameof produces the name string, so renaming the block's property keeps this name in
        // step.
        return __CamFarClipPlane ??= new NodeBuilderProperty<float>(
            nameof(CGameCtnMediaBlockCameraGame.CamFarClipPlane),
            (node, value) => ((CGameCtnMediaBlockCameraGame)node).CamFarClipPlane = value);
    }

    static NodeBuilderProperty<float> __CamFov;

	/// <summary>
	/// The field-of-view value passes through with no check, so the caller must already supply it
	/// in whatever units the node expects.
	/// </summary>
	internal static NodeBuilderProperty<float> GetCamFovAssignment()
    {
        return __CamFov ??= new NodeBuilderProperty<float>(
            nameof(CGameCtnMediaBlockCameraGame.CamFov),
            (node, value) => ((CGameCtnMediaBlockCameraGame)node).CamFov = value);
    }

    static NodeBuilderProperty<float> __CamNearClipPlane;

	/// <summary>
	/// The near and far clip planes have separate descriptors and no ordering check, so a near
	/// plane placed beyond the far plane is accepted here.
	/// </summary>
	internal static NodeBuilderProperty<float> GetCamNearClipPlaneAssignment()
    {
        return __CamNearClipPlane ??= new NodeBuilderProperty<float>(
            nameof(CGameCtnMediaBlockCameraGame.CamNearClipPlane),
            (node, value) => ((CGameCtnMediaBlockCameraGame)node).CamNearClipPlane = value);
    }

    static NodeBuilderProperty<Vec3> __CamPitchYawRoll;

	internal static NodeBuilderProperty<Vec3> GetCamPitchYawRollAssignment()
    {
        // The setter replaces the whole vector in one assignment rather than setting single
        // components.
        return __CamPitchYawRoll ??= new NodeBuilderProperty<Vec3>(
            nameof(CGameCtnMediaBlockCameraGame.CamPitchYawRoll),
            (node, value) => ((CGameCtnMediaBlockCameraGame)node).CamPitchYawRoll = value);
    }

    static NodeBuilderProperty<Vec3> __CamPosition;

	internal static NodeBuilderProperty<Vec3> GetCamPositionAssignment()
    {
        return __CamPosition ??= new NodeBuilderProperty<Vec3>(
            nameof(CGameCtnMediaBlockCameraGame.CamPosition),
            (node, value) => ((CGameCtnMediaBlockCameraGame)node).CamPosition = value);
    }

    static NodeBuilderProperty<int> __ClipEntId;

	internal static NodeBuilderProperty<int> GetClipEntIdAssignment()
    {
        return __ClipEntId ??= new NodeBuilderProperty<int>(
            nameof(CGameCtnMediaBlockCameraGame.ClipEntId),
            (node, value) => ((CGameCtnMediaBlockCameraGame)node).ClipEntId = value);
    }

    /// <summary>
    /// No range is enforced, so a zero or negative scale reaches the node unchanged.
    /// </summary>
    static NodeBuilderProperty<float> __CrossHairSizeScale;

	internal static NodeBuilderProperty<float> GetCrossHairSizeScaleAssignment()
    {
        return __CrossHairSizeScale ??= new NodeBuilderProperty<float>(
            nameof(CGameCtnMediaBlockCameraGame.CrossHairSizeScale),
            (node, value) => ((CGameCtnMediaBlockCameraGame)node).CrossHairSizeScale = value);
    }

    /// <summary>
    /// End and Start are set by separate descriptors with no check between them, so an End earlier
    /// than Start passes through unchanged.
    /// </summary>
    static NodeBuilderProperty<TmEssentials.TimeSingle> __End;

	internal static NodeBuilderProperty<TmEssentials.TimeSingle> GetEndAssignment()
    {
        return __End ??= new NodeBuilderProperty<TmEssentials.TimeSingle>(
            nameof(CGameCtnMediaBlockCameraGame.End),
            (node, value) => ((CGameCtnMediaBlockCameraGame)node).End = value);
    }

    static NodeBuilderProperty<float> __FocusZ;

	internal static NodeBuilderProperty<float> GetFocusZAssignment()
    {
        return __FocusZ ??= new NodeBuilderProperty<float>(
            nameof(CGameCtnMediaBlockCameraGame.FocusZ),
            (node, value) => ((CGameCtnMediaBlockCameraGame)node).FocusZ = value);
    }

    /// <summary>
    /// Enum assignment does no validation, so an integer cast to EGameCam outside its named members
    /// is still stored.
    /// </summary>
    static NodeBuilderProperty<CGameCtnMediaBlockCameraGame.EGameCam> __GameCam;

	internal static NodeBuilderProperty<CGameCtnMediaBlockCameraGame.EGameCam> GetGameCamAssignment()
    {
        return __GameCam ??= new NodeBuilderProperty<CGameCtnMediaBlockCameraGame.EGameCam>(
            nameof(CGameCtnMediaBlockCameraGame.GameCam),
            (node, value) => ((CGameCtnMediaBlockCameraGame)node).GameCam = value);
    }

    /// <summary>
    /// The string is assigned as given, including null or empty, with no trimming or validation.
    /// </summary>
    static NodeBuilderProperty<string> __GameCamId;

	internal static NodeBuilderProperty<string> GetGameCamIdAssignment()
    {
        return __GameCamId ??= new NodeBuilderProperty<string>(
            nameof(CGameCtnMediaBlockCameraGame.GameCamId),
            (node, value) => ((CGameCtnMediaBlockCameraGame)node).GameCamId = value);
    }

    /// <summary>
    /// A null value is stored as null on the node; no default enum member is put in its place.
    /// </summary>
    static NodeBuilderProperty<CGameCtnMediaBlockCameraGame.EGameCamOld?> __GameCamOld;

	internal static NodeBuilderProperty<CGameCtnMediaBlockCameraGame.EGameCamOld?> GetGameCamOldAssignment()
    {
        return __GameCamOld ??= new NodeBuilderProperty<CGameCtnMediaBlockCameraGame.EGameCamOld?>(
            nameof(CGameCtnMediaBlockCameraGame.GameCamOld),
            (node, value) => ((CGameCtnMediaBlockCameraGame)node).GameCamOld = value);
    }

    /// <summary>
    /// This int, like ClipEntId, has no range check, so negative values pass through.
    /// </summary>
    static NodeBuilderProperty<int> __LegacySceneUId;

	internal static NodeBuilderProperty<int> GetLegacySceneUIdAssignment()
    {
        return __LegacySceneUId ??= new NodeBuilderProperty<int>(
            nameof(CGameCtnMediaBlockCameraGame.LegacySceneUId),
            (node, value) => ((CGameCtnMediaBlockCameraGame)node).LegacySceneUId = value);
    }

    static NodeBuilderProperty<float> __LensSize;

	internal static NodeBuilderProperty<float> GetLensSizeAssignment()
    {
        return __LensSize ??= new NodeBuilderProperty<float>(
            nameof(CGameCtnMediaBlockCameraGame.LensSize),
            (node, value) => ((CGameCtnMediaBlockCameraGame)node).LensSize = value);
    }

    /// <summary>
    /// The three bool descriptors here (ShowCrossHair, ShowHUD, ShowPing) are independent, and
    /// setting one leaves the other two untouched on the node.
    /// </summary>
    static NodeBuilderProperty<bool> __ShowCrossHair;

	internal static NodeBuilderProperty<bool> GetShowCrossHairAssignment()
    {
        return __ShowCrossHair ??= new NodeBuilderProperty<bool>(
            nameof(CGameCtnMediaBlockCameraGame.ShowCrossHair),
            (node, value) => ((CGameCtnMediaBlockCameraGame)node).ShowCrossHair = value);
    }

    static NodeBuilderProperty<bool> __ShowHUD;

	internal static NodeBuilderProperty<bool> GetShowHUDAssignment()
    {
        return __ShowHUD ??= new NodeBuilderProperty<bool>(
            nameof(CGameCtnMediaBlockCameraGame.ShowHUD),
            (node, value) => ((CGameCtnMediaBlockCameraGame)node).ShowHUD = value);
    }

    static NodeBuilderProperty<bool> __ShowPing;

	internal static NodeBuilderProperty<bool> GetShowPingAssignment()
    {
        return __ShowPing ??= new NodeBuilderProperty<bool>(
            nameof(CGameCtnMediaBlockCameraGame.ShowPing),
            (node, value) => ((CGameCtnMediaBlockCameraGame)node).ShowPing = value);
    }

    /// <summary>
    /// This follows the same caching and cast pattern as End, and the descriptor is built only when
    /// this getter is first called.
    /// </summary>
    static NodeBuilderProperty<TmEssentials.TimeSingle> __Start;

	internal static NodeBuilderProperty<TmEssentials.TimeSingle> GetStartAssignment()
    {
        return __Start ??= new NodeBuilderProperty<TmEssentials.TimeSingle>(
            nameof(CGameCtnMediaBlockCameraGame.Start),
            (node, value) => ((CGameCtnMediaBlockCameraGame)node).Start = value);
    }
}
