// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Engines.Game.
#nullable enable
namespace GBX.NET.Engines.Game;

public partial class CGameActionFxResources : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.GameData.IGameActionFxResourcesMP4, GBX.NET.Interfaces.GameData.IGameActionFxResourcesTM2020, GBX.NET.Interfaces.GameData.IGameActionFxResourcesTMT
{
    public string? AudioFxLibraryFolder { get; set; }
    public string? BeamEmitterSubModels { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwRefBuffer? BulletModelsLibrary { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(BulletModelsLibrary)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(BulletModelsLibrary)).Node = value; }
    public string? MeshFolder { get; set; }
    public string? ParticleEmitterSubModels_Continuous { get; set; }
    public string? ParticleEmitterSubModels_Splash { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> BulletModelsLibrary => Slot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(BulletModelsLibrary));
    }

    public partial class Chunk2E00A000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk2E00A001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk2E00A002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk2E00A003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk2E00A004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameAdvertising : GBX.NET.Engines.Game.CGameNod, GBX.NET.Interfaces.Game.IGameAdvertisingMP3, GBX.NET.Interfaces.Game.IGameAdvertisingMP4, GBX.NET.Interfaces.Game.IGameAdvertisingTM10, GBX.NET.Interfaces.Game.IGameAdvertisingTM2020, GBX.NET.Interfaces.Game.IGameAdvertisingTMF, GBX.NET.Interfaces.Game.IGameAdvertisingTMNESWC, GBX.NET.Interfaces.Game.IGameAdvertisingTMPU, GBX.NET.Interfaces.Game.IGameAdvertisingTMSX, GBX.NET.Interfaces.Game.IGameAdvertisingTMT, GBX.NET.Interfaces.Game.IGameAdvertisingTMU, GBX.NET.Interfaces.Game.IGameAdvertisingVSK5
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? Files { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? FilesOrig { get; set; }
    public GBX.NET.Engines.Game.CGameAdvertising.EMode? Mode { get; set; }
    public string? Radial_Config { get; set; }

    public partial class Chunk0303D001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303D002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303D003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303D004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class EMode
    {
    }
}

public partial class CGameApp : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameAppMP4, GBX.NET.Interfaces.Game.IGameAppTM10, GBX.NET.Interfaces.Game.IGameAppTM2020, GBX.NET.Interfaces.Game.IGameAppTMF, GBX.NET.Interfaces.Game.IGameAppTMNESWC, GBX.NET.Interfaces.Game.IGameAppTMPU, GBX.NET.Interfaces.Game.IGameAppTMSX, GBX.NET.Interfaces.Game.IGameAppTMT, GBX.NET.Interfaces.Game.IGameAppTMU, GBX.NET.Interfaces.Game.IGameAppVSK5
{

    public partial class Chunk03005000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03005002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03005003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03005004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03005005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03005006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03005009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0300500B : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameArmorModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameArmorModelMP3, GBX.NET.Interfaces.Game.IGameArmorModelMP4, GBX.NET.Interfaces.Game.IGameArmorModelTM2020, GBX.NET.Interfaces.Game.IGameArmorModelTMT
{
    public int ArmorMax { get; set; }
    public int ReplenishDelayAfterDamage { get; set; }

    public partial class Chunk2E00D000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameBadgeStickerSlots : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameBadgeStickerSlotsMP4, GBX.NET.Interfaces.Game.IGameBadgeStickerSlotsTM2020, GBX.NET.Interfaces.Game.IGameBadgeStickerSlotsTMT
{
    public GBX.NET.Engines.Game.CGameBadgeStickerSlots.StickerMeshSlotLocation[]? StickerMeshSlotLocations { get; set; }
    public GBX.NET.Engines.Game.CGameBadgeStickerSlots.StickerMeshSlot[]? StickerMeshSlots { get; set; }
    public GBX.NET.Engines.Game.CGameBadgeStickerSlots.StickerMesh[]? StickerMeshes { get; set; }
    public GBX.NET.Engines.Game.CGameBadgeStickerSlots.StickerSlot[]? StickerSlots { get; set; }

    public partial class Chunk031D6000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class StickerMesh
    {
    }

    public partial class StickerMeshSlot
    {
    }

    public partial class StickerMeshSlotLocation
    {
    }

    public partial class StickerSlot
    {
    }
}

public partial class CGameBlockInfoGroups : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CGameBuddy : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CGameButtonEffect : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameButtonEffectTM10, GBX.NET.Interfaces.Game.IGameButtonEffectTMPU, GBX.NET.Interfaces.Game.IGameButtonEffectTMSX
{
    public bool Flash { get; set; }
    public GBX.NET.Vec3 HighlightColor { get; set; }
    public GBX.NET.Vec3 HighlightColor2 { get; set; }

    public partial class Chunk03016001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameCampaignPlayerScores : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCampaignPlayerScoresMP3, GBX.NET.Interfaces.Game.IGameCampaignPlayerScoresMP4, GBX.NET.Interfaces.Game.IGameCampaignPlayerScoresTMF, GBX.NET.Interfaces.Game.IGameCampaignPlayerScoresTMT
{
    public string? CampaignId { get; set; }
    public GBX.NET.Engines.Game.CGameCampaignPlayerScores.SGameModeScores[]? GameModeScores { get; set; }

    public partial class Chunk030EA001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class SGameModeScores
    {
    }
}

public partial class CGameCampaignScores : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCampaignScoresMP3, GBX.NET.Interfaces.Game.IGameCampaignScoresTMF
{

    public partial class Chunk03063001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameCampaignsScoresManager : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCampaignsScoresManagerMP3, GBX.NET.Interfaces.Game.IGameCampaignsScoresManagerTMF
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCampaignScores>? CampaignScores { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameChallengeScores>? ChallengeScores { get; set; }
    public GBX.NET.Engines.Game.CGameGeneralScores? GeneralScores { get => GetSlot<GBX.NET.Engines.Game.CGameGeneralScores>(nameof(GeneralScores)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameGeneralScores>(nameof(GeneralScores)).Node = value; }
    public GBX.NET.Engines.Game.CGameSkillScoreComputer? SkillScoreComputer { get => GetSlot<GBX.NET.Engines.Game.CGameSkillScoreComputer>(nameof(SkillScoreComputer)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameSkillScoreComputer>(nameof(SkillScoreComputer)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameGeneralScores> GeneralScores => Slot<GBX.NET.Engines.Game.CGameGeneralScores>(nameof(GeneralScores));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameSkillScoreComputer> SkillScoreComputer => Slot<GBX.NET.Engines.Game.CGameSkillScoreComputer>(nameof(SkillScoreComputer));
    }

    public partial class Chunk03061000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03061001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameChallengeScores : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameChallengeScoresMP3, GBX.NET.Interfaces.Game.IGameChallengeScoresTMF
{

    public partial class Chunk03064001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03064001() { }
        public Chunk03064001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CGameCharacterModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCharacterModelTM2020
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.GameData.CGameObjectModel>? Objects { get; set; }
    public GBX.NET.Engines.Plug.CPlugCharPhyModel? PhysicsModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugCharPhyModel>(nameof(PhysicsModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugCharPhyModel>(nameof(PhysicsModel)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwRefBufferSelect? VisualModel { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwRefBufferSelect>(nameof(VisualModel)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwRefBufferSelect>(nameof(VisualModel)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugCharPhyModel> PhysicsModel => Slot<GBX.NET.Engines.Plug.CPlugCharPhyModel>(nameof(PhysicsModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBufferSelect> VisualModel => Slot<GBX.NET.Engines.MwFoundations.CMwRefBufferSelect>(nameof(VisualModel));
    }

    public partial class Chunk2E028000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E028000() { }
        public Chunk2E028000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CGameControlCamera : GBX.NET.Engines.MwFoundations.CMwNod
{
    public bool CanCameraMove { get; set; }
    public float DefaultFarZ { get; set; }
    public float DefaultFov { get; set; }
    public float DefaultNearZ { get; set; }
    public GBX.NET.Iso4 ForcedLocation { get; set; }
    public GBX.NET.Vec3 ForcedUp { get; set; }
    public float Fov { get; set; }
    public bool IsFirstPerson { get; set; }
    public bool IsFollowing { get; set; }
    public float MaxDist { get; set; }
    public float MaxFarZ { get; set; }
    public float MaxFov { get; set; }
    public float MaxNearZ { get; set; }
    public float MaxSpeed { get; set; }
    public float MinDist { get; set; }
    public float MinFarZ { get; set; }
    public float MinFov { get; set; }
    public float MinNearZ { get; set; }
    public string? Name { get; set; }
    public float PlaneDist { get; set; }
    public GBX.NET.Vec3 RelativeFollowedPos { get; set; }
    public GBX.NET.Vec3 RelativeTargetPos { get; set; }
    public bool UseForcedLocation { get; set; }
    public bool UseForcedUp { get; set; }
    public bool UseOnlyFollowedMobilPosition { get; set; }

    public partial class Chunk0306B001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0306B002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0306B003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0306B004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0306B009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0306B00A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0306B00B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0306B00C : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameControlCameraOrbital3d : GBX.NET.Engines.Game.CGameControlCameraTarget, GBX.NET.Interfaces.Game.IGameControlCameraOrbital3dMP3, GBX.NET.Interfaces.Game.IGameControlCameraOrbital3dMP4, GBX.NET.Interfaces.Game.IGameControlCameraOrbital3dTM2020, GBX.NET.Interfaces.Game.IGameControlCameraOrbital3dTMF, GBX.NET.Interfaces.Game.IGameControlCameraOrbital3dTMNESWC, GBX.NET.Interfaces.Game.IGameControlCameraOrbital3dTMSX, GBX.NET.Interfaces.Game.IGameControlCameraOrbital3dTMT, GBX.NET.Interfaces.Game.IGameControlCameraOrbital3dTMU, GBX.NET.Interfaces.Game.IGameControlCameraOrbital3dVSK5
{
    public float DefaultRadius { get; set; }
    public float FovKeySensitivity { get; set; }
    public float Latitude { get; set; }
    public float LatitudeMax { get; set; }
    public float LatitudeMin { get; set; }
    public float Longitude { get; set; }
    public float MouseBorderMoveSize { get; set; }
    public float OcclusionDistFromHit { get; set; }
    public bool OcclusionIsEnable { get; set; }
    public float OcclusionTargetRadius { get; set; }
    public float Radius { get; set; }
    public float RadiusMax { get; set; }
    public float RadiusMin { get; set; }
    public GBX.NET.Vec3 RadiusScale { get; set; }
    public GBX.NET.Iso4 RelativeTargetLocation { get; set; }
    public GBX.NET.Vec2 RotateSpeed { get; set; }
    public bool UseAutoRadiusFromTargets { get; set; }
    public float WheelSensitivity { get; set; }
    public float ZoomKeySensitivity { get; set; }

    public partial class Chunk0306E001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0306E002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0306E003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0306E004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0306E005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0306E006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0306E007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0306E008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0306E009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0306E00A : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameControlCameraTarget : GBX.NET.Engines.Game.CGameControlCamera, GBX.NET.Interfaces.Game.IGameControlCameraTargetMP3, GBX.NET.Interfaces.Game.IGameControlCameraTargetMP4, GBX.NET.Interfaces.Game.IGameControlCameraTargetTM2020, GBX.NET.Interfaces.Game.IGameControlCameraTargetTMF, GBX.NET.Interfaces.Game.IGameControlCameraTargetTMNESWC, GBX.NET.Interfaces.Game.IGameControlCameraTargetTMSX, GBX.NET.Interfaces.Game.IGameControlCameraTargetTMT, GBX.NET.Interfaces.Game.IGameControlCameraTargetTMU, GBX.NET.Interfaces.Game.IGameControlCameraTargetVSK5
{
    public bool CanUseRelativeTargetLocation { get; set; }
    public bool Interpolate { get; set; }
    public bool IsUpLinked { get; set; }
    public GBX.NET.Iso4 Location { get; set; }
    public float LookAtFactor { get; set; }

    public partial class Chunk03072001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03072002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameControlCameraTrackManiaRace2 : GBX.NET.Engines.Game.CGameControlCameraTarget, GBX.NET.Interfaces.Game.IGameControlCameraTrackManiaRace2MP3, GBX.NET.Interfaces.Game.IGameControlCameraTrackManiaRace2MP4, GBX.NET.Interfaces.Game.IGameControlCameraTrackManiaRace2TM2020, GBX.NET.Interfaces.Game.IGameControlCameraTrackManiaRace2TMF, GBX.NET.Interfaces.Game.IGameControlCameraTrackManiaRace2TMNESWC, GBX.NET.Interfaces.Game.IGameControlCameraTrackManiaRace2TMSX, GBX.NET.Interfaces.Game.IGameControlCameraTrackManiaRace2TMT, GBX.NET.Interfaces.Game.IGameControlCameraTrackManiaRace2TMU, GBX.NET.Interfaces.Game.IGameControlCameraTrackManiaRace2VSK5
{
    public float DeltaDistDamperKa { get; set; }
    public float DeltaDistDamperKi { get; set; }
    public float DeltaLookAtFactorDamperKa { get; set; }
    public float DeltaLookAtFactorDamperKi { get; set; }
    public float EventBurningDistDelta { get; set; }
    public int EventBurningDistTimeDown { get; set; }
    public int EventBurningDistTimeUp { get; set; }
    public float EventBurningLookAtFactorDelta { get; set; }
    public int EventBurningLookAtFactorTimeDown { get; set; }
    public int EventBurningLookAtFactorTimeUp { get; set; }
    public float EventChangeGearDistDelta { get; set; }
    public int EventChangeGearDistTimeDown { get; set; }
    public int EventChangeGearDistTimeUp { get; set; }
    public float EventTurboDistDelta { get; set; }
    public int EventTurboDistTimeDown { get; set; }
    public int EventTurboDistTimeUp { get; set; }
    public float EventTurboFovDelta { get; set; }
    public int EventTurboFovTimeDown { get; set; }
    public int EventTurboFovTimeUp { get; set; }
    public float InputBrakeDistDelta { get; set; }
    public int InputBrakeDistTimeDown { get; set; }
    public int InputBrakeDistTimeUp { get; set; }
    public float InputGasDistDelta { get; set; }
    public int InputGasDistTimeDown { get; set; }
    public int InputGasDistTimeUp { get; set; }
    public float InputLeftSteerRollDelta { get; set; }
    public int InputLeftSteerRollTimeDown { get; set; }
    public int InputLeftSteerRollTimeUp { get; set; }
    public float InputLeftSteerYawDelta { get; set; }
    public int InputLeftSteerYawTimeDown { get; set; }
    public int InputLeftSteerYawTimeUp { get; set; }
    public int InputNoSteerDurationBeforeReset { get; set; }
    public float InputRightSteerRollDelta { get; set; }
    public int InputRightSteerRollTimeDown { get; set; }
    public int InputRightSteerRollTimeUp { get; set; }
    public float InputRightSteerYawDelta { get; set; }
    public int InputRightSteerYawTimeDown { get; set; }
    public int InputRightSteerYawTimeUp { get; set; }
    public float InputSteerDistDelta { get; set; }
    public int InputSteerDistTimeDown { get; set; }
    public int InputSteerDistTimeUp { get; set; }
    public int InputSteerDurationBeforeAnticipatingTurnTriggered { get; set; }
    public int InputSteerDurationBeforeBurnoutShowView { get; set; }
    public int InputSteerDurationBeforeRollTriggered { get; set; }
    public bool IsRollFromInput { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? LookAtFactorFromUpSpeedRatio { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(LookAtFactorFromUpSpeedRatio)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(LookAtFactorFromUpSpeedRatio)).Node = value; }
    public float MaxDeltaFovStep { get; set; }
    public float MaxDeltaPlaneDistStep { get; set; }
    public float MinSpeed { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? RollFromSpeed { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(RollFromSpeed)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(RollFromSpeed)).Node = value; }
    public float StateFlyingDistDelta { get; set; }
    public int StateFlyingDistTimeDown { get; set; }
    public int StateFlyingDistTimeUp { get; set; }
    public int StateFlyingDurationBeforeCameraMove { get; set; }
    public int StateFlyingDurationBeforeFlyingMode { get; set; }
    public float StateFlyingLookAtFactorDelta { get; set; }
    public int StateFlyingLookAtFactorTimeDown { get; set; }
    public int StateFlyingLookAtFactorTimeUp { get; set; }
    public float StateFlyingLookAtStep { get; set; }
    public float StateFlyingPlaneDistDelta { get; set; }
    public int StateFlyingPlaneDistTimeDown { get; set; }
    public int StateFlyingPlaneDistTimeUp { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? YawFromSpeed { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(YawFromSpeed)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(YawFromSpeed)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Game.CGameControlCameraTarget.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> LookAtFactorFromUpSpeedRatio => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(LookAtFactorFromUpSpeedRatio));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> RollFromSpeed => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(RollFromSpeed));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> YawFromSpeed => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(YawFromSpeed));
    }

    public partial class Chunk24086000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk24086001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameControlCameraTrackManiaRace3 : GBX.NET.Engines.Game.CGameControlCameraTarget, GBX.NET.Interfaces.Game.IGameControlCameraTrackManiaRace3MP3, GBX.NET.Interfaces.Game.IGameControlCameraTrackManiaRace3MP4, GBX.NET.Interfaces.Game.IGameControlCameraTrackManiaRace3TM2020, GBX.NET.Interfaces.Game.IGameControlCameraTrackManiaRace3TMF, GBX.NET.Interfaces.Game.IGameControlCameraTrackManiaRace3TMNESWC, GBX.NET.Interfaces.Game.IGameControlCameraTrackManiaRace3TMSX, GBX.NET.Interfaces.Game.IGameControlCameraTrackManiaRace3TMT, GBX.NET.Interfaces.Game.IGameControlCameraTrackManiaRace3TMU, GBX.NET.Interfaces.Game.IGameControlCameraTrackManiaRace3VSK5
{
    public float ConstantFlyingLookDownFactor { get; set; }
    public float EventBurningLookAtFactorDelta { get; set; }
    public int EventBurningLookAtFactorTimeDown { get; set; }
    public float EventBurningRadiusDelta { get; set; }
    public int EventBurningRadiusTimeDown { get; set; }
    public int EventBurningRadiusTimeUp { get; set; }
    public float EventChangeGearFarDelta { get; set; }
    public int EventChangeGearFarTimeDown { get; set; }
    public int EventChangeGearFarTimeUp { get; set; }
    public float EventTurboFarDelta { get; set; }
    public int EventTurboFarTimeDown { get; set; }
    public int EventTurboFarTimeUp { get; set; }
    public float EventTurboFovDelta { get; set; }
    public int EventTurboFovTimeDown { get; set; }
    public int EventTurboFovTimeUp { get; set; }
    public float Far { get; set; }
    public int FlyDurationBeforeFlyingBehavior { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? FlyingLookDownFactorFromSpeedRatio { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(FlyingLookDownFactorFromSpeedRatio)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(FlyingLookDownFactorFromSpeedRatio)).Node = value; }
    public float FlyingLookDownFactorKa { get; set; }
    public float FlyingLookDownFactorKi { get; set; }
    public float InputBrakeFarDelta { get; set; }
    public int InputBrakeFarTimeDown { get; set; }
    public int InputBrakeFarTimeUp { get; set; }
    public float InputGasFarDelta { get; set; }
    public int InputGasFarTimeDown { get; set; }
    public int InputGasFarTimeUp { get; set; }
    public int InputNoSteerDurationBeforeReset { get; set; }
    public int InputSteerDurationBeforeBurnoutShowView { get; set; }
    public float InputSteerFarDelta { get; set; }
    public int InputSteerFarTimeDown { get; set; }
    public int InputSteerFarTimeUp { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? LookAtFactorFromUpSpeedRatio { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(LookAtFactorFromUpSpeedRatio)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(LookAtFactorFromUpSpeedRatio)).Node = value; }
    public float MinSpeed { get; set; }
    public float MinSpeed2 { get; set; }
    public float RadiusDamperKa { get; set; }
    public float RadiusDamperKi { get; set; }
    public float SlerpSpeed { get; set; }
    public float SlerpSpeedCamUp { get; set; }
    public float SlerpSpeedCamUpDelta { get; set; }
    public float SlerpSpeedCamUpFlyingBehavior { get; set; }
    public int SlerpSpeedCamUpTimeDown { get; set; }
    public int SlerpSpeedCamUpTimeUp { get; set; }
    public float SlerpSpeedDelta { get; set; }
    public float SlerpSpeedFlyingBehavior { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? SlerpSpeedModulationFromSpeed { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(SlerpSpeedModulationFromSpeed)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(SlerpSpeedModulationFromSpeed)).Node = value; }
    public int SlerpSpeedTimeDown { get; set; }
    public int SlerpSpeedTimeUp { get; set; }
    public float SlerpTargetCamUpDelta { get; set; }
    public int SlerpTargetCamUpTimeDown { get; set; }
    public int SlerpTargetCamUpTimeUp { get; set; }
    public float SlerpTargetPosDelta { get; set; }
    public float SlerpTargetPosFlyingDelta { get; set; }
    public int SlerpTargetPosFlyingTimeDown { get; set; }
    public int SlerpTargetPosFlyingTimeUp { get; set; }
    public float SlerpTargetPosNormalBehaviorDelta { get; set; }
    public int SlerpTargetPosNormalBehaviorTimeDown { get; set; }
    public int SlerpTargetPosNormalBehaviorTimeUp { get; set; }
    public int SlerpTargetPosTimeDown { get; set; }
    public int SlerpTargetPosTimeUp { get; set; }
    public float StateFlyingLookAtFactorDelta { get; set; }
    public int StateFlyingLookAtFactorTimeDown { get; set; }
    public int StateFlyingLookAtFactorTimeUp { get; set; }
    public float StateFlyingLookAtStep { get; set; }
    public float StateFlyingRadiusDelta { get; set; }
    public int StateFlyingRadiusTimeDown { get; set; }
    public int StateFlyingRadiusTimeUp { get; set; }
    public float Up { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Game.CGameControlCameraTarget.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> FlyingLookDownFactorFromSpeedRatio => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(FlyingLookDownFactorFromSpeedRatio));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> LookAtFactorFromUpSpeedRatio => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(LookAtFactorFromUpSpeedRatio));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> SlerpSpeedModulationFromSpeed => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(SlerpSpeedModulationFromSpeed));
    }

    public partial class Chunk24087000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk24087001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameControlCard : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.Game.IGameControlCardMP3, GBX.NET.Interfaces.Game.IGameControlCardMP4, GBX.NET.Interfaces.Game.IGameControlCardTM10, GBX.NET.Interfaces.Game.IGameControlCardTM2020, GBX.NET.Interfaces.Game.IGameControlCardTMF, GBX.NET.Interfaces.Game.IGameControlCardTMNESWC, GBX.NET.Interfaces.Game.IGameControlCardTMPU, GBX.NET.Interfaces.Game.IGameControlCardTMSX, GBX.NET.Interfaces.Game.IGameControlCardTMT, GBX.NET.Interfaces.Game.IGameControlCardTMU, GBX.NET.Interfaces.Game.IGameControlCardVSK5
{
    public bool UseDelays { get; set; }

    public partial class Chunk0309A002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameControlCardBuddy : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.Game.IGameControlCardBuddyMP3, GBX.NET.Interfaces.Game.IGameControlCardBuddyMP4, GBX.NET.Interfaces.Game.IGameControlCardBuddyTM10, GBX.NET.Interfaces.Game.IGameControlCardBuddyTM2020, GBX.NET.Interfaces.Game.IGameControlCardBuddyTMF, GBX.NET.Interfaces.Game.IGameControlCardBuddyTMNESWC, GBX.NET.Interfaces.Game.IGameControlCardBuddyTMPU, GBX.NET.Interfaces.Game.IGameControlCardBuddyTMSX, GBX.NET.Interfaces.Game.IGameControlCardBuddyTMT, GBX.NET.Interfaces.Game.IGameControlCardBuddyTMU, GBX.NET.Interfaces.Game.IGameControlCardBuddyVSK5
{
}

public partial class CGameControlCardCtnArticle : GBX.NET.Engines.Game.CGameControlCard, GBX.NET.Interfaces.Game.IGameControlCardCtnArticleMP3, GBX.NET.Interfaces.Game.IGameControlCardCtnArticleMP4, GBX.NET.Interfaces.Game.IGameControlCardCtnArticleTM10, GBX.NET.Interfaces.Game.IGameControlCardCtnArticleTM2020, GBX.NET.Interfaces.Game.IGameControlCardCtnArticleTMF, GBX.NET.Interfaces.Game.IGameControlCardCtnArticleTMNESWC, GBX.NET.Interfaces.Game.IGameControlCardCtnArticleTMPU, GBX.NET.Interfaces.Game.IGameControlCardCtnArticleTMSX, GBX.NET.Interfaces.Game.IGameControlCardCtnArticleTMT, GBX.NET.Interfaces.Game.IGameControlCardCtnArticleTMU, GBX.NET.Interfaces.Game.IGameControlCardCtnArticleVSK5
{
}

public partial class CGameControlCardCtnCampaign : GBX.NET.Engines.Game.CGameControlCard, GBX.NET.Interfaces.Game.IGameControlCardCtnCampaignMP3, GBX.NET.Interfaces.Game.IGameControlCardCtnCampaignMP4, GBX.NET.Interfaces.Game.IGameControlCardCtnCampaignTM10, GBX.NET.Interfaces.Game.IGameControlCardCtnCampaignTM2020, GBX.NET.Interfaces.Game.IGameControlCardCtnCampaignTMF, GBX.NET.Interfaces.Game.IGameControlCardCtnCampaignTMNESWC, GBX.NET.Interfaces.Game.IGameControlCardCtnCampaignTMPU, GBX.NET.Interfaces.Game.IGameControlCardCtnCampaignTMSX, GBX.NET.Interfaces.Game.IGameControlCardCtnCampaignTMT, GBX.NET.Interfaces.Game.IGameControlCardCtnCampaignTMU, GBX.NET.Interfaces.Game.IGameControlCardCtnCampaignVSK5
{
}

public partial class CGameControlCardCtnChallengeInfo : GBX.NET.Engines.Game.CGameControlCard, GBX.NET.Interfaces.Game.IGameControlCardCtnChallengeInfoMP3, GBX.NET.Interfaces.Game.IGameControlCardCtnChallengeInfoMP4, GBX.NET.Interfaces.Game.IGameControlCardCtnChallengeInfoTM10, GBX.NET.Interfaces.Game.IGameControlCardCtnChallengeInfoTM2020, GBX.NET.Interfaces.Game.IGameControlCardCtnChallengeInfoTMF, GBX.NET.Interfaces.Game.IGameControlCardCtnChallengeInfoTMNESWC, GBX.NET.Interfaces.Game.IGameControlCardCtnChallengeInfoTMPU, GBX.NET.Interfaces.Game.IGameControlCardCtnChallengeInfoTMSX, GBX.NET.Interfaces.Game.IGameControlCardCtnChallengeInfoTMT, GBX.NET.Interfaces.Game.IGameControlCardCtnChallengeInfoTMU, GBX.NET.Interfaces.Game.IGameControlCardCtnChallengeInfoVSK5
{
    public int LeagueNameMaxCharsCount { get; set; }

    public partial class Chunk030BC000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameControlCardCtnChapter : GBX.NET.Engines.Game.CGameControlCard, GBX.NET.Interfaces.Game.IGameControlCardCtnChapterMP3, GBX.NET.Interfaces.Game.IGameControlCardCtnChapterMP4, GBX.NET.Interfaces.Game.IGameControlCardCtnChapterTM10, GBX.NET.Interfaces.Game.IGameControlCardCtnChapterTM2020, GBX.NET.Interfaces.Game.IGameControlCardCtnChapterTMF, GBX.NET.Interfaces.Game.IGameControlCardCtnChapterTMNESWC, GBX.NET.Interfaces.Game.IGameControlCardCtnChapterTMPU, GBX.NET.Interfaces.Game.IGameControlCardCtnChapterTMSX, GBX.NET.Interfaces.Game.IGameControlCardCtnChapterTMT, GBX.NET.Interfaces.Game.IGameControlCardCtnChapterTMU, GBX.NET.Interfaces.Game.IGameControlCardCtnChapterVSK5
{
}

public partial class CGameControlCardCtnGhostInfo : GBX.NET.Engines.Game.CGameControlCard, GBX.NET.Interfaces.Game.IGameControlCardCtnGhostInfoMP3, GBX.NET.Interfaces.Game.IGameControlCardCtnGhostInfoMP4, GBX.NET.Interfaces.Game.IGameControlCardCtnGhostInfoTM10, GBX.NET.Interfaces.Game.IGameControlCardCtnGhostInfoTM2020, GBX.NET.Interfaces.Game.IGameControlCardCtnGhostInfoTMF, GBX.NET.Interfaces.Game.IGameControlCardCtnGhostInfoTMNESWC, GBX.NET.Interfaces.Game.IGameControlCardCtnGhostInfoTMPU, GBX.NET.Interfaces.Game.IGameControlCardCtnGhostInfoTMSX, GBX.NET.Interfaces.Game.IGameControlCardCtnGhostInfoTMT, GBX.NET.Interfaces.Game.IGameControlCardCtnGhostInfoTMU, GBX.NET.Interfaces.Game.IGameControlCardCtnGhostInfoVSK5
{
}

public partial class CGameControlCardCtnNetServerInfo : GBX.NET.Engines.Game.CGameControlCard, GBX.NET.Interfaces.Game.IGameControlCardCtnNetServerInfoMP3, GBX.NET.Interfaces.Game.IGameControlCardCtnNetServerInfoMP4, GBX.NET.Interfaces.Game.IGameControlCardCtnNetServerInfoTM10, GBX.NET.Interfaces.Game.IGameControlCardCtnNetServerInfoTM2020, GBX.NET.Interfaces.Game.IGameControlCardCtnNetServerInfoTMF, GBX.NET.Interfaces.Game.IGameControlCardCtnNetServerInfoTMNESWC, GBX.NET.Interfaces.Game.IGameControlCardCtnNetServerInfoTMPU, GBX.NET.Interfaces.Game.IGameControlCardCtnNetServerInfoTMSX, GBX.NET.Interfaces.Game.IGameControlCardCtnNetServerInfoTMT, GBX.NET.Interfaces.Game.IGameControlCardCtnNetServerInfoTMU, GBX.NET.Interfaces.Game.IGameControlCardCtnNetServerInfoVSK5
{
}

public partial class CGameControlCardCtnReplayRecordInfo : GBX.NET.Engines.Game.CGameControlCard, GBX.NET.Interfaces.Game.IGameControlCardCtnReplayRecordInfoMP3, GBX.NET.Interfaces.Game.IGameControlCardCtnReplayRecordInfoMP4, GBX.NET.Interfaces.Game.IGameControlCardCtnReplayRecordInfoTM10, GBX.NET.Interfaces.Game.IGameControlCardCtnReplayRecordInfoTM2020, GBX.NET.Interfaces.Game.IGameControlCardCtnReplayRecordInfoTMF, GBX.NET.Interfaces.Game.IGameControlCardCtnReplayRecordInfoTMNESWC, GBX.NET.Interfaces.Game.IGameControlCardCtnReplayRecordInfoTMPU, GBX.NET.Interfaces.Game.IGameControlCardCtnReplayRecordInfoTMSX, GBX.NET.Interfaces.Game.IGameControlCardCtnReplayRecordInfoTMT, GBX.NET.Interfaces.Game.IGameControlCardCtnReplayRecordInfoTMU, GBX.NET.Interfaces.Game.IGameControlCardCtnReplayRecordInfoVSK5
{
    public bool ShortName { get; set; }

    public partial class Chunk030C8000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameControlCardCtnVehicle : GBX.NET.Engines.Game.CGameControlCard, GBX.NET.Interfaces.Game.IGameControlCardCtnVehicleMP3, GBX.NET.Interfaces.Game.IGameControlCardCtnVehicleMP4, GBX.NET.Interfaces.Game.IGameControlCardCtnVehicleTM10, GBX.NET.Interfaces.Game.IGameControlCardCtnVehicleTM2020, GBX.NET.Interfaces.Game.IGameControlCardCtnVehicleTMF, GBX.NET.Interfaces.Game.IGameControlCardCtnVehicleTMNESWC, GBX.NET.Interfaces.Game.IGameControlCardCtnVehicleTMPU, GBX.NET.Interfaces.Game.IGameControlCardCtnVehicleTMSX, GBX.NET.Interfaces.Game.IGameControlCardCtnVehicleTMT, GBX.NET.Interfaces.Game.IGameControlCardCtnVehicleTMU, GBX.NET.Interfaces.Game.IGameControlCardCtnVehicleVSK5
{
}

public partial class CGameControlCardGeneric : GBX.NET.Engines.Game.CGameControlCard, GBX.NET.Interfaces.Game.IGameControlCardGenericMP3, GBX.NET.Interfaces.Game.IGameControlCardGenericMP4, GBX.NET.Interfaces.Game.IGameControlCardGenericTM10, GBX.NET.Interfaces.Game.IGameControlCardGenericTM2020, GBX.NET.Interfaces.Game.IGameControlCardGenericTMF, GBX.NET.Interfaces.Game.IGameControlCardGenericTMNESWC, GBX.NET.Interfaces.Game.IGameControlCardGenericTMPU, GBX.NET.Interfaces.Game.IGameControlCardGenericTMSX, GBX.NET.Interfaces.Game.IGameControlCardGenericTMT, GBX.NET.Interfaces.Game.IGameControlCardGenericTMU, GBX.NET.Interfaces.Game.IGameControlCardGenericVSK5
{
    public GBX.NET.Engines.Game.CGameControlCardGeneric.LocalData? Data { get; set; }
    public int Type { get; set; }

    public partial class Chunk030BD000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030BD002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class LocalData
    {
    }
}

public partial class CGameControlCardLadderRanking : GBX.NET.Engines.Game.CGameControlCard, GBX.NET.Interfaces.Game.IGameControlCardLadderRankingMP3, GBX.NET.Interfaces.Game.IGameControlCardLadderRankingMP4, GBX.NET.Interfaces.Game.IGameControlCardLadderRankingTM10, GBX.NET.Interfaces.Game.IGameControlCardLadderRankingTM2020, GBX.NET.Interfaces.Game.IGameControlCardLadderRankingTMF, GBX.NET.Interfaces.Game.IGameControlCardLadderRankingTMNESWC, GBX.NET.Interfaces.Game.IGameControlCardLadderRankingTMPU, GBX.NET.Interfaces.Game.IGameControlCardLadderRankingTMSX, GBX.NET.Interfaces.Game.IGameControlCardLadderRankingTMT, GBX.NET.Interfaces.Game.IGameControlCardLadderRankingTMU, GBX.NET.Interfaces.Game.IGameControlCardLadderRankingVSK5
{
    public bool DoSelectionOnChildsCount { get; set; }
    public bool UseTop3Medals { get; set; }

    public partial class Chunk030C1001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameControlCardLeague : GBX.NET.Engines.Game.CGameControlCard, GBX.NET.Interfaces.Game.IGameControlCardLeagueMP3, GBX.NET.Interfaces.Game.IGameControlCardLeagueMP4, GBX.NET.Interfaces.Game.IGameControlCardLeagueTM10, GBX.NET.Interfaces.Game.IGameControlCardLeagueTM2020, GBX.NET.Interfaces.Game.IGameControlCardLeagueTMF, GBX.NET.Interfaces.Game.IGameControlCardLeagueTMNESWC, GBX.NET.Interfaces.Game.IGameControlCardLeagueTMPU, GBX.NET.Interfaces.Game.IGameControlCardLeagueTMSX, GBX.NET.Interfaces.Game.IGameControlCardLeagueTMT, GBX.NET.Interfaces.Game.IGameControlCardLeagueTMU, GBX.NET.Interfaces.Game.IGameControlCardLeagueVSK5
{
}

public partial class CGameControlCardManager : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameControlCardManagerMP4, GBX.NET.Interfaces.Game.IGameControlCardManagerTM2020, GBX.NET.Interfaces.Game.IGameControlCardManagerTMU
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameControlDataType>? DataTypes { get; set; }

    public partial class Chunk0309B001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameControlCardMessage : GBX.NET.Engines.Game.CGameControlCard, GBX.NET.Interfaces.Game.IGameControlCardMessageMP3, GBX.NET.Interfaces.Game.IGameControlCardMessageMP4, GBX.NET.Interfaces.Game.IGameControlCardMessageTM10, GBX.NET.Interfaces.Game.IGameControlCardMessageTM2020, GBX.NET.Interfaces.Game.IGameControlCardMessageTMF, GBX.NET.Interfaces.Game.IGameControlCardMessageTMNESWC, GBX.NET.Interfaces.Game.IGameControlCardMessageTMPU, GBX.NET.Interfaces.Game.IGameControlCardMessageTMSX, GBX.NET.Interfaces.Game.IGameControlCardMessageTMT, GBX.NET.Interfaces.Game.IGameControlCardMessageTMU, GBX.NET.Interfaces.Game.IGameControlCardMessageVSK5
{
}

public partial class CGameControlCardNetOnlineEvent : GBX.NET.Engines.Game.CGameControlCard, GBX.NET.Interfaces.Game.IGameControlCardNetOnlineEventMP3, GBX.NET.Interfaces.Game.IGameControlCardNetOnlineEventMP4, GBX.NET.Interfaces.Game.IGameControlCardNetOnlineEventTM10, GBX.NET.Interfaces.Game.IGameControlCardNetOnlineEventTM2020, GBX.NET.Interfaces.Game.IGameControlCardNetOnlineEventTMF, GBX.NET.Interfaces.Game.IGameControlCardNetOnlineEventTMNESWC, GBX.NET.Interfaces.Game.IGameControlCardNetOnlineEventTMPU, GBX.NET.Interfaces.Game.IGameControlCardNetOnlineEventTMSX, GBX.NET.Interfaces.Game.IGameControlCardNetOnlineEventTMT, GBX.NET.Interfaces.Game.IGameControlCardNetOnlineEventTMU, GBX.NET.Interfaces.Game.IGameControlCardNetOnlineEventVSK5
{

    public partial class Chunk030DB002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameControlCardNetOnlineNews : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.Game.IGameControlCardNetOnlineNewsTMF
{
}

public partial class CGameControlCardNetTeamInfo : GBX.NET.Engines.Game.CGameControlCard, GBX.NET.Interfaces.Game.IGameControlCardNetTeamInfoMP3, GBX.NET.Interfaces.Game.IGameControlCardNetTeamInfoMP4, GBX.NET.Interfaces.Game.IGameControlCardNetTeamInfoTM10, GBX.NET.Interfaces.Game.IGameControlCardNetTeamInfoTM2020, GBX.NET.Interfaces.Game.IGameControlCardNetTeamInfoTMF, GBX.NET.Interfaces.Game.IGameControlCardNetTeamInfoTMNESWC, GBX.NET.Interfaces.Game.IGameControlCardNetTeamInfoTMPU, GBX.NET.Interfaces.Game.IGameControlCardNetTeamInfoTMSX, GBX.NET.Interfaces.Game.IGameControlCardNetTeamInfoTMT, GBX.NET.Interfaces.Game.IGameControlCardNetTeamInfoTMU, GBX.NET.Interfaces.Game.IGameControlCardNetTeamInfoVSK5
{
}

public partial class CGameControlCardProfile : GBX.NET.Engines.Game.CGameControlCard, GBX.NET.Interfaces.Game.IGameControlCardProfileMP3, GBX.NET.Interfaces.Game.IGameControlCardProfileMP4, GBX.NET.Interfaces.Game.IGameControlCardProfileTM10, GBX.NET.Interfaces.Game.IGameControlCardProfileTM2020, GBX.NET.Interfaces.Game.IGameControlCardProfileTMF, GBX.NET.Interfaces.Game.IGameControlCardProfileTMNESWC, GBX.NET.Interfaces.Game.IGameControlCardProfileTMPU, GBX.NET.Interfaces.Game.IGameControlCardProfileTMSX, GBX.NET.Interfaces.Game.IGameControlCardProfileTMT, GBX.NET.Interfaces.Game.IGameControlCardProfileTMU, GBX.NET.Interfaces.Game.IGameControlCardProfileVSK5
{
}

public partial class CGameControlDataType : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameControlDataTypeMP4, GBX.NET.Interfaces.Game.IGameControlDataTypeTM2020, GBX.NET.Interfaces.Game.IGameControlDataTypeTMU
{
    public GBX.NET.Engines.Game.CGameControlCard? CardTemplate { get => GetSlot<GBX.NET.Engines.Game.CGameControlCard>(nameof(CardTemplate)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameControlCard>(nameof(CardTemplate)).Node = value; }
    public uint ClassId { get; set; }
    public string? Name { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameControlCard> CardTemplate => Slot<GBX.NET.Engines.Game.CGameControlCard>(nameof(CardTemplate));
    }

    public partial class Chunk0309C001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameControlFrameInventory : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.Game.IGameControlFrameInventoryMP3, GBX.NET.Interfaces.Game.IGameControlFrameInventoryMP4, GBX.NET.Interfaces.Game.IGameControlFrameInventoryTM10, GBX.NET.Interfaces.Game.IGameControlFrameInventoryTM2020, GBX.NET.Interfaces.Game.IGameControlFrameInventoryTMF, GBX.NET.Interfaces.Game.IGameControlFrameInventoryTMNESWC, GBX.NET.Interfaces.Game.IGameControlFrameInventoryTMPU, GBX.NET.Interfaces.Game.IGameControlFrameInventoryTMSX, GBX.NET.Interfaces.Game.IGameControlFrameInventoryTMT, GBX.NET.Interfaces.Game.IGameControlFrameInventoryTMU, GBX.NET.Interfaces.Game.IGameControlFrameInventoryVSK5
{
}

public partial class CGameControlFrameInventoryManager : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.Game.IGameControlFrameInventoryManagerMP3, GBX.NET.Interfaces.Game.IGameControlFrameInventoryManagerMP4, GBX.NET.Interfaces.Game.IGameControlFrameInventoryManagerTM10, GBX.NET.Interfaces.Game.IGameControlFrameInventoryManagerTM2020, GBX.NET.Interfaces.Game.IGameControlFrameInventoryManagerTMF, GBX.NET.Interfaces.Game.IGameControlFrameInventoryManagerTMNESWC, GBX.NET.Interfaces.Game.IGameControlFrameInventoryManagerTMPU, GBX.NET.Interfaces.Game.IGameControlFrameInventoryManagerTMSX, GBX.NET.Interfaces.Game.IGameControlFrameInventoryManagerTMT, GBX.NET.Interfaces.Game.IGameControlFrameInventoryManagerTMU, GBX.NET.Interfaces.Game.IGameControlFrameInventoryManagerVSK5
{
}

public partial class CGameControlGrid : GBX.NET.Engines.Control.CControlGrid, GBX.NET.Interfaces.Game.IGameControlGridMP3, GBX.NET.Interfaces.Game.IGameControlGridMP4, GBX.NET.Interfaces.Game.IGameControlGridTM10, GBX.NET.Interfaces.Game.IGameControlGridTM2020, GBX.NET.Interfaces.Game.IGameControlGridTMF, GBX.NET.Interfaces.Game.IGameControlGridTMNESWC, GBX.NET.Interfaces.Game.IGameControlGridTMPU, GBX.NET.Interfaces.Game.IGameControlGridTMSX, GBX.NET.Interfaces.Game.IGameControlGridTMT, GBX.NET.Interfaces.Game.IGameControlGridTMU, GBX.NET.Interfaces.Game.IGameControlGridVSK5
{
    public GBX.NET.Engines.Control.CControlButton? ButtonFastNextPage { get => GetSlot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonFastNextPage)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonFastNextPage)).Node = value; }
    public GBX.NET.Engines.Control.CControlButton? ButtonFastPreviousPage { get => GetSlot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonFastPreviousPage)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonFastPreviousPage)).Node = value; }
    public GBX.NET.Engines.Control.CControlButton? ButtonFirstPage { get => GetSlot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonFirstPage)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonFirstPage)).Node = value; }
    public GBX.NET.Engines.Control.CControlButton? ButtonLastPage { get => GetSlot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonLastPage)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonLastPage)).Node = value; }
    public GBX.NET.Engines.Control.CControlButton? ButtonNextPage { get => GetSlot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonNextPage)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonNextPage)).Node = value; }
    public GBX.NET.Engines.Control.CControlButton? ButtonPreviousPage { get => GetSlot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonPreviousPage)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonPreviousPage)).Node = value; }
    public GBX.NET.Engines.Control.CControlEntry? EntryPageCounter { get => GetSlot<GBX.NET.Engines.Control.CControlEntry>(nameof(EntryPageCounter)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlEntry>(nameof(EntryPageCounter)).Node = value; }
    public int FastNextPageCount { get; set; }
    public int FastPreviousPageCount { get; set; }
    public bool ForceHideArrows { get; set; }
    public bool ForceHidePageCounter { get; set; }
    public bool HaveLocalData { get; set; }
    public bool HideLocalDataIfNone { get; set; }
    public int MaxPerColumn { get; set; }
    public int MaxPerRow { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Control.CControlGrid.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlButton> ButtonFastNextPage => Slot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonFastNextPage));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlButton> ButtonFastPreviousPage => Slot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonFastPreviousPage));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlButton> ButtonFirstPage => Slot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonFirstPage));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlButton> ButtonLastPage => Slot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonLastPage));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlButton> ButtonNextPage => Slot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonNextPage));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlButton> ButtonPreviousPage => Slot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonPreviousPage));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlEntry> EntryPageCounter => Slot<GBX.NET.Engines.Control.CControlEntry>(nameof(EntryPageCounter));
    }

    public partial class Chunk030B9000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030B9001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030B9002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030B9003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030B9005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameControlGridCard : GBX.NET.Engines.Game.CGameControlGrid, GBX.NET.Interfaces.Game.IGameControlGridCardMP3, GBX.NET.Interfaces.Game.IGameControlGridCardMP4, GBX.NET.Interfaces.Game.IGameControlGridCardTM10, GBX.NET.Interfaces.Game.IGameControlGridCardTM2020, GBX.NET.Interfaces.Game.IGameControlGridCardTMF, GBX.NET.Interfaces.Game.IGameControlGridCardTMNESWC, GBX.NET.Interfaces.Game.IGameControlGridCardTMPU, GBX.NET.Interfaces.Game.IGameControlGridCardTMSX, GBX.NET.Interfaces.Game.IGameControlGridCardTMT, GBX.NET.Interfaces.Game.IGameControlGridCardTMU, GBX.NET.Interfaces.Game.IGameControlGridCardVSK5
{
    public bool AreCardsReadOnly { get; set; }
    public bool CacheAtCreation { get; set; }
    public GBX.NET.Engines.Game.CGameControlCardManager? CardManager { get => GetSlot<GBX.NET.Engines.Game.CGameControlCardManager>(nameof(CardManager)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameControlCardManager>(nameof(CardManager)).Node = value; }
    public uint DefaultCardClassId { get; set; }
    public string? DefaultCardName { get; set; }
    public bool FillWithDefault { get; set; }
    public bool LeftToRight { get; set; }
    public bool PushByColumns { get; set; }
    public bool UpToDown { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Game.CGameControlGrid.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameControlCardManager> CardManager => Slot<GBX.NET.Engines.Game.CGameControlCardManager>(nameof(CardManager));
    }

    public partial class Chunk030BA004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030BA005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030BA006 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameCoverFlowDesc : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCoverFlowDescMP4, GBX.NET.Interfaces.Game.IGameCoverFlowDescTM2020, GBX.NET.Interfaces.Game.IGameCoverFlowDescTMT
{
    public GBX.NET.Iso4 BoxesGroup_RelLoc { get; set; }
    public GBX.NET.Engines.Game.CGameCoverFlowDesc.Camera[]? Cameras { get; set; }
    public GBX.NET.Engines.Plug.CPlugGameSkin? GameSkin { get => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(GameSkin)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(GameSkin)).Node = value; }
    public string? GameSkinFolder { get; set; }
    public GBX.NET.Engines.Game.CGameCoverFlowDesc.LinearGroup[]? LinearGroups { get; set; }
    public GBX.NET.Engines.Game.CGameCoverFlowDesc.LinearSoundSet[]? LinearSounds { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? SceneFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SceneFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SceneFid)).Node = value; }
    public float SpeedChangeGroup { get; set; }
    public float SpeedZ { get; set; }
    public GBX.NET.Iso4 StationsGroup_HomeManialinkRelLoc { get; set; }
    public GBX.NET.Iso4 StationsGroup_ListRelLoc { get; set; }
    public GBX.NET.Iso4 StationsGroup_MainRelLoc { get; set; }
    public GBX.NET.Engines.Game.CGameManialink3dStyle? Style { get => GetSlot<GBX.NET.Engines.Game.CGameManialink3dStyle>(nameof(Style)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameManialink3dStyle>(nameof(Style)).Node = value; }
    public float TimeRemapped { get; set; }
    public float TransitionRotateAngleDegNext { get; set; }
    public float TransitionRotateAngleDegPrev { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> GameSkin => Slot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(GameSkin));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> SceneFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SceneFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameManialink3dStyle> Style => Slot<GBX.NET.Engines.Game.CGameManialink3dStyle>(nameof(Style));
    }

    public partial class Camera
    {
    }

    public partial class Chunk0316F000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0316F000() { }
        public Chunk0316F000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0316F002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0316F002() { }
        public Chunk0316F002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0316F003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0316F003() { }
        public Chunk0316F003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0316F004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0316F004() { }
        public Chunk0316F004(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class LinearGroup
    {
    }

    public partial class LinearSoundSet
    {
    }
}

public partial class CGameCtnAnchoredObject : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnAnchoredObjectMP3, GBX.NET.Interfaces.Game.IGameCtnAnchoredObjectMP4, GBX.NET.Interfaces.Game.IGameCtnAnchoredObjectTM2020, GBX.NET.Interfaces.Game.IGameCtnAnchoredObjectTMT
{
    public GBX.NET.Vec3 AbsolutePositionInMap { get; set; }
    public string? AnchorTreeId { get; set; }
    public GBX.NET.Byte3 BlockUnitCoord { get; set; }
    public int BotPathIndex { get; set; }
    public GBX.NET.BoxAligned BoundingBox { get; set; }
    public short Flags { get; set; }
    public GBX.NET.Ident ItemModel { get; set; }
    public GBX.NET.PackDesc PackDesc { get; set; }
    public GBX.NET.Vec3 PivotPosition { get; set; }
    public float Scale { get; set; }
    public GBX.NET.Engines.Game.CGameCtnAnchoredObject.ScriptParameter[]? ScriptParameters { get; set; }
    public byte ScriptTraitsVersion { get; set; }
    public GBX.NET.Engines.GameData.CGameWaypointSpecialProperty? WaypointSpecialProperty { get => GetSlot<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty>(nameof(WaypointSpecialProperty)).Node; set => GetSlot<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty>(nameof(WaypointSpecialProperty)).Node = value; }
    public GBX.NET.Vec3 YawPitchRoll { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty> WaypointSpecialProperty => Slot<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty>(nameof(WaypointSpecialProperty));
    }

    public partial class Chunk03101002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03101002() { }
        public Chunk03101002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03101004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03101005 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03101005() { }
        public Chunk03101005(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class ScriptParameter
    {
    }
}

public partial class CGameCtnApp : GBX.NET.Engines.Game.CGameApp, GBX.NET.Interfaces.Game.IGameCtnAppMP4, GBX.NET.Interfaces.Game.IGameCtnAppTM10, GBX.NET.Interfaces.Game.IGameCtnAppTM2020, GBX.NET.Interfaces.Game.IGameCtnAppTMF, GBX.NET.Interfaces.Game.IGameCtnAppTMNESWC, GBX.NET.Interfaces.Game.IGameCtnAppTMPU, GBX.NET.Interfaces.Game.IGameCtnAppTMSX, GBX.NET.Interfaces.Game.IGameCtnAppTMT, GBX.NET.Interfaces.Game.IGameCtnAppTMU, GBX.NET.Interfaces.Game.IGameCtnAppVSK5
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? AdditionalCollectorsFids { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? AdditionalSkinsFids { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? Advertising { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Advertising)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Advertising)).Node = value; }
    public string[]? BaseOfficialCampaignPaths { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnCampaign>? BaseOfficialCampaigns { get; set; }
    public string? BaseOfficialCampaignsFolder { get; set; }
    public GBX.NET.Engines.Game.CGameCtnCampaign? Campaign { get => GetSlot<GBX.NET.Engines.Game.CGameCtnCampaign>(nameof(Campaign)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnCampaign>(nameof(Campaign)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnCampaign? Campaign2 { get => GetSlot<GBX.NET.Engines.Game.CGameCtnCampaign>(nameof(Campaign2)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnCampaign>(nameof(Campaign2)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnCampaign? Campaign3 { get => GetSlot<GBX.NET.Engines.Game.CGameCtnCampaign>(nameof(Campaign3)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnCampaign>(nameof(Campaign3)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnCampaign? Campaign4 { get => GetSlot<GBX.NET.Engines.Game.CGameCtnCampaign>(nameof(Campaign4)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnCampaign>(nameof(Campaign4)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? CollectionFids { get; set; }
    public GBX.NET.Engines.GameData.CGameItemModel? DefaultCollectorVehicle { get => GetSlot<GBX.NET.Engines.GameData.CGameItemModel>(nameof(DefaultCollectorVehicle)).Node; set => GetSlot<GBX.NET.Engines.GameData.CGameItemModel>(nameof(DefaultCollectorVehicle)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? LegacyFileFids { get; set; }
    public bool MenuBackground_MustLoopIntro { get; set; }
    public GBX.NET.Engines.Plug.CPlugFileText? NationsList { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileText>(nameof(NationsList)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileText>(nameof(NationsList)).Node = value; }
    public GBX.NET.Engines.Game.CGameResources? Resources { get => GetSlot<GBX.NET.Engines.Game.CGameResources>(nameof(Resources)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameResources>(nameof(Resources)).Node = value; }
    public string? VehicleCollectionId { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Game.CGameApp.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Advertising => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Advertising));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign> Campaign => Slot<GBX.NET.Engines.Game.CGameCtnCampaign>(nameof(Campaign));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign> Campaign2 => Slot<GBX.NET.Engines.Game.CGameCtnCampaign>(nameof(Campaign2));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign> Campaign3 => Slot<GBX.NET.Engines.Game.CGameCtnCampaign>(nameof(Campaign3));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign> Campaign4 => Slot<GBX.NET.Engines.Game.CGameCtnCampaign>(nameof(Campaign4));
        public GBX.NET.NodeRef<GBX.NET.Engines.GameData.CGameItemModel> DefaultCollectorVehicle => Slot<GBX.NET.Engines.GameData.CGameItemModel>(nameof(DefaultCollectorVehicle));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileText> NationsList => Slot<GBX.NET.Engines.Plug.CPlugFileText>(nameof(NationsList));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameResources> Resources => Slot<GBX.NET.Engines.Game.CGameResources>(nameof(Resources));
    }

    public partial class Chunk030D3000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030D3001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030D3005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030D3006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030D3007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030D3009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030D300B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030D300C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030D300E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030D300F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030D3010 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030D3012 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030D3013 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameCtnAutoTerrain : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnAutoTerrainMP3, GBX.NET.Interfaces.Game.IGameCtnAutoTerrainMP4, GBX.NET.Interfaces.Game.IGameCtnAutoTerrainTM2020, GBX.NET.Interfaces.Game.IGameCtnAutoTerrainTMT
{
    public GBX.NET.Engines.Game.CGameCtnZoneGenealogy? Genealogy { get => GetSlot<GBX.NET.Engines.Game.CGameCtnZoneGenealogy>(nameof(Genealogy)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnZoneGenealogy>(nameof(Genealogy)).Node = value; }
    public GBX.NET.Int3 Offset { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnZoneGenealogy> Genealogy => Slot<GBX.NET.Engines.Game.CGameCtnZoneGenealogy>(nameof(Genealogy));
    }

    public partial class Chunk03120001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameCtnBlock : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnBlockMP4, GBX.NET.Interfaces.Game.IGameCtnBlockTM10, GBX.NET.Interfaces.Game.IGameCtnBlockTM2020, GBX.NET.Interfaces.Game.IGameCtnBlockTMF, GBX.NET.Interfaces.Game.IGameCtnBlockTMSX
{
    public GBX.NET.Vec3? AbsolutePositionInMap { get; set; }
    public byte BlockInfoVariantIndex { get; set; }
    public GBX.NET.Ident BlockModel { get; set; }
    public GBX.NET.DifficultyColor Color { get; set; }
    public GBX.NET.Int3 Coord { get; set; }
    public GBX.NET.Direction Direction { get; set; }
    public int Flags { get; set; }
    public bool IsClip { get; set; }
    public bool IsEditable { get; set; }
    public bool IsFree { get; set; }
    public bool IsGhost { get; set; }
    public bool IsGround { get; set; }
    public GBX.NET.LightmapQuality LightmapQuality { get; set; }
    public GBX.NET.MacroblockInstance? MacroblockReference { get; set; }
    public string? Name { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockSkin? Skin { get => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockSkin>(nameof(Skin)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockSkin>(nameof(Skin)).Node = value; }
    public byte SubVariant { get; set; }
    public byte Variant { get; set; }
    public GBX.NET.Engines.GameData.CGameWaypointSpecialProperty? WaypointSpecialProperty { get => GetSlot<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty>(nameof(WaypointSpecialProperty)).Node; set => GetSlot<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty>(nameof(WaypointSpecialProperty)).Node = value; }
    public GBX.NET.Vec3? YawPitchRoll { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnBlockSkin> Skin => Slot<GBX.NET.Engines.Game.CGameCtnBlockSkin>(nameof(Skin));
        public GBX.NET.NodeRef<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty> WaypointSpecialProperty => Slot<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty>(nameof(WaypointSpecialProperty));
    }

    public partial class Chunk03057002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameCtnBlockInfo : GBX.NET.Engines.GameData.CGameCtnCollector, GBX.NET.Interfaces.Game.IGameCtnBlockInfoTM2020, GBX.NET.Interfaces.Game.IGameCtnBlockInfoTMF, GBX.NET.Interfaces.Game.IGameCtnBlockInfoTMNESWC, GBX.NET.Interfaces.Game.IGameCtnBlockInfoTMSX, GBX.NET.Interfaces.Game.IGameCtnBlockInfoTMU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVSK5
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoVariantAir>? AdditionalVariantsAir { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoVariantGround>? AdditionalVariantsGround { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo>? AirBlockUnitInfos { get; set; }
    public GBX.NET.Engines.Scene.CSceneMobil? AirHelperMobil { get => GetSlot<GBX.NET.Engines.Scene.CSceneMobil>(nameof(AirHelperMobil)).Node; set => GetSlot<GBX.NET.Engines.Scene.CSceneMobil>(nameof(AirHelperMobil)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Scene.CSceneMobil>[]? AirMobils { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfo.EBaseType? BaseType { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfo? BlockInfoModelFid { get => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfo>(nameof(BlockInfoModelFid)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfo>(nameof(BlockInfoModelFid)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty? CharPhySpecialProperty { get => GetSlot<GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty>(nameof(CharPhySpecialProperty)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty>(nameof(CharPhySpecialProperty)).Node = value; }
    public bool CharPhySpecialPropertyCustomizable { get; set; }
    public GBX.NET.Engines.Scene.CSceneMobil? ConstructionModeHelperMobil { get => GetSlot<GBX.NET.Engines.Scene.CSceneMobil>(nameof(ConstructionModeHelperMobil)).Node; set => GetSlot<GBX.NET.Engines.Scene.CSceneMobil>(nameof(ConstructionModeHelperMobil)).Node = value; }
    public GBX.NET.Direction Dir { get; set; }
    public GBX.NET.Engines.Plug.CPlugFogVolumeBox? FogVolumeBox { get => GetSlot<GBX.NET.Engines.Plug.CPlugFogVolumeBox>(nameof(FogVolumeBox)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFogVolumeBox>(nameof(FogVolumeBox)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo>? GroundBlockUnitInfos { get; set; }
    public GBX.NET.Engines.Scene.CSceneMobil? GroundHelperMobil { get => GetSlot<GBX.NET.Engines.Scene.CSceneMobil>(nameof(GroundHelperMobil)).Node; set => GetSlot<GBX.NET.Engines.Scene.CSceneMobil>(nameof(GroundHelperMobil)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Scene.CSceneMobil>[]? GroundMobils { get; set; }
    public bool IconAutoUseGround { get; set; }
    public GBX.NET.Engines.Game.CGameCtnMacroBlockInfo? IconMacroBlockInfo { get => GetSlot<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo>(nameof(IconMacroBlockInfo)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo>(nameof(IconMacroBlockInfo)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? IntroInfo { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(IntroInfo)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(IntroInfo)).Node = value; }
    public bool IsMultiHeightPillarOrVFC { get; set; }
    public bool IsPillar { get; set; }
    public bool IsReplacement { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfo.MaterialModifierPlacementTag? MatModifierPlacementTag { get; set; }
    public GBX.NET.Engines.Plug.CPlugGameSkinAndFolder? MaterialModifier { get => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder>(nameof(MaterialModifier)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder>(nameof(MaterialModifier)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugGameSkinAndFolder? MaterialModifier2 { get => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder>(nameof(MaterialModifier2)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder>(nameof(MaterialModifier2)).Node = value; }
    public bool NoRespawn { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoClassic? Pillar { get => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoClassic>(nameof(Pillar)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoClassic>(nameof(Pillar)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfo.EMultiDir? PillarShapeMultiDir { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? PodiumInfo { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PodiumInfo)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PodiumInfo)).Node = value; }
    public GBX.NET.Iso4 PrecalcPartLoc { get; set; }
    public GBX.NET.Engines.Game.CGameCtnPrecalcPartParams? PrecalcPartParams { get => GetSlot<GBX.NET.Engines.Game.CGameCtnPrecalcPartParams>(nameof(PrecalcPartParams)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnPrecalcPartParams>(nameof(PrecalcPartParams)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfo.ESelection? Selection { get; set; }
    public int SizeX { get; set; }
    public int SizeY { get; set; }
    public int SizeZ { get; set; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound1 { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound1)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound1)).Node = value; }
    public GBX.NET.Iso4 Sound1Loc { get; set; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound2 { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound2)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound2)).Node = value; }
    public GBX.NET.Iso4 Sound2Loc { get; set; }
    public GBX.NET.Iso4? SpawnLocAir { get; set; }
    public GBX.NET.Iso4? SpawnLocGround { get; set; }
    public bool SpawnUnderground { get; set; }
    public string? SymmetricalBlockInfoId { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoVariantAir? VariantBaseAir { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoVariantGround? VariantBaseGround { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfo.EWayPointType? WayPointType { get; set; }
    public GBX.NET.Engines.GameData.CGameWaypointSpecialProperty? WaypointSpecialProperty { get => GetSlot<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty>(nameof(WaypointSpecialProperty)).Node; set => GetSlot<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty>(nameof(WaypointSpecialProperty)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.GameData.CGameCtnCollector.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMobil> AirHelperMobil => Slot<GBX.NET.Engines.Scene.CSceneMobil>(nameof(AirHelperMobil));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfo> BlockInfoModelFid => Slot<GBX.NET.Engines.Game.CGameCtnBlockInfo>(nameof(BlockInfoModelFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty> CharPhySpecialProperty => Slot<GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty>(nameof(CharPhySpecialProperty));
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMobil> ConstructionModeHelperMobil => Slot<GBX.NET.Engines.Scene.CSceneMobil>(nameof(ConstructionModeHelperMobil));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFogVolumeBox> FogVolumeBox => Slot<GBX.NET.Engines.Plug.CPlugFogVolumeBox>(nameof(FogVolumeBox));
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMobil> GroundHelperMobil => Slot<GBX.NET.Engines.Scene.CSceneMobil>(nameof(GroundHelperMobil));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo> IconMacroBlockInfo => Slot<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo>(nameof(IconMacroBlockInfo));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> IntroInfo => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(IntroInfo));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder> MaterialModifier => Slot<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder>(nameof(MaterialModifier));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder> MaterialModifier2 => Slot<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder>(nameof(MaterialModifier2));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoClassic> Pillar => Slot<GBX.NET.Engines.Game.CGameCtnBlockInfoClassic>(nameof(Pillar));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> PodiumInfo => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PodiumInfo));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnPrecalcPartParams> PrecalcPartParams => Slot<GBX.NET.Engines.Game.CGameCtnPrecalcPartParams>(nameof(PrecalcPartParams));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound1 => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound1));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound2 => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound2));
        public GBX.NET.NodeRef<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty> WaypointSpecialProperty => Slot<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty>(nameof(WaypointSpecialProperty));
    }

    public partial class Chunk0304E005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304E009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304E00B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304E00C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304E00D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304E00E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304E00F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304E013 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304E015 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304E017 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304E020 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0304E020() { }
        public Chunk0304E020(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0304E022 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304E023 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304E026 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304E027 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304E028 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304E029 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304E02A : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0304E02A() { }
        public Chunk0304E02A(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0304E02B : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0304E02B() { }
        public Chunk0304E02B(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0304E02C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304E02E : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0304E02F : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0304E02F() { }
        public Chunk0304E02F(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0304E031 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0304E031() { }
        public Chunk0304E031(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class EBaseType
    {
    }

    public partial class EMultiDir
    {
    }

    public partial class ESelection
    {
    }

    public partial class EWayPointType
    {
    }

    public partial class MaterialModifierPlacementTag
    {
    }
}

public partial class CGameCtnBlockInfoClassic : GBX.NET.Engines.Game.CGameCtnBlockInfo, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicMP3, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicMP4, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTM10, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTM2020, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMF, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMNESWC, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMPU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMSX, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMT, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicVSK5
{
}

public partial class CGameCtnBlockInfoClip : GBX.NET.Engines.Game.CGameCtnBlockInfo, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipMP3, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipMP4, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipTM10, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipTM2020, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipTMF, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipTMNESWC, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipTMPU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipTMSX, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipTMT, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipTMU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVSK5
{
    public bool CanBeDeletedByFullFreeClip { get; set; }
    public string? ClipGroupId { get; set; }
    public string? ClipGroupId2 { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoClip.EClipType? ClipType { get; set; }
    public bool HasPassingPoint { get; set; }
    public bool IsAlwaysVisibleFreeClip { get; set; }
    public bool IsAntiClip { get; set; }
    public bool IsExclusiveFreeClip { get; set; }
    public bool IsFCTOrFCBIgnoredByVFC { get; set; }
    public bool IsFullFreeClip { get; set; }
    public float PassingPointPitch { get; set; }
    public GBX.NET.Vec2 PassingPointPos { get; set; }
    public float PassingPointRoll { get; set; }
    public string? SymmetricalClipGroupId { get; set; }
    public string? SymmetricalClipGroupId2 { get; set; }
    public string? SymmetricalClipId { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfo.EMultiDir? TopBottomMultiDir { get; set; }

    public partial class Chunk03053002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03053004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03053005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03053006 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03053006() { }
        public Chunk03053006(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03053007 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03053008 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03053008() { }
        public Chunk03053008(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class EClipType
    {
    }
}

public partial class CGameCtnBlockInfoClipHorizontal : GBX.NET.Engines.Game.CGameCtnBlockInfoClip, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipHorizontalMP3, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipHorizontalMP4, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipHorizontalTM10, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipHorizontalTM2020, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipHorizontalTMF, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipHorizontalTMNESWC, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipHorizontalTMPU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipHorizontalTMSX, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipHorizontalTMT, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipHorizontalTMU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipHorizontalVSK5
{
    public string? HorizontalClipGroupId { get; set; }

    public partial class Chunk0335B000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameCtnBlockInfoClipVertical : GBX.NET.Engines.Game.CGameCtnBlockInfoClip, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalMP3, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalMP4, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTM10, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTM2020, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTMF, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTMNESWC, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTMPU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTMSX, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTMT, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTMU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalVSK5
{
    public string? VerticalClipGroupId { get; set; }

    public partial class Chunk03340000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameCtnBlockInfoFlat : GBX.NET.Engines.Game.CGameCtnBlockInfo, GBX.NET.Interfaces.Game.IGameCtnBlockInfoFlatMP3, GBX.NET.Interfaces.Game.IGameCtnBlockInfoFlatMP4, GBX.NET.Interfaces.Game.IGameCtnBlockInfoFlatTM10, GBX.NET.Interfaces.Game.IGameCtnBlockInfoFlatTM2020, GBX.NET.Interfaces.Game.IGameCtnBlockInfoFlatTMF, GBX.NET.Interfaces.Game.IGameCtnBlockInfoFlatTMNESWC, GBX.NET.Interfaces.Game.IGameCtnBlockInfoFlatTMPU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoFlatTMSX, GBX.NET.Interfaces.Game.IGameCtnBlockInfoFlatTMT, GBX.NET.Interfaces.Game.IGameCtnBlockInfoFlatTMU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoFlatVSK5
{
}

public partial class CGameCtnBlockInfoFrontier : GBX.NET.Engines.Game.CGameCtnBlockInfo, GBX.NET.Interfaces.Game.IGameCtnBlockInfoFrontierMP3, GBX.NET.Interfaces.Game.IGameCtnBlockInfoFrontierMP4, GBX.NET.Interfaces.Game.IGameCtnBlockInfoFrontierTM10, GBX.NET.Interfaces.Game.IGameCtnBlockInfoFrontierTM2020, GBX.NET.Interfaces.Game.IGameCtnBlockInfoFrontierTMF, GBX.NET.Interfaces.Game.IGameCtnBlockInfoFrontierTMNESWC, GBX.NET.Interfaces.Game.IGameCtnBlockInfoFrontierTMPU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoFrontierTMSX, GBX.NET.Interfaces.Game.IGameCtnBlockInfoFrontierTMT, GBX.NET.Interfaces.Game.IGameCtnBlockInfoFrontierTMU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoFrontierVSK5
{

    public partial class Chunk03050000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameCtnBlockInfoMobil : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnBlockInfoMobilMP3, GBX.NET.Interfaces.Game.IGameCtnBlockInfoMobilMP4, GBX.NET.Interfaces.Game.IGameCtnBlockInfoMobilTM2020, GBX.NET.Interfaces.Game.IGameCtnBlockInfoMobilTMT
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugRoadChunkCitizen>? CitizenRoadChunks { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoMobilLink>? DynaLinks { get; set; }
    public GBX.NET.Vec3 GeomRotation { get; set; }
    public GBX.NET.Vec3 GeomTranslation { get; set; }
    public bool HasGeomTransformation { get; set; }
    public int NoDecalFrequency { get; set; }
    public GBX.NET.Engines.Scene.CSceneMobil? OldMobil { get => GetSlot<GBX.NET.Engines.Scene.CSceneMobil>(nameof(OldMobil)).Node; set => GetSlot<GBX.NET.Engines.Scene.CSceneMobil>(nameof(OldMobil)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSolid? OldSolidAggreg { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(OldSolidAggreg)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(OldSolidAggreg)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugPlacementPatch>? PlacementPatches { get; set; }
    public GBX.NET.Engines.Plug.CPlugPrefab? PrefabFid { get => GetSlot<GBX.NET.Engines.Plug.CPlugPrefab>(nameof(PrefabFid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugPrefab>(nameof(PrefabFid)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugPath? RailPath { get => GetSlot<GBX.NET.Engines.Plug.CPlugPath>(nameof(RailPath)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugPath>(nameof(RailPath)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugRecastPolyMeshData? RecastPolyMeshData { get => GetSlot<GBX.NET.Engines.Plug.CPlugRecastPolyMeshData>(nameof(RecastPolyMeshData)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugRecastPolyMeshData>(nameof(RecastPolyMeshData)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugRoadChunkTraffic>? RoadChunks { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnSolidDecals>? SolidDecals { get; set; }
    public GBX.NET.Engines.Plug.CPlugSolid? SolidFid { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(SolidFid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(SolidFid)).Node = value; }
    public int SolidFrequency { get; set; }
    public GBX.NET.Engines.Plug.CPlugPath? TrafficPath { get => GetSlot<GBX.NET.Engines.Plug.CPlugPath>(nameof(TrafficPath)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugPath>(nameof(TrafficPath)).Node = value; }
    public float VFXAngle { get; set; }
    public GBX.NET.Vec3 VFXDirection { get; set; }
    public GBX.NET.Vec3 VFXPosition { get; set; }
    public float VFXScale { get; set; }
    public float VFXScale2 { get; set; }
    public byte VFXScaleType { get; set; }
    public GBX.NET.Engines.Plug.CPlugVFXFile? VFXs { get => GetSlot<GBX.NET.Engines.Plug.CPlugVFXFile>(nameof(VFXs)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugVFXFile>(nameof(VFXs)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMobil> OldMobil => Slot<GBX.NET.Engines.Scene.CSceneMobil>(nameof(OldMobil));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid> OldSolidAggreg => Slot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(OldSolidAggreg));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugPrefab> PrefabFid => Slot<GBX.NET.Engines.Plug.CPlugPrefab>(nameof(PrefabFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugPath> RailPath => Slot<GBX.NET.Engines.Plug.CPlugPath>(nameof(RailPath));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugRecastPolyMeshData> RecastPolyMeshData => Slot<GBX.NET.Engines.Plug.CPlugRecastPolyMeshData>(nameof(RecastPolyMeshData));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid> SolidFid => Slot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(SolidFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugPath> TrafficPath => Slot<GBX.NET.Engines.Plug.CPlugPath>(nameof(TrafficPath));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugVFXFile> VFXs => Slot<GBX.NET.Engines.Plug.CPlugVFXFile>(nameof(VFXs));
    }

    public partial class Chunk03122002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03122003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03122003() { }
        public Chunk03122003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03122004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameCtnBlockInfoMobilLink : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CGameCtnBlockInfoPylon : GBX.NET.Engines.Game.CGameCtnBlockInfo, GBX.NET.Interfaces.Game.IGameCtnBlockInfoPylonMP3, GBX.NET.Interfaces.Game.IGameCtnBlockInfoPylonMP4, GBX.NET.Interfaces.Game.IGameCtnBlockInfoPylonTM10, GBX.NET.Interfaces.Game.IGameCtnBlockInfoPylonTM2020, GBX.NET.Interfaces.Game.IGameCtnBlockInfoPylonTMF, GBX.NET.Interfaces.Game.IGameCtnBlockInfoPylonTMNESWC, GBX.NET.Interfaces.Game.IGameCtnBlockInfoPylonTMPU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoPylonTMSX, GBX.NET.Interfaces.Game.IGameCtnBlockInfoPylonTMT, GBX.NET.Interfaces.Game.IGameCtnBlockInfoPylonTMU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoPylonVSK5
{
    public int BlockHeightOffset { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoPylon.EPylonAmount? PylonAmount { get; set; }
    public float PylonOffset { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoPylon.EPylonPlacement? PylonPlacement { get; set; }

    public partial class Chunk03055000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03055002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class EPylonAmount
    {
    }

    public partial class EPylonPlacement
    {
    }
}

public partial class CGameCtnBlockInfoRectAsym : GBX.NET.Engines.Game.CGameCtnBlockInfo, GBX.NET.Interfaces.Game.IGameCtnBlockInfoRectAsymMP3, GBX.NET.Interfaces.Game.IGameCtnBlockInfoRectAsymMP4, GBX.NET.Interfaces.Game.IGameCtnBlockInfoRectAsymTM10, GBX.NET.Interfaces.Game.IGameCtnBlockInfoRectAsymTM2020, GBX.NET.Interfaces.Game.IGameCtnBlockInfoRectAsymTMF, GBX.NET.Interfaces.Game.IGameCtnBlockInfoRectAsymTMNESWC, GBX.NET.Interfaces.Game.IGameCtnBlockInfoRectAsymTMPU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoRectAsymTMSX, GBX.NET.Interfaces.Game.IGameCtnBlockInfoRectAsymTMT, GBX.NET.Interfaces.Game.IGameCtnBlockInfoRectAsymTMU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoRectAsymVSK5
{
}

public partial class CGameCtnBlockInfoRoad : GBX.NET.Engines.Game.CGameCtnBlockInfo, GBX.NET.Interfaces.Game.IGameCtnBlockInfoRoadMP3, GBX.NET.Interfaces.Game.IGameCtnBlockInfoRoadMP4, GBX.NET.Interfaces.Game.IGameCtnBlockInfoRoadTM10, GBX.NET.Interfaces.Game.IGameCtnBlockInfoRoadTM2020, GBX.NET.Interfaces.Game.IGameCtnBlockInfoRoadTMF, GBX.NET.Interfaces.Game.IGameCtnBlockInfoRoadTMNESWC, GBX.NET.Interfaces.Game.IGameCtnBlockInfoRoadTMPU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoRoadTMSX, GBX.NET.Interfaces.Game.IGameCtnBlockInfoRoadTMT, GBX.NET.Interfaces.Game.IGameCtnBlockInfoRoadTMU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoRoadVSK5
{
    public GBX.NET.Engines.Game.CGameCtnBlockInfoSlope? Slope { get => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoSlope>(nameof(Slope)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoSlope>(nameof(Slope)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Game.CGameCtnBlockInfo.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoSlope> Slope => Slot<GBX.NET.Engines.Game.CGameCtnBlockInfoSlope>(nameof(Slope));
    }

    public partial class Chunk03052000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameCtnBlockInfoSlope : GBX.NET.Engines.Game.CGameCtnBlockInfo, GBX.NET.Interfaces.Game.IGameCtnBlockInfoSlopeMP3, GBX.NET.Interfaces.Game.IGameCtnBlockInfoSlopeMP4, GBX.NET.Interfaces.Game.IGameCtnBlockInfoSlopeTM10, GBX.NET.Interfaces.Game.IGameCtnBlockInfoSlopeTM2020, GBX.NET.Interfaces.Game.IGameCtnBlockInfoSlopeTMF, GBX.NET.Interfaces.Game.IGameCtnBlockInfoSlopeTMNESWC, GBX.NET.Interfaces.Game.IGameCtnBlockInfoSlopeTMPU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoSlopeTMSX, GBX.NET.Interfaces.Game.IGameCtnBlockInfoSlopeTMT, GBX.NET.Interfaces.Game.IGameCtnBlockInfoSlopeTMU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoSlopeVSK5
{
}

public partial class CGameCtnBlockInfoTransition : GBX.NET.Engines.Game.CGameCtnBlockInfo, GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionMP3, GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionMP4, GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionTM10, GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionTM2020, GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionTMF, GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionTMNESWC, GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionTMPU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionTMSX, GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionTMT, GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionTMU, GBX.NET.Interfaces.Game.IGameCtnBlockInfoTransitionVSK5
{
}

public partial class CGameCtnBlockInfoVariant : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantMP3, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantMP4, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantTM2020, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantTMT
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo>? BlockUnitModels { get; set; }
    public GBX.NET.Engines.GameData.CGameCaptureZoneModel? CaptureZone { get => GetSlot<GBX.NET.Engines.GameData.CGameCaptureZoneModel>(nameof(CaptureZone)).Node; set => GetSlot<GBX.NET.Engines.GameData.CGameCaptureZoneModel>(nameof(CaptureZone)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoVariant.ECardinalDir? CardinalDir { get; set; }
    public GBX.NET.Iso4 CompoundLoc { get; set; }
    public GBX.NET.Engines.GameData.CGameObjectPhyCompoundModel? CompoundModel { get => GetSlot<GBX.NET.Engines.GameData.CGameObjectPhyCompoundModel>(nameof(CompoundModel)).Node; set => GetSlot<GBX.NET.Engines.GameData.CGameObjectPhyCompoundModel>(nameof(CompoundModel)).Node = value; }
    public string? DefaultPlacementItem { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugEntitySpawner>? EntitySpawners { get; set; }
    public GBX.NET.Engines.Scene.CSceneMobil? FacultativeHelperMobil { get => GetSlot<GBX.NET.Engines.Scene.CSceneMobil>(nameof(FacultativeHelperMobil)).Node; set => GetSlot<GBX.NET.Engines.Scene.CSceneMobil>(nameof(FacultativeHelperMobil)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSolid? FacultativeHelperSolidFid { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(FacultativeHelperSolidFid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(FacultativeHelperSolidFid)).Node = value; }
    public ushort Flags { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoVariant.FlockEmitterState? FlockEmitter { get; set; }
    public GBX.NET.Engines.Plug.CPlugFlockModel? FlockModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugFlockModel>(nameof(FlockModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFlockModel>(nameof(FlockModel)).Node = value; }
    public GBX.NET.Engines.GameData.CGameGateModel? Gate { get => GetSlot<GBX.NET.Engines.GameData.CGameGateModel>(nameof(Gate)).Node; set => GetSlot<GBX.NET.Engines.GameData.CGameGateModel>(nameof(Gate)).Node = value; }
    public bool HasManualSymmetryD1 { get; set; }
    public bool HasManualSymmetryD2 { get; set; }
    public bool HasManualSymmetryH { get; set; }
    public bool HasManualSymmetryV { get; set; }
    public GBX.NET.Engines.Scene.CSceneMobil? HelperMobil { get => GetSlot<GBX.NET.Engines.Scene.CSceneMobil>(nameof(HelperMobil)).Node; set => GetSlot<GBX.NET.Engines.Scene.CSceneMobil>(nameof(HelperMobil)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugPrefab? HelperPrefabFid { get => GetSlot<GBX.NET.Engines.Plug.CPlugPrefab>(nameof(HelperPrefabFid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugPrefab>(nameof(HelperPrefabFid)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSolid? HelperSolidFid { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(HelperSolidFid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(HelperSolidFid)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoMobil>[]? Mobils { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoVariant.EMultiDir? MultiDir { get; set; }
    public string? Name { get; set; }
    public byte NoPillarBelowIndex { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoVariant.PlacedPillarParam[]? PlacedPillarParams { get; set; }
    public GBX.NET.Engines.Plug.CPlugProbe? Probe { get => GetSlot<GBX.NET.Engines.Plug.CPlugProbe>(nameof(Probe)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugProbe>(nameof(Probe)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoVariant.ReplacedPillarParam[]? ReplacedPillarParams { get; set; }
    public GBX.NET.Engines.Plug.CPlugSurface? ScreenInteractionTriggerShape { get => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(ScreenInteractionTriggerShape)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(ScreenInteractionTriggerShape)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSolid? ScreenInteractionTriggerSolid { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(ScreenInteractionTriggerSolid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(ScreenInteractionTriggerSolid)).Node = value; }
    public GBX.NET.Iso4 SpawnLoc { get; set; }
    public GBX.NET.Engines.GameData.CGameSpawnModel? SpawnModel { get => GetSlot<GBX.NET.Engines.GameData.CGameSpawnModel>(nameof(SpawnModel)).Node; set => GetSlot<GBX.NET.Engines.GameData.CGameSpawnModel>(nameof(SpawnModel)).Node = value; }
    public float SpawnPitch { get; set; }
    public GBX.NET.Vec3 SpawnTrans { get; set; }
    public float SpawnYaw { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoVariant.SubMapSpot[]? SubMapSpots { get; set; }
    public int SymmetricalVariantIndex { get; set; }
    public GBX.NET.Engines.GameData.CGameTeleporterModel? Teleporter { get => GetSlot<GBX.NET.Engines.GameData.CGameTeleporterModel>(nameof(Teleporter)).Node; set => GetSlot<GBX.NET.Engines.GameData.CGameTeleporterModel>(nameof(Teleporter)).Node = value; }
    public GBX.NET.Engines.GameData.CGameTurbineModel? Turbine { get => GetSlot<GBX.NET.Engines.GameData.CGameTurbineModel>(nameof(Turbine)).Node; set => GetSlot<GBX.NET.Engines.GameData.CGameTurbineModel>(nameof(Turbine)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoVariant.EVariantBaseType? VariantBaseType { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoVariant.WaterVolume[]? WaterVolumes { get; set; }
    public GBX.NET.Engines.Plug.CPlugSurface? WaypointTriggerShape { get => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(WaypointTriggerShape)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(WaypointTriggerShape)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSolid? WaypointTriggerSolid { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(WaypointTriggerSolid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(WaypointTriggerSolid)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.GameData.CGameCaptureZoneModel> CaptureZone => Slot<GBX.NET.Engines.GameData.CGameCaptureZoneModel>(nameof(CaptureZone));
        public GBX.NET.NodeRef<GBX.NET.Engines.GameData.CGameObjectPhyCompoundModel> CompoundModel => Slot<GBX.NET.Engines.GameData.CGameObjectPhyCompoundModel>(nameof(CompoundModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMobil> FacultativeHelperMobil => Slot<GBX.NET.Engines.Scene.CSceneMobil>(nameof(FacultativeHelperMobil));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid> FacultativeHelperSolidFid => Slot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(FacultativeHelperSolidFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFlockModel> FlockModel => Slot<GBX.NET.Engines.Plug.CPlugFlockModel>(nameof(FlockModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.GameData.CGameGateModel> Gate => Slot<GBX.NET.Engines.GameData.CGameGateModel>(nameof(Gate));
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMobil> HelperMobil => Slot<GBX.NET.Engines.Scene.CSceneMobil>(nameof(HelperMobil));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugPrefab> HelperPrefabFid => Slot<GBX.NET.Engines.Plug.CPlugPrefab>(nameof(HelperPrefabFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid> HelperSolidFid => Slot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(HelperSolidFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugProbe> Probe => Slot<GBX.NET.Engines.Plug.CPlugProbe>(nameof(Probe));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSurface> ScreenInteractionTriggerShape => Slot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(ScreenInteractionTriggerShape));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid> ScreenInteractionTriggerSolid => Slot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(ScreenInteractionTriggerSolid));
        public GBX.NET.NodeRef<GBX.NET.Engines.GameData.CGameSpawnModel> SpawnModel => Slot<GBX.NET.Engines.GameData.CGameSpawnModel>(nameof(SpawnModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.GameData.CGameTeleporterModel> Teleporter => Slot<GBX.NET.Engines.GameData.CGameTeleporterModel>(nameof(Teleporter));
        public GBX.NET.NodeRef<GBX.NET.Engines.GameData.CGameTurbineModel> Turbine => Slot<GBX.NET.Engines.GameData.CGameTurbineModel>(nameof(Turbine));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSurface> WaypointTriggerShape => Slot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(WaypointTriggerShape));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid> WaypointTriggerSolid => Slot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(WaypointTriggerSolid));
    }

    public partial class Chunk0315B000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0315B002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0315B003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0315B003() { }
        public Chunk0315B003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0315B004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0315B005 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0315B005() { }
        public Chunk0315B005(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0315B006 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0315B006() { }
        public Chunk0315B006(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0315B007 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0315B008 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0315B008() { }
        public Chunk0315B008(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0315B009 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0315B009() { }
        public Chunk0315B009(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0315B00A : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0315B00A() { }
        public Chunk0315B00A(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0315B00B : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0315B00B() { }
        public Chunk0315B00B(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0315B00C : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0315B00C() { }
        public Chunk0315B00C(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0315B00D : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0315B00D() { }
        public Chunk0315B00D(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class ECardinalDir
    {
    }

    public partial class EMultiDir
    {
    }

    public partial class EVariantBaseType
    {
    }

    public partial class FlockEmitterState
    {
    }

    public partial class PlacedPillarParam
    {
    }

    public partial class ReplacedPillarParam
    {
    }

    public partial class SubMapSpot
    {
    }

    public partial class WaterVolume
    {
    }
}

public partial class CGameCtnBlockInfoVariantAir : GBX.NET.Engines.Game.CGameCtnBlockInfoVariant, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP3, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP4, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTM2020, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTMT
{
}

public partial class CGameCtnBlockInfoVariantGround : GBX.NET.Engines.Game.CGameCtnBlockInfoVariant, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP3, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP4, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTM2020, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTMT
{
    public int AutoTerrainHeightOffset { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoVariantGround.EAutoTerrainPlaceType? AutoTerrainPlaceType { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnAutoTerrain>? AutoTerrains { get; set; }

    public partial class Chunk0315C001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0315C001() { }
        public Chunk0315C001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class EAutoTerrainPlaceType
    {
    }
}

public partial class CGameCtnBlockSkin : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnBlockSkinMP3, GBX.NET.Interfaces.Game.IGameCtnBlockSkinMP4, GBX.NET.Interfaces.Game.IGameCtnBlockSkinTM10, GBX.NET.Interfaces.Game.IGameCtnBlockSkinTM2020, GBX.NET.Interfaces.Game.IGameCtnBlockSkinTMF, GBX.NET.Interfaces.Game.IGameCtnBlockSkinTMNESWC, GBX.NET.Interfaces.Game.IGameCtnBlockSkinTMPU, GBX.NET.Interfaces.Game.IGameCtnBlockSkinTMSX, GBX.NET.Interfaces.Game.IGameCtnBlockSkinTMT, GBX.NET.Interfaces.Game.IGameCtnBlockSkinTMU, GBX.NET.Interfaces.Game.IGameCtnBlockSkinVSK5
{
    public GBX.NET.PackDesc ForegroundPackDesc { get; set; }
    public GBX.NET.PackDesc PackDesc { get; set; }
    public GBX.NET.PackDesc ParentPackDesc { get; set; }
    public string? SkinName { get; set; }
    public string? Text { get; set; }

    public partial class Chunk03059000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03059002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03059003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameCtnBlockUnitInfo : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoMP3, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoMP4, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM2020, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMT, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5
{
    public int AcceptPylons { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoClip? BottomClip { get => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>(nameof(BottomClip)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>(nameof(BottomClip)).Node = value; }
    public GBX.NET.Direction? BottomClipDir { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>? Clips { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>? ClipsBottom { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>? ClipsEast { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>? ClipsNorth { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>? ClipsSouth { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>? ClipsTop { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>? ClipsWest { get; set; }
    public GBX.NET.Direction Dir { get; set; }
    public int Frontier { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.ReplacementDir? MultiDir { get; set; }
    public int PlacePylons { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoPylon? PylonEast { get => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon>(nameof(PylonEast)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon>(nameof(PylonEast)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoPylon? PylonNorth { get => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon>(nameof(PylonNorth)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon>(nameof(PylonNorth)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoPylon? PylonSouth { get => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon>(nameof(PylonSouth)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon>(nameof(PylonSouth)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoPylon? PylonWest { get => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon>(nameof(PylonWest)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon>(nameof(PylonWest)).Node = value; }
    public GBX.NET.Int3 RelativeOffset { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfo? ReplacementBlockInfo { get => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfo>(nameof(ReplacementBlockInfo)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfo>(nameof(ReplacementBlockInfo)).Node = value; }
    public string? ReplacementId { get; set; }
    public string? Surface { get; set; }
    public string? TerrainModifierId { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoClip? TopClip { get => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>(nameof(TopClip)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>(nameof(TopClip)).Node = value; }
    public GBX.NET.Direction? TopClipDir { get; set; }
    public bool Underground { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoClip> BottomClip => Slot<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>(nameof(BottomClip));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon> PylonEast => Slot<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon>(nameof(PylonEast));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon> PylonNorth => Slot<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon>(nameof(PylonNorth));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon> PylonSouth => Slot<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon>(nameof(PylonSouth));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon> PylonWest => Slot<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon>(nameof(PylonWest));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfo> ReplacementBlockInfo => Slot<GBX.NET.Engines.Game.CGameCtnBlockInfo>(nameof(ReplacementBlockInfo));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoClip> TopClip => Slot<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>(nameof(TopClip));
    }

    public partial class Chunk03036000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03036001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03036002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03036003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03036004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03036005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03036006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03036007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03036009 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0303600A : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0303600B : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0303600C : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0303600C() { }
        public Chunk0303600C(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0303600D : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class ReplacementDir
    {
    }
}

public partial class CGameCtnCampaign : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnCampaignMP3, GBX.NET.Interfaces.Game.IGameCtnCampaignMP4, GBX.NET.Interfaces.Game.IGameCtnCampaignTM10, GBX.NET.Interfaces.Game.IGameCtnCampaignTM2020, GBX.NET.Interfaces.Game.IGameCtnCampaignTMF, GBX.NET.Interfaces.Game.IGameCtnCampaignTMNESWC, GBX.NET.Interfaces.Game.IGameCtnCampaignTMPU, GBX.NET.Interfaces.Game.IGameCtnCampaignTMSX, GBX.NET.Interfaces.Game.IGameCtnCampaignTMT, GBX.NET.Interfaces.Game.IGameCtnCampaignTMU, GBX.NET.Interfaces.Game.IGameCtnCampaignVSK5
{
    public int BronzeCompleteValue { get; set; }
    public int BronzeMedalValue { get; set; }
    public string? CampaignId { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnChallengeGroup>? ChallengeGroups { get; set; }
    public GBX.NET.Id CollectionId { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? CollectorUnlockers { get; set; }
    public int GoldCompleteValue { get; set; }
    public int GoldMedalValue { get; set; }
    public string? IconId { get; set; }
    public int Index { get; set; }
    public bool IsInternal { get; set; }
    public string? ModeScriptName { get; set; }
    public string? Name { get; set; }
    public bool OfficialRecordEnabled { get; set; }
    public GBX.NET.Engines.Game.CGameCtnCampaign.ERequiredPlayersCount? RequiredPlayersCount { get; set; }
    public string? ScoreContext { get; set; }
    public int SilverCompleteValue { get; set; }
    public int SilverMedalValue { get; set; }
    public GBX.NET.Engines.Game.CGameCtnCampaign.EType? Type { get; set; }
    public GBX.NET.Engines.Game.CGameCtnCampaign.EUnlockType? UnlockType { get; set; }
    public string? UnlockedByCampaign { get; set; }

    public partial class Chunk03090000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03090001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03090002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03090004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03090005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03090006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03090007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03090008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03090009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0309000A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0309000B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0309000C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0309000D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0309000E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0309000F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03090010 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03090012 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03090012() { }
        public Chunk03090012(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class ERequiredPlayersCount
    {
    }

    public partial class EType
    {
    }

    public partial class EUnlockType
    {
    }
}

public partial class CGameCtnChallenge : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnChallengeMP3, GBX.NET.Interfaces.Game.IGameCtnChallengeMP4, GBX.NET.Interfaces.Game.IGameCtnChallengeTM10, GBX.NET.Interfaces.Game.IGameCtnChallengeTM2020, GBX.NET.Interfaces.Game.IGameCtnChallengeTMF, GBX.NET.Interfaces.Game.IGameCtnChallengeTMNESWC, GBX.NET.Interfaces.Game.IGameCtnChallengeTMO, GBX.NET.Interfaces.Game.IGameCtnChallengeTMPU, GBX.NET.Interfaces.Game.IGameCtnChallengeTMS, GBX.NET.Interfaces.Game.IGameCtnChallengeTMSX, GBX.NET.Interfaces.Game.IGameCtnChallengeTMT, GBX.NET.Interfaces.Game.IGameCtnChallengeTMU, GBX.NET.Interfaces.Game.IGameCtnChallengeVSK5
{
    public CGameCtnChallenge() { }
    public CGameCtnChallenge(GBX.NET.GameVersion game) { Game = game; }
    public GBX.NET.GameVersion? Game { get; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnAnchoredObject>? AnchoredObjects { get; set; }
    public GBX.NET.Engines.Plug.CPlugTriggerAction[]? AnimationTriggers { get; set; }
    public string? AuthorExtraInfo { get; set; }
    public string? AuthorLogin { get; set; }
    public string? AuthorNickname { get; set; }
    public int? AuthorScore { get; set; }
    public global::TmEssentials.TimeInt32? AuthorTime { get; set; }
    public int AuthorVersion { get; set; }
    public string? AuthorZone { get; set; }
    public int BakedBlockArchiveVersion { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnBlock>? BakedBlocks { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnChallenge.SBakedClipsAdditionalData>? BakedClipsAdditionalData { get; set; }
    public int BlockArchiveVersion { get; set; }
    public GBX.NET.Engines.Game.CGameCtnChallenge.BlockOctreeData? BlockOctree { get; set; }
    public GBX.NET.Engines.GameData.CGameCtnCollectorList? BlockStock { get => GetSlot<GBX.NET.Engines.GameData.CGameCtnCollectorList>(nameof(BlockStock)).Node; set => GetSlot<GBX.NET.Engines.GameData.CGameCtnCollectorList>(nameof(BlockStock)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnBlock>? Blocks { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnChallenge.BotPath>? BotPaths { get; set; }
    public global::TmEssentials.TimeInt32? BronzeTime { get; set; }
    public string? BuildVersion { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Scene.CSceneVehicleCarMarksSamples>? CarMarksBuffer { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimFile? ChallengeAnimation { get => GetSlot<GBX.NET.Engines.Plug.CPlugAnimFile>(nameof(ChallengeAnimation)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAnimFile>(nameof(ChallengeAnimation)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnChallenge.SChallengeCardEventIds[]? ChallengeCardEventIds { get; set; }
    public byte[]? ChallengeDecals { get; set; }
    public GBX.NET.Engines.Game.CGameCtnChallengeParameters? ChallengeParameters { get => GetSlot<GBX.NET.Engines.Game.CGameCtnChallengeParameters>(nameof(ChallengeParameters)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnChallengeParameters>(nameof(ChallengeParameters)).Node = value; }
    public string? ChallengeScript { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.Int3>? Checkpoints { get; set; }
    public GBX.NET.Engines.Game.CGameCtnMediaClip? ClipAmbiance { get => GetSlot<GBX.NET.Engines.Game.CGameCtnMediaClip>(nameof(ClipAmbiance)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnMediaClip>(nameof(ClipAmbiance)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnMediaClip? ClipGlobal { get => GetSlot<GBX.NET.Engines.Game.CGameCtnMediaClip>(nameof(ClipGlobal)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnMediaClip>(nameof(ClipGlobal)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnMediaClipGroup? ClipGroupEndRace { get => GetSlot<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>(nameof(ClipGroupEndRace)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>(nameof(ClipGroupEndRace)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnMediaClipGroup? ClipGroupInGame { get => GetSlot<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>(nameof(ClipGroupInGame)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>(nameof(ClipGroupInGame)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>? ClipGroups { get; set; }
    public GBX.NET.Engines.Game.CGameCtnMediaClip? ClipIntro { get => GetSlot<GBX.NET.Engines.Game.CGameCtnMediaClip>(nameof(ClipIntro)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnMediaClip>(nameof(ClipIntro)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnMediaClip? ClipPodium { get => GetSlot<GBX.NET.Engines.Game.CGameCtnMediaClip>(nameof(ClipPodium)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnMediaClip>(nameof(ClipPodium)).Node = value; }
    public GBX.NET.Int3 ClipTriggerSize { get; set; }
    public string? Comments { get; set; }
    public int Cost { get; set; }
    public uint Crc32 { get; set; }
    public bool CreatedWithGamepadEditor { get; set; }
    public bool CreatedWithSimpleEditor { get; set; }
    public GBX.NET.PackDesc CustomMusicPackDesc { get; set; }
    public global::TmEssentials.TimeInt32? DayDuration { get; set; }
    public global::System.TimeSpan? DayTime { get; set; }
    public int DecoBaseHeightOffset { get; set; }
    public GBX.NET.Ident Decoration { get; set; }
    public bool DynamicDaylight { get; set; }
    public GBX.NET.Engines.Game.CGameCtnChallenge.EditorMode? Editor { get; set; }
    public global::System.Collections.Generic.List<string>? EmbeddedItemModelsExternalDataRefs { get; set; }
    public byte[]? EmbeddedZipData { get; set; }
    public global::TmEssentials.TimeInt32? GoldTime { get; set; }
    public bool HasClones { get; set; }
    public bool HasCustomCamThumbnail { get; set; }
    public bool HasLightmaps { get; set; }
    public GBX.NET.Checksum128? HashedPassword { get; set; }
    public bool IsLapRace { get; set; }
    public GBX.NET.Engines.Game.CGameCtnChallenge.MapKind? Kind { get; set; }
    public GBX.NET.Engines.Game.CGameCtnChallenge.MapKind? KindInHeader { get; set; }
    public GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints? LaunchedCheckpoints { get => GetSlot<GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints>(nameof(LaunchedCheckpoints)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints>(nameof(LaunchedCheckpoints)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnChallenge.MacroblockData[]? LegacyMacroblocks { get; set; }
    public GBX.NET.Engines.Hms.CHmsLightMapCache? LightmapCache { get => GetSlot<GBX.NET.Engines.Hms.CHmsLightMapCache>(nameof(LightmapCache)).Node; set => GetSlot<GBX.NET.Engines.Hms.CHmsLightMapCache>(nameof(LightmapCache)).Node = value; }
    public GBX.NET.ZlibData? LightmapCacheData { get; set; }
    public ulong LightmapCacheUid { get; set; }
    public GBX.NET.Engines.Hms.CHmsLightMapCache.Frame[]? LightmapFrames { get; set; }
    public int? LightmapVersion { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.MacroblockInstance>? MacroblockInstances { get; set; }
    public GBX.NET.Vec2 MapCoordOrigin { get; set; }
    public GBX.NET.Vec2 MapCoordTarget { get; set; }
    public GBX.NET.Ident MapInfo { get; set; }
    public string? MapName { get; set; }
    public string? MapStyle { get; set; }
    public string? MapType { get; set; }
    public string? MapUid { get; set; }
    public GBX.NET.PackDesc ModPackDesc { get; set; }
    public GBX.NET.Engines.Game.CGameCtnChallenge.PlayMode? Mode { get; set; }
    public int NbCheckpoints { get; set; }
    public int NbLaps { get; set; }
    public bool NeedUnlock { get; set; }
    public string? ObjectiveTextAuthor { get; set; }
    public string? ObjectiveTextBronze { get; set; }
    public string? ObjectiveTextGold { get; set; }
    public string? ObjectiveTextSilver { get; set; }
    public GBX.NET.Int3 OffzoneTriggerSize { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.BoxInt3>? Offzones { get; set; }
    public global::System.UInt128 PackMask { get; set; }
    public GBX.NET.Engines.Game.CGameCtnChallenge.PaletteColor? Palette { get; set; }
    public string? Password { get; set; }
    public GBX.NET.Ident PlayerModel { get; set; }
    public GBX.NET.Engines.Game.CGameCtnChallenge.RecordedBotPath[]? RecordedBotPaths { get; set; }
    public GBX.NET.Engines.Script.CScriptTraitsMetadata? ScriptMetadata { get; set; }
    public global::TmEssentials.TimeInt32? SilverTime { get; set; }
    public GBX.NET.Int3 Size { get; set; }
    public GBX.NET.Engines.Game.CGameCtnChallenge.SpectatorData? Spectators { get; set; }
    public GBX.NET.Engines.Game.CGameCtnChallenge.SubMapSectorGridData? SubMapSectorGrid { get; set; }
    public GBX.NET.Engines.Game.CGameCtnChallenge.SubMapSector[]? SubMapSectors { get; set; }
    public GBX.NET.Engines.Game.CGameCtnChallenge.SubMapInfo[]? SubMapsInfos { get; set; }
    public byte[]? Thumbnail { get; set; }
    public float ThumbnailFarClipPlane { get; set; }
    public float ThumbnailFov { get; set; }
    public float ThumbnailNearClipPlane { get; set; }
    public GBX.NET.Vec3 ThumbnailPitchYawRoll { get; set; }
    public GBX.NET.Vec3 ThumbnailPosition { get; set; }
    public GBX.NET.Mat3 ThumbnailRotationMatrix { get; set; }
    public string? TitleId { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnChallengeTrafficElemDesc>? TrafficElemDescs { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugSpline3D>? TrafficPathSplines { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugTrafficPathSquares>? TrafficPathSquares { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugTrafficZoneSquares>? TrafficZoneSquares { get; set; }
    public GBX.NET.Vec3 WorldDistortScales { get; set; }
    public GBX.NET.Engines.Game.CGameCtnChallenge.WorldDistortBitmapData? WorldDistortXYZ { get; set; }
    public string? Xml { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnZoneGenealogy>? ZoneGenealogy { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.GameData.CGameCtnCollectorList> BlockStock => Slot<GBX.NET.Engines.GameData.CGameCtnCollectorList>(nameof(BlockStock));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAnimFile> ChallengeAnimation => Slot<GBX.NET.Engines.Plug.CPlugAnimFile>(nameof(ChallengeAnimation));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnChallengeParameters> ChallengeParameters => Slot<GBX.NET.Engines.Game.CGameCtnChallengeParameters>(nameof(ChallengeParameters));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClip> ClipAmbiance => Slot<GBX.NET.Engines.Game.CGameCtnMediaClip>(nameof(ClipAmbiance));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClip> ClipGlobal => Slot<GBX.NET.Engines.Game.CGameCtnMediaClip>(nameof(ClipGlobal));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> ClipGroupEndRace => Slot<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>(nameof(ClipGroupEndRace));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> ClipGroupInGame => Slot<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>(nameof(ClipGroupInGame));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClip> ClipIntro => Slot<GBX.NET.Engines.Game.CGameCtnMediaClip>(nameof(ClipIntro));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClip> ClipPodium => Slot<GBX.NET.Engines.Game.CGameCtnMediaClip>(nameof(ClipPodium));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints> LaunchedCheckpoints => Slot<GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints>(nameof(LaunchedCheckpoints));
        public GBX.NET.NodeRef<GBX.NET.Engines.Hms.CHmsLightMapCache> LightmapCache => Slot<GBX.NET.Engines.Hms.CHmsLightMapCache>(nameof(LightmapCache));
    }

    public partial class BlockOctreeData
    {
    }

    public partial class BotPath
    {
    }

    public partial class Chunk0304300D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304300F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043011 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043012 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043013 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043014 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043016 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043017 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043018 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043019 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304301C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304301F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043021 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043022 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043024 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043025 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043026 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043028 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043029 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304302A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043034 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043036 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043038 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304303D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304303E : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03043040 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03043040() { }
        public Chunk03043040(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03043042 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03043042() { }
        public Chunk03043042(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03043043 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043044 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043047 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03043048 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03043049 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03043049() { }
        public Chunk03043049(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0304304B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304304D : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0304304D() { }
        public Chunk0304304D(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0304304E : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0304304F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043050 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03043051 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03043052 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03043053 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03043053() { }
        public Chunk03043053(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03043054 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03043054() { }
        public Chunk03043054(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03043055 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043056 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03043056() { }
        public Chunk03043056(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03043057 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03043057() { }
        public Chunk03043057(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03043058 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03043058() { }
        public Chunk03043058(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03043059 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03043059() { }
        public Chunk03043059(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0304305A : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0304305B : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0304305C : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0304305C() { }
        public Chunk0304305C(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0304305D : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0304305D() { }
        public Chunk0304305D(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0304305E : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0304305E() { }
        public Chunk0304305E(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0304305F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043060 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03043061 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03043061() { }
        public Chunk03043061(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03043062 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043063 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043064 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03043065 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043067 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03043068 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03043069 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0304306B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304306C : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk3F001000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk3F001001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk3F001002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk3F001003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class EditorMode
    {
    }

    public partial class HeaderChunk03043002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public HeaderChunk03043002() { }
        public HeaderChunk03043002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class HeaderChunk03043003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public HeaderChunk03043003() { }
        public HeaderChunk03043003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class HeaderChunk03043004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public HeaderChunk03043004() { }
        public HeaderChunk03043004(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class HeaderChunk03043005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class HeaderChunk03043007 : GBX.NET.Serialization.Chunking.IChunk
    {
        public HeaderChunk03043007() { }
        public HeaderChunk03043007(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class HeaderChunk03043008 : GBX.NET.Serialization.Chunking.IChunk
    {
        public HeaderChunk03043008() { }
        public HeaderChunk03043008(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class MacroblockData
    {
    }

    public partial class MapKind
    {
    }

    public partial class PaletteColor
    {
    }

    public partial class PlayMode
    {
    }

    public partial class RecordedBotPath
    {
    }

    public partial class SBakedClipsAdditionalData
    {
    }

    public partial class SChallengeCardEventIds
    {
    }

    public partial class SpectatorData
    {
    }

    public partial class SubMapInfo
    {
    }

    public partial class SubMapSector
    {
    }

    public partial class SubMapSectorGridData
    {
    }

    public partial class WorldDistortBitmapData
    {
    }
}

public partial class CGameCtnChallengeGroup : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnChallengeGroupMP3, GBX.NET.Interfaces.Game.IGameCtnChallengeGroupMP4, GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTM10, GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTM2020, GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMF, GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMNESWC, GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMPU, GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMSX, GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMT, GBX.NET.Interfaces.Game.IGameCtnChallengeGroupTMU, GBX.NET.Interfaces.Game.IGameCtnChallengeGroupVSK5
{
    public CGameCtnChallengeGroup() { }
    public CGameCtnChallengeGroup(GBX.NET.GameVersion game) { Game = game; }
    public GBX.NET.GameVersion? Game { get; }
    public int AllBronzeValue { get; set; }
    public int AllGoldValue { get; set; }
    public int AllSilverValue { get; set; }
    public GBX.NET.Engines.Game.CGameCtnCollection? AssociatedCollection { get => GetSlot<GBX.NET.Engines.Game.CGameCtnCollection>(nameof(AssociatedCollection)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnCollection>(nameof(AssociatedCollection)).Node = value; }
    public string? AssociatedCollectionId { get; set; }
    public GBX.NET.Engines.Game.CGameCtnCampaign? LinkedCampaign { get => GetSlot<GBX.NET.Engines.Game.CGameCtnCampaign>(nameof(LinkedCampaign)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnCampaign>(nameof(LinkedCampaign)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnChallenge>? MapFiles { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnChallengeGroup.MapInfo>? MapInfos { get; set; }
    public string? Name { get; set; }
    public int NbBronzeCupRequired { get; set; }
    public int NbBronzeMedalRequired { get; set; }
    public int NbBronzeRequired { get; set; }
    public int NbGoldCupRequired { get; set; }
    public int NbGoldMedalRequired { get; set; }
    public int NbGoldRequired { get; set; }
    public int NbSilverCupRequired { get; set; }
    public int NbSilverMedalRequired { get; set; }
    public int NbSilverRequired { get; set; }
    public bool UsesMapFiles { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnCollection> AssociatedCollection => Slot<GBX.NET.Engines.Game.CGameCtnCollection>(nameof(AssociatedCollection));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnCampaign> LinkedCampaign => Slot<GBX.NET.Engines.Game.CGameCtnCampaign>(nameof(LinkedCampaign));
    }

    public partial class Chunk0308F000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308F001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308F002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308F003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308F005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308F006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308F007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308F008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308F009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308F00B : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0308F00B() { }
        public Chunk0308F00B(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class MapInfo
    {
    }
}

public partial class CGameCtnChallengeParameters : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnChallengeParametersMP3, GBX.NET.Interfaces.Game.IGameCtnChallengeParametersMP4, GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTM10, GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTM2020, GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTMF, GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTMNESWC, GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTMPU, GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTMSX, GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTMT, GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTMU, GBX.NET.Interfaces.Game.IGameCtnChallengeParametersVSK5
{
    public int? AuthorScore { get; set; }
    public global::TmEssentials.TimeInt32? AuthorTime { get; set; }
    public global::TmEssentials.TimeInt32? BronzeTime { get; set; }
    public global::TmEssentials.TimeInt32? GoldTime { get; set; }
    public bool IsValidatedForScriptModes { get; set; }
    public int[]? Items { get; set; }
    public string? MapStyle { get; set; }
    public string? MapType { get; set; }
    public GBX.NET.Engines.Game.CGameCtnGhost? RaceValidateGhost { get => GetSlot<GBX.NET.Engines.Game.CGameCtnGhost>(nameof(RaceValidateGhost)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnGhost>(nameof(RaceValidateGhost)).Node = value; }
    public global::TmEssentials.TimeInt32? SilverTime { get; set; }
    public global::TmEssentials.TimeInt32 TimeLimit { get; set; }
    public string? Tip { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnGhost> RaceValidateGhost => Slot<GBX.NET.Engines.Game.CGameCtnGhost>(nameof(RaceValidateGhost));
    }

    public partial class Chunk0305B001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0305B004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0305B005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0305B006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0305B008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0305B00A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0305B00D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0305B00E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0305B00F : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameCtnChallengeTrafficElemDesc : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnChallengeTrafficElemDescTMT
{
    public string? ElemId { get; set; }
    public int Faction { get; set; }
    public GBX.NET.Engines.Game.CGameCtnChallengeTrafficElemDesc.LegacyTrafficObject? LegacyModel { get; set; }
    public GBX.NET.Engines.Plug.CPlugTrafficObjectParams? Model { get => GetSlot<GBX.NET.Engines.Plug.CPlugTrafficObjectParams>(nameof(Model)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugTrafficObjectParams>(nameof(Model)).Node = value; }
    public int ModelVersion { get; set; }
    public GBX.NET.PackDesc PackDesc { get; set; }
    public string? PathId { get; set; }
    public global::TmEssentials.TimeInt32 TimeOffset { get; set; }
    public GBX.NET.Ident TrafficObject { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugTrafficObjectParams> Model => Slot<GBX.NET.Engines.Plug.CPlugTrafficObjectParams>(nameof(Model));
    }

    public partial class Chunk0316E001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0316E001() { }
        public Chunk0316E001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class LegacyTrafficObject
    {
    }
}

public partial class CGameCtnCollection : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnCollectionMP3, GBX.NET.Interfaces.Game.IGameCtnCollectionMP4, GBX.NET.Interfaces.Game.IGameCtnCollectionTM10, GBX.NET.Interfaces.Game.IGameCtnCollectionTM2020, GBX.NET.Interfaces.Game.IGameCtnCollectionTMF, GBX.NET.Interfaces.Game.IGameCtnCollectionTMNESWC, GBX.NET.Interfaces.Game.IGameCtnCollectionTMPU, GBX.NET.Interfaces.Game.IGameCtnCollectionTMSX, GBX.NET.Interfaces.Game.IGameCtnCollectionTMT, GBX.NET.Interfaces.Game.IGameCtnCollectionTMU, GBX.NET.Interfaces.Game.IGameCtnCollectionVSK5
{
    public CGameCtnCollection() { }
    public CGameCtnCollection(GBX.NET.GameVersion game) { Game = game; }
    public GBX.NET.GameVersion? Game { get; }
    public GBX.NET.Engines.Plug.CPlugAdnRandomGenList? AdnRandomGenList { get => GetSlot<GBX.NET.Engines.Plug.CPlugAdnRandomGenList>(nameof(AdnRandomGenList)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAdnRandomGenList>(nameof(AdnRandomGenList)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnCollection.EBackgroundShadow? BackgroundShadow { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapDisplayControlDefaultTVProgram_155 { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapDisplayControlDefaultTVProgram_155)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapDisplayControlDefaultTVProgram_155)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapDisplayControlDefaultTVProgram_2x3 { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapDisplayControlDefaultTVProgram_2x3)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapDisplayControlDefaultTVProgram_2x3)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapDisplayControlDefaultTVProgram_64x10A { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapDisplayControlDefaultTVProgram_64x10A)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapDisplayControlDefaultTVProgram_64x10A)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapDisplayControlDefaultTVProgram_64x10B { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapDisplayControlDefaultTVProgram_64x10B)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapDisplayControlDefaultTVProgram_64x10B)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapDisplayControlDefaultTVProgram_64x10C { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapDisplayControlDefaultTVProgram_64x10C)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapDisplayControlDefaultTVProgram_64x10C)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileImg? BlockSkins_Default_FidAdvertisement16x9 { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(BlockSkins_Default_FidAdvertisement16x9)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(BlockSkins_Default_FidAdvertisement16x9)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileImg? BlockSkins_Default_FidAdvertisement1x1 { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(BlockSkins_Default_FidAdvertisement1x1)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(BlockSkins_Default_FidAdvertisement1x1)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileImg? BlockSkins_Default_FidAdvertisement2x1 { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(BlockSkins_Default_FidAdvertisement2x1)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(BlockSkins_Default_FidAdvertisement2x1)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileImg? BlockSkins_Default_FidAdvertisement2x3 { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(BlockSkins_Default_FidAdvertisement2x3)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(BlockSkins_Default_FidAdvertisement2x3)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileImg? BlockSkins_Default_FidAdvertisement4x1 { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(BlockSkins_Default_FidAdvertisement4x1)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(BlockSkins_Default_FidAdvertisement4x1)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileImg? BlockSkins_Default_FidItemFlag { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(BlockSkins_Default_FidItemFlag)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(BlockSkins_Default_FidItemFlag)).Node = value; }
    public int BlocksShadow { get; set; }
    public float BoardSquareBorder { get; set; }
    public float BoardSquareHeight { get; set; }
    public float CameraMinHeight { get; set; }
    public bool? CarCanBeDirty { get; set; }
    public GBX.NET.Id? Collection { get; set; }
    public global::System.Int128 CollectionPackMask { get; set; }
    public GBX.NET.Engines.Game.CGameCtnCollection.ECollectionType? CollectionType { get; set; }
    public GBX.NET.Engines.Plug.CPlugGameSkinAndFolder? ColorBlindnessModifier { get => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder>(nameof(ColorBlindnessModifier)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder>(nameof(ColorBlindnessModifier)).Node = value; }
    public float ColorVertexMax { get; set; }
    public float ColorVertexMin { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnZone>? CompleteZoneList { get; set; }
    public GBX.NET.Engines.Game.CGameCtnCollection.SCustomizableDeco? CustomDeco { get; set; }
    public GBX.NET.Engines.Plug.CPlugFileImg? CustomDeco_Default_FidDecalSponsor1x1Big { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(CustomDeco_Default_FidDecalSponsor1x1Big)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(CustomDeco_Default_FidDecalSponsor1x1Big)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileImg? CustomDeco_Default_FidDecalSponsor4x1 { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(CustomDeco_Default_FidDecalSponsor4x1)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(CustomDeco_Default_FidDecalSponsor4x1)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileImg? CustomDeco_Default_FidDecorationScreen16x1 { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(CustomDeco_Default_FidDecorationScreen16x1)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(CustomDeco_Default_FidDecorationScreen16x1)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileImg? CustomDeco_Default_FidDecorationScreen16x9 { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(CustomDeco_Default_FidDecorationScreen16x9)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(CustomDeco_Default_FidDecorationScreen16x9)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileImg? CustomDeco_Default_FidDecorationScreen8x1 { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(CustomDeco_Default_FidDecorationScreen8x1)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(CustomDeco_Default_FidDecorationScreen8x1)).Node = value; }
    public int DecalFade_cBlock_FullDensity { get; set; }
    public string[]? DecalsTypesId { get; set; }
    public GBX.NET.Engines.Game.CGameCtnDecoration? DefaultDecoration { get => GetSlot<GBX.NET.Engines.Game.CGameCtnDecoration>(nameof(DefaultDecoration)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnDecoration>(nameof(DefaultDecoration)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? DefaultMaterial { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(DefaultMaterial)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(DefaultMaterial)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMediaClipList? DefaultSpawnClipList { get => GetSlot<GBX.NET.Engines.Plug.CPlugMediaClipList>(nameof(DefaultSpawnClipList)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMediaClipList>(nameof(DefaultSpawnClipList)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnZone? DefaultZone { get => GetSlot<GBX.NET.Engines.Game.CGameCtnZone>(nameof(DefaultZone)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnZone>(nameof(DefaultZone)).Node = value; }
    public string? DisplayName { get; set; }
    public float EditorHelperAmbientScale { get; set; }
    public GBX.NET.Engines.Game.CGameBlockInfoGroups? FidBlockInfoGroups { get => GetSlot<GBX.NET.Engines.Game.CGameBlockInfoGroups>(nameof(FidBlockInfoGroups)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameBlockInfoGroups>(nameof(FidBlockInfoGroups)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? FidBlockInfoInventory { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FidBlockInfoInventory)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FidBlockInfoInventory)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterialColorTargetTable? FidColorTargetTable { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterialColorTargetTable>(nameof(FidColorTargetTable)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterialColorTargetTable>(nameof(FidColorTargetTable)).Node = value; }
    public GBX.NET.Engines.Function.CFuncShaderLayerUV? FidFuncShaderCloudsX2 { get => GetSlot<GBX.NET.Engines.Function.CFuncShaderLayerUV>(nameof(FidFuncShaderCloudsX2)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncShaderLayerUV>(nameof(FidFuncShaderCloudsX2)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? FidItemModelInventory { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FidItemModelInventory)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FidItemModelInventory)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? FidMacroBlockInfoInventory { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FidMacroBlockInfoInventory)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FidMacroBlockInfoInventory)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? FidPlugBitmapCloudsX2 { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(FidPlugBitmapCloudsX2)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(FidPlugBitmapCloudsX2)).Node = value; }
    public string? FolderAdditionalItem1 { get; set; }
    public string? FolderAdditionalItem2 { get; set; }
    public string? FolderAdditionalItem3 { get; set; }
    public string? FolderBlockInfo { get; set; }
    public string? FolderDecalModels { get; set; }
    public string? FolderDecoration { get; set; }
    public string? FolderDefaultActions { get; set; }
    public string? FolderDefaultActions2 { get; set; }
    public string? FolderItem { get; set; }
    public string? FolderMacroDecals { get; set; }
    public string? FolderMacroblock { get; set; }
    public string? FolderMaterialModifiers { get; set; }
    public string? FolderMenusIcons { get; set; }
    public string? FolderSpectatorSkins { get; set; }
    public string? FolderSpectators { get; set; }
    public GBX.NET.Engines.Plug.CPlugGameSkinAndFolder? GlobalMaterialModifier { get => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder>(nameof(GlobalMaterialModifier)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder>(nameof(GlobalMaterialModifier)).Node = value; }
    public bool HasBackgroundShadow { get; set; }
    public bool HasVertexLighting { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap? IconFid { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(IconFid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(IconFid)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? IconSmallFid { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(IconSmallFid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(IconSmallFid)).Node = value; }
    public bool IsEditable { get; set; }
    public bool IsWaterMultiHeight { get; set; }
    public bool IsWaterOutsidePlayField { get; set; }
    public GBX.NET.Engines.Plug.NPlugItemPlacement_SGroups? ItemPlacementGroups { get => GetSlot<GBX.NET.Engines.Plug.NPlugItemPlacement_SGroups>(nameof(ItemPlacementGroups)).Node; set => GetSlot<GBX.NET.Engines.Plug.NPlugItemPlacement_SGroups>(nameof(ItemPlacementGroups)).Node = value; }
    public int LegacyVehicleTransformFlags { get; set; }
    public float LegacyWaterFogDepthScale { get; set; }
    public int LightMapMapper { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap? LoadScreenFid { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(LoadScreenFid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(LoadScreenFid)).Node = value; }
    public string? LongDesc { get; set; }
    public GBX.NET.Vec2 MapCoordDesc { get; set; }
    public GBX.NET.Vec2 MapCoordElem { get; set; }
    public GBX.NET.Vec2 MapCoordIcon { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap? MapFid { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(MapFid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(MapFid)).Node = value; }
    public GBX.NET.Rect MapRect { get; set; }
    public GBX.NET.Engines.Scene.CSceneVehicleCarMarksModel? MarksModel { get => GetSlot<GBX.NET.Engines.Scene.CSceneVehicleCarMarksModel>(nameof(MarksModel)).Node; set => GetSlot<GBX.NET.Engines.Scene.CSceneVehicleCarMarksModel>(nameof(MarksModel)).Node = value; }
    public bool NeedUnlock { get; set; }
    public GBX.NET.Engines.Plug.CPlugFogMatter? OffZone_FogMatter { get => GetSlot<GBX.NET.Engines.Plug.CPlugFogMatter>(nameof(OffZone_FogMatter)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFogMatter>(nameof(OffZone_FogMatter)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>? ParticleEmitterModelsFids { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier>? ReplacementTerrainModifiers { get; set; }
    public bool ShadowCastBack { get; set; }
    public float ShadowSoftSizeInWorld { get; set; }
    public int SortIndex { get; set; }
    public float SquareHeight { get; set; }
    public float SquareSize { get; set; }
    public GBX.NET.Vec3 Tech3TunnelSpecularExpScaleMax { get; set; }
    public float TerrainHeightOffset { get; set; }
    public uint TurboColor_Roulette1 { get; set; }
    public uint TurboColor_Roulette2 { get; set; }
    public uint TurboColor_Roulette3 { get; set; }
    public uint TurboColor_Turbo { get; set; }
    public uint TurboColor_Turbo2 { get; set; }
    public GBX.NET.Ident Vehicle { get; set; }
    public GBX.NET.Engines.Game.CGameCtnCollection.EVehicleEnvLayer? VehicleEnvLayer { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap? VehicleEnvLayer_FidBitmap { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(VehicleEnvLayer_FidBitmap)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(VehicleEnvLayer_FidBitmap)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugVehicleVisStyles? VehicleStyles { get => GetSlot<GBX.NET.Engines.Plug.CPlugVehicleVisStyles>(nameof(VehicleStyles)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugVehicleVisStyles>(nameof(VehicleStyles)).Node = value; }
    public GBX.NET.Ident VehicleTransform_CarDesert { get; set; }
    public GBX.NET.Ident VehicleTransform_CarRally { get; set; }
    public GBX.NET.Ident VehicleTransform_CarSnow { get; set; }
    public GBX.NET.Engines.Game.CGameCtnCollection.EVertexLighting? VertexLighting { get; set; }
    public float VisMeshLodDistScale { get; set; }
    public int Water0Version { get; set; }
    public GBX.NET.Engines.Game.CGameCtnCollection.Water? Water1 { get; set; }
    public GBX.NET.Engines.Game.CGameCtnCollection.Water? Water2 { get; set; }
    public GBX.NET.Engines.Game.CGameCtnCollection.Water? Water3 { get; set; }
    public GBX.NET.Engines.Game.CGameCtnCollection.Water? Water4 { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterialWaterArray? WaterArray { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterialWaterArray>(nameof(WaterArray)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterialWaterArray>(nameof(WaterArray)).Node = value; }
    public float WaterBottom { get; set; }
    public float WaterFogClampAboveDist { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap? WaterG_BitmapNormal { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(WaterG_BitmapNormal)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(WaterG_BitmapNormal)).Node = value; }
    public float WaterG_BumpScale { get; set; }
    public float WaterG_BumpScaleUV { get; set; }
    public float WaterG_BumpSpeedUV { get; set; }
    public bool WaterG_FogUseRefractRay { get; set; }
    public float WaterG_RefracPertub { get; set; }
    public float WaterTop { get; set; }
    public GBX.NET.Engines.Game.CGameCtnCollection.ZoneString[]? ZoneStrings { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAdnRandomGenList> AdnRandomGenList => Slot<GBX.NET.Engines.Plug.CPlugAdnRandomGenList>(nameof(AdnRandomGenList));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapDisplayControlDefaultTVProgram_155 => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapDisplayControlDefaultTVProgram_155));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapDisplayControlDefaultTVProgram_2x3 => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapDisplayControlDefaultTVProgram_2x3));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapDisplayControlDefaultTVProgram_64x10A => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapDisplayControlDefaultTVProgram_64x10A));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapDisplayControlDefaultTVProgram_64x10B => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapDisplayControlDefaultTVProgram_64x10B));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapDisplayControlDefaultTVProgram_64x10C => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapDisplayControlDefaultTVProgram_64x10C));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> BlockSkins_Default_FidAdvertisement16x9 => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(BlockSkins_Default_FidAdvertisement16x9));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> BlockSkins_Default_FidAdvertisement1x1 => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(BlockSkins_Default_FidAdvertisement1x1));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> BlockSkins_Default_FidAdvertisement2x1 => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(BlockSkins_Default_FidAdvertisement2x1));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> BlockSkins_Default_FidAdvertisement2x3 => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(BlockSkins_Default_FidAdvertisement2x3));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> BlockSkins_Default_FidAdvertisement4x1 => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(BlockSkins_Default_FidAdvertisement4x1));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> BlockSkins_Default_FidItemFlag => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(BlockSkins_Default_FidItemFlag));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder> ColorBlindnessModifier => Slot<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder>(nameof(ColorBlindnessModifier));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> CustomDeco_Default_FidDecalSponsor1x1Big => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(CustomDeco_Default_FidDecalSponsor1x1Big));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> CustomDeco_Default_FidDecalSponsor4x1 => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(CustomDeco_Default_FidDecalSponsor4x1));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> CustomDeco_Default_FidDecorationScreen16x1 => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(CustomDeco_Default_FidDecorationScreen16x1));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> CustomDeco_Default_FidDecorationScreen16x9 => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(CustomDeco_Default_FidDecorationScreen16x9));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> CustomDeco_Default_FidDecorationScreen8x1 => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(CustomDeco_Default_FidDecorationScreen8x1));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecoration> DefaultDecoration => Slot<GBX.NET.Engines.Game.CGameCtnDecoration>(nameof(DefaultDecoration));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> DefaultMaterial => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(DefaultMaterial));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMediaClipList> DefaultSpawnClipList => Slot<GBX.NET.Engines.Plug.CPlugMediaClipList>(nameof(DefaultSpawnClipList));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnZone> DefaultZone => Slot<GBX.NET.Engines.Game.CGameCtnZone>(nameof(DefaultZone));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameBlockInfoGroups> FidBlockInfoGroups => Slot<GBX.NET.Engines.Game.CGameBlockInfoGroups>(nameof(FidBlockInfoGroups));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> FidBlockInfoInventory => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FidBlockInfoInventory));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterialColorTargetTable> FidColorTargetTable => Slot<GBX.NET.Engines.Plug.CPlugMaterialColorTargetTable>(nameof(FidColorTargetTable));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncShaderLayerUV> FidFuncShaderCloudsX2 => Slot<GBX.NET.Engines.Function.CFuncShaderLayerUV>(nameof(FidFuncShaderCloudsX2));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> FidItemModelInventory => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FidItemModelInventory));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> FidMacroBlockInfoInventory => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FidMacroBlockInfoInventory));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> FidPlugBitmapCloudsX2 => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(FidPlugBitmapCloudsX2));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder> GlobalMaterialModifier => Slot<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder>(nameof(GlobalMaterialModifier));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> IconFid => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(IconFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> IconSmallFid => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(IconSmallFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.NPlugItemPlacement_SGroups> ItemPlacementGroups => Slot<GBX.NET.Engines.Plug.NPlugItemPlacement_SGroups>(nameof(ItemPlacementGroups));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> LoadScreenFid => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(LoadScreenFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> MapFid => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(MapFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneVehicleCarMarksModel> MarksModel => Slot<GBX.NET.Engines.Scene.CSceneVehicleCarMarksModel>(nameof(MarksModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFogMatter> OffZone_FogMatter => Slot<GBX.NET.Engines.Plug.CPlugFogMatter>(nameof(OffZone_FogMatter));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> VehicleEnvLayer_FidBitmap => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(VehicleEnvLayer_FidBitmap));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugVehicleVisStyles> VehicleStyles => Slot<GBX.NET.Engines.Plug.CPlugVehicleVisStyles>(nameof(VehicleStyles));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterialWaterArray> WaterArray => Slot<GBX.NET.Engines.Plug.CPlugMaterialWaterArray>(nameof(WaterArray));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> WaterG_BitmapNormal => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(WaterG_BitmapNormal));
    }

    public partial class Chunk03033008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03033009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303300B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303300C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303300D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303300E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03033011 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03033013 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03033016 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03033018 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03033019 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303301A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303301B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303301D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303301E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303301F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03033020 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03033021 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03033022 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03033023 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03033024 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03033027 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03033028 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03033029 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303302A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303302C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303302F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03033030 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03033031 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03033033 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03033033() { }
        public Chunk03033033(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03033034 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03033034() { }
        public Chunk03033034(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03033036 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03033037 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03033038 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03033038() { }
        public Chunk03033038(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03033039 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03033039() { }
        public Chunk03033039(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0303303A : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0303303A() { }
        public Chunk0303303A(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0303303B : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0303303B() { }
        public Chunk0303303B(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0303303C : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0303303C() { }
        public Chunk0303303C(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0303303D : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0303303D() { }
        public Chunk0303303D(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0303303E : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0303303F : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03033040 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03033041 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03033042 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03033043 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03033044 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class EBackgroundShadow
    {
    }

    public partial class ECollectionType
    {
    }

    public partial class EVehicleEnvLayer
    {
    }

    public partial class EVertexLighting
    {
    }

    public partial class SCustomizableDeco
    {
    }

    public partial class Water
    {
    }

    public partial class ZoneString
    {
    }
}

public partial class CGameCtnDecoration : GBX.NET.Engines.GameData.CGameCtnCollector, GBX.NET.Interfaces.Game.IGameCtnDecorationMP3, GBX.NET.Interfaces.Game.IGameCtnDecorationMP4, GBX.NET.Interfaces.Game.IGameCtnDecorationTM10, GBX.NET.Interfaces.Game.IGameCtnDecorationTM2020, GBX.NET.Interfaces.Game.IGameCtnDecorationTMF, GBX.NET.Interfaces.Game.IGameCtnDecorationTMNESWC, GBX.NET.Interfaces.Game.IGameCtnDecorationTMPU, GBX.NET.Interfaces.Game.IGameCtnDecorationTMSX, GBX.NET.Interfaces.Game.IGameCtnDecorationTMT, GBX.NET.Interfaces.Game.IGameCtnDecorationTMU, GBX.NET.Interfaces.Game.IGameCtnDecorationVSK5
{
    public GBX.NET.Engines.Game.CGameCtnDecorationAudio? DecoAudio { get => GetSlot<GBX.NET.Engines.Game.CGameCtnDecorationAudio>(nameof(DecoAudio)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnDecorationAudio>(nameof(DecoAudio)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? DecoAudioAmbient { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(DecoAudioAmbient)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(DecoAudioAmbient)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnChallenge? DecoMap { get => GetSlot<GBX.NET.Engines.Game.CGameCtnChallenge>(nameof(DecoMap)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnChallenge>(nameof(DecoMap)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DecoMapLightMap { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DecoMapLightMap)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DecoMapLightMap)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnDecorationMaterialModifiers? DecoMaterialModifiers { get => GetSlot<GBX.NET.Engines.Game.CGameCtnDecorationMaterialModifiers>(nameof(DecoMaterialModifiers)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnDecorationMaterialModifiers>(nameof(DecoMaterialModifiers)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnDecorationMood? DecoMood { get => GetSlot<GBX.NET.Engines.Game.CGameCtnDecorationMood>(nameof(DecoMood)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnDecorationMood>(nameof(DecoMood)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnDecorationSize? DecoSize { get => GetSlot<GBX.NET.Engines.Game.CGameCtnDecorationSize>(nameof(DecoSize)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnDecorationSize>(nameof(DecoSize)).Node = value; }
    public string? DecorationZoneFrontierId { get; set; }
    public GBX.NET.Engines.Plug.CPlugDecoratorSolid? DecoratorSolidWarp { get => GetSlot<GBX.NET.Engines.Plug.CPlugDecoratorSolid>(nameof(DecoratorSolidWarp)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugDecoratorSolid>(nameof(DecoratorSolidWarp)).Node = value; }
    public bool IsWaterOutsidePlayField { get; set; }
    public GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier? TerrainModifierBase { get => GetSlot<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier>(nameof(TerrainModifierBase)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier>(nameof(TerrainModifierBase)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier? TerrainModifierCovered { get => GetSlot<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier>(nameof(TerrainModifierCovered)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier>(nameof(TerrainModifierCovered)).Node = value; }
    public string? VehicleFxFolder { get; set; }
    public GBX.NET.Engines.Plug.CPlugGameSkin? VehicleFxSkin { get => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(VehicleFxSkin)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(VehicleFxSkin)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.GameData.CGameCtnCollector.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationAudio> DecoAudio => Slot<GBX.NET.Engines.Game.CGameCtnDecorationAudio>(nameof(DecoAudio));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> DecoAudioAmbient => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(DecoAudioAmbient));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnChallenge> DecoMap => Slot<GBX.NET.Engines.Game.CGameCtnChallenge>(nameof(DecoMap));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DecoMapLightMap => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DecoMapLightMap));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationMaterialModifiers> DecoMaterialModifiers => Slot<GBX.NET.Engines.Game.CGameCtnDecorationMaterialModifiers>(nameof(DecoMaterialModifiers));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationMood> DecoMood => Slot<GBX.NET.Engines.Game.CGameCtnDecorationMood>(nameof(DecoMood));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationSize> DecoSize => Slot<GBX.NET.Engines.Game.CGameCtnDecorationSize>(nameof(DecoSize));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugDecoratorSolid> DecoratorSolidWarp => Slot<GBX.NET.Engines.Plug.CPlugDecoratorSolid>(nameof(DecoratorSolidWarp));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier> TerrainModifierBase => Slot<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier>(nameof(TerrainModifierBase));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier> TerrainModifierCovered => Slot<GBX.NET.Engines.Game.CGameCtnDecorationTerrainModifier>(nameof(TerrainModifierCovered));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> VehicleFxSkin => Slot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(VehicleFxSkin));
    }

    public partial class Chunk03038001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03038002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03038003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03038004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03038006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03038007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03038011 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03038012 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03038013 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03038014 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03038015 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03038016 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03038017 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03038017() { }
        public Chunk03038017(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03038018 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03038018() { }
        public Chunk03038018(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03038019 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03038019() { }
        public Chunk03038019(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0303801A : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0303801B : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0303801B() { }
        public Chunk0303801B(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CGameCtnDecorationAudio : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnDecorationAudioMP3, GBX.NET.Interfaces.Game.IGameCtnDecorationAudioMP4, GBX.NET.Interfaces.Game.IGameCtnDecorationAudioTM2020, GBX.NET.Interfaces.Game.IGameCtnDecorationAudioTMF, GBX.NET.Interfaces.Game.IGameCtnDecorationAudioTMNESWC, GBX.NET.Interfaces.Game.IGameCtnDecorationAudioTMSX, GBX.NET.Interfaces.Game.IGameCtnDecorationAudioTMT, GBX.NET.Interfaces.Game.IGameCtnDecorationAudioTMU, GBX.NET.Interfaces.Game.IGameCtnDecorationAudioVSK5
{
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_Overlay_Far { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_Overlay_Far)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_Overlay_Far)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_Overlay_Underground { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_Overlay_Underground)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_Overlay_Underground)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_PlaygroundLoud { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_PlaygroundLoud)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_PlaygroundLoud)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_PlaygroundSoft { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_PlaygroundSoft)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_PlaygroundSoft)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_Podium { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_Podium)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_Podium)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_ReplayLoud { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_ReplayLoud)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_ReplayLoud)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_ReplaySoft { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_ReplaySoft)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_ReplaySoft)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_SM_EvtBoost { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_SM_EvtBoost)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_SM_EvtBoost)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_SM_EvtBulletTime { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_SM_EvtBulletTime)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_SM_EvtBulletTime)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_SM_EvtFire { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_SM_EvtFire)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_SM_EvtFire)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_SM_EvtHit { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_SM_EvtHit)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_SM_EvtHit)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_SM_EvtHitEliminated { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_SM_EvtHitEliminated)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_SM_EvtHitEliminated)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_SM_EvtSpawn { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_SM_EvtSpawn)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_SM_EvtSpawn)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_SM_EvtUnspawn { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_SM_EvtUnspawn)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_SM_EvtUnspawn)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_TM_EvtCheckpoint { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_TM_EvtCheckpoint)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_TM_EvtCheckpoint)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_TM_EvtCrash { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_TM_EvtCrash)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_TM_EvtCrash)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_TM_EvtFlying { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_TM_EvtFlying)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_TM_EvtFlying)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_TM_EvtRespawn { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_TM_EvtRespawn)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_TM_EvtRespawn)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_TM_EvtStartLine { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_TM_EvtStartLine)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_TM_EvtStartLine)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_TM_EvtSwimming { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_TM_EvtSwimming)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_TM_EvtSwimming)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioEnvironment? AudioEnvOutsideEnclosed { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioEnvironment>(nameof(AudioEnvOutsideEnclosed)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioEnvironment>(nameof(AudioEnvOutsideEnclosed)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioEnvironment? AudioEnvOutsideOpen { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioEnvironment>(nameof(AudioEnvOutsideOpen)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioEnvironment>(nameof(AudioEnvOutsideOpen)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioEnvironment? AudioEnvUndergroundEnclosed { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioEnvironment>(nameof(AudioEnvUndergroundEnclosed)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioEnvironment>(nameof(AudioEnvUndergroundEnclosed)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioEnvironment? AudioEnvUndergroundOpen { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioEnvironment>(nameof(AudioEnvUndergroundOpen)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioEnvironment>(nameof(AudioEnvUndergroundOpen)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioEnvironment? AudioEnvUnderwater { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioEnvironment>(nameof(AudioEnvUnderwater)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioEnvironment>(nameof(AudioEnvUnderwater)).Node = value; }
    public float CameraWooshMinSpeedKmh { get; set; }
    public GBX.NET.Engines.Plug.CPlugFileText? DefaultWooshDecoItems { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileText>(nameof(DefaultWooshDecoItems)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileText>(nameof(DefaultWooshDecoItems)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileText? ModifierXmlFile { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileText>(nameof(ModifierXmlFile)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileText>(nameof(ModifierXmlFile)).Node = value; }
    public global::System.Collections.Generic.Dictionary<string, GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound>>? Musics { get; set; }
    public float[]? ReverbMaterialGains { get; set; }
    public float ReverbMaxBlockDist { get; set; }
    public float ReverbMinBlockDist { get; set; }
    public float SoundAttenuationInEditor { get; set; }
    public global::System.Collections.Generic.Dictionary<string, GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound>>? Sounds { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_Overlay_Far => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_Overlay_Far));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_Overlay_Underground => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_Overlay_Underground));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_PlaygroundLoud => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_PlaygroundLoud));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_PlaygroundSoft => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_PlaygroundSoft));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_Podium => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_Podium));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_ReplayLoud => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_ReplayLoud));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_ReplaySoft => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_ReplaySoft));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_SM_EvtBoost => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_SM_EvtBoost));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_SM_EvtBulletTime => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_SM_EvtBulletTime));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_SM_EvtFire => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_SM_EvtFire));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_SM_EvtHit => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_SM_EvtHit));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_SM_EvtHitEliminated => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_SM_EvtHitEliminated));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_SM_EvtSpawn => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_SM_EvtSpawn));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_SM_EvtUnspawn => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_SM_EvtUnspawn));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_TM_EvtCheckpoint => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_TM_EvtCheckpoint));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_TM_EvtCrash => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_TM_EvtCrash));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_TM_EvtFlying => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_TM_EvtFlying));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_TM_EvtRespawn => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_TM_EvtRespawn));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_TM_EvtStartLine => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_TM_EvtStartLine));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_TM_EvtSwimming => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_TM_EvtSwimming));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioEnvironment> AudioEnvOutsideEnclosed => Slot<GBX.NET.Engines.Plug.CPlugAudioEnvironment>(nameof(AudioEnvOutsideEnclosed));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioEnvironment> AudioEnvOutsideOpen => Slot<GBX.NET.Engines.Plug.CPlugAudioEnvironment>(nameof(AudioEnvOutsideOpen));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioEnvironment> AudioEnvUndergroundEnclosed => Slot<GBX.NET.Engines.Plug.CPlugAudioEnvironment>(nameof(AudioEnvUndergroundEnclosed));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioEnvironment> AudioEnvUndergroundOpen => Slot<GBX.NET.Engines.Plug.CPlugAudioEnvironment>(nameof(AudioEnvUndergroundOpen));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioEnvironment> AudioEnvUnderwater => Slot<GBX.NET.Engines.Plug.CPlugAudioEnvironment>(nameof(AudioEnvUnderwater));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileText> DefaultWooshDecoItems => Slot<GBX.NET.Engines.Plug.CPlugFileText>(nameof(DefaultWooshDecoItems));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileText> ModifierXmlFile => Slot<GBX.NET.Engines.Plug.CPlugFileText>(nameof(ModifierXmlFile));
    }

    public partial class Chunk03039000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03039001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03039002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03039003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03039003() { }
        public Chunk03039003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03039004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03039004() { }
        public Chunk03039004(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03039005 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03039006 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03039007 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameCtnDecorationMaterialModifiers : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CGameCtnDecorationMood : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnDecorationMoodMP3, GBX.NET.Interfaces.Game.IGameCtnDecorationMoodMP4, GBX.NET.Interfaces.Game.IGameCtnDecorationMoodTM2020, GBX.NET.Interfaces.Game.IGameCtnDecorationMoodTMF, GBX.NET.Interfaces.Game.IGameCtnDecorationMoodTMNESWC, GBX.NET.Interfaces.Game.IGameCtnDecorationMoodTMSX, GBX.NET.Interfaces.Game.IGameCtnDecorationMoodTMT, GBX.NET.Interfaces.Game.IGameCtnDecorationMoodTMU, GBX.NET.Interfaces.Game.IGameCtnDecorationMoodVSK5
{
    public bool BackgroundIsLocallyLighted { get; set; }
    public GBX.NET.Engines.Function.CFuncCloudsSolids? CloudsSolids { get => GetSlot<GBX.NET.Engines.Function.CFuncCloudsSolids>(nameof(CloudsSolids)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncCloudsSolids>(nameof(CloudsSolids)).Node = value; }
    public float DeltaGMT { get; set; }
    public float EditorHelperHdrScale { get; set; }
    public bool EnableStars { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? FxBloom_FidFuncIntensAtHdrNorm { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(FxBloom_FidFuncIntensAtHdrNorm)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(FxBloom_FidFuncIntensAtHdrNorm)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFxHdrScales_Tech3? FxHdrScalesT3 { get => GetSlot<GBX.NET.Engines.Plug.CPlugFxHdrScales_Tech3>(nameof(FxHdrScalesT3)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFxHdrScales_Tech3>(nameof(FxHdrScalesT3)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFxLightning? FxLightning { get => GetSlot<GBX.NET.Engines.Plug.CPlugFxLightning>(nameof(FxLightning)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFxLightning>(nameof(FxLightning)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFxWindOnDecal? FxWindOnDecal { get => GetSlot<GBX.NET.Engines.Plug.CPlugFxWindOnDecal>(nameof(FxWindOnDecal)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFxWindOnDecal>(nameof(FxWindOnDecal)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFxWindOnTreeSprite? FxWindOnTreeSprite { get => GetSlot<GBX.NET.Engines.Plug.CPlugFxWindOnTreeSprite>(nameof(FxWindOnTreeSprite)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFxWindOnTreeSprite>(nameof(FxWindOnTreeSprite)).Node = value; }
    public GBX.NET.Engines.Hms.CHmsAmbientOcc? HmsAmbientOcc { get => GetSlot<GBX.NET.Engines.Hms.CHmsAmbientOcc>(nameof(HmsAmbientOcc)).Node; set => GetSlot<GBX.NET.Engines.Hms.CHmsAmbientOcc>(nameof(HmsAmbientOcc)).Node = value; }
    public GBX.NET.Engines.Hms.CHmsLightMap? HmsLightMap { get => GetSlot<GBX.NET.Engines.Hms.CHmsLightMap>(nameof(HmsLightMap)).Node; set => GetSlot<GBX.NET.Engines.Hms.CHmsLightMap>(nameof(HmsLightMap)).Node = value; }
    public bool IsNight { get; set; }
    public float Latitude { get; set; }
    public float LocalLightScale { get; set; }
    public float Longitude { get; set; }
    public GBX.NET.Engines.Plug.CPlugMoodBlender? MoodBlender { get => GetSlot<GBX.NET.Engines.Plug.CPlugMoodBlender>(nameof(MoodBlender)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMoodBlender>(nameof(MoodBlender)).Node = value; }
    public string? RemapFolder { get; set; }
    public float RemappedStartDayTime { get; set; }
    public GBX.NET.Engines.Plug.CPlugGameSkin? Remapping { get => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(Remapping)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(Remapping)).Node = value; }
    public float ShadowCarIntensity { get; set; }
    public int ShadowCountCarHuman { get; set; }
    public int ShadowCountCarOpponent { get; set; }
    public bool ShadowScene { get; set; }
    public bool SolidLightAreSkinned { get; set; }
    public float SunMoonIntensity { get; set; }
    public GBX.NET.Vec3 Tech3Bloom { get; set; }
    public GBX.NET.Vec3 Tech3SpecularFake_ExpScaleMax { get; set; }
    public GBX.NET.Vec2 Tech3SpecularLocal { get; set; }
    public GBX.NET.Vec4 Tech3ToneMapAutoExp { get; set; }
    public global::TmEssentials.TimeInt32 TimeSunFall { get; set; }
    public global::TmEssentials.TimeInt32 TimeSunRise { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? ToneMapAutoExp_FidAvgLumiToKeyValue { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(ToneMapAutoExp_FidAvgLumiToKeyValue)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(ToneMapAutoExp_FidAvgLumiToKeyValue)).Node = value; }
    public float ToneMapExposureStaticBase { get; set; }
    public int ToneMapFilmCurve { get; set; }
    public bool WaterReflectFakeCube { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncCloudsSolids> CloudsSolids => Slot<GBX.NET.Engines.Function.CFuncCloudsSolids>(nameof(CloudsSolids));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> FxBloom_FidFuncIntensAtHdrNorm => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(FxBloom_FidFuncIntensAtHdrNorm));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFxHdrScales_Tech3> FxHdrScalesT3 => Slot<GBX.NET.Engines.Plug.CPlugFxHdrScales_Tech3>(nameof(FxHdrScalesT3));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFxLightning> FxLightning => Slot<GBX.NET.Engines.Plug.CPlugFxLightning>(nameof(FxLightning));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFxWindOnDecal> FxWindOnDecal => Slot<GBX.NET.Engines.Plug.CPlugFxWindOnDecal>(nameof(FxWindOnDecal));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFxWindOnTreeSprite> FxWindOnTreeSprite => Slot<GBX.NET.Engines.Plug.CPlugFxWindOnTreeSprite>(nameof(FxWindOnTreeSprite));
        public GBX.NET.NodeRef<GBX.NET.Engines.Hms.CHmsAmbientOcc> HmsAmbientOcc => Slot<GBX.NET.Engines.Hms.CHmsAmbientOcc>(nameof(HmsAmbientOcc));
        public GBX.NET.NodeRef<GBX.NET.Engines.Hms.CHmsLightMap> HmsLightMap => Slot<GBX.NET.Engines.Hms.CHmsLightMap>(nameof(HmsLightMap));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMoodBlender> MoodBlender => Slot<GBX.NET.Engines.Plug.CPlugMoodBlender>(nameof(MoodBlender));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> Remapping => Slot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(Remapping));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> ToneMapAutoExp_FidAvgLumiToKeyValue => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(ToneMapAutoExp_FidAvgLumiToKeyValue));
    }

    public partial class Chunk0303A000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303A001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303A002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303A003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303A004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303A005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303A007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303A00C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303A00F : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0303A00F() { }
        public Chunk0303A00F(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0303A012 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0303A012() { }
        public Chunk0303A012(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0303A013 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameCtnDecorationSize : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnDecorationSizeMP3, GBX.NET.Interfaces.Game.IGameCtnDecorationSizeMP4, GBX.NET.Interfaces.Game.IGameCtnDecorationSizeTM2020, GBX.NET.Interfaces.Game.IGameCtnDecorationSizeTMF, GBX.NET.Interfaces.Game.IGameCtnDecorationSizeTMNESWC, GBX.NET.Interfaces.Game.IGameCtnDecorationSizeTMSX, GBX.NET.Interfaces.Game.IGameCtnDecorationSizeTMT, GBX.NET.Interfaces.Game.IGameCtnDecorationSizeTMU, GBX.NET.Interfaces.Game.IGameCtnDecorationSizeVSK5
{
    public int BaseHeightBase { get; set; }
    public int BaseHeightOffset { get; set; }
    public GBX.NET.Vec2 EditionZoneMax { get; set; }
    public GBX.NET.Vec2 EditionZoneMin { get; set; }
    public bool OffsetBlockY { get; set; }
    public GBX.NET.Engines.Scene.CSceneLayout? Scene { get => GetSlot<GBX.NET.Engines.Scene.CSceneLayout>(nameof(Scene)).Node; set => GetSlot<GBX.NET.Engines.Scene.CSceneLayout>(nameof(Scene)).Node = value; }
    public GBX.NET.Int3 Size { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneLayout> Scene => Slot<GBX.NET.Engines.Scene.CSceneLayout>(nameof(Scene));
    }
}

public partial class CGameCtnDecorationTerrainModifier : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnDecorationTerrainModifierMP3, GBX.NET.Interfaces.Game.IGameCtnDecorationTerrainModifierMP4, GBX.NET.Interfaces.Game.IGameCtnDecorationTerrainModifierTMF, GBX.NET.Interfaces.Game.IGameCtnDecorationTerrainModifierTMT, GBX.NET.Interfaces.Game.IGameCtnDecorationTerrainModifierTMU, GBX.NET.Interfaces.Game.IGameCtnDecorationTerrainModifierVSK5
{
    public string? IdName { get; set; }
    public string? RemapFolder { get; set; }
    public GBX.NET.Engines.Plug.CPlugGameSkin? Remapping { get => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(Remapping)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(Remapping)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> Remapping => Slot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(Remapping));
    }
}

public partial class CGameCtnGhost : GBX.NET.Engines.Game.CGameGhost, GBX.NET.Interfaces.Game.IGameCtnGhostMP3, GBX.NET.Interfaces.Game.IGameCtnGhostMP4, GBX.NET.Interfaces.Game.IGameCtnGhostTM10, GBX.NET.Interfaces.Game.IGameCtnGhostTM2020, GBX.NET.Interfaces.Game.IGameCtnGhostTMF, GBX.NET.Interfaces.Game.IGameCtnGhostTMNESWC, GBX.NET.Interfaces.Game.IGameCtnGhostTMPU, GBX.NET.Interfaces.Game.IGameCtnGhostTMS, GBX.NET.Interfaces.Game.IGameCtnGhostTMSX, GBX.NET.Interfaces.Game.IGameCtnGhostTMT, GBX.NET.Interfaces.Game.IGameCtnGhostTMU, GBX.NET.Interfaces.Game.IGameCtnGhostVSK5
{
    public int AppearanceVersion { get; set; }
    public GBX.NET.Engines.Game.CGameCtnGhost.SBadge? Badge { get; set; }
    public GBX.NET.Engines.Game.CGameCtnGhost.Checkpoint[]? Checkpoints { get; set; }
    public string? CpuDescription { get; set; }
    public GBX.NET.Engines.Game.CGameCtnGhost.EKindCpu? CpuKind { get; set; }
    public global::TmEssentials.TimeInt32 EventsDuration { get; set; }
    public string? GhostAvatarName { get; set; }
    public string? GhostClubTag { get; set; }
    public string? GhostCountryPath { get; set; }
    public string? GhostLogin { get; set; }
    public string? GhostNickname { get; set; }
    public string? GhostTrigram { get; set; }
    public GBX.NET.Id? GhostUid { get; set; }
    public GBX.NET.Checksum128? GhostUid128 { get; set; }
    public int? GhostVersion { get; set; }
    public byte GpuCount { get; set; }
    public string? GpuDescription { get; set; }
    public int GpuDeviceId { get; set; }
    public int GpuVendorId { get; set; }
    public string? HardwareUid { get; set; }
    public bool HasBadges { get; set; }
    public byte HasHmd { get; set; }
    public int HasInputs { get; set; }
    public int InputCountLimit { get; set; }
    public int InputStoreVersion { get; set; }
    public global::System.Collections.Immutable.ImmutableArray<GBX.NET.Inputs.IInput>? Inputs { get; set; }
    public GBX.NET.Vec3 LightTrailColor { get; set; }
    public string? LoggedUserName { get; set; }
    public GBX.NET.Engines.Game.CGameCtnGhost.MatchReplaySeparator[]? MatchReplaySeparators { get; set; }
    public global::System.Net.IPAddress NetworkAddress { get; set; }
    public GBX.NET.Engines.Game.CGameCtnGhost.PlayerInputData[]? PlayerInputs { get; set; }
    public GBX.NET.Ident PlayerModel { get; set; }
    public global::TmEssentials.TimeInt32? RaceStartTime { get; set; }
    public global::TmEssentials.TimeInt32? RaceTime { get; set; }
    public GBX.NET.Engines.Plug.CPlugEntRecordData? RecordData { get => GetSlot<GBX.NET.Engines.Plug.CPlugEntRecordData>(nameof(RecordData)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugEntRecordData>(nameof(RecordData)).Node = value; }
    public string? RecordingContext { get; set; }
    public int? Respawns { get; set; }
    public int[]? ScreenCaptureKeyframeIndices { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugTimedPixelArray>? ScreenCaptures { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugTimedPixelArray>? ScreenCaptures_Difference { get; set; }
    public global::System.UInt128? SecurityKey128 { get; set; }
    public GBX.NET.UInt256? SecurityKey256 { get; set; }
    public GBX.NET.Engines.Game.CGameCtnGhost.SettingsInfos[]? Settings { get; set; }
    public int SimulationFlags { get; set; }
    public string? SkinCustomization { get; set; }
    public string? SkinFile { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.PackDesc>? SkinPackDescs { get; set; }
    public int? SpawnLandmarkId { get; set; }
    public bool SteeringWheelSensitivity { get; set; }
    public int? StuntScore { get; set; }
    public string? Validate_ChallengeUid { get; set; }
    public GBX.NET.Engines.Game.CGameCtnGhost.EKindCpu? Validate_CpuKind { get; set; }
    public uint Validate_ExeChecksum { get; set; }
    public string? Validate_ExeVersion { get; set; }
    public string? Validate_GameMode { get; set; }
    public string? Validate_GameModeCustomData { get; set; }
    public uint Validate_GameRules { get; set; }
    public GBX.NET.Engines.Game.CGameCtnGhost.EKindOs? Validate_OsKind { get; set; }
    public string? Validate_RaceSettings { get; set; }
    public global::TmEssentials.TimeInt32? Validate_RaceStartTime { get; set; }
    public string? Validate_ScopeId { get; set; }
    public GBX.NET.Engines.Game.CGameCtnGhost.ScopeType? Validate_ScopeType { get; set; }
    public GBX.NET.Checksum256? Validate_TitleChecksum { get; set; }
    public string? Validate_TitleId { get; set; }
    public int? Validate_ValidationSeed { get; set; }
    public global::System.DateTimeOffset? WalltimeEndTimestamp { get; set; }
    public global::System.DateTimeOffset? WalltimeStartTimestamp { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Game.CGameGhost.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugEntRecordData> RecordData => Slot<GBX.NET.Engines.Plug.CPlugEntRecordData>(nameof(RecordData));
    }

    public partial class Checkpoint
    {
    }

    public partial class Chunk03092000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03092000() { }
        public Chunk03092000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03092003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03092004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03092005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03092006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03092008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03092009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0309200A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0309200B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0309200C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0309200D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0309200E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0309200F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03092010 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03092011 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03092012 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03092013 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03092014 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03092015 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03092017 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03092018 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03092019 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0309201A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0309201B : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0309201B() { }
        public Chunk0309201B(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0309201C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0309201D : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0309201D() { }
        public Chunk0309201D(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03092022 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03092022() { }
        public Chunk03092022(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03092023 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03092023() { }
        public Chunk03092023(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03092024 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03092025 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03092025() { }
        public Chunk03092025(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03092026 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03092027 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03092027() { }
        public Chunk03092027(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03092028 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03092029 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03092029() { }
        public Chunk03092029(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0309202A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0309202B : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0309202B() { }
        public Chunk0309202B(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0309202C : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0309202C() { }
        public Chunk0309202C(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0309202D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0309202E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class EKindCpu
    {
    }

    public partial class EKindOs
    {
    }

    public partial class MatchReplaySeparator
    {
    }

    public partial class PlayerInputData
    {
    }

    public partial class SBadge
    {
    }

    public partial class ScopeType
    {
    }

    public partial class SettingsInfos
    {
    }
}

public partial class CGameCtnMacroBlockInfo : GBX.NET.Engines.GameData.CGameCtnCollector, GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoMP3, GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoMP4, GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoTM10, GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoTM2020, GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoTMF, GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoTMNESWC, GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoTMPU, GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoTMSX, GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoTMT, GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoTMU, GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoVSK5
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnAutoTerrain>? AutoTerrains { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.BlockSkinSpawn>? BlockSkinSpawns { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.BlockSpawn>? BlockSpawns { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.CardEventsSpawn>? CardEventsSpawns { get; set; }
    public GBX.NET.Engines.Game.CGameCtnMediaClipGroup? ClipGroupEndRace { get => GetSlot<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>(nameof(ClipGroupEndRace)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>(nameof(ClipGroupEndRace)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnMediaClipGroup? ClipGroupInGame { get => GetSlot<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>(nameof(ClipGroupInGame)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>(nameof(ClipGroupInGame)).Node = value; }
    public GBX.NET.Int3 ClipOffset { get; set; }
    public GBX.NET.Int3 ClipTriggerSize { get; set; }
    public int IconSize { get; set; }
    public GBX.NET.Int2[]? ObjectNeighbourPairsLegacy { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo.ObjectSpawn>? ObjectSpawns { get; set; }
    public GBX.NET.Int3 OffzoneOffset { get; set; }
    public GBX.NET.Int3 OffzoneTriggerSize { get; set; }
    public GBX.NET.BoxInt3[]? Offzones { get; set; }
    public byte[]? SceneDecals { get; set; }
    public GBX.NET.Engines.Script.CScriptTraitsMetadata? ScriptMetadata { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.GameData.CGameCtnCollector.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> ClipGroupEndRace => Slot<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>(nameof(ClipGroupEndRace));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnMediaClipGroup> ClipGroupInGame => Slot<GBX.NET.Engines.Game.CGameCtnMediaClipGroup>(nameof(ClipGroupInGame));
    }

    public partial class BlockSkinSpawn
    {
    }

    public partial class BlockSpawn
    {
    }

    public partial class CardEventsSpawn
    {
    }

    public partial class Chunk0310D000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0310D001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0310D002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0310D006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0310D007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0310D008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0310D00B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0310D00C : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0310D00C() { }
        public Chunk0310D00C(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0310D00D : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0310D00E : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0310D00E() { }
        public Chunk0310D00E(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0310D00F : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0310D010 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0310D011 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class ObjectSpawn
    {
    }
}

public partial class CGameCtnMediaBlock : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CGameCtnMediaBlock3dStereo : GBX.NET.Engines.MwFoundations.CMwNod
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlock3dStereo.Key>? Keys { get; set; }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockBloomHdr : GBX.NET.Engines.MwFoundations.CMwNod
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockBloomHdr.Key>? Keys { get; set; }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockBulletFx : GBX.NET.Engines.MwFoundations.CMwNod
{
    public GBX.NET.Engines.Plug.CPlugDataTape? DataTape { get => GetSlot<GBX.NET.Engines.Plug.CPlugDataTape>(nameof(DataTape)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugDataTape>(nameof(DataTape)).Node = value; }
    public global::TmEssentials.TimeSingle End { get; set; }
    public global::TmEssentials.TimeSingle Start { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugDataTape> DataTape => Slot<GBX.NET.Engines.Plug.CPlugDataTape>(nameof(DataTape));
    }
}

public partial class CGameCtnMediaBlockCameraCustom : GBX.NET.Engines.MwFoundations.CMwNod
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockCameraCustom.Key>? Keys { get; set; }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockCameraEffectInertialTracking : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraEffectInertialTrackingMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraEffectInertialTrackingTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraEffectInertialTrackingTMT
{
    public bool AutoFocus { get; set; }
    public bool AutoZoom { get; set; }
    public global::TmEssentials.TimeSingle End { get; set; }
    public global::TmEssentials.TimeSingle Start { get; set; }
    public bool Tracking { get; set; }

    public partial class Chunk03166000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameCtnMediaBlockCameraEffectScript : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraEffectScriptMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraEffectScriptTMT
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockCameraEffectScript.Key>? Keys { get; set; }
    public string? Script { get; set; }

    public partial class Chunk03161000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03161000() { }
        public Chunk03161000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockCameraEffectShake : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraEffectShakeMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraEffectShakeTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraEffectShakeTMF, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraEffectShakeTMNESWC, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraEffectShakeTMSX, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraEffectShakeTMT, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraEffectShakeTMU, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraEffectShakeVSK5
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockCameraEffectShake.Key>? Keys { get; set; }

    public partial class Chunk030A4000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockCameraGame : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraGameMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraGameTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraGameTMF, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraGameTMNESWC, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraGameTMSX, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraGameTMT, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraGameTMU, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraGameVSK5
{
    public float CamFarClipPlane { get; set; }
    public float CamFov { get; set; }
    public float CamNearClipPlane { get; set; }
    public GBX.NET.Vec3 CamPitchYawRoll { get; set; }
    public GBX.NET.Vec3 CamPosition { get; set; }
    public int ClipEntId { get; set; }
    public float CrossHairSizeScale { get; set; }
    public global::TmEssentials.TimeSingle End { get; set; }
    public float FocusZ { get; set; }
    public GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame.EGameCam? GameCam { get; set; }
    public string? GameCamId { get; set; }
    public GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame.EGameCamOld? GameCamOld { get; set; }
    public int LegacySceneUId { get; set; }
    public float LensSize { get; set; }
    public bool ShowCrossHair { get; set; }
    public bool ShowHUD { get; set; }
    public bool ShowPing { get; set; }
    public global::TmEssentials.TimeSingle Start { get; set; }

    public partial class Chunk03084001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03084003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03084007 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03084007() { }
        public Chunk03084007(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class EGameCam
    {
    }

    public partial class EGameCamOld
    {
    }
}

public partial class CGameCtnMediaBlockCameraOrbital : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraOrbitalMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraOrbitalTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraOrbitalTMF, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraOrbitalTMT, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraOrbitalVSK5
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockCameraOrbital.Key>? Keys { get; set; }

    public partial class Chunk030A0000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030A0001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk030A0001() { }
        public Chunk030A0001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockCameraPath : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraPathMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraPathTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraPathTMF, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraPathTMNESWC, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraPathTMSX, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraPathTMT, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraPathTMU, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraPathVSK5
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockCameraPath.Key>? Keys { get; set; }

    public partial class Chunk030A1000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030A1002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030A1003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk030A1003() { }
        public Chunk030A1003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockCameraSimple : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraSimpleMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraSimpleTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCameraSimpleTMT
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockCameraSimple.Key>? Keys { get; set; }
    public bool UseSmoothInterpolation { get; set; }

    public partial class Chunk0309F002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk030A1002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk030A1002() { }
        public Chunk030A1002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockCharVis : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCharVisMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCharVisTMT
{
    public GBX.NET.Engines.Plug.CPlugDataTape? DataTape { get => GetSlot<GBX.NET.Engines.Plug.CPlugDataTape>(nameof(DataTape)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugDataTape>(nameof(DataTape)).Node = value; }
    public global::TmEssentials.TimeSingle End { get; set; }
    public global::TmEssentials.TimeSingle Start { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugDataTape> DataTape => Slot<GBX.NET.Engines.Plug.CPlugDataTape>(nameof(DataTape));
    }

    public partial class Chunk0316A000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameCtnMediaBlockCheatEmptyCars : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCheatEmptyCarsMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockCheatEmptyCarsTMT
{
    public GBX.NET.Engines.Plug.CPlugDataTape? DataTape { get => GetSlot<GBX.NET.Engines.Plug.CPlugDataTape>(nameof(DataTape)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugDataTape>(nameof(DataTape)).Node = value; }
    public global::TmEssentials.TimeSingle End { get; set; }
    public global::TmEssentials.TimeSingle Start { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugDataTape> DataTape => Slot<GBX.NET.Engines.Plug.CPlugDataTape>(nameof(DataTape));
    }

    public partial class Chunk0325E000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameCtnMediaBlockColorGrading : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockColorGradingMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockColorGradingTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockColorGradingTMT
{
    public GBX.NET.PackDesc Image { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockColorGrading.Key>? Keys { get; set; }

    public partial class Chunk03186000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03186001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockColoringBase : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockColoringBaseMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockColoringBaseTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockColoringBaseTMT
{
    public int BaseIndex { get; set; }
    public int KeyArchiveVersion { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockColoringBase.Key>? Keys { get; set; }

    public partial class Chunk03172000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03172000() { }
        public Chunk03172000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockColoringCapturable : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockColoringCapturableMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockColoringCapturableTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockColoringCapturableTMT
{
    public int CapturableIndex { get; set; }
    public int KeyArchiveVersion { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockColoringCapturable.Key>? Keys { get; set; }

    public partial class Chunk0316C000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0316C000() { }
        public Chunk0316C000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockDOF : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockDOFMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockDOFTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockDOFTMT
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockDOF.Key>? Keys { get; set; }

    public partial class Chunk03126002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockDecal2d : GBX.NET.Engines.MwFoundations.CMwNod
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockDecal2d.Decal>? Decals { get; set; }
    public global::TmEssentials.TimeSingle End { get; set; }
    public GBX.NET.PackDesc[]? Images { get; set; }
    public global::TmEssentials.TimeSingle Start { get; set; }

    public partial class Decal
    {
    }
}

public partial class CGameCtnMediaBlockDirtyLens : GBX.NET.Engines.MwFoundations.CMwNod
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockDirtyLens.Key>? Keys { get; set; }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockEntity : GBX.NET.Engines.MwFoundations.CMwNod
{
    public int AppearanceArchiveVersion { get; set; }
    public GBX.NET.Vec3? AppearanceColor { get; set; }
    public GBX.NET.Engines.Game.CGameCtnMediaBlockEntity.SBadge? Badge { get; set; }
    public global::TmEssentials.TimeSingle? End { get; set; }
    public bool ForceHue { get; set; }
    public bool ForceLight { get; set; }
    public bool ForceTrail { get; set; }
    public string? GhostName { get; set; }
    public bool HasBadges { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockEntity.Key>? Keys { get; set; }
    public GBX.NET.Vec3 LightTrailColor { get; set; }
    public bool NoDamage { get; set; }
    public int[]? NoticeRecords { get; set; }
    public GBX.NET.Ident PlayerModel { get; set; }
    public global::TmEssentials.TimeInt32? RaceTime { get; set; }
    public GBX.NET.Engines.Plug.CPlugEntRecordData? RecordData { get => GetSlot<GBX.NET.Engines.Plug.CPlugEntRecordData>(nameof(RecordData)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugEntRecordData>(nameof(RecordData)).Node = value; }
    public global::System.Collections.Generic.List<GBX.NET.PackDesc>? SkinNames { get; set; }
    public string? SkinOptions { get; set; }
    public global::TmEssentials.TimeSingle? Start { get; set; }
    public global::TmEssentials.TimeSingle StartOffset { get; set; }
    public float TimeScale { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugEntRecordData> RecordData => Slot<GBX.NET.Engines.Plug.CPlugEntRecordData>(nameof(RecordData));
    }

    public partial class Key
    {
    }

    public partial class SBadge
    {
    }
}

public partial class CGameCtnMediaBlockFog : GBX.NET.Engines.MwFoundations.CMwNod
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockFog.Key>? Keys { get; set; }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockFxBloom : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxBloomMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxBloomTMF, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxBloomTMT, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxBloomVSK5
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockFxBloom.Key>? Keys { get; set; }

    public partial class Chunk03083001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockFxBlurDepth : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxBlurDepthMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxBlurDepthTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxBlurDepthTMF, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxBlurDepthTMNESWC, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxBlurDepthTMSX, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxBlurDepthTMT, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxBlurDepthTMU, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxBlurDepthVSK5
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockFxBlurDepth.Key>? Keys { get; set; }

    public partial class Chunk03081001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockFxBlurMotion : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxBlurMotionMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxBlurMotionTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxBlurMotionTMF, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxBlurMotionTMNESWC, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxBlurMotionTMSX, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxBlurMotionTMT, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxBlurMotionTMU, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxBlurMotionVSK5
{
    public global::TmEssentials.TimeSingle End { get; set; }
    public global::TmEssentials.TimeSingle Start { get; set; }

    public partial class Chunk03082000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameCtnMediaBlockFxCameraBlend : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxCameraBlendMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxCameraBlendTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxCameraBlendTMT
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockFxCameraBlend.Key>? Keys { get; set; }

    public partial class Chunk0316D000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockFxCameraMap : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxCameraMapMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxCameraMapTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxCameraMapTMT
{
    public byte ArchiveMarker { get; set; }
    public global::TmEssentials.TimeSingle End { get; set; }
    public float FarZ { get; set; }
    public float Fov { get; set; }
    public GBX.NET.PackDesc Image { get; set; }
    public float NearZ { get; set; }
    public global::TmEssentials.TimeSingle Start { get; set; }
    public GBX.NET.Iso4 Transform { get; set; }

    public partial class Chunk03139000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03139001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameCtnMediaBlockFxColors : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxColorsMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxColorsTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxColorsTMF, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxColorsTMNESWC, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxColorsTMSX, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxColorsTMT, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxColorsTMU, GBX.NET.Interfaces.Game.IGameCtnMediaBlockFxColorsVSK5
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockFxColors.Key>? Keys { get; set; }

    public partial class Chunk03080003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockGhost : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockGhostMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockGhostTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockGhostTMF, GBX.NET.Interfaces.Game.IGameCtnMediaBlockGhostTMT
{
    public global::TmEssentials.TimeSingle End { get; set; }
    public bool ForceHue { get; set; }
    public bool ForceLight { get; set; }
    public GBX.NET.Engines.Game.CGameCtnGhost? GhostModel { get => GetSlot<GBX.NET.Engines.Game.CGameCtnGhost>(nameof(GhostModel)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnGhost>(nameof(GhostModel)).Node = value; }
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockGhost.Key>? Keys { get; set; }
    public bool NoDamage { get; set; }
    public global::TmEssentials.TimeSingle Start { get; set; }
    public float StartOffset { get; set; }
    public float TrailIntensity { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnGhost> GhostModel => Slot<GBX.NET.Engines.Game.CGameCtnGhost>(nameof(GhostModel));
    }

    public partial class Chunk030E5001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030E5002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk030E5002() { }
        public Chunk030E5002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockImage : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockImageMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockImageTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockImageTMF, GBX.NET.Interfaces.Game.IGameCtnMediaBlockImageTMNESWC, GBX.NET.Interfaces.Game.IGameCtnMediaBlockImageTMSX, GBX.NET.Interfaces.Game.IGameCtnMediaBlockImageTMT, GBX.NET.Interfaces.Game.IGameCtnMediaBlockImageTMU, GBX.NET.Interfaces.Game.IGameCtnMediaBlockImageVSK5
{
    public GBX.NET.Engines.Control.CControlEffectSimi? Effect { get => GetSlot<GBX.NET.Engines.Control.CControlEffectSimi>(nameof(Effect)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlEffectSimi>(nameof(Effect)).Node = value; }
    public GBX.NET.PackDesc Image { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlEffectSimi> Effect => Slot<GBX.NET.Engines.Control.CControlEffectSimi>(nameof(Effect));
    }

    public partial class Chunk030A5000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030A5001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameCtnMediaBlockInterface : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockInterfaceMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockInterfaceTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockInterfaceTMT
{
    public global::TmEssentials.TimeSingle End { get; set; }
    public string? Manialink { get; set; }
    public bool ShowInterface { get; set; }
    public global::TmEssentials.TimeSingle Start { get; set; }

    public partial class Chunk03195000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameCtnMediaBlockManialink : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockManialinkMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockManialinkTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockManialinkTMT
{
    public global::TmEssentials.TimeSingle End { get; set; }
    public string? ManialinkUrl { get; set; }
    public global::TmEssentials.TimeSingle Start { get; set; }

    public partial class Chunk0312A001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameCtnMediaBlockMusicEffect : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockMusicEffectMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockMusicEffectTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockMusicEffectTMF, GBX.NET.Interfaces.Game.IGameCtnMediaBlockMusicEffectTMNESWC, GBX.NET.Interfaces.Game.IGameCtnMediaBlockMusicEffectTMSX, GBX.NET.Interfaces.Game.IGameCtnMediaBlockMusicEffectTMT, GBX.NET.Interfaces.Game.IGameCtnMediaBlockMusicEffectTMU, GBX.NET.Interfaces.Game.IGameCtnMediaBlockMusicEffectVSK5
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockMusicEffect.Key>? Keys { get; set; }

    public partial class Chunk030A6000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030A6001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockObject : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockObjectMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockObjectTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockObjectTMT
{
    public global::TmEssentials.TimeSingle End { get; set; }
    public bool ShowObjects { get; set; }
    public global::TmEssentials.TimeSingle Start { get; set; }
    public GBX.NET.Engines.Game.CGameReplayObjectVisData? VisData { get => GetSlot<GBX.NET.Engines.Game.CGameReplayObjectVisData>(nameof(VisData)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameReplayObjectVisData>(nameof(VisData)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameReplayObjectVisData> VisData => Slot<GBX.NET.Engines.Game.CGameReplayObjectVisData>(nameof(VisData));
    }

    public partial class Chunk03196000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03196000() { }
        public Chunk03196000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CGameCtnMediaBlockOpponentVisibility : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockOpponentVisibilityTM2020
{
    public global::TmEssentials.TimeSingle End { get; set; }
    public global::TmEssentials.TimeSingle Start { get; set; }
    public GBX.NET.Engines.Game.CGameCtnMediaBlockOpponentVisibility.EVisibility? Visibility { get; set; }

    public partial class Chunk0338B000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0338B001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class EVisibility
    {
    }
}

public partial class CGameCtnMediaBlockScenery : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockSceneryMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockSceneryTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockSceneryTMT
{
    public int CapturableCount { get; set; }
    public GBX.NET.Engines.Plug.CPlugDataTape? DataTape { get => GetSlot<GBX.NET.Engines.Plug.CPlugDataTape>(nameof(DataTape)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugDataTape>(nameof(DataTape)).Node = value; }
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockScenery.Key>? Keys { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugDataTape> DataTape => Slot<GBX.NET.Engines.Plug.CPlugDataTape>(nameof(DataTape));
    }

    public partial class Chunk03188000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03188001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockShoot : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockShootMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockShootTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockShootTMT
{
    public global::TmEssentials.TimeSingle End { get; set; }
    public global::TmEssentials.TimeSingle Start { get; set; }

    public partial class Chunk03145000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameCtnMediaBlockSkel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockSkelMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockSkelTMT
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockSkel.Key>? Keys { get; set; }

    public partial class Chunk0314A000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0314A000() { }
        public Chunk0314A000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockSound : GBX.NET.Engines.MwFoundations.CMwNod
{
    public bool AudioToSpeech { get; set; }
    public int AudioToSpeechTarget { get; set; }
    public bool IsLooping { get; set; }
    public bool IsMusic { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockSound.Key>? Keys { get; set; }
    public int PlayCount { get; set; }
    public GBX.NET.PackDesc Sound { get; set; }
    public bool StopWithClip { get; set; }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockSpectators : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockSpectatorsTM2020
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockSpectators.Key>? Keys { get; set; }

    public partial class Chunk030EB000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk030EB000() { }
        public Chunk030EB000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockText : GBX.NET.Engines.MwFoundations.CMwNod
{
    public GBX.NET.Vec3 Color { get; set; }
    public GBX.NET.Engines.Control.CControlEffectSimi? Effect { get => GetSlot<GBX.NET.Engines.Control.CControlEffectSimi>(nameof(Effect)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlEffectSimi>(nameof(Effect)).Node = value; }
    public string? Text { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlEffectSimi> Effect => Slot<GBX.NET.Engines.Control.CControlEffectSimi>(nameof(Effect));
    }
}

public partial class CGameCtnMediaBlockTime : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTimeMP3, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTimeMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTimeTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTimeTMF, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTimeTMNESWC, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTimeTMSX, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTimeTMU, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTimeVSK5
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockTime.Key>? Keys { get; set; }

    public partial class Chunk03085000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockTimeSpeed : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTimeSpeedTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTimeSpeedTMF, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTimeSpeedTMT
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockTimeSpeed.Key>? Keys { get; set; }

    public partial class Chunk03085000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03129000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockToneMapping : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockToneMappingMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockToneMappingTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockToneMappingTMT
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockToneMapping.Key>? Keys { get; set; }

    public partial class Chunk03127004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockTrails : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTrailsMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTrailsTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTrailsTMF, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTrailsTMNESWC, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTrailsTMSX, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTrailsTMT, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTrailsTMU, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTrailsVSK5
{
    public global::TmEssentials.TimeSingle End { get; set; }
    public global::TmEssentials.TimeSingle Start { get; set; }

    public partial class Chunk030A9000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameCtnMediaBlockTransitionFade : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTransitionFadeMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTransitionFadeTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTransitionFadeTMF, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTransitionFadeTMNESWC, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTransitionFadeTMSX, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTransitionFadeTMT, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTransitionFadeTMU, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTransitionFadeVSK5
{
    public GBX.NET.Vec4 Color { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockTransitionFade.Key>? Keys { get; set; }

    public partial class Chunk030AB000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockTriangles : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTrianglesMP3, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTrianglesMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTrianglesTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTrianglesTMF, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTrianglesTMT
{
    public int ClipEntId { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaBlockTriangles.Key>? Keys { get; set; }
    public GBX.NET.Engines.Game.CGameCtnMediaBlockTriangles.E3DPickMode? PickMode3D { get; set; }
    public GBX.NET.Vec3 PickPlaneNormal { get; set; }
    public GBX.NET.Vec3 PickPlanePosition { get; set; }
    public GBX.NET.Int3[]? Triangles { get; set; }
    public GBX.NET.Vec4[]? Vertices { get; set; }

    public partial class Chunk03029001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03029002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class E3DPickMode
    {
    }

    public partial class Key
    {
    }
}

public partial class CGameCtnMediaBlockTriangles2D : GBX.NET.Engines.Game.CGameCtnMediaBlockTriangles, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTriangles2DMP3, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTriangles2DMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTriangles2DTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTriangles2DTMF, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTriangles2DTMT
{
}

public partial class CGameCtnMediaBlockTriangles3D : GBX.NET.Engines.Game.CGameCtnMediaBlockTriangles, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTriangles3DMP3, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTriangles3DMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTriangles3DTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTriangles3DTMF, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTriangles3DTMT
{
}

public partial class CGameCtnMediaBlockTurret : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTurretMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockTurretTM2020
{
    public GBX.NET.Engines.Plug.CPlugDataTape? DataTape { get => GetSlot<GBX.NET.Engines.Plug.CPlugDataTape>(nameof(DataTape)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugDataTape>(nameof(DataTape)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugDataTape> DataTape => Slot<GBX.NET.Engines.Plug.CPlugDataTape>(nameof(DataTape));
    }

    public partial class Chunk03294000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameCtnMediaBlockUi : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockUiMP3, GBX.NET.Interfaces.Game.IGameCtnMediaBlockUiMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockUiTMF, GBX.NET.Interfaces.Game.IGameCtnMediaBlockUiTMNESWC, GBX.NET.Interfaces.Game.IGameCtnMediaBlockUiTMT, GBX.NET.Interfaces.Game.IGameCtnMediaBlockUiTMU, GBX.NET.Interfaces.Game.IGameCtnMediaBlockUiVSK5
{
    public global::TmEssentials.TimeSingle End { get; set; }
    public global::TmEssentials.TimeSingle Start { get; set; }

    public partial class Chunk0307D001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameCtnMediaBlockUiSimpleEvtsDisplay : GBX.NET.Engines.Game.CGameCtnMediaBlockUi, GBX.NET.Interfaces.Game.IGameCtnMediaBlockUiSimpleEvtsDisplayMP3, GBX.NET.Interfaces.Game.IGameCtnMediaBlockUiSimpleEvtsDisplayMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockUiSimpleEvtsDisplayTMF, GBX.NET.Interfaces.Game.IGameCtnMediaBlockUiSimpleEvtsDisplayTMNESWC, GBX.NET.Interfaces.Game.IGameCtnMediaBlockUiSimpleEvtsDisplayTMT, GBX.NET.Interfaces.Game.IGameCtnMediaBlockUiSimpleEvtsDisplayTMU, GBX.NET.Interfaces.Game.IGameCtnMediaBlockUiSimpleEvtsDisplayVSK5
{
}

public partial class CGameCtnMediaBlockVehicleLight : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaBlockVehicleLightMP4, GBX.NET.Interfaces.Game.IGameCtnMediaBlockVehicleLightTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaBlockVehicleLightTMT
{
    public global::TmEssentials.TimeSingle End { get; set; }
    public global::TmEssentials.TimeSingle Start { get; set; }
    public int Target { get; set; }

    public partial class Chunk03133000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03133001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameCtnMediaClip : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaClipMP3, GBX.NET.Interfaces.Game.IGameCtnMediaClipMP4, GBX.NET.Interfaces.Game.IGameCtnMediaClipTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaClipTMF, GBX.NET.Interfaces.Game.IGameCtnMediaClipTMNESWC, GBX.NET.Interfaces.Game.IGameCtnMediaClipTMSX, GBX.NET.Interfaces.Game.IGameCtnMediaClipTMT, GBX.NET.Interfaces.Game.IGameCtnMediaClipTMU, GBX.NET.Interfaces.Game.IGameCtnMediaClipVSK5
{
    public string? ConfigScript { get; set; }
    public int Flags { get; set; }
    public bool IsScriptEvent { get; set; }
    public int LocalPlayerClipEntIndex { get; set; }
    public string? Name { get; set; }
    public GBX.NET.Engines.Scene.CScene? Scene { get => GetSlot<GBX.NET.Engines.Scene.CScene>(nameof(Scene)).Node; set => GetSlot<GBX.NET.Engines.Scene.CScene>(nameof(Scene)).Node = value; }
    public float StereoSepMax { get; set; }
    public bool StopWhenLeave { get; set; }
    public bool StopWhenRespawn { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnMediaTrack>? Tracks { get; set; }
    public bool TriggersBeforeRaceStart { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CScene> Scene => Slot<GBX.NET.Engines.Scene.CScene>(nameof(Scene));
    }

    public partial class Chunk03079003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03079004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03079005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03079007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03079008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03079009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0307900A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0307900B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0307900D : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0307900D() { }
        public Chunk0307900D(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0307900E : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0307900E() { }
        public Chunk0307900E(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CGameCtnMediaClipGroup : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaClipGroupMP3, GBX.NET.Interfaces.Game.IGameCtnMediaClipGroupMP4, GBX.NET.Interfaces.Game.IGameCtnMediaClipGroupTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaClipGroupTMF, GBX.NET.Interfaces.Game.IGameCtnMediaClipGroupTMNESWC, GBX.NET.Interfaces.Game.IGameCtnMediaClipGroupTMSX, GBX.NET.Interfaces.Game.IGameCtnMediaClipGroupTMT, GBX.NET.Interfaces.Game.IGameCtnMediaClipGroupTMU, GBX.NET.Interfaces.Game.IGameCtnMediaClipGroupVSK5
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnMediaClipGroup.ClipTrigger>? Clips { get; set; }

    public partial class Chunk0307A002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0307A003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class ClipTrigger
    {
    }
}

public partial class CGameCtnMediaShootParams : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaShootParamsMP3, GBX.NET.Interfaces.Game.IGameCtnMediaShootParamsMP4, GBX.NET.Interfaces.Game.IGameCtnMediaShootParamsTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaShootParamsTMF, GBX.NET.Interfaces.Game.IGameCtnMediaShootParamsTMT
{
    public GBX.NET.Engines.Game.CGameCtnMediaShootParams.AudioEnc? AudioEncoding { get; set; }
    public int DofSampleCount { get; set; }
    public GBX.NET.Engines.Game.CGameCtnMediaShootParams.EExtScreen? ExtScreen { get; set; }
    public GBX.NET.Engines.Game.CGameCtnMediaShootParams.EExtVideo? ExtVideo { get; set; }
    public bool Hq { get; set; }
    public bool HqAmbientOcc { get; set; }
    public bool HqCarReflects { get; set; }
    public bool HqDOF { get; set; }
    public int HqSampleCountPerAxe { get; set; }
    public bool HqSoftShadows { get; set; }
    public bool Hud3d { get; set; }
    public bool IsAudioStream { get; set; }
    public GBX.NET.Engines.Game.CGameCtnMediaShootParams.EMotionBlur? MotionBlur { get; set; }
    public bool ReflectRayCast { get; set; }
    public bool ReflectSubSample { get; set; }
    public int SizeX { get; set; }
    public int SizeY { get; set; }
    public GBX.NET.Engines.Game.CGameCtnMediaShootParams.EStereo3d? Stereo3d { get; set; }
    public GBX.NET.Engines.Game.CGameCtnMediaShootParams.VideoEnc? VideoEncoding { get; set; }
    public int VideoFps { get; set; }
    public GBX.NET.Engines.Game.CGameCtnMediaShootParams.EQualityPreset? WebmVideoAutoBitrate { get; set; }

    public partial class AudioEnc
    {
    }

    public partial class Chunk03060001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03060002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03060002() { }
        public Chunk03060002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class EExtScreen
    {
    }

    public partial class EExtVideo
    {
    }

    public partial class EMotionBlur
    {
    }

    public partial class EQualityPreset
    {
    }

    public partial class EStereo3d
    {
    }

    public partial class VideoEnc
    {
    }
}

public partial class CGameCtnMediaTrack : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnMediaTrackMP3, GBX.NET.Interfaces.Game.IGameCtnMediaTrackMP4, GBX.NET.Interfaces.Game.IGameCtnMediaTrackTM2020, GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMF, GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMNESWC, GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMSX, GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMT, GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMU, GBX.NET.Interfaces.Game.IGameCtnMediaTrackVSK5
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnMediaBlock>? Blocks { get; set; }
    public bool IsCycling { get; set; }
    public bool IsKeepPlaying { get; set; }
    public bool IsReadOnly { get; set; }
    public string? Name { get; set; }
    public global::TmEssentials.TimeSingle? RepeatingSegmentEnd { get; set; }
    public global::TmEssentials.TimeSingle? RepeatingSegmentStart { get; set; }
}

public partial class CGameCtnPainterSetting : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnPainterSettingMP4, GBX.NET.Interfaces.Game.IGameCtnPainterSettingTM2020, GBX.NET.Interfaces.Game.IGameCtnPainterSettingTMU
{
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapBrushFade { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapBrushFade)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapBrushFade)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapStickerFade { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapStickerFade)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapStickerFade)).Node = value; }
    public GBX.NET.Engines.Game.CGameControlCameraOrbital3d? Camera { get => GetSlot<GBX.NET.Engines.Game.CGameControlCameraOrbital3d>(nameof(Camera)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameControlCameraOrbital3d>(nameof(Camera)).Node = value; }
    public bool CameraBottomClipGeometry { get; set; }
    public float CameraBottomIn_m1p1 { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? FxBloom_FidFuncIntensAtHdrNorm { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(FxBloom_FidFuncIntensAtHdrNorm)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(FxBloom_FidFuncIntensAtHdrNorm)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileImg? ImageSubObjectAllIcon { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageSubObjectAllIcon)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageSubObjectAllIcon)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialFillColor { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialFillColor)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialFillColor)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialLayerBlend { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialLayerBlend)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialLayerBlend)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialLayerModulate { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialLayerModulate)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialLayerModulate)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialPaint { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialPaint)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialPaint)).Node = value; }
    public float MouseZDeltaRot { get; set; }
    public float MouseZDeltaScale { get; set; }
    public string? RemapFolder { get; set; }
    public GBX.NET.Engines.Plug.CPlugGameSkin? Remapping { get => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(Remapping)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(Remapping)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? ScenesFids { get; set; }
    public GBX.NET.Engines.Plug.CPlugShader? ShaderRasterAlphaMask { get => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(ShaderRasterAlphaMask)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(ShaderRasterAlphaMask)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugShader? ShaderRasterRgbMask { get => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(ShaderRasterRgbMask)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(ShaderRasterRgbMask)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapBrushFade => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapBrushFade));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapStickerFade => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapStickerFade));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameControlCameraOrbital3d> Camera => Slot<GBX.NET.Engines.Game.CGameControlCameraOrbital3d>(nameof(Camera));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> FxBloom_FidFuncIntensAtHdrNorm => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(FxBloom_FidFuncIntensAtHdrNorm));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> ImageSubObjectAllIcon => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageSubObjectAllIcon));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialFillColor => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialFillColor));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialLayerBlend => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialLayerBlend));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialLayerModulate => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialLayerModulate));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialPaint => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialPaint));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> Remapping => Slot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(Remapping));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShader> ShaderRasterAlphaMask => Slot<GBX.NET.Engines.Plug.CPlugShader>(nameof(ShaderRasterAlphaMask));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShader> ShaderRasterRgbMask => Slot<GBX.NET.Engines.Plug.CPlugShader>(nameof(ShaderRasterRgbMask));
    }

    public partial class Chunk03048000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03048001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03048002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03048003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03048004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03048005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03048006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03048007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03048008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03048009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0304800A : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameCtnPrecalcPartParams : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnPrecalcPartParamsTMT
{
    public uint CollGroupFlags { get; set; }
    public GBX.NET.Engines.Plug.CPlugSurface? CollSurf { get => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(CollSurf)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(CollSurf)).Node = value; }
    public float DecalBoxDepth { get; set; }
    public GBX.NET.Engines.Plug.CPlugDecalModel? DecalModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugDecalModel>(nameof(DecalModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugDecalModel>(nameof(DecalModel)).Node = value; }
    public float DecalSizeBase { get; set; }
    public float DecalSizeVar { get; set; }
    public float FluidFriction { get; set; }
    public float Friction { get; set; }
    public int IterCount { get; set; }
    public bool LeafMotion { get; set; }
    public float LeafMotionFreq { get; set; }
    public float LeafMotionScale { get; set; }
    public float Mass { get; set; }
    public GBX.NET.Vec3 PhyZoneGravity { get; set; }
    public GBX.NET.Vec3 PhyZoneWind { get; set; }
    public int RandValSeed { get; set; }
    public float Restitution { get; set; }
    public float TimeStep { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSurface> CollSurf => Slot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(CollSurf));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugDecalModel> DecalModel => Slot<GBX.NET.Engines.Plug.CPlugDecalModel>(nameof(DecalModel));
    }

    public partial class Chunk0311C000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0311C000() { }
        public Chunk0311C000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CGameCtnSolidDecals : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnSolidDecalsMP3, GBX.NET.Interfaces.Game.IGameCtnSolidDecalsMP4, GBX.NET.Interfaces.Game.IGameCtnSolidDecalsTM2020, GBX.NET.Interfaces.Game.IGameCtnSolidDecalsTMT
{
    public uint DecalFrequency { get; set; }
    public string? Name { get; set; }
    public byte[]? SceneDecals { get; set; }
    public string? TypeId { get; set; }
    public uint TypeIntensity { get; set; }

    public partial class Chunk03121001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03121001() { }
        public Chunk03121001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03121002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03121003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03121004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameCtnZone : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnZoneMP3, GBX.NET.Interfaces.Game.IGameCtnZoneMP4, GBX.NET.Interfaces.Game.IGameCtnZoneTM10, GBX.NET.Interfaces.Game.IGameCtnZoneTM2020, GBX.NET.Interfaces.Game.IGameCtnZoneTMF, GBX.NET.Interfaces.Game.IGameCtnZoneTMNESWC, GBX.NET.Interfaces.Game.IGameCtnZoneTMPU, GBX.NET.Interfaces.Game.IGameCtnZoneTMSX, GBX.NET.Interfaces.Game.IGameCtnZoneTMT, GBX.NET.Interfaces.Game.IGameCtnZoneTMU, GBX.NET.Interfaces.Game.IGameCtnZoneVSK5
{
    public int Depth { get; set; }
    public string? ForcedParentZoneFrontierId { get; set; }
    public bool HasWater { get; set; }
    public int Height { get; set; }
    public bool IsLargeZone { get; set; }
    public bool OldZone { get; set; }
    public string? SurfaceId { get; set; }
    public float VisualTopGroundHeight { get; set; }
    public string? WaterId { get; set; }
    public string? ZoneId { get; set; }

    public partial class Chunk0305C003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0305C004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0305C005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0305C006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0305C007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0305C00B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0305C00C : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameCtnZoneFlat : GBX.NET.Engines.Game.CGameCtnZone, GBX.NET.Interfaces.Game.IGameCtnZoneFlatMP3, GBX.NET.Interfaces.Game.IGameCtnZoneFlatMP4, GBX.NET.Interfaces.Game.IGameCtnZoneFlatTM10, GBX.NET.Interfaces.Game.IGameCtnZoneFlatTM2020, GBX.NET.Interfaces.Game.IGameCtnZoneFlatTMF, GBX.NET.Interfaces.Game.IGameCtnZoneFlatTMNESWC, GBX.NET.Interfaces.Game.IGameCtnZoneFlatTMPU, GBX.NET.Interfaces.Game.IGameCtnZoneFlatTMSX, GBX.NET.Interfaces.Game.IGameCtnZoneFlatTMT, GBX.NET.Interfaces.Game.IGameCtnZoneFlatTMU, GBX.NET.Interfaces.Game.IGameCtnZoneFlatVSK5
{
    public bool AutoSimplifyGenealogy { get; set; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoClip? BlockInfoClip { get => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>(nameof(BlockInfoClip)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>(nameof(BlockInfoClip)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoFlat? BlockInfoFlat { get => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoFlat>(nameof(BlockInfoFlat)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoFlat>(nameof(BlockInfoFlat)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoPylon? BlockInfoPylon { get => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon>(nameof(BlockInfoPylon)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon>(nameof(BlockInfoPylon)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnBlockInfoRoad? BlockInfoRoad { get => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoRoad>(nameof(BlockInfoRoad)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoRoad>(nameof(BlockInfoRoad)).Node = value; }
    public bool GroundOnly { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Game.CGameCtnZone.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoClip> BlockInfoClip => Slot<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>(nameof(BlockInfoClip));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoFlat> BlockInfoFlat => Slot<GBX.NET.Engines.Game.CGameCtnBlockInfoFlat>(nameof(BlockInfoFlat));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon> BlockInfoPylon => Slot<GBX.NET.Engines.Game.CGameCtnBlockInfoPylon>(nameof(BlockInfoPylon));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoRoad> BlockInfoRoad => Slot<GBX.NET.Engines.Game.CGameCtnBlockInfoRoad>(nameof(BlockInfoRoad));
    }

    public partial class Chunk0305D001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0305D002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0305D003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameCtnZoneFrontier : GBX.NET.Engines.Game.CGameCtnZone, GBX.NET.Interfaces.Game.IGameCtnZoneFrontierMP3, GBX.NET.Interfaces.Game.IGameCtnZoneFrontierMP4, GBX.NET.Interfaces.Game.IGameCtnZoneFrontierTM10, GBX.NET.Interfaces.Game.IGameCtnZoneFrontierTM2020, GBX.NET.Interfaces.Game.IGameCtnZoneFrontierTMF, GBX.NET.Interfaces.Game.IGameCtnZoneFrontierTMNESWC, GBX.NET.Interfaces.Game.IGameCtnZoneFrontierTMPU, GBX.NET.Interfaces.Game.IGameCtnZoneFrontierTMSX, GBX.NET.Interfaces.Game.IGameCtnZoneFrontierTMT, GBX.NET.Interfaces.Game.IGameCtnZoneFrontierTMU, GBX.NET.Interfaces.Game.IGameCtnZoneFrontierVSK5
{
    public GBX.NET.Engines.Game.CGameCtnBlockInfoFrontier? BlockInfoFrontier { get => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoFrontier>(nameof(BlockInfoFrontier)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoFrontier>(nameof(BlockInfoFrontier)).Node = value; }
    public int BlockYOffsetFromParent { get; set; }
    public string? ChildZoneId { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnZoneFusionInfo>? CompatibleZones { get; set; }
    public bool FrontierChildBorder_AcceptPylons { get; set; }
    public bool FrontierParentBorder_AcceptPylons { get; set; }
    public bool FrontierStraightMiddle_AcceptPylons { get; set; }
    public bool FrontierTransitionMiddle_AcceptPylons { get; set; }
    public string? ParentZoneId { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Game.CGameCtnZone.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoFrontier> BlockInfoFrontier => Slot<GBX.NET.Engines.Game.CGameCtnBlockInfoFrontier>(nameof(BlockInfoFrontier));
    }

    public partial class Chunk0305E001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0305E002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0305E003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0305E004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0305E005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameCtnZoneFusionInfo : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnZoneFusionInfoMP3, GBX.NET.Interfaces.Game.IGameCtnZoneFusionInfoMP4, GBX.NET.Interfaces.Game.IGameCtnZoneFusionInfoTM2020, GBX.NET.Interfaces.Game.IGameCtnZoneFusionInfoTMT
{
    public string? CompatibleZoneId { get; set; }
    public int FusionType { get; set; }
    public string? MergedZoneId { get; set; }

    public partial class Chunk03151000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03151001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameCtnZoneGenealogy : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnZoneGenealogyMP3, GBX.NET.Interfaces.Game.IGameCtnZoneGenealogyMP4, GBX.NET.Interfaces.Game.IGameCtnZoneGenealogyTM2020, GBX.NET.Interfaces.Game.IGameCtnZoneGenealogyTMT
{
    public int CurrentIndex { get; set; }
    public string? CurrentZoneId { get; set; }
    public GBX.NET.Direction Dir { get; set; }
    public string[]? ZoneIds { get; set; }

    public partial class Chunk0311D002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameCtnZoneTransition : GBX.NET.Engines.Game.CGameCtnZone, GBX.NET.Interfaces.Game.IGameCtnZoneTransitionMP3, GBX.NET.Interfaces.Game.IGameCtnZoneTransitionMP4, GBX.NET.Interfaces.Game.IGameCtnZoneTransitionTM10, GBX.NET.Interfaces.Game.IGameCtnZoneTransitionTM2020, GBX.NET.Interfaces.Game.IGameCtnZoneTransitionTMF, GBX.NET.Interfaces.Game.IGameCtnZoneTransitionTMNESWC, GBX.NET.Interfaces.Game.IGameCtnZoneTransitionTMPU, GBX.NET.Interfaces.Game.IGameCtnZoneTransitionTMSX, GBX.NET.Interfaces.Game.IGameCtnZoneTransitionTMT, GBX.NET.Interfaces.Game.IGameCtnZoneTransitionTMU, GBX.NET.Interfaces.Game.IGameCtnZoneTransitionVSK5
{
    public GBX.NET.Engines.Game.CGameCtnBlockInfoTransition? BlockInfoTransition { get => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoTransition>(nameof(BlockInfoTransition)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnBlockInfoTransition>(nameof(BlockInfoTransition)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnZoneTransition.EBorderType? Border_East { get; set; }
    public GBX.NET.Engines.Game.CGameCtnZoneTransition.EBorderType? Border_North { get; set; }
    public GBX.NET.Engines.Game.CGameCtnZoneTransition.EBorderType? Border_South { get; set; }
    public GBX.NET.Engines.Game.CGameCtnZoneTransition.EBorderType? Border_West { get; set; }
    public GBX.NET.Engines.Game.CGameCtnZoneGenealogy? Genealogy_East { get; set; }
    public GBX.NET.Engines.Game.CGameCtnZoneGenealogy? Genealogy_North { get; set; }
    public GBX.NET.Engines.Game.CGameCtnZoneGenealogy? Genealogy_South { get; set; }
    public GBX.NET.Engines.Game.CGameCtnZoneGenealogy? Genealogy_West { get; set; }
    public string? ReplacementZoneId { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Game.CGameCtnZone.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfoTransition> BlockInfoTransition => Slot<GBX.NET.Engines.Game.CGameCtnBlockInfoTransition>(nameof(BlockInfoTransition));
    }

    public partial class Chunk0314D000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0314D005 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0314D006 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0314D007 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0314D008 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class EBorderType
    {
    }
}

public partial class CGameGeneralScores : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameGeneralScoresMP3, GBX.NET.Interfaces.Game.IGameGeneralScoresTMF
{

    public partial class Chunk03065001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03065001() { }
        public Chunk03065001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CGameGhost : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameGhostMP3, GBX.NET.Interfaces.Game.IGameGhostMP4, GBX.NET.Interfaces.Game.IGameGhostTM10, GBX.NET.Interfaces.Game.IGameGhostTM2020, GBX.NET.Interfaces.Game.IGameGhostTMF, GBX.NET.Interfaces.Game.IGameGhostTMNESWC, GBX.NET.Interfaces.Game.IGameGhostTMPU, GBX.NET.Interfaces.Game.IGameGhostTMS, GBX.NET.Interfaces.Game.IGameGhostTMSX, GBX.NET.Interfaces.Game.IGameGhostTMT, GBX.NET.Interfaces.Game.IGameGhostTMU, GBX.NET.Interfaces.Game.IGameGhostVSK5
{
    public uint? SavedMobilClassId { get; set; }

    public partial class Chunk0303F003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303F004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303F005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0303F006 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0303F006() { }
        public Chunk0303F006(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0303F007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameHighScore : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameHighScoreMP3, GBX.NET.Interfaces.Game.IGameHighScoreMP4, GBX.NET.Interfaces.Game.IGameHighScoreTMF, GBX.NET.Interfaces.Game.IGameHighScoreTMT
{
    public int Count { get; set; }
    public string? GhostUrl { get; set; }
    public string? Name { get; set; }
    public int Rank { get; set; }
    public string? Score { get; set; }
    public int Time { get; set; }

    public partial class Chunk03047002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03047004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameLeague : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameLeagueMP3, GBX.NET.Interfaces.Game.IGameLeagueMP4, GBX.NET.Interfaces.Game.IGameLeagueTM2020, GBX.NET.Interfaces.Game.IGameLeagueTMF, GBX.NET.Interfaces.Game.IGameLeagueTMT
{
    public string? Description { get; set; }
    public string? FlagUrl { get; set; }
    public string? Login { get; set; }
    public string? Name { get; set; }
    public string? Path { get; set; }

    public partial class Chunk0308E001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308E002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameLeagueManager : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameLeagueManagerMP3, GBX.NET.Interfaces.Game.IGameLeagueManagerMP4, GBX.NET.Interfaces.Game.IGameLeagueManagerTM2020, GBX.NET.Interfaces.Game.IGameLeagueManagerTMT
{
    public int CacheDuration { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameLeague>? Leagues { get; set; }
    public global::System.DateTime? Timestamp { get; set; }
    public bool Updated { get; set; }

    public partial class Chunk03049000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameManiaPlanet : GBX.NET.Engines.Game.CGameCtnApp, GBX.NET.Interfaces.Game.IGameManiaPlanetMP4, GBX.NET.Interfaces.Game.IGameManiaPlanetTM10, GBX.NET.Interfaces.Game.IGameManiaPlanetTM2020, GBX.NET.Interfaces.Game.IGameManiaPlanetTMF, GBX.NET.Interfaces.Game.IGameManiaPlanetTMNESWC, GBX.NET.Interfaces.Game.IGameManiaPlanetTMPU, GBX.NET.Interfaces.Game.IGameManiaPlanetTMSX, GBX.NET.Interfaces.Game.IGameManiaPlanetTMT, GBX.NET.Interfaces.Game.IGameManiaPlanetTMU, GBX.NET.Interfaces.Game.IGameManiaPlanetVSK5
{
    public GBX.NET.Engines.Game.CGameCoverFlowDesc? CoverFlowDesc { get => GetSlot<GBX.NET.Engines.Game.CGameCoverFlowDesc>(nameof(CoverFlowDesc)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCoverFlowDesc>(nameof(CoverFlowDesc)).Node = value; }
    public GBX.NET.Engines.Control.CControlStyleSheet? DefaultStyleSheet { get => GetSlot<GBX.NET.Engines.Control.CControlStyleSheet>(nameof(DefaultStyleSheet)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlStyleSheet>(nameof(DefaultStyleSheet)).Node = value; }
    public string? ManiaTitlesFolder { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? TitleMainDefaultBgFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(TitleMainDefaultBgFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(TitleMainDefaultBgFid)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Game.CGameCtnApp.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCoverFlowDesc> CoverFlowDesc => Slot<GBX.NET.Engines.Game.CGameCoverFlowDesc>(nameof(CoverFlowDesc));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlStyleSheet> DefaultStyleSheet => Slot<GBX.NET.Engines.Control.CControlStyleSheet>(nameof(DefaultStyleSheet));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> TitleMainDefaultBgFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(TitleMainDefaultBgFid));
    }

    public partial class Chunk03013000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03013001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03013002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03013002() { }
        public Chunk03013002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03013003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03013003() { }
        public Chunk03013003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CGameManiaTitle : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameManiaTitleMP3, GBX.NET.Interfaces.Game.IGameManiaTitleMP4, GBX.NET.Interfaces.Game.IGameManiaTitleTM10, GBX.NET.Interfaces.Game.IGameManiaTitleTM2020, GBX.NET.Interfaces.Game.IGameManiaTitleTMF, GBX.NET.Interfaces.Game.IGameManiaTitleTMNESWC, GBX.NET.Interfaces.Game.IGameManiaTitleTMPU, GBX.NET.Interfaces.Game.IGameManiaTitleTMSX, GBX.NET.Interfaces.Game.IGameManiaTitleTMT, GBX.NET.Interfaces.Game.IGameManiaTitleTMU, GBX.NET.Interfaces.Game.IGameManiaTitleVSK5
{
    public GBX.NET.Engines.Game.CGameCtnChallenge? AnimEditor_DefaultChallenge { get => GetSlot<GBX.NET.Engines.Game.CGameCtnChallenge>(nameof(AnimEditor_DefaultChallenge)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnChallenge>(nameof(AnimEditor_DefaultChallenge)).Node = value; }
    public string? BoxCaseManialinkUrl { get; set; }
    public GBX.NET.Engines.Game.CGameManiaTitle.Campaign[]? Campaigns { get; set; }
    public string? CollectionGroup { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnCollection>? Collections { get; set; }
    public string? Desc { get; set; }
    public string? DownloadUrl { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? EditorMapType { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorMapType)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorMapType)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnChallenge>? EditorSimpleChallenges { get; set; }
    public GBX.NET.Engines.Plug.CPlugFont? Hud3dFont { get => GetSlot<GBX.NET.Engines.Plug.CPlugFont>(nameof(Hud3dFont)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFont>(nameof(Hud3dFont)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? HudDefaultModule { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(HudDefaultModule)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(HudDefaultModule)).Node = value; }
    public string? InfoUrl { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? Logos { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Logos)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Logos)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MenuBg { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuBg)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuBg)).Node = value; }
    public string? MenuBgFolder { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MenuBgReplay { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuBgReplay)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuBgReplay)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MenuHeader { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuHeader)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuHeader)).Node = value; }
    public string? MenuMainManialinkUrl { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MenuMusic { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuMusic)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuMusic)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MenuSkyGrad { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuSkyGrad)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuSkyGrad)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MenuStyle3d { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuStyle3d)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuStyle3d)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? Mod { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Mod)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Mod)).Node = value; }
    public int ModelSkinInit { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugSound>? Music { get; set; }
    public string? Name { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? NetMode { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(NetMode)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(NetMode)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? NetPlaylist { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(NetPlaylist)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(NetPlaylist)).Node = value; }
    public GBX.NET.Engines.Game.CGameManiaTitle.ScoreContext[]? ScoreContexts { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? SkinnedBoxCase { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SkinnedBoxCase)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SkinnedBoxCase)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? SkinnedLogosStyle { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SkinnedLogosStyle)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SkinnedLogosStyle)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? SoloDataPack { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SoloDataPack)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SoloDataPack)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? SoloMode { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SoloMode)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SoloMode)).Node = value; }
    public int SortIndex { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? SplitScreenMode { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SplitScreenMode)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SplitScreenMode)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? SplitScreenPlaylist { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SplitScreenPlaylist)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SplitScreenPlaylist)).Node = value; }
    public string? StationManialinkUrl { get; set; }
    public GBX.NET.Engines.Game.CGameManiaTitleCore? TitleCore { get => GetSlot<GBX.NET.Engines.Game.CGameManiaTitleCore>(nameof(TitleCore)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameManiaTitleCore>(nameof(TitleCore)).Node = value; }
    public GBX.NET.Ident VehicleIdent { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnChallenge> AnimEditor_DefaultChallenge => Slot<GBX.NET.Engines.Game.CGameCtnChallenge>(nameof(AnimEditor_DefaultChallenge));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> EditorMapType => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorMapType));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFont> Hud3dFont => Slot<GBX.NET.Engines.Plug.CPlugFont>(nameof(Hud3dFont));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> HudDefaultModule => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(HudDefaultModule));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Logos => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Logos));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MenuBg => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuBg));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MenuBgReplay => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuBgReplay));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MenuHeader => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuHeader));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MenuMusic => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuMusic));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MenuSkyGrad => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuSkyGrad));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MenuStyle3d => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuStyle3d));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Mod => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Mod));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> NetMode => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(NetMode));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> NetPlaylist => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(NetPlaylist));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> SkinnedBoxCase => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SkinnedBoxCase));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> SkinnedLogosStyle => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SkinnedLogosStyle));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> SoloDataPack => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SoloDataPack));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> SoloMode => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SoloMode));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> SplitScreenMode => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SplitScreenMode));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> SplitScreenPlaylist => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SplitScreenPlaylist));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameManiaTitleCore> TitleCore => Slot<GBX.NET.Engines.Game.CGameManiaTitleCore>(nameof(TitleCore));
    }

    public partial class Campaign
    {
    }

    public partial class Chunk03001000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03001000() { }
        public Chunk03001000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03001001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03001001() { }
        public Chunk03001001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03001002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03001002() { }
        public Chunk03001002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03001003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03001003() { }
        public Chunk03001003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03001005 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03001005() { }
        public Chunk03001005(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03001006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03001008 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03001008() { }
        public Chunk03001008(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0300100A : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0300100B : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0300100B() { }
        public Chunk0300100B(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0300100C : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0300100C() { }
        public Chunk0300100C(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0300100D : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class ScoreContext
    {
    }
}

public partial class CGameManiaTitleCore : GBX.NET.Engines.Game.CGameNod, GBX.NET.Interfaces.Game.IGameManiaTitleCoreMP3, GBX.NET.Interfaces.Game.IGameManiaTitleCoreMP4, GBX.NET.Interfaces.Game.IGameManiaTitleCoreTM10, GBX.NET.Interfaces.Game.IGameManiaTitleCoreTM2020, GBX.NET.Interfaces.Game.IGameManiaTitleCoreTMF, GBX.NET.Interfaces.Game.IGameManiaTitleCoreTMNESWC, GBX.NET.Interfaces.Game.IGameManiaTitleCoreTMPU, GBX.NET.Interfaces.Game.IGameManiaTitleCoreTMSX, GBX.NET.Interfaces.Game.IGameManiaTitleCoreTMT, GBX.NET.Interfaces.Game.IGameManiaTitleCoreTMU, GBX.NET.Interfaces.Game.IGameManiaTitleCoreVSK5
{
    public GBX.NET.Engines.Game.CGameCtnCollection? CollectionCommon { get => GetSlot<GBX.NET.Engines.Game.CGameCtnCollection>(nameof(CollectionCommon)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnCollection>(nameof(CollectionCommon)).Node = value; }
    public string? ModeScriptFolderName { get; set; }
    public bool WithLocalMultiplayer { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Game.CGameNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnCollection> CollectionCommon => Slot<GBX.NET.Engines.Game.CGameCtnCollection>(nameof(CollectionCommon));
    }

    public partial class Chunk03012000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03012000() { }
        public Chunk03012000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03012001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03012001() { }
        public Chunk03012001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03012002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameManialink3dMood : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameManialink3dMoodMP4, GBX.NET.Interfaces.Game.IGameManialink3dMoodTM2020, GBX.NET.Interfaces.Game.IGameManialink3dMoodTMT
{
    public GBX.NET.Vec3 CloudsRgbMaxLinear { get; set; }
    public GBX.NET.Vec3 CloudsRgbMinLinear { get; set; }
    public GBX.NET.Engines.Plug.CPlugFileImg? FidImageCloudsMinMaxDayTime { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(FidImageCloudsMinMaxDayTime)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(FidImageCloudsMinMaxDayTime)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileImg? FidImageSkyGradientV { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(FidImageSkyGradientV)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(FidImageSkyGradientV)).Node = value; }
    public GBX.NET.Vec3 FogColorSrgb { get; set; }
    public GBX.NET.Vec3 LAmbient_LinearRgb { get; set; }
    public float LBall_Intens { get; set; }
    public GBX.NET.Vec3 LBall_LinearRgb { get; set; }
    public float LBall_Radius { get; set; }
    public float LDir0_DirPhi { get; set; }
    public float LDir0_DirTheta { get; set; }
    public float LDir0_Intens { get; set; }
    public GBX.NET.Vec3 LDir0_LinearRgb { get; set; }
    public float LDir1_DirPhi { get; set; }
    public float LDir1_DirTheta { get; set; }
    public float LDir1_Intens { get; set; }
    public GBX.NET.Vec3 LDir1_LinearRgb { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> FidImageCloudsMinMaxDayTime => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(FidImageCloudsMinMaxDayTime));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> FidImageSkyGradientV => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(FidImageSkyGradientV));
    }

    public partial class Chunk0316F000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0317E000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameManialink3dStyle : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameManialink3dStyleMP4, GBX.NET.Interfaces.Game.IGameManialink3dStyleTM2020, GBX.NET.Interfaces.Game.IGameManialink3dStyleTMT
{
    public GBX.NET.Engines.Game.CGameManialink3dMood? Mood { get => GetSlot<GBX.NET.Engines.Game.CGameManialink3dMood>(nameof(Mood)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameManialink3dMood>(nameof(Mood)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameManialink3dMood> Mood => Slot<GBX.NET.Engines.Game.CGameManialink3dMood>(nameof(Mood));
    }

    public partial class Chunk03181000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameMenu : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameMenuMP4, GBX.NET.Interfaces.Game.IGameMenuTM10, GBX.NET.Interfaces.Game.IGameMenuTM2020, GBX.NET.Interfaces.Game.IGameMenuTMF, GBX.NET.Interfaces.Game.IGameMenuTMNESWC, GBX.NET.Interfaces.Game.IGameMenuTMPU, GBX.NET.Interfaces.Game.IGameMenuTMSX, GBX.NET.Interfaces.Game.IGameMenuTMT, GBX.NET.Interfaces.Game.IGameMenuTMU, GBX.NET.Interfaces.Game.IGameMenuVSK5
{
    public GBX.NET.Engines.Plug.CPlugBitmap? BackgroundBitmapUnderlay { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BackgroundBitmapUnderlay)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BackgroundBitmapUnderlay)).Node = value; }
    public float BackgroundCameraFarZ { get; set; }
    public float BackgroundCameraFov { get; set; }
    public float BackgroundCameraNearZ { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? BackgroundScene { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BackgroundScene)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BackgroundScene)).Node = value; }
    public GBX.NET.BoxAligned Frustum { get; set; }
    public GBX.NET.Vec2 GridStep { get; set; }
    public bool IsOrthographic { get; set; }
    public int MenuOrder { get; set; }
    public GBX.NET.Engines.Plug.CPlugSound? SoundDisplayed { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundDisplayed)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundDisplayed)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? SoundHidden { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundHidden)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundHidden)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? SoundPageChanged { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundPageChanged)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundPageChanged)).Node = value; }
    public GBX.NET.Engines.Control.CControlStyleSheet? StyleSheet { get => GetSlot<GBX.NET.Engines.Control.CControlStyleSheet>(nameof(StyleSheet)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlStyleSheet>(nameof(StyleSheet)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BackgroundBitmapUnderlay => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BackgroundBitmapUnderlay));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> BackgroundScene => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BackgroundScene));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> SoundDisplayed => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundDisplayed));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> SoundHidden => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundHidden));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> SoundPageChanged => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundPageChanged));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlStyleSheet> StyleSheet => Slot<GBX.NET.Engines.Control.CControlStyleSheet>(nameof(StyleSheet));
    }

    public partial class Chunk03009002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03009003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03009004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03009005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03009006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03009007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03009008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03009009 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0300900B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0300900C : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameMenuColorEffect : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameMenuColorEffectMP4, GBX.NET.Interfaces.Game.IGameMenuColorEffectTMF, GBX.NET.Interfaces.Game.IGameMenuColorEffectTMNESWC, GBX.NET.Interfaces.Game.IGameMenuColorEffectTMSX, GBX.NET.Interfaces.Game.IGameMenuColorEffectTMT, GBX.NET.Interfaces.Game.IGameMenuColorEffectTMU, GBX.NET.Interfaces.Game.IGameMenuColorEffectVSK5
{
    public GBX.NET.Engines.Game.CGameMenuColorEffect.ColorBeam[]? ColorBeams { get; set; }
    public bool ForceFirstColorWord { get; set; }
    public bool ForceNoMove { get; set; }
    public bool IsBeamColorEvolving { get; set; }
    public bool IsBeamMoving { get; set; }
    public bool IsColorEvolveHalf { get; set; }
    public bool IsColorEvolveInverse { get; set; }
    public bool IsMoveHalf { get; set; }
    public bool IsMoveInverse { get; set; }
    public float LastInterWidth { get; set; }
    public int PeriodMs { get; set; }

    public partial class Chunk03019000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class ColorBeam
    {
    }
}

public partial class CGameMenuFrame : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.Game.IGameMenuFrameMP3, GBX.NET.Interfaces.Game.IGameMenuFrameMP4, GBX.NET.Interfaces.Game.IGameMenuFrameTM10, GBX.NET.Interfaces.Game.IGameMenuFrameTM2020, GBX.NET.Interfaces.Game.IGameMenuFrameTMF, GBX.NET.Interfaces.Game.IGameMenuFrameTMNESWC, GBX.NET.Interfaces.Game.IGameMenuFrameTMPU, GBX.NET.Interfaces.Game.IGameMenuFrameTMSX, GBX.NET.Interfaces.Game.IGameMenuFrameTMT, GBX.NET.Interfaces.Game.IGameMenuFrameTMU, GBX.NET.Interfaces.Game.IGameMenuFrameVSK5
{
    public bool AllowBgCamera { get; set; }
    public string? AutoBackButtonId { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? FrameScene { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FrameScene)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FrameScene)).Node = value; }
    public int NavigationDepth_Manialink3d_Unused { get; set; }
    public GBX.NET.Engines.Plug.CPlugSound? ShowSound { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(ShowSound)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(ShowSound)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? UpDownSound { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(UpDownSound)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(UpDownSound)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Control.CControlContainer.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> FrameScene => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FrameScene));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> ShowSound => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(ShowSound));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> UpDownSound => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(UpDownSound));
    }

    public partial class Chunk0300B005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0300B006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0300B007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0300B008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0300B009 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameMenuScaleEffect : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameMenuScaleEffectMP4, GBX.NET.Interfaces.Game.IGameMenuScaleEffectTMF, GBX.NET.Interfaces.Game.IGameMenuScaleEffectTMNESWC, GBX.NET.Interfaces.Game.IGameMenuScaleEffectTMSX, GBX.NET.Interfaces.Game.IGameMenuScaleEffectTMT, GBX.NET.Interfaces.Game.IGameMenuScaleEffectTMU, GBX.NET.Interfaces.Game.IGameMenuScaleEffectVSK5
{
    public bool AllowDecalage { get; set; }
    public bool AllowHideBeforeEffect { get; set; }
    public float DownBorderScale { get; set; }
    public bool IsHalf { get; set; }
    public bool IsInverse { get; set; }
    public float LeftBorderScale { get; set; }
    public int MaxLetterScaling { get; set; }
    public int Period { get; set; }
    public bool ReCenter { get; set; }
    public float RightBorderScale { get; set; }
    public float Shift { get; set; }
    public float UpBorderScale { get; set; }

    public partial class Chunk03032000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03032001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03032002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameModulePlaygroundAltimeterModel : GBX.NET.Engines.GameData.CGameModulePlaygroundModel, GBX.NET.Interfaces.Game.IGameModulePlaygroundAltimeterModelMP4, GBX.NET.Interfaces.Game.IGameModulePlaygroundAltimeterModelTM2020
{

    public partial class Chunk2E003000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E003000() { }
        public Chunk2E003000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CGameModulePlaygroundPlayerStateModel : GBX.NET.Engines.GameData.CGameModulePlaygroundModel, GBX.NET.Interfaces.Game.IGameModulePlaygroundPlayerStateModelMP4, GBX.NET.Interfaces.Game.IGameModulePlaygroundPlayerStateModelTM2020
{
}

public partial class CGameModulePlaygroundStoreModel : GBX.NET.Engines.GameData.CGameModulePlaygroundModel, GBX.NET.Interfaces.Game.IGameModulePlaygroundStoreModelMP4, GBX.NET.Interfaces.Game.IGameModulePlaygroundStoreModelTM2020
{
    public GBX.NET.Engines.Game.CGameModulePlaygroundStoreModel.Action[]? Actions { get; set; }
    public GBX.NET.Engines.Game.CGameModulePlaygroundStoreModel.Item[]? Items { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? PowerUpImageLvl1 { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? PowerUpImageLvl2 { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? PowerUpImageLvl3 { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? PowerUpImageLvl4 { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? PowerUpImageLvl5 { get; set; }
    public string? Subtitle { get; set; }
    public string? Title { get; set; }

    public partial class Action
    {
    }

    public partial class Chunk2E018000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E018000() { }
        public Chunk2E018000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Item
    {
    }
}

public partial class CGameModulePlaygroundThrottleModel : GBX.NET.Engines.GameData.CGameModulePlaygroundModel, GBX.NET.Interfaces.Game.IGameModulePlaygroundThrottleModelMP4, GBX.NET.Interfaces.Game.IGameModulePlaygroundThrottleModelTM2020
{

    public partial class Chunk2E004000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E004000() { }
        public Chunk2E004000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CGameNetOnlineMessage : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameNetOnlineMessageMP3, GBX.NET.Interfaces.Game.IGameNetOnlineMessageMP4, GBX.NET.Interfaces.Game.IGameNetOnlineMessageTM2020, GBX.NET.Interfaces.Game.IGameNetOnlineMessageTMF, GBX.NET.Interfaces.Game.IGameNetOnlineMessageTMT, GBX.NET.Interfaces.Game.IGameNetOnlineMessageTMU, GBX.NET.Interfaces.Game.IGameNetOnlineMessageVSK5
{
    public global::System.DateTime? Date { get; set; }
    public int Donation { get; set; }
    public string? Message { get; set; }
    public string? ReceiverLogin { get; set; }
    public string? SenderLogin { get; set; }
    public string? Subject { get; set; }

    public partial class Chunk03028000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameNod : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameNodMP3, GBX.NET.Interfaces.Game.IGameNodMP4, GBX.NET.Interfaces.Game.IGameNodTM10, GBX.NET.Interfaces.Game.IGameNodTM2020, GBX.NET.Interfaces.Game.IGameNodTMF, GBX.NET.Interfaces.Game.IGameNodTMNESWC, GBX.NET.Interfaces.Game.IGameNodTMPU, GBX.NET.Interfaces.Game.IGameNodTMSX, GBX.NET.Interfaces.Game.IGameNodTMT, GBX.NET.Interfaces.Game.IGameNodTMU, GBX.NET.Interfaces.Game.IGameNodVSK5
{
    public string? Name { get; set; }

    public partial class Chunk03008000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGamePlayerOfficialScores : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGamePlayerOfficialScoresMP3, GBX.NET.Interfaces.Game.IGamePlayerOfficialScoresMP4, GBX.NET.Interfaces.Game.IGamePlayerOfficialScoresTMF, GBX.NET.Interfaces.Game.IGamePlayerOfficialScoresTMT
{
    public GBX.NET.Engines.Game.CGamePlayerOfficialScores.FilteredPlayerRank[]? FilteredPlayerRanks { get; set; }
    public GBX.NET.Engines.Game.CGamePlayerOfficialScores.TransactionalNatural? GlobalScore { get; set; }

    public partial class Chunk03095001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class FilteredPlayerRank
    {
    }

    public partial class TransactionalNatural
    {
    }
}

public partial class CGamePlayerProfile : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGamePlayerProfileMP3, GBX.NET.Interfaces.Game.IGamePlayerProfileMP4, GBX.NET.Interfaces.Game.IGamePlayerProfileTM10, GBX.NET.Interfaces.Game.IGamePlayerProfileTM2020, GBX.NET.Interfaces.Game.IGamePlayerProfileTMF, GBX.NET.Interfaces.Game.IGamePlayerProfileTMNESWC, GBX.NET.Interfaces.Game.IGamePlayerProfileTMPU, GBX.NET.Interfaces.Game.IGamePlayerProfileTMSX, GBX.NET.Interfaces.Game.IGamePlayerProfileTMT, GBX.NET.Interfaces.Game.IGamePlayerProfileTMU, GBX.NET.Interfaces.Game.IGamePlayerProfileVSK5
{
    public bool AllowDownload { get; set; }
    public bool AskForAccountConversion { get; set; }
    public bool AskOpponents { get; set; }
    public bool AutoConnect { get; set; }
    public string? AvatarName { get; set; }
    public GBX.NET.Engines.Input.CInputBindingsConfig? BindingsConfig { get => GetSlot<GBX.NET.Engines.Input.CInputBindingsConfig>(nameof(BindingsConfig)).Node; set => GetSlot<GBX.NET.Engines.Input.CInputBindingsConfig>(nameof(BindingsConfig)).Node = value; }
    public GBX.NET.Engines.Input.CInputBindingsConfig? BindingsForCompatConfig { get => GetSlot<GBX.NET.Engines.Input.CInputBindingsConfig>(nameof(BindingsForCompatConfig)).Node; set => GetSlot<GBX.NET.Engines.Input.CInputBindingsConfig>(nameof(BindingsForCompatConfig)).Node = value; }
    public int? BindingsForCompatVersion { get; set; }
    public GBX.NET.Engines.Game.CGameBuddy[]? Buddies { get; set; }
    public GBX.NET.Engines.Game.CGamePlayerProfile.CampaignUnlock[]? CampaignUnlocks { get; set; }
    public GBX.NET.Engines.Game.CGamePlayerProfile.ChallengeOpponent[]? ChallengeOpponents { get; set; }
    public bool ClickedOnShare { get; set; }
    public GBX.NET.Checksum128 CryptedPassword { get; set; }
    public string? CurrentSoloPlaylistName { get; set; }
    public string? CurrentSoloPlaylistPath { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCtnCampaign>? CustomCampaigns { get; set; }
    public string? Description { get; set; }
    public int DynamicLoadScreenIndex { get; set; }
    public bool EnableAvatars { get; set; }
    public bool EnableCarSkinGeom { get; set; }
    public bool EnableChat { get; set; }
    public bool EnableUnlimitedHorns { get; set; }
    public byte[]? EncryptedPassword { get; set; }
    public bool HasLeagueCache { get; set; }
    public string? HornName { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameNetOnlineMessage>? InboxMessages { get; set; }
    public bool IsShowPlayerGhost { get; set; }
    public int LadderMode { get; set; }
    public string? LastUsedMSAddress { get; set; }
    public string? LastUsedMSPath { get; set; }
    public global::TmEssentials.TimeInt32 LeagueCacheDuration { get; set; }
    public global::System.DateTime? LeagueCacheUpdatedAt { get; set; }
    public string? LeaguePath { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameLeague>? Leagues { get; set; }
    public string? LegacyOnlineValidationCode { get; set; }
    public bool LockHigherDifficulties { get; set; }
    public bool LoginValidated { get; set; }
    public byte MaxPlayerCount { get; set; }
    public byte MaxSpectatorCount { get; set; }
    public int MenuInternetView { get; set; }
    public string? MenuLeagueFilter { get; set; }
    public GBX.NET.Engines.Game.CGamePlayerProfile.MultiLocalProfileHeader[]? MultiLocalProfileHeaders { get; set; }
    public int NetworkGameMode { get; set; }
    public string? NickName { get; set; }
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk[]? OldProfileChunks { get; set; }
    public string? OnlineLogin { get; set; }
    public string? OnlinePassword { get; set; }
    public int? OnlineRemainingNickNamesChangesCount { get; set; }
    public byte[]? OnlineSupportKey { get; set; }
    public string? OnlineSupportKeyHexa { get; set; }
    public string? OnlineValidationKeyHexa { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameNetOnlineMessage>? OutboxMessages { get; set; }
    public GBX.NET.Vec3 PainterCustomColor1 { get; set; }
    public GBX.NET.Vec3 PainterCustomColor2 { get; set; }
    public GBX.NET.Vec3 PainterCustomColor3 { get; set; }
    public GBX.NET.Vec3 PainterCustomColor4 { get; set; }
    public GBX.NET.Vec3 PainterCustomColor5 { get; set; }
    public int PlayTime { get; set; }
    public GBX.NET.Engines.Game.CGamePlayerProfile.PlayerTagConfig[]? PlayerTags { get; set; }
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk[]? ProfileChunks { get; set; }
    public string? ProfileId { get; set; }
    public string? ProfileName { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameNetOnlineMessage>? ReadMessages { get; set; }
    public bool ReceiveNews { get; set; }
    public global::System.DateTime? ReceivedMessagesAt { get; set; }
    public bool RememberOnlinePassword { get; set; }
    public float RumbleIntensity { get; set; }
    public string? ServerComment { get; set; }
    public string? ServerName { get; set; }
    public GBX.NET.Engines.Game.CGameCtnMediaShootParams? ShootParams { get => GetSlot<GBX.NET.Engines.Game.CGameCtnMediaShootParams>(nameof(ShootParams)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnMediaShootParams>(nameof(ShootParams)).Node = value; }
    public bool ShowAdvancedServerSettings { get; set; }
    public bool ShowEditorHelp { get; set; }
    public float StereoscopyAdvancedScreenDist { get; set; }
    public float StereoscopyAdvancedSeparation { get; set; }
    public float StereoscopyStrength01 { get; set; }
    public int[]? TagDisplayList { get; set; }
    public GBX.NET.Vec3 TrailColor { get; set; }
    public bool UnlockAllCheat { get; set; }
    public global::System.DateTime? UpdatedAt { get; set; }
    public int VehicleNetQuality { get; set; }
    public GBX.NET.Engines.Game.CGamePlayerProfile.VehicleProfile[]? VehicleProfiles { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Input.CInputBindingsConfig> BindingsConfig => Slot<GBX.NET.Engines.Input.CInputBindingsConfig>(nameof(BindingsConfig));
        public GBX.NET.NodeRef<GBX.NET.Engines.Input.CInputBindingsConfig> BindingsForCompatConfig => Slot<GBX.NET.Engines.Input.CInputBindingsConfig>(nameof(BindingsForCompatConfig));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnMediaShootParams> ShootParams => Slot<GBX.NET.Engines.Game.CGameCtnMediaShootParams>(nameof(ShootParams));
    }

    public partial class CampaignUnlock
    {
    }

    public partial class ChallengeOpponent
    {
    }

    public partial class Chunk0308C000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C00A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C00C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C00F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C011 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C013 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C014 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C016 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C019 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C01A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C01B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C01C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C01D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C01E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C01F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C023 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C025 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C027 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C028 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C029 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C02A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C02B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C02C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C02D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C02E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C02F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C030 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C031 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C032 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C033 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C034 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C038 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C03A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C03B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C03D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C03E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C040 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C041 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C042 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C043 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C044 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C047 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C048 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C049 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C04A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C04B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C04C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C04D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C050 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C052 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C053 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C054 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C056 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0308C056() { }
        public Chunk0308C056(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0308C058 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C059 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C05A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C05B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C05E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C05F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C060 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C061 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C062 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C063 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C064 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0308C065 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C068 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C069 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C06A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C06B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C06C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C07C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0308C07E : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0308C07E() { }
        public Chunk0308C07E(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk240B5003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk240B5004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk240B5006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk240B5007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk240B5009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk240B500B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk240B500C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk240B500D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk240B500E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk240B500F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk240B5010 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk240B5011 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk240B5012 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk240B5013 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk240B5014 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk240B5015 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class HeaderChunk0308C000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class MultiLocalProfileHeader
    {
    }

    public partial class PlayerTagConfig
    {
    }

    public partial class VehicleProfile
    {
    }
}

public partial class CGamePlayerProfileChunk : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CGamePlayerProfileChunk_AccountSettings : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_AccountSettingsMP3, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_AccountSettingsMP4, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_AccountSettingsTM2020, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_AccountSettingsTMT
{
    public int Age { get; set; }
    public float AnalogDeadZone { get; set; }
    public float AnalogSensitivity { get; set; }
    public string? AvatarName { get; set; }
    public bool BroadcastAudioEnable { get; set; }
    public float BroadcastAudioVolumePlayback { get; set; }
    public float BroadcastAudioVolumeRecorder { get; set; }
    public string? BroadcastLogin { get; set; }
    public string? BroadcastPasswordEncryptedHexa { get; set; }
    public int BroadcastVideoCpuUsage { get; set; }
    public int BroadcastVideoHeight { get; set; }
    public int BroadcastVideoKbps { get; set; }
    public int BroadcastVideoMaxKbps { get; set; }
    public int BroadcastVideoTargetFps { get; set; }
    public int BroadcastVideoWidth { get; set; }
    public GBX.NET.Engines.Game.CGameBuddy[]? Buddies { get; set; }
    public int BuddyArchiveVersion { get; set; }
    public float CenterSpringIntensity { get; set; }
    public string? ClubLinkUrl { get; set; }
    public string? Description { get; set; }
    public string? EncryptedKeyHexa { get; set; }
    public int EulaVersion { get; set; }
    public byte FameStars { get; set; }
    public byte Flags { get; set; }
    public byte Flags2 { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameNetOnlineMessage>? InboxMessages { get; set; }
    public string? LastSessionId { get; set; }
    public string? LastUsedMSAddress { get; set; }
    public string? LastUsedMSPath { get; set; }
    public string? League { get; set; }
    public bool MouseAccel { get; set; }
    public float MouseAccelQuantity { get; set; }
    public bool MouseLookInvertY { get; set; }
    public int MouseReleaseKey { get; set; }
    public float MouseScaleFreeLook { get; set; }
    public float MouseScaleY { get; set; }
    public bool MouseSensitivities_EnableSpecific { get; set; }
    public float MouseSensitivity_Default { get; set; }
    public float MouseSensitivity_Laser { get; set; }
    public string? NickName { get; set; }
    public string? OnlineLogin { get; set; }
    public string? OnlinePassword { get; set; }
    public int OnlinePlanets { get; set; }
    public int OnlineRemainingNickNamesChangesCount { get; set; }
    public string? OnlineSupportKey { get; set; }
    public string? OnlineValidationCode { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameNetOnlineMessage>? OutboxMessages { get; set; }
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk_AccountSettings.SPlayerTagsConfig? PlayerTagsConfig { get; set; }
    public int PrivacyPolicyVersion { get; set; }
    public string? RSAPrivateKey { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameNetOnlineMessage>? ReadMessages { get; set; }
    public bool ReceiveNews { get; set; }
    public global::System.DateTime? ReceivedMessagesAt { get; set; }
    public float RumbleIntensity { get; set; }
    public ulong SteamId { get; set; }
    public string? Trigram { get; set; }
    public string? YoutubeRefreshToken { get; set; }
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk_AccountSettings.YoutubeUpload[]? YoutubeUploads { get; set; }

    public partial class Chunk0312C000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312C000() { }
        public Chunk0312C000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312C001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312C001() { }
        public Chunk0312C001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312C002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312C002() { }
        public Chunk0312C002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312C003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312C003() { }
        public Chunk0312C003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312C004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312C004() { }
        public Chunk0312C004(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312C005 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312C005() { }
        public Chunk0312C005(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312C006 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312C006() { }
        public Chunk0312C006(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312C007 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0312C008 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312C008() { }
        public Chunk0312C008(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312C009 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312C009() { }
        public Chunk0312C009(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312C00A : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312C00A() { }
        public Chunk0312C00A(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312C00B : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312C00B() { }
        public Chunk0312C00B(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312C00C : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0312C00D : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0312C00E : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0312C00F : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0312C010 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class SPlayerTagsConfig
    {
    }

    public partial class YoutubeUpload
    {
    }
}

public partial class CGamePlayerProfileChunk_ChallengesScores : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ChallengesScoresMP3, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ChallengesScoresMP4, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ChallengesScoresTMT
{
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk_ChallengesScores.SContextMapRecordForProfile[]? ContextMapRecordsForProfile { get; set; }

    public partial class Chunk03149000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03149000() { }
        public Chunk03149000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03149002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03149002() { }
        public Chunk03149002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class SContextMapRecordForProfile
    {
    }
}

public partial class CGamePlayerProfileChunk_ChallengesStats : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ChallengesStatsMP3, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ChallengesStatsMP4, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ChallengesStatsTM2020, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ChallengesStatsTMT
{
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk_ChallengesStats.SChallengeStats[]? ChallengeStats { get; set; }

    public partial class Chunk03148000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03148000() { }
        public Chunk03148000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03148001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03148001() { }
        public Chunk03148001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class SChallengeStats
    {
    }
}

public partial class CGamePlayerProfileChunk_EditorSettings : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_EditorSettingsMP3, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_EditorSettingsMP4, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_EditorSettingsTM2020, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_EditorSettingsTMT
{
    public int MapEditorCoppersLimit { get; set; }
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk_EditorSettings.PluginInfo[]? PluginInfos { get; set; }

    public partial class Chunk03163000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03163000() { }
        public Chunk03163000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03163001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03163002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class PluginInfo
    {
    }
}

public partial class CGamePlayerProfileChunk_GameScores : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameScoresMP3, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameScoresMP4, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameScoresTMT
{
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores.LadderMatchResult[]? LadderMatchResults { get; set; }
    public GBX.NET.Engines.Game.CGamePlayerOfficialScores? OfficialScores1 { get => GetSlot<GBX.NET.Engines.Game.CGamePlayerOfficialScores>(nameof(OfficialScores1)).Node; set => GetSlot<GBX.NET.Engines.Game.CGamePlayerOfficialScores>(nameof(OfficialScores1)).Node = value; }
    public GBX.NET.Engines.Game.CGamePlayerOfficialScores? OfficialScores2 { get => GetSlot<GBX.NET.Engines.Game.CGamePlayerOfficialScores>(nameof(OfficialScores2)).Node; set => GetSlot<GBX.NET.Engines.Game.CGamePlayerOfficialScores>(nameof(OfficialScores2)).Node = value; }
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores.STrainingMedalsScores[]? TrainingMedalsScores { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGamePlayerOfficialScores> OfficialScores1 => Slot<GBX.NET.Engines.Game.CGamePlayerOfficialScores>(nameof(OfficialScores1));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGamePlayerOfficialScores> OfficialScores2 => Slot<GBX.NET.Engines.Game.CGamePlayerOfficialScores>(nameof(OfficialScores2));
    }

    public partial class Chunk03146000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03146000() { }
        public Chunk03146000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03146001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03146001() { }
        public Chunk03146001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03146004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03146004() { }
        public Chunk03146004(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03146005 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03146005() { }
        public Chunk03146005(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class LadderMatchResult
    {
    }

    public partial class STrainingMedalsScores
    {
    }
}

public partial class CGamePlayerProfileChunk_GameSettings : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameSettingsMP3, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameSettingsMP4, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameSettingsTM2020, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameSettingsTMT
{
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.SChallengeOpponents[]? ChallengeOpponents { get; set; }
    public bool EditorHelp { get; set; }
    public byte MaxSpectatorCount { get; set; }
    public float MouseAccelQuantity { get; set; }
    public float MouseSensitivity_Default { get; set; }
    public int NetworkGameMode { get; set; }
    public byte OpponentVisibility { get; set; }
    public int OpponentsVersionLast { get; set; }
    public string? ServerComment { get; set; }
    public string? ServerName { get; set; }
    public GBX.NET.Engines.Game.CGameCtnMediaShootParams? ShootParamsVideo { get; set; }
    public float StereoscopyAdvancedScreenDist { get; set; }
    public float StereoscopyStrength01 { get; set; }

    public partial class Chunk0312D000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312D000() { }
        public Chunk0312D000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312D001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312D001() { }
        public Chunk0312D001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312D002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312D002() { }
        public Chunk0312D002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312D003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312D003() { }
        public Chunk0312D003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312D004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312D004() { }
        public Chunk0312D004(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312D005 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312D005() { }
        public Chunk0312D005(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312D006 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312D006() { }
        public Chunk0312D006(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312D007 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312D007() { }
        public Chunk0312D007(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312D008 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312D008() { }
        public Chunk0312D008(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312D009 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312D009() { }
        public Chunk0312D009(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312D00A : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0312D00B : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312D00B() { }
        public Chunk0312D00B(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312D00C : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312D00C() { }
        public Chunk0312D00C(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312D00D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class SChallengeOpponents
    {
    }
}

public partial class CGamePlayerProfileChunk_GameStats : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameStatsMP3, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameStatsMP4, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameStatsTM2020, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameStatsTMT
{
    public int AverageNbFinish { get; set; }
    public int AverageNbReset { get; set; }
    public int AverageTimeInEditChallenge { get; set; }
    public int AverageTimeInHotSeat { get; set; }
    public int AverageTimeInNetwork { get; set; }
    public int AverageTimeInNetworkCup { get; set; }
    public int AverageTimeInNetworkLaps { get; set; }
    public int AverageTimeInNetworkRounds { get; set; }
    public int AverageTimeInNetworkScript { get; set; }
    public int AverageTimeInNetworkStunts { get; set; }
    public int AverageTimeInNetworkTimeAttack { get; set; }
    public int AverageTimeInSolo { get; set; }
    public int AverageTimeInSoloPlatform { get; set; }
    public int AverageTimeInSoloPuzzle { get; set; }
    public int AverageTimeInSoloRace { get; set; }
    public int AverageTimeInSoloScript { get; set; }
    public int AverageTimeInSplitScreen { get; set; }
    public int AverageTimePlay { get; set; }
    public int MaxNbFinish { get; set; }
    public int MaxNbReset { get; set; }
    public int MaxTimeInEditChallenge { get; set; }
    public int MaxTimeInHotSeat { get; set; }
    public int MaxTimeInNetwork { get; set; }
    public int MaxTimeInNetworkCup { get; set; }
    public int MaxTimeInNetworkLaps { get; set; }
    public int MaxTimeInNetworkRounds { get; set; }
    public int MaxTimeInNetworkScript { get; set; }
    public int MaxTimeInNetworkStunts { get; set; }
    public int MaxTimeInNetworkTimeAttack { get; set; }
    public int MaxTimeInSolo { get; set; }
    public int MaxTimeInSoloPlatform { get; set; }
    public int MaxTimeInSoloPuzzle { get; set; }
    public int MaxTimeInSoloRace { get; set; }
    public int MaxTimeInSoloScript { get; set; }
    public int MaxTimeInSplitScreen { get; set; }
    public int MaxTimePlay { get; set; }
    public string? MostEdited { get; set; }
    public string? MostNetted { get; set; }
    public string? MostPlayed { get; set; }
    public string? MostRaced { get; set; }
    public int TotalNbChallenges { get; set; }
    public int TotalNbFinish { get; set; }
    public int TotalNbReset { get; set; }
    public int TotalTimeInEditChallenge { get; set; }
    public int TotalTimeInEditReplay { get; set; }
    public int TotalTimeInEditSkin { get; set; }
    public int TotalTimeInHotSeat { get; set; }
    public int TotalTimeInManiaLink { get; set; }
    public int TotalTimeInNetwork { get; set; }
    public int TotalTimeInNetworkCup { get; set; }
    public int TotalTimeInNetworkLaps { get; set; }
    public int TotalTimeInNetworkRounds { get; set; }
    public int TotalTimeInNetworkScript { get; set; }
    public int TotalTimeInNetworkStunts { get; set; }
    public int TotalTimeInNetworkTimeAttack { get; set; }
    public int TotalTimeInSolo { get; set; }
    public int TotalTimeInSoloPlatform { get; set; }
    public int TotalTimeInSoloPuzzle { get; set; }
    public int TotalTimeInSoloRace { get; set; }
    public int TotalTimeInSoloScript { get; set; }
    public int TotalTimeInSplitScreen { get; set; }
    public int TotalTimePlay { get; set; }

    public partial class Chunk03147000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03147000() { }
        public Chunk03147000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CGamePlayerProfileChunk_GlobalInterfaceSettings : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GlobalInterfaceSettingsMP3, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GlobalInterfaceSettingsMP4, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GlobalInterfaceSettingsTM2020, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GlobalInterfaceSettingsTMT
{
    public bool OpenWebLinksInSteamOverlay { get; set; }
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk_GlobalInterfaceSettings.SPluginSettings[]? PluginSettings { get; set; }
    public bool PreferSteamScreenshots { get; set; }
    public bool SynchonizeSteamWorkshopFiles { get; set; }

    public partial class Chunk03179001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03179001() { }
        public Chunk03179001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03179002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03179003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk03179004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03179004() { }
        public Chunk03179004(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03179005 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class SPluginSettings
    {
    }
}

public partial class CGamePlayerProfileChunk_InputBindingsConfig : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_InputBindingsConfigMP3, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_InputBindingsConfigMP4, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_InputBindingsConfigTM2020, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_InputBindingsConfigTMT
{
    public GBX.NET.Engines.Input.CInputBindingsConfig? Config { get => GetSlot<GBX.NET.Engines.Input.CInputBindingsConfig>(nameof(Config)).Node; set => GetSlot<GBX.NET.Engines.Input.CInputBindingsConfig>(nameof(Config)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Input.CInputBindingsConfig> Config => Slot<GBX.NET.Engines.Input.CInputBindingsConfig>(nameof(Config));
    }

    public partial class Chunk0312F000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312F000() { }
        public Chunk0312F000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CGamePlayerProfileChunk_InterfaceSettings : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_InterfaceSettingsMP3, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_InterfaceSettingsMP4, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_InterfaceSettingsTM2020, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_InterfaceSettingsTMT
{
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk_InterfaceSettings.SCampaignSettings[]? CampaignSettings { get; set; }
    public int DynamicLoadScreenIndex { get; set; }
    public byte MenuInternetView { get; set; }
    public string? MenuLeagueFilter { get; set; }

    public partial class Chunk0312E000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312E000() { }
        public Chunk0312E000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312E002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312E002() { }
        public Chunk0312E002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312E003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312E003() { }
        public Chunk0312E003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312E004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312E004() { }
        public Chunk0312E004(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312E005 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312E005() { }
        public Chunk0312E005(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0312E006 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0312E006() { }
        public Chunk0312E006(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class SCampaignSettings
    {
    }
}

public partial class CGamePlayerProfileChunk_ManiaPlanetStations : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ManiaPlanetStationsMP3, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ManiaPlanetStationsMP4, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ManiaPlanetStationsTM2020, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ManiaPlanetStationsTMT
{
    public bool HasSeenWelcomePage { get; set; }
    public string? LatestTitleIdLoaded { get; set; }
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk_ManiaPlanetStations.GameStationDesc[]? Stations { get; set; }

    public partial class Chunk03180002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03180002() { }
        public Chunk03180002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03180003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03180003() { }
        public Chunk03180003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class GameStationDesc
    {
    }
}

public partial class CGamePlayerProfileChunk_PackagesInfos : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_PackagesInfosMP3, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_PackagesInfosMP4, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_PackagesInfosTM2020, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_PackagesInfosTMT
{
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk_PackagesInfos.PackageInfo[]? PackagesInfos { get; set; }

    public partial class Chunk03140000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03140000() { }
        public Chunk03140000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class PackageInfo
    {
    }
}

public partial class CGamePlayerProfileChunk_ScriptPersistentTraits : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ScriptPersistentTraitsMP3, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ScriptPersistentTraitsMP4, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ScriptPersistentTraitsTM2020, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ScriptPersistentTraitsTMT
{
    public GBX.NET.Engines.Script.CScriptTraitsPersistent? ScriptPersistentTraits { get; set; }

    public partial class Chunk03170000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03170000() { }
        public Chunk03170000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CGamePlayerProfileChunk_TrackManiaSettings : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.TrackMania.IGamePlayerProfileChunk_TrackManiaSettingsMP3, GBX.NET.Interfaces.TrackMania.IGamePlayerProfileChunk_TrackManiaSettingsMP4, GBX.NET.Interfaces.TrackMania.IGamePlayerProfileChunk_TrackManiaSettingsTM2020, GBX.NET.Interfaces.TrackMania.IGamePlayerProfileChunk_TrackManiaSettingsTMT
{
    public int ServerParametersVersion { get; set; }

    public partial class Chunk240D5000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk240D5000() { }
        public Chunk240D5000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk240D5001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk240D5001() { }
        public Chunk240D5001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk240D5002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk240D5002() { }
        public Chunk240D5002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk240D5003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk240D5003() { }
        public Chunk240D5003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk240D5004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk240D5004() { }
        public Chunk240D5004(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CGamePlayerProfileChunk_VehiclesSettings : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_VehiclesSettingsMP3, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_VehiclesSettingsMP4, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_VehiclesSettingsTM2020, GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_VehiclesSettingsTMT
{
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings.VehicleProfile[]? VehicleProfiles { get; set; }

    public partial class Chunk03130000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03130000() { }
        public Chunk03130000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03130001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03130001() { }
        public Chunk03130001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03130002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03130002() { }
        public Chunk03130002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03130003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03130003() { }
        public Chunk03130003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk03130004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03130004() { }
        public Chunk03130004(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class VehicleProfile
    {
    }
}

public partial class CGamePlayerScore : GBX.NET.Engines.MwFoundations.CMwNod
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Game.CGameCampaignPlayerScores>? CampaignPlayerScores { get; set; }
    public byte CampaignRecordsStateVersion { get; set; }
    public GBX.NET.Engines.Game.CGamePlayerScore.CampaignRecordsState[]? CampaignRecordsStates { get; set; }
    public int FinishCount { get; set; }
    public int HotSeatTimeSeconds { get; set; }
    public GBX.NET.Engines.Game.CGamePlayerScore.LadderMatchResult[]? LadderMatchResults { get; set; }
    public int ManiaLinkTimeSeconds { get; set; }
    public int MapCount { get; set; }
    public int MapEditorTimeSeconds { get; set; }
    public int NetworkCupTimeSeconds { get; set; }
    public int NetworkLapsTimeSeconds { get; set; }
    public int NetworkRoundsTimeSeconds { get; set; }
    public int NetworkStuntsTimeSeconds { get; set; }
    public int NetworkTimeAttackTimeSeconds { get; set; }
    public string? NickName { get; set; }
    public string? PlayerId { get; set; }
    public string? PlayerName { get; set; }
    public GBX.NET.Engines.Game.CGamePlayerOfficialScores? PlayerOfficialScores { get => GetSlot<GBX.NET.Engines.Game.CGamePlayerOfficialScores>(nameof(PlayerOfficialScores)).Node; set => GetSlot<GBX.NET.Engines.Game.CGamePlayerOfficialScores>(nameof(PlayerOfficialScores)).Node = value; }
    public int ReplayEditorTimeSeconds { get; set; }
    public int ResetCount { get; set; }
    public GBX.NET.Engines.Game.CGamePlayerScore.Score[]? Scores { get; set; }
    public int ScoresVersion { get; set; }
    public int SkinEditorTimeSeconds { get; set; }
    public int SoloPlatformTimeSeconds { get; set; }
    public int SoloPuzzleTimeSeconds { get; set; }
    public int SoloRaceTimeSeconds { get; set; }
    public int SoloStuntsTimeSeconds { get; set; }
    public int SubmittedFinishCount { get; set; }
    public int SubmittedHotSeatTimeSeconds { get; set; }
    public int SubmittedManiaLinkTimeSeconds { get; set; }
    public int SubmittedMapCount { get; set; }
    public int SubmittedMapEditorTimeSeconds { get; set; }
    public int SubmittedNetworkCupTimeSeconds { get; set; }
    public int SubmittedNetworkLapsTimeSeconds { get; set; }
    public int SubmittedNetworkRoundsTimeSeconds { get; set; }
    public int SubmittedNetworkStuntsTimeSeconds { get; set; }
    public int SubmittedNetworkTimeAttackTimeSeconds { get; set; }
    public int SubmittedReplayEditorTimeSeconds { get; set; }
    public int SubmittedResetCount { get; set; }
    public int SubmittedSkinEditorTimeSeconds { get; set; }
    public int SubmittedSoloPlatformTimeSeconds { get; set; }
    public int SubmittedSoloPuzzleTimeSeconds { get; set; }
    public int SubmittedSoloRaceTimeSeconds { get; set; }
    public int SubmittedSoloStuntsTimeSeconds { get; set; }
    public GBX.NET.Engines.Game.CGamePlayerScore.SurvivalScore[]? SurvivalScores { get; set; }
    public int SurvivalScoresVersion { get; set; }
    public GBX.NET.Engines.Game.CGamePlayerScore.TrainingMedalsScore[]? TrainingMedalsScores { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGamePlayerOfficialScores> PlayerOfficialScores => Slot<GBX.NET.Engines.Game.CGamePlayerOfficialScores>(nameof(PlayerOfficialScores));
    }

    public partial class CampaignRecordsState
    {
    }

    public partial class LadderMatchResult
    {
    }

    public partial class Score
    {
    }

    public partial class SurvivalScore
    {
    }

    public partial class TrainingMedalsScore
    {
    }
}

public partial class CGamePlayground : GBX.NET.Engines.Game.CGameNod, GBX.NET.Interfaces.Game.IGamePlaygroundMP3, GBX.NET.Interfaces.Game.IGamePlaygroundMP4, GBX.NET.Interfaces.Game.IGamePlaygroundTM10, GBX.NET.Interfaces.Game.IGamePlaygroundTM2020, GBX.NET.Interfaces.Game.IGamePlaygroundTMF, GBX.NET.Interfaces.Game.IGamePlaygroundTMNESWC, GBX.NET.Interfaces.Game.IGamePlaygroundTMPU, GBX.NET.Interfaces.Game.IGamePlaygroundTMSX, GBX.NET.Interfaces.Game.IGamePlaygroundTMT, GBX.NET.Interfaces.Game.IGamePlaygroundTMU, GBX.NET.Interfaces.Game.IGamePlaygroundVSK5
{
}

public partial class CGamePlaygroundControlMessages : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.Game.IGamePlaygroundControlMessagesMP3, GBX.NET.Interfaces.Game.IGamePlaygroundControlMessagesMP4, GBX.NET.Interfaces.Game.IGamePlaygroundControlMessagesTM10, GBX.NET.Interfaces.Game.IGamePlaygroundControlMessagesTM2020, GBX.NET.Interfaces.Game.IGamePlaygroundControlMessagesTMF, GBX.NET.Interfaces.Game.IGamePlaygroundControlMessagesTMNESWC, GBX.NET.Interfaces.Game.IGamePlaygroundControlMessagesTMPU, GBX.NET.Interfaces.Game.IGamePlaygroundControlMessagesTMSX, GBX.NET.Interfaces.Game.IGamePlaygroundControlMessagesTMT, GBX.NET.Interfaces.Game.IGamePlaygroundControlMessagesTMU, GBX.NET.Interfaces.Game.IGamePlaygroundControlMessagesVSK5
{
    public int DisplayDuration { get; set; }
    public int HideEffectDuration { get; set; }
    public float HideEffectScale { get; set; }
    public float LastMessageBaseScale { get; set; }
    public int LineCount { get; set; }
    public float LineHeight { get; set; }
    public GBX.NET.Engines.Control.CControlContainer? MessageModel { get => GetSlot<GBX.NET.Engines.Control.CControlContainer>(nameof(MessageModel)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlContainer>(nameof(MessageModel)).Node = value; }
    public int MinDuration { get; set; }
    public float RatioElimination { get; set; }
    public int ShowEffectDuration { get; set; }
    public float ShowEffectScale { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Control.CControlContainer.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlContainer> MessageModel => Slot<GBX.NET.Engines.Control.CControlContainer>(nameof(MessageModel));
    }

    public partial class Chunk03137000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03137001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk03137002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGamePlaygroundControlScores : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.Game.IGamePlaygroundControlScoresMP3, GBX.NET.Interfaces.Game.IGamePlaygroundControlScoresMP4, GBX.NET.Interfaces.Game.IGamePlaygroundControlScoresTM10, GBX.NET.Interfaces.Game.IGamePlaygroundControlScoresTM2020, GBX.NET.Interfaces.Game.IGamePlaygroundControlScoresTMF, GBX.NET.Interfaces.Game.IGamePlaygroundControlScoresTMNESWC, GBX.NET.Interfaces.Game.IGamePlaygroundControlScoresTMPU, GBX.NET.Interfaces.Game.IGamePlaygroundControlScoresTMSX, GBX.NET.Interfaces.Game.IGamePlaygroundControlScoresTMT, GBX.NET.Interfaces.Game.IGamePlaygroundControlScoresTMU, GBX.NET.Interfaces.Game.IGamePlaygroundControlScoresVSK5
{
    public GBX.NET.Engines.Control.CControlFrame? CardModelPlayer { get => GetSlot<GBX.NET.Engines.Control.CControlFrame>(nameof(CardModelPlayer)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlFrame>(nameof(CardModelPlayer)).Node = value; }
    public float CenterMargin { get; set; }
    public float HorizontalMargin { get; set; }
    public bool IsCentered { get; set; }
    public bool LabelHelpEnabled { get; set; }
    public bool LabelMessageEnabled { get; set; }
    public int ListColumnCount { get; set; }
    public int ListLineCount { get; set; }
    public float VerticalMargin { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Control.CControlContainer.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlFrame> CardModelPlayer => Slot<GBX.NET.Engines.Control.CControlFrame>(nameof(CardModelPlayer));
    }

    public partial class Chunk030F3001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk030F3002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGamePodiumInfo : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGamePodiumInfoMP3, GBX.NET.Interfaces.Game.IGamePodiumInfoMP4, GBX.NET.Interfaces.Game.IGamePodiumInfoTMT
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? MediaClipFids { get; set; }

    public partial class Chunk03168000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameRace : GBX.NET.Engines.Game.CGameNod, GBX.NET.Interfaces.Game.IGameRaceMP3, GBX.NET.Interfaces.Game.IGameRaceMP4, GBX.NET.Interfaces.Game.IGameRaceTM10, GBX.NET.Interfaces.Game.IGameRaceTM2020, GBX.NET.Interfaces.Game.IGameRaceTMF, GBX.NET.Interfaces.Game.IGameRaceTMNESWC, GBX.NET.Interfaces.Game.IGameRaceTMPU, GBX.NET.Interfaces.Game.IGameRaceTMSX, GBX.NET.Interfaces.Game.IGameRaceTMT, GBX.NET.Interfaces.Game.IGameRaceTMU, GBX.NET.Interfaces.Game.IGameRaceVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwNod? InterfaceFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InterfaceFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InterfaceFid)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Game.CGameNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> InterfaceFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InterfaceFid));
    }

    public partial class Chunk03073000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameReplayObjectVisData : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameReplayObjectVisDataMP3, GBX.NET.Interfaces.Game.IGameReplayObjectVisDataMP4, GBX.NET.Interfaces.Game.IGameReplayObjectVisDataTM2020, GBX.NET.Interfaces.Game.IGameReplayObjectVisDataTMT
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVisKey>? Keys { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.Engines.Game.CGameReplayObjectVisData.ObjectVis>? VisList { get; set; }

    public partial class Chunk031A8000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class ObjectVis
    {
    }

    public partial class ObjectVisKey
    {
    }
}

public partial class CGameResources : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameResourcesMP4, GBX.NET.Interfaces.Game.IGameResourcesTM2020, GBX.NET.Interfaces.Game.IGameResourcesTMF, GBX.NET.Interfaces.Game.IGameResourcesTMU
{
    public string? AdnFolder { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ArticleIconStyle { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ArticleIconStyle)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ArticleIconStyle)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ArticleStyle { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ArticleStyle)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ArticleStyle)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_Base { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_Base)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_Base)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_Editor { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_Editor)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_Editor)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance? AudioBalance_Menus { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_Menus)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_Menus)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? BadWordDict { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BadWordDict)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BadWordDict)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? BasicDialogsFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BasicDialogsFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BasicDialogsFid)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapCubeMenuManiaPlanet3d { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCubeMenuManiaPlanet3d)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCubeMenuManiaPlanet3d)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapTeamEmblems { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapTeamEmblems)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapTeamEmblems)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? CardPlanetMenu1Fid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(CardPlanetMenu1Fid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(CardPlanetMenu1Fid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? CardPlanetMenu2Fid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(CardPlanetMenu2Fid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(CardPlanetMenu2Fid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? CardPlanetServerMainFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(CardPlanetServerMainFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(CardPlanetServerMainFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? CardPlanetServerRackSummaryFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(CardPlanetServerRackSummaryFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(CardPlanetServerRackSummaryFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? CardPlanetServerSummaryFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(CardPlanetServerSummaryFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(CardPlanetServerSummaryFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? CardStationMainFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(CardStationMainFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(CardStationMainFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? CardStationSummaryFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(CardStationSummaryFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(CardStationSummaryFid)).Node = value; }
    public byte[]? CompiledWordDictionary { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DefaultAvatarBitmapFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultAvatarBitmapFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultAvatarBitmapFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DefaultEditorEditorFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultEditorEditorFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultEditorEditorFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DefaultEditorMediaTrackerFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultEditorMediaTrackerFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultEditorMediaTrackerFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DefaultEditorMeshFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultEditorMeshFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultEditorMeshFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DefaultEditorModuleFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultEditorModuleFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultEditorModuleFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DefaultEditorSkinFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultEditorSkinFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultEditorSkinFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DefaultEditorVehicleFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultEditorVehicleFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultEditorVehicleFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DefaultLeagueLogoBitmapFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultLeagueLogoBitmapFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultLeagueLogoBitmapFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DefaultMTBlockBitmapFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultMTBlockBitmapFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultMTBlockBitmapFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DefaultMTBlockSoundFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultMTBlockSoundFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultMTBlockSoundFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DefaultMTColorGradingImageFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultMTColorGradingImageFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultMTColorGradingImageFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DefaultMTDecal2dBitmapFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultMTDecal2dBitmapFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultMTDecal2dBitmapFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DefaultMusicFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultMusicFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultMusicFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DefaultOnlineNewsIconBitmapFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultOnlineNewsIconBitmapFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultOnlineNewsIconBitmapFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DefaultSkillScoreComputerFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultSkillScoreComputerFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultSkillScoreComputerFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DefaultTagBitmapFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultTagBitmapFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultTagBitmapFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DefaultTeamLogoBitmapFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultTeamLogoBitmapFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultTeamLogoBitmapFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DefaultTransitionInClipFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultTransitionInClipFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultTransitionInClipFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DefaultTransitionOutClipFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultTransitionOutClipFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultTransitionOutClipFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DialogsFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DialogsFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DialogsFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DirectoryIconFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DirectoryIconFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DirectoryIconFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? EditorAnimCharInterfaceFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorAnimCharInterfaceFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorAnimCharInterfaceFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? EditorAnimInterfaceFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorAnimInterfaceFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorAnimInterfaceFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? EditorAnimSetInterfaceFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorAnimSetInterfaceFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorAnimSetInterfaceFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? EditorClassInterfaceFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorClassInterfaceFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorClassInterfaceFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? EditorItemInterfaceFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorItemInterfaceFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorItemInterfaceFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? EditorManialinkInterfaceFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorManialinkInterfaceFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorManialinkInterfaceFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? EditorModelDefaultMaterialFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorModelDefaultMaterialFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorModelDefaultMaterialFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? EditorModelSpritesBitmapFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorModelSpritesBitmapFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorModelSpritesBitmapFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? EditorModuleInterfaceFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorModuleInterfaceFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorModuleInterfaceFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? EditorPixelCheckerImageFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorPixelCheckerImageFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorPixelCheckerImageFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? EditorVehicleInterfaceFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorVehicleInterfaceFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorVehicleInterfaceFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? EmptyChallengeCustomMusicFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EmptyChallengeCustomMusicFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EmptyChallengeCustomMusicFid)).Node = value; }
    public string? FolderGlobalEnvBanners { get; set; }
    public bool HasInterfaceBlockEditorFid { get; set; }
    public bool HasInterfaceEditorFid { get; set; }
    public bool HasInterfaceEditorSimpleFid { get; set; }
    public bool HasInterfacePuzzleFid { get; set; }
    public bool HasRaceInterfaceFid { get; set; }
    public bool HasRaceNetInterfaceFid { get; set; }
    public bool HasReplayInterfaceFid { get; set; }
    public string? HymnsFolder { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? IconShooterDefaultSettingsFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(IconShooterDefaultSettingsFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(IconShooterDefaultSettingsFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? IconShooterMoodFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(IconShooterMoodFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(IconShooterMoodFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? IconShooterSceneLayoutFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(IconShooterSceneLayoutFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(IconShooterSceneLayoutFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ImageTurboRoulette { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ImageTurboRoulette)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ImageTurboRoulette)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? InGameDialogsFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InGameDialogsFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InGameDialogsFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? InterfaceBg { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InterfaceBg)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InterfaceBg)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? InterfaceBlockEditorFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InterfaceBlockEditorFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InterfaceBlockEditorFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? InterfaceEditorFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InterfaceEditorFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InterfaceEditorFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? InterfaceEditorInventoryModelFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InterfaceEditorInventoryModelFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InterfaceEditorInventoryModelFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? InterfaceEditorSimpleFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InterfaceEditorSimpleFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InterfaceEditorSimpleFid)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFont? InterfaceFont { get => GetSlot<GBX.NET.Engines.Plug.CPlugFont>(nameof(InterfaceFont)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFont>(nameof(InterfaceFont)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? InterfacePuzzleFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InterfacePuzzleFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InterfacePuzzleFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ManiaPlanetMenuMusic { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ManiaPlanetMenuMusic)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ManiaPlanetMenuMusic)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ManialinkBrowserOverlayFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ManialinkBrowserOverlayFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ManialinkBrowserOverlayFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MaterialSkyDomeMenu { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialSkyDomeMenu)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialSkyDomeMenu)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MaterialsLibrariesFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialsLibrariesFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialsLibrariesFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MediaTrackerInterfaceFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MediaTrackerInterfaceFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MediaTrackerInterfaceFid)).Node = value; }
    public string? MenuBackgroundsFolder { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MenuManialink3dFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuManialink3dFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuManialink3dFid)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugModelShading.FidId[]? MenuManialink3dResources { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MenuManialink3d_BaseStyleFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuManialink3d_BaseStyleFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuManialink3d_BaseStyleFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MenuManialink3d_StationsStyleFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuManialink3d_StationsStyleFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuManialink3d_StationsStyleFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MenusFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenusFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenusFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MenusRemapping { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenusRemapping)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenusRemapping)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ModuleMenuBaseScriptFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModuleMenuBaseScriptFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModuleMenuBaseScriptFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ModuleMenuServerBrowserScriptFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModuleMenuServerBrowserScriptFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModuleMenuServerBrowserScriptFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ModulePlaygroundDefaultChronoFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultChronoFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultChronoFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ModulePlaygroundDefaultHudFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultHudFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultHudFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ModulePlaygroundDefaultInventoryFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultInventoryFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultInventoryFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ModulePlaygroundDefaultPlayerStateFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultPlayerStateFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultPlayerStateFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ModulePlaygroundDefaultScoresTableFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultScoresTableFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultScoresTableFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ModulePlaygroundDefaultSpeedMeterFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultSpeedMeterFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultSpeedMeterFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ModulePlaygroundDefaultStoreFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultStoreFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultStoreFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ModulePlaygroundDefaultTeamStateFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultTeamStateFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultTeamStateFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ModulePlaygroundFullPlayerStateFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundFullPlayerStateFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundFullPlayerStateFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ModulePlaygroundInventoryScriptFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundInventoryScriptFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundInventoryScriptFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ModulePlaygroundSpeedMeterScriptFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundSpeedMeterScriptFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundSpeedMeterScriptFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ModulePlaygroundStoreScriptFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundStoreScriptFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundStoreScriptFid)).Node = value; }
    public GBX.NET.Engines.Game.CGameResources.NamedNod[]? Musics { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? OffZoneLayerShaderFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(OffZoneLayerShaderFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(OffZoneLayerShaderFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? OffZoneSurfaceShaderFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(OffZoneSurfaceShaderFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(OffZoneSurfaceShaderFid)).Node = value; }
    public GBX.NET.Engines.Game.CGameCtnPainterSetting? PainterSetting { get => GetSlot<GBX.NET.Engines.Game.CGameCtnPainterSetting>(nameof(PainterSetting)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnPainterSetting>(nameof(PainterSetting)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? PlanetSolidFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PlanetSolidFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PlanetSolidFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? PluginsMenuOverlayFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PluginsMenuOverlayFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PluginsMenuOverlayFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? PodiumScene { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PodiumScene)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PodiumScene)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ProgressOverlayFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ProgressOverlayFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ProgressOverlayFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? RaceInterfaceFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(RaceInterfaceFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(RaceInterfaceFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? RaceNetInterfaceFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(RaceNetInterfaceFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(RaceNetInterfaceFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ReplayInterfaceFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ReplayInterfaceFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ReplayInterfaceFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? SceneFxNodRoot { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SceneFxNodRoot)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SceneFxNodRoot)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ShaderActiveAvailable { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderActiveAvailable)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderActiveAvailable)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ShaderActiveUnavailable { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderActiveUnavailable)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderActiveUnavailable)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ShaderInactiveAvailable { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderInactiveAvailable)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderInactiveAvailable)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ShaderInactiveUnavailable { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderInactiveUnavailable)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderInactiveUnavailable)).Node = value; }
    public GBX.NET.Engines.Game.CGameResources.NamedNod[]? Sounds { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? StationBronzeFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StationBronzeFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StationBronzeFid)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugGameSkin? StationGameSkin { get => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(StationGameSkin)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(StationGameSkin)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? StationGoldFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StationGoldFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StationGoldFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? StationServerFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StationServerFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StationServerFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? StationSilverFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StationSilverFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StationSilverFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? StoryInterfaceFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StoryInterfaceFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StoryInterfaceFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? StyleDefaultTitleLogos { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StyleDefaultTitleLogos)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StyleDefaultTitleLogos)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? StyleSheetFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StyleSheetFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StyleSheetFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? StyleUrlLink { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StyleUrlLink)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StyleUrlLink)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? SystemDialogsFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SystemDialogsFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SystemDialogsFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? SystemMenuFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SystemMenuFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SystemMenuFid)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? SystemOverlayFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SystemOverlayFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SystemOverlayFid)).Node = value; }
    public string? TitleTemplateFolder { get; set; }
    public string? TrafficFolder { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? UnknownFlagBitmap { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(UnknownFlagBitmap)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(UnknownFlagBitmap)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ArticleIconStyle => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ArticleIconStyle));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ArticleStyle => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ArticleStyle));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_Base => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_Base));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_Editor => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_Editor));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioBalance> AudioBalance_Menus => Slot<GBX.NET.Engines.Plug.CPlugAudioBalance>(nameof(AudioBalance_Menus));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> BadWordDict => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BadWordDict));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> BasicDialogsFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BasicDialogsFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapCubeMenuManiaPlanet3d => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCubeMenuManiaPlanet3d));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapTeamEmblems => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapTeamEmblems));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> CardPlanetMenu1Fid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(CardPlanetMenu1Fid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> CardPlanetMenu2Fid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(CardPlanetMenu2Fid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> CardPlanetServerMainFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(CardPlanetServerMainFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> CardPlanetServerRackSummaryFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(CardPlanetServerRackSummaryFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> CardPlanetServerSummaryFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(CardPlanetServerSummaryFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> CardStationMainFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(CardStationMainFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> CardStationSummaryFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(CardStationSummaryFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DefaultAvatarBitmapFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultAvatarBitmapFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DefaultEditorEditorFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultEditorEditorFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DefaultEditorMediaTrackerFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultEditorMediaTrackerFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DefaultEditorMeshFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultEditorMeshFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DefaultEditorModuleFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultEditorModuleFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DefaultEditorSkinFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultEditorSkinFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DefaultEditorVehicleFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultEditorVehicleFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DefaultLeagueLogoBitmapFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultLeagueLogoBitmapFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DefaultMTBlockBitmapFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultMTBlockBitmapFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DefaultMTBlockSoundFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultMTBlockSoundFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DefaultMTColorGradingImageFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultMTColorGradingImageFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DefaultMTDecal2dBitmapFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultMTDecal2dBitmapFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DefaultMusicFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultMusicFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DefaultOnlineNewsIconBitmapFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultOnlineNewsIconBitmapFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DefaultSkillScoreComputerFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultSkillScoreComputerFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DefaultTagBitmapFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultTagBitmapFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DefaultTeamLogoBitmapFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultTeamLogoBitmapFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DefaultTransitionInClipFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultTransitionInClipFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DefaultTransitionOutClipFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DefaultTransitionOutClipFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DialogsFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DialogsFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DirectoryIconFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DirectoryIconFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> EditorAnimCharInterfaceFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorAnimCharInterfaceFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> EditorAnimInterfaceFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorAnimInterfaceFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> EditorAnimSetInterfaceFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorAnimSetInterfaceFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> EditorClassInterfaceFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorClassInterfaceFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> EditorItemInterfaceFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorItemInterfaceFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> EditorManialinkInterfaceFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorManialinkInterfaceFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> EditorModelDefaultMaterialFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorModelDefaultMaterialFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> EditorModelSpritesBitmapFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorModelSpritesBitmapFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> EditorModuleInterfaceFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorModuleInterfaceFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> EditorPixelCheckerImageFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorPixelCheckerImageFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> EditorVehicleInterfaceFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EditorVehicleInterfaceFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> EmptyChallengeCustomMusicFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EmptyChallengeCustomMusicFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> IconShooterDefaultSettingsFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(IconShooterDefaultSettingsFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> IconShooterMoodFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(IconShooterMoodFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> IconShooterSceneLayoutFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(IconShooterSceneLayoutFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ImageTurboRoulette => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ImageTurboRoulette));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> InGameDialogsFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InGameDialogsFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> InterfaceBg => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InterfaceBg));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> InterfaceBlockEditorFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InterfaceBlockEditorFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> InterfaceEditorFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InterfaceEditorFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> InterfaceEditorInventoryModelFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InterfaceEditorInventoryModelFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> InterfaceEditorSimpleFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InterfaceEditorSimpleFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFont> InterfaceFont => Slot<GBX.NET.Engines.Plug.CPlugFont>(nameof(InterfaceFont));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> InterfacePuzzleFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(InterfacePuzzleFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ManiaPlanetMenuMusic => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ManiaPlanetMenuMusic));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ManialinkBrowserOverlayFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ManialinkBrowserOverlayFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MaterialSkyDomeMenu => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialSkyDomeMenu));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MaterialsLibrariesFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialsLibrariesFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MediaTrackerInterfaceFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MediaTrackerInterfaceFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MenuManialink3dFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuManialink3dFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MenuManialink3d_BaseStyleFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuManialink3d_BaseStyleFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MenuManialink3d_StationsStyleFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenuManialink3d_StationsStyleFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MenusFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenusFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MenusRemapping => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MenusRemapping));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ModuleMenuBaseScriptFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModuleMenuBaseScriptFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ModuleMenuServerBrowserScriptFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModuleMenuServerBrowserScriptFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ModulePlaygroundDefaultChronoFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultChronoFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ModulePlaygroundDefaultHudFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultHudFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ModulePlaygroundDefaultInventoryFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultInventoryFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ModulePlaygroundDefaultPlayerStateFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultPlayerStateFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ModulePlaygroundDefaultScoresTableFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultScoresTableFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ModulePlaygroundDefaultSpeedMeterFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultSpeedMeterFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ModulePlaygroundDefaultStoreFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultStoreFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ModulePlaygroundDefaultTeamStateFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundDefaultTeamStateFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ModulePlaygroundFullPlayerStateFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundFullPlayerStateFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ModulePlaygroundInventoryScriptFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundInventoryScriptFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ModulePlaygroundSpeedMeterScriptFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundSpeedMeterScriptFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ModulePlaygroundStoreScriptFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModulePlaygroundStoreScriptFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> OffZoneLayerShaderFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(OffZoneLayerShaderFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> OffZoneSurfaceShaderFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(OffZoneSurfaceShaderFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnPainterSetting> PainterSetting => Slot<GBX.NET.Engines.Game.CGameCtnPainterSetting>(nameof(PainterSetting));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> PlanetSolidFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PlanetSolidFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> PluginsMenuOverlayFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PluginsMenuOverlayFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> PodiumScene => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PodiumScene));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ProgressOverlayFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ProgressOverlayFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> RaceInterfaceFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(RaceInterfaceFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> RaceNetInterfaceFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(RaceNetInterfaceFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ReplayInterfaceFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ReplayInterfaceFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> SceneFxNodRoot => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SceneFxNodRoot));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ShaderActiveAvailable => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderActiveAvailable));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ShaderActiveUnavailable => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderActiveUnavailable));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ShaderInactiveAvailable => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderInactiveAvailable));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ShaderInactiveUnavailable => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ShaderInactiveUnavailable));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> StationBronzeFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StationBronzeFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> StationGameSkin => Slot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(StationGameSkin));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> StationGoldFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StationGoldFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> StationServerFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StationServerFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> StationSilverFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StationSilverFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> StoryInterfaceFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StoryInterfaceFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> StyleDefaultTitleLogos => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StyleDefaultTitleLogos));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> StyleSheetFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StyleSheetFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> StyleUrlLink => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(StyleUrlLink));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> SystemDialogsFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SystemDialogsFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> SystemMenuFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SystemMenuFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> SystemOverlayFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SystemOverlayFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> UnknownFlagBitmap => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(UnknownFlagBitmap));
    }

    public partial class Chunk0302D000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D00F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D010 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D012 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D015 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D016 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D018 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D019 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D01A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D01B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D01C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D01D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D01E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D01F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D020 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D021 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D022 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D023 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D026 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D027 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D028 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D029 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D02A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D02B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D02C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D02D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D02E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D030 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D031 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0302D032 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0302D033 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0302D033() { }
        public Chunk0302D033(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0302D034 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0302D034() { }
        public Chunk0302D034(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0302D035 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0302D036 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0302D036() { }
        public Chunk0302D036(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0302D037 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0302D038 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0302D038() { }
        public Chunk0302D038(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0302D039 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0302D03A : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0302D03B : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0302D03C : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0302D03C() { }
        public Chunk0302D03C(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0302D03D : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0302D03E : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0302D03F : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0302D03F() { }
        public Chunk0302D03F(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0302D040 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0302D041 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0302D041() { }
        public Chunk0302D041(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0302D042 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0302D042() { }
        public Chunk0302D042(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0302D043 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0302D044 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0302D045 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0302D045() { }
        public Chunk0302D045(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0302D046 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0302D047 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0302D048 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0302D048() { }
        public Chunk0302D048(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0302D049 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0302D04A : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0302D04C : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0302D04D : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0302D04D() { }
        public Chunk0302D04D(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0302D04E : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0302D04E() { }
        public Chunk0302D04E(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0302D04F : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class NamedNod
    {
    }
}

public partial class CGameSaveLaunchedCheckpoints : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameSaveLaunchedCheckpointsTM2020
{
    public GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints.Checkpoint[]? Checkpoints { get; set; }
    public int RecordVersion { get; set; }
    public GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints.Snapshot[]? Snapshots { get; set; }

    public partial class Checkpoint
    {
    }

    public partial class Chunk03262000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk03262000() { }
        public Chunk03262000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Snapshot
    {
    }
}

public partial class CGameSkillScoreComputer : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameSkillScoreComputerMP3, GBX.NET.Interfaces.Game.IGameSkillScoreComputerTMF
{

    public partial class Chunk03062000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CGameSkinnedNod : GBX.NET.Engines.Game.CGameNod, GBX.NET.Interfaces.Game.IGameSkinnedNodMP3, GBX.NET.Interfaces.Game.IGameSkinnedNodMP4, GBX.NET.Interfaces.Game.IGameSkinnedNodTM10, GBX.NET.Interfaces.Game.IGameSkinnedNodTM2020, GBX.NET.Interfaces.Game.IGameSkinnedNodTMF, GBX.NET.Interfaces.Game.IGameSkinnedNodTMNESWC, GBX.NET.Interfaces.Game.IGameSkinnedNodTMPU, GBX.NET.Interfaces.Game.IGameSkinnedNodTMSX, GBX.NET.Interfaces.Game.IGameSkinnedNodTMT, GBX.NET.Interfaces.Game.IGameSkinnedNodTMU, GBX.NET.Interfaces.Game.IGameSkinnedNodVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwNod? BaseNod { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BaseNod)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BaseNod)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugGameSkin? GameSkin { get => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(GameSkin)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(GameSkin)).Node = value; }
    public GBX.NET.Engines.Game.CGameSkinnedNod.Remap[]? Remaps { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Game.CGameNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> BaseNod => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BaseNod));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> GameSkin => Slot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(GameSkin));
    }

    public partial class Chunk0305F000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0305F001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Remap
    {
    }
}

public partial class CGameUserFileList : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameUserFileListMP4, GBX.NET.Interfaces.Game.IGameUserFileListTMT
{
    public GBX.NET.Engines.Game.CGameUserFileList.FileInfo[]? Files { get; set; }

    public partial class Chunk031B7000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk031B7000() { }
        public Chunk031B7000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class FileInfo
    {
    }
}

public partial class CGameUserProfile : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameUserProfileMP4, GBX.NET.Interfaces.Game.IGameUserProfileTM2020, GBX.NET.Interfaces.Game.IGameUserProfileTMT
{
    public uint AuthorMedalCount { get; set; }
    public GBX.NET.Vec3 BadgeColor { get; set; }
    public uint BronzeMedalCount { get; set; }
    public uint CamName { get; set; }
    public float CenterSpringIntensity { get; set; }
    public string? ClubTag { get; set; }
    public GBX.NET.Engines.Game.CGameUserProfile.ContextMapRecordForProfile[]? ContextMapRecordsForProfile { get; set; }
    public GBX.NET.Engines.Game.CGameUserProfile.ContextTime[]? ContextTimes { get; set; }
    public bool Editor_ShowHelp { get; set; }
    public uint GoldMedalCount { get; set; }
    public GBX.NET.Engines.Input.CInputBindingsConfig? InputBindingsConfig { get => GetSlot<GBX.NET.Engines.Input.CInputBindingsConfig>(nameof(InputBindingsConfig)).Node; set => GetSlot<GBX.NET.Engines.Input.CInputBindingsConfig>(nameof(InputBindingsConfig)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Input.CInputBindingsConfig>? InputBindingsConfigs { get; set; }
    public string[]? Layers { get; set; }
    public GBX.NET.Engines.Game.CGameUserProfile.Unknown[]? LegacyVehicleSettings { get; set; }
    public bool MouseAccel { get; set; }
    public float MouseAccelQuantity { get; set; }
    public bool MouseLookInvertY { get; set; }
    public GBX.NET.Engines.Game.CGameUserProfile.EMouseReleaseKey? MouseReleaseKey { get; set; }
    public float MouseScaleFreeLook { get; set; }
    public float MouseScaleY { get; set; }
    public bool MouseSensitivities_EnableSpecific { get; set; }
    public float MouseSensitivity_Default { get; set; }
    public float MouseSensitivity_Laser { get; set; }
    public float RumbleIntensity { get; set; }
    public GBX.NET.Engines.Script.CScriptTraitsPersistent? ScriptPersistentTraits { get; set; }
    public GBX.NET.Engines.Game.CGameCtnMediaShootParams? ShootParamsScreenshot { get; set; }
    public GBX.NET.Engines.Game.CGameCtnMediaShootParams? ShootParamsVideo { get; set; }
    public uint SilverMedalCount { get; set; }
    public string? SkinName { get; set; }
    public GBX.NET.Engines.Game.CGameUserProfile.Sticker[]? Stickers { get; set; }
    public uint TotalMedals { get; set; }
    public bool UseBadge { get; set; }
    public GBX.NET.Engines.Game.CGameUserProfile.DeviceSettings[]? VehicleSettings { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Input.CInputBindingsConfig> InputBindingsConfig => Slot<GBX.NET.Engines.Input.CInputBindingsConfig>(nameof(InputBindingsConfig));
    }

    public partial class Chunk031CC000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk031CC000() { }
        public Chunk031CC000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk031CC001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk031CC001() { }
        public Chunk031CC001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk031CC002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk031CC002() { }
        public Chunk031CC002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk031CC003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk031CC003() { }
        public Chunk031CC003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk031CC004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk031CC004() { }
        public Chunk031CC004(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk031CC005 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk031CC005() { }
        public Chunk031CC005(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk031CC006 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk031CC006() { }
        public Chunk031CC006(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk031CC007 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk031CC007() { }
        public Chunk031CC007(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk031CC008 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk031CC008() { }
        public Chunk031CC008(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk031CC009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk031CC00A : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk031CC00A() { }
        public Chunk031CC00A(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk031CC00B : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk031CC00B() { }
        public Chunk031CC00B(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk031CC00C : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk031CC00C() { }
        public Chunk031CC00C(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk031CC00D : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk031CC00D() { }
        public Chunk031CC00D(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk031CC00E : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk031CC00E() { }
        public Chunk031CC00E(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk031CC00F : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk031CC00F() { }
        public Chunk031CC00F(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk031CC010 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk031CC010() { }
        public Chunk031CC010(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk031CC011 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk031CC012 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk031CC016 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk031CC017 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk031CC017() { }
        public Chunk031CC017(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk031CC018 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk031CC018() { }
        public Chunk031CC018(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk031CC019 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk031CC01A : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk031CC01B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk031CC01C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk031CC01D : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk031CC01D() { }
        public Chunk031CC01D(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk031CC01E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk031CC01F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk031CC020 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk031CC020() { }
        public Chunk031CC020(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk031CC021 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk031CC022 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk031CC023 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk031CC024 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class ContextMapRecordForProfile
    {
    }

    public partial class ContextTime
    {
    }

    public partial class DeviceSettings
    {
    }

    public partial class EMouseReleaseKey
    {
    }

    public partial class Sticker
    {
    }

    public partial class Unknown
    {
    }
}
