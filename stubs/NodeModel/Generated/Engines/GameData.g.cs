// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Engines.GameData.
#nullable enable
namespace GBX.NET.Engines.GameData;

public partial class CGameActionModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.GameData.IGameActionModelMP3, GBX.NET.Interfaces.GameData.IGameActionModelMP4, GBX.NET.Interfaces.GameData.IGameActionModelTM2020, GBX.NET.Interfaces.GameData.IGameActionModelTMT
{
    public string? ActionName { get; set; }
    public int ActionScriptEffectVersion { get; set; }
    public GBX.NET.Engines.GameData.CGameActionModel.ActionScriptEffect[]? ActionScriptEffects { get; set; }
    public int ActionType { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimFile? Anim { get => GetSlot<GBX.NET.Engines.Plug.CPlugAnimFile>(nameof(Anim)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAnimFile>(nameof(Anim)).Node = value; }
    public int BeamVersion { get; set; }
    public GBX.NET.Engines.Plug.CPlugCustomBeamModel[]? Beams { get; set; }
    public int Behaviour { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugBulletModel>? BulletModels_Nadeo { get; set; }
    public GBX.NET.Engines.Plug.CPlugBulletModel? CompatBullet_Nadeo { get => GetSlot<GBX.NET.Engines.Plug.CPlugBulletModel>(nameof(CompatBullet_Nadeo)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBulletModel>(nameof(CompatBullet_Nadeo)).Node = value; }
    public GBX.NET.Engines.GameData.CGameActionModel.ScriptParams? Cooldown { get; set; }
    public GBX.NET.Engines.Plug.CPlugFileImg? CrossHair { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(CrossHair)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(CrossHair)).Node = value; }
    public string? CrossHairRef { get; set; }
    public int CustomBulletVersion { get; set; }
    public string? Description { get; set; }
    public int ExternalAction { get; set; }
    public string? GaugeId { get; set; }
    public GBX.NET.Engines.Plug.CPlugFileImg? Icon { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(Icon)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(Icon)).Node = value; }
    public string? IconFocusedCancelRef { get; set; }
    public string? IconFocusedValidateRef { get; set; }
    public string? IconRef { get; set; }
    public GBX.NET.Engines.Plug.CPlugFileImg? Icon_Focused_Cancel { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(Icon_Focused_Cancel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(Icon_Focused_Cancel)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileImg? Icon_Focused_Validate { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(Icon_Focused_Validate)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(Icon_Focused_Validate)).Node = value; }
    public int InventoryItemClass { get; set; }
    public bool IsCustom { get; set; }
    public bool IsLockModeActive { get; set; }
    public GBX.NET.Engines.GameData.CGameItemModel[]? Items { get; set; }
    public string? LegacyActionName { get; set; }
    public bool LegacyFlag { get; set; }
    public int[]? LegacyInventoryValues { get; set; }
    public string? LegacyText { get; set; }
    public int ParticleBlockVersion { get; set; }
    public GBX.NET.Engines.GameData.CGameActionModel.ParticleBlock[]? ParticleBlocks { get; set; }
    public GBX.NET.Engines.Plug.CPlugCustomBulletModel[]? Projectiles { get; set; }
    public GBX.NET.Engines.Plug.CPlugScriptWithSettings? Script { get => GetSlot<GBX.NET.Engines.Plug.CPlugScriptWithSettings>(nameof(Script)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugScriptWithSettings>(nameof(Script)).Node = value; }
    public int ScriptParamsVersion { get; set; }
    public GBX.NET.Engines.Plug.CPlugShieldModel? ShieldModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugShieldModel>(nameof(ShieldModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShieldModel>(nameof(ShieldModel)).Node = value; }
    public int SoundBlockVersion { get; set; }
    public GBX.NET.Engines.GameData.CGameActionModel.SoundBlock[]? SoundBlocks { get; set; }
    public int SpriteBlockVersion { get; set; }
    public GBX.NET.Engines.GameData.CGameActionModel.SpriteBlock[]? SpriteBlocks { get; set; }
    public bool UseVehicleGuns { get; set; }
    public bool UseVehicleLockedEnt { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAnimFile> Anim => Slot<GBX.NET.Engines.Plug.CPlugAnimFile>(nameof(Anim));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBulletModel> CompatBullet_Nadeo => Slot<GBX.NET.Engines.Plug.CPlugBulletModel>(nameof(CompatBullet_Nadeo));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> CrossHair => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(CrossHair));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> Icon => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(Icon));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> Icon_Focused_Cancel => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(Icon_Focused_Cancel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> Icon_Focused_Validate => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(Icon_Focused_Validate));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugScriptWithSettings> Script => Slot<GBX.NET.Engines.Plug.CPlugScriptWithSettings>(nameof(Script));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShieldModel> ShieldModel => Slot<GBX.NET.Engines.Plug.CPlugShieldModel>(nameof(ShieldModel));
    }

    public partial class ActionScriptEffect
    {
    }

    public partial class Chunk2E008000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E008000() { }
        public Chunk2E008000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class ParticleBlock
    {
    }

    public partial class ScriptParams
    {
    }

    public partial class SoundBlock
    {
    }

    public partial class SpriteBlock
    {
    }
}

public partial class CGameBlockItem : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.GameData.IGameBlockItemMP4, GBX.NET.Interfaces.GameData.IGameBlockItemTM2020
{
    public GBX.NET.Id ArchetypeBlockInfoCollectionId { get; set; }
    public string? ArchetypeBlockInfoId { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.Engines.GameData.CGameBlockItem.Mobil>? CustomizedVariants { get; set; }

    public partial class Chunk2E025000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial struct Id
    {
    }

    public partial class Mobil
    {
    }
}

public partial class CGameCaptureZoneModel : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CGameCommonItemEntityModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.GameData.IGameCommonItemEntityModelMP4, GBX.NET.Interfaces.GameData.IGameCommonItemEntityModelTM2020
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.GameData.CGameActionModel>? Actions { get; set; }
    public GBX.NET.Engines.GameData.CGameCommonItemEntityModel.LightBallStateSimple[]? LightBallStates { get; set; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? ParticleEmitterModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleEmitterModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleEmitterModel)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? PhyModel { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PhyModel)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PhyModel)).Node = value; }
    public GBX.NET.Iso4 SoundLocPermanent { get; set; }
    public string? SoundRefGrab { get; set; }
    public string? SoundRefPermanent { get; set; }
    public string? SoundRefSmashed { get; set; }
    public string? SoundRefSpawn { get; set; }
    public string? SoundRefUnspawn { get; set; }
    public GBX.NET.Iso4 SpawnLoc { get; set; }
    public GBX.NET.Engines.Plug.CPlugStaticObjectModel? StaticObject { get => GetSlot<GBX.NET.Engines.Plug.CPlugStaticObjectModel>(nameof(StaticObject)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugStaticObjectModel>(nameof(StaticObject)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? TriggerShape { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(TriggerShape)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(TriggerShape)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? VisModel { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(VisModel)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(VisModel)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> ParticleEmitterModel => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleEmitterModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> PhyModel => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PhyModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugStaticObjectModel> StaticObject => Slot<GBX.NET.Engines.Plug.CPlugStaticObjectModel>(nameof(StaticObject));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> TriggerShape => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(TriggerShape));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> VisModel => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(VisModel));
    }

    public partial class Chunk2E027000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E027000() { }
        public Chunk2E027000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial struct Iso4
    {
    }

    public partial class LightBallStateSimple
    {
    }
}

public partial class CGameCommonItemEntityModelEdition : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.GameData.IGameCommonItemEntityModelEditionMP4, GBX.NET.Interfaces.GameData.IGameCommonItemEntityModelEditionTM2020
{
    public GBX.NET.Engines.Plug.CPlugCrystal? CustomHitShapeCrystal { get => GetSlot<GBX.NET.Engines.Plug.CPlugCrystal>(nameof(CustomHitShapeCrystal)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugCrystal>(nameof(CustomHitShapeCrystal)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugCrystal? CustomTriggerShapeCrystal { get => GetSlot<GBX.NET.Engines.Plug.CPlugCrystal>(nameof(CustomTriggerShapeCrystal)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugCrystal>(nameof(CustomTriggerShapeCrystal)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? DestroyParticleModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(DestroyParticleModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(DestroyParticleModel)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugDynaPointModel? DynaPointModel { get; set; }
    public GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.ImageRef[]? Images { get; set; }
    public string? InventoryDescription { get; set; }
    public int InventoryItemClass { get; set; }
    public string? InventoryName { get; set; }
    public int InventoryOccupation { get; set; }
    public GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.EItemType? ItemType { get; set; }
    public GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.LightBallStateSimple[]? LightBallStates { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimLocSimple? LocAnim { get => GetSlot<GBX.NET.Engines.Plug.CPlugAnimLocSimple>(nameof(LocAnim)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAnimLocSimple>(nameof(LocAnim)).Node = value; }
    public float Mass { get; set; }
    public GBX.NET.Engines.Plug.CPlugCrystal? MeshCrystal { get => GetSlot<GBX.NET.Engines.Plug.CPlugCrystal>(nameof(MeshCrystal)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugCrystal>(nameof(MeshCrystal)).Node = value; }
    public GBX.NET.Vec3 ParticleModelAlivePos { get; set; }
    public string? ParticleModelAliveRef { get; set; }
    public GBX.NET.Engines.GameData.CGameActionModel? PickupActionModel { get => GetSlot<GBX.NET.Engines.GameData.CGameActionModel>(nameof(PickupActionModel)).Node; set => GetSlot<GBX.NET.Engines.GameData.CGameActionModel>(nameof(PickupActionModel)).Node = value; }
    public GBX.NET.Engines.GameData.CGameObjectPhyModel.EProgram? Program { get; set; }
    public string? SmashParticleRef { get; set; }
    public GBX.NET.Engines.Plug.CPlugSolid? Solid { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(Solid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(Solid)).Node = value; }
    public string? SolidRef { get; set; }
    public GBX.NET.Iso4 SoundLocPermanent { get; set; }
    public string? SoundRefGrab { get; set; }
    public string? SoundRefPermanent { get; set; }
    public string? SoundRefSmashed { get; set; }
    public string? SoundRefSpawn { get; set; }
    public string? SoundRefUnspawn { get; set; }
    public GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.SpriteParam[]? SpriteParams { get; set; }
    public int TriggerActionVersion { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.GameData.CGameActionModel>? TriggeredActions { get; set; }
    public GBX.NET.Engines.Plug.CPlugTriggerAction[]? Triggers { get; set; }
    public bool UseMeshAsHitShape { get; set; }
    public bool UseMeshAsTriggerShape { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugCrystal> CustomHitShapeCrystal => Slot<GBX.NET.Engines.Plug.CPlugCrystal>(nameof(CustomHitShapeCrystal));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugCrystal> CustomTriggerShapeCrystal => Slot<GBX.NET.Engines.Plug.CPlugCrystal>(nameof(CustomTriggerShapeCrystal));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> DestroyParticleModel => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(DestroyParticleModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAnimLocSimple> LocAnim => Slot<GBX.NET.Engines.Plug.CPlugAnimLocSimple>(nameof(LocAnim));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugCrystal> MeshCrystal => Slot<GBX.NET.Engines.Plug.CPlugCrystal>(nameof(MeshCrystal));
        public GBX.NET.NodeRef<GBX.NET.Engines.GameData.CGameActionModel> PickupActionModel => Slot<GBX.NET.Engines.GameData.CGameActionModel>(nameof(PickupActionModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid> Solid => Slot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(Solid));
    }

    public partial class Chunk2E026000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E026000() { }
        public Chunk2E026000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk2E026001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class EItemType
    {
    }

    public partial class ImageRef
    {
    }

    public partial class LightBallStateSimple
    {
    }

    public partial class SpriteParam
    {
    }
}

public partial class CGameCtnCollector : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.GameData.IGameCtnCollectorMP3, GBX.NET.Interfaces.GameData.IGameCtnCollectorMP4, GBX.NET.Interfaces.GameData.IGameCtnCollectorTM10, GBX.NET.Interfaces.GameData.IGameCtnCollectorTM2020, GBX.NET.Interfaces.GameData.IGameCtnCollectorTMF, GBX.NET.Interfaces.GameData.IGameCtnCollectorTMNESWC, GBX.NET.Interfaces.GameData.IGameCtnCollectorTMPU, GBX.NET.Interfaces.GameData.IGameCtnCollectorTMSX, GBX.NET.Interfaces.GameData.IGameCtnCollectorTMT, GBX.NET.Interfaces.GameData.IGameCtnCollectorTMU, GBX.NET.Interfaces.GameData.IGameCtnCollectorVSK5
{
    public int CatalogPosition { get; set; }
    public int CopperPrice { get; set; }
    public GBX.NET.Engines.Plug.CPlugFileZip? DefaultSkin { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileZip>(nameof(DefaultSkin)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileZip>(nameof(DefaultSkin)).Node = value; }
    public string? DefaultSkinName { get; set; }
    public string? Description { get; set; }
    public GBX.NET.Engines.GameData.CGameCtnCollector.ECollectorFlags? Flags { get; set; }
    public GBX.NET.Color[,] Icon { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? IconFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(IconFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(IconFid)).Node = value; }
    public float IconPhase01 { get; set; }
    public int IconQuarterRotationY { get; set; }
    public bool IconUseAutoRender { get; set; }
    public byte[]? IconWebP { get; set; }
    public GBX.NET.Ident Ident { get; set; }
    public bool IsAdvanced { get; set; }
    public bool IsInternal { get; set; }
    public global::System.DateTime? LightmapComputeTime { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ModelKitDb { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModelKitDb)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModelKitDb)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? ModelKitDbRelease { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModelKitDbRelease)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModelKitDbRelease)).Node = value; }
    public string? Name { get; set; }
    public int NbAvailableMax { get; set; }
    public int NbAvailableMin { get; set; }
    public bool NeedUnlock { get; set; }
    public string? PageName { get; set; }
    public string? ParentCollectorId { get; set; }
    public GBX.NET.Engines.GameData.CGameCtnCollector.EProdState? ProdState { get; set; }
    public string? SkinDirectory { get; set; }
    public GBX.NET.Engines.GameData.CGameCtnCollector.ESkinKind? SkinKind { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileZip> DefaultSkin => Slot<GBX.NET.Engines.Plug.CPlugFileZip>(nameof(DefaultSkin));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> IconFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(IconFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ModelKitDb => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModelKitDb));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> ModelKitDbRelease => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(ModelKitDbRelease));
    }

    public partial class Chunk2E001002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E001004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E001006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E001007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E001008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E001009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E00100A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E00100B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E00100C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E00100D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E00100E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E001010 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E001010() { }
        public Chunk2E001010(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk2E001011 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E001011() { }
        public Chunk2E001011(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk2E001012 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial struct Color
    {
    }

    public partial class ECollectorFlags
    {
    }

    public partial class EProdState
    {
    }

    public partial class ESkinKind
    {
    }

    public partial class HeaderChunk2E001003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public HeaderChunk2E001003() { }
        public HeaderChunk2E001003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class HeaderChunk2E001004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class HeaderChunk2E001006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class HeaderChunk2E001008 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameCtnCollectorList : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Game.IGameCtnCollectorListMP4, GBX.NET.Interfaces.Game.IGameCtnCollectorListTM10, GBX.NET.Interfaces.Game.IGameCtnCollectorListTM2020, GBX.NET.Interfaces.Game.IGameCtnCollectorListTMPU, GBX.NET.Interfaces.GameData.IGameCtnCollectorListMP3, GBX.NET.Interfaces.GameData.IGameCtnCollectorListTMF, GBX.NET.Interfaces.GameData.IGameCtnCollectorListTMNESWC, GBX.NET.Interfaces.GameData.IGameCtnCollectorListTMSX, GBX.NET.Interfaces.GameData.IGameCtnCollectorListTMT, GBX.NET.Interfaces.GameData.IGameCtnCollectorListTMU, GBX.NET.Interfaces.GameData.IGameCtnCollectorListVSK5
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.GameData.CGameCtnCollectorList.SCollectorStock>? CollectorStock { get; set; }

    public partial class BlockVariable
    {
    }

    public partial class Chunk0301B000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class ParamArchive
    {
    }

    public partial class SCollectorStock
    {
    }
}

public partial class CGameEditorModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.GameData.IGameEditorModelMP4, GBX.NET.Interfaces.GameData.IGameEditorModelTM2020
{
    public bool AutoCreateTooltipsFromBindings { get; set; }
    public bool AutoGenerateHelp { get; set; }
    public GBX.NET.Engines.GameData.CGameEditorModel.BindingContext[]? BindingContexts { get; set; }
    public int EditorType { get; set; }
    public GBX.NET.Engines.GameData.CGameManiaAppTextSet? MainPluginTextSet { get => GetSlot<GBX.NET.Engines.GameData.CGameManiaAppTextSet>(nameof(MainPluginTextSet)).Node; set => GetSlot<GBX.NET.Engines.GameData.CGameManiaAppTextSet>(nameof(MainPluginTextSet)).Node = value; }
    public string? MediaFolder { get; set; }
    public GBX.NET.Engines.GameData.CGameEditorModel.SubPlugin[]? SubPlugins { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.GameData.CGameManiaAppTextSet> MainPluginTextSet => Slot<GBX.NET.Engines.GameData.CGameManiaAppTextSet>(nameof(MainPluginTextSet));
    }

    public partial class BindingContext
    {
    }

    public partial class Chunk2E01B000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E01B000() { }
        public Chunk2E01B000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk2E01B001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk2E01B003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E01B003() { }
        public Chunk2E01B003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk2E01B004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk2E01B005 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class SubPlugin
    {
    }
}

public partial class CGameGateModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.GameData.IGameGateModelMP3, GBX.NET.Interfaces.GameData.IGameGateModelMP4, GBX.NET.Interfaces.GameData.IGameGateModelTM2020, GBX.NET.Interfaces.GameData.IGameGateModelTMT
{
    public GBX.NET.Engines.Game.CGameArmorModel? Armor { get => GetSlot<GBX.NET.Engines.Game.CGameArmorModel>(nameof(Armor)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameArmorModel>(nameof(Armor)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? GateCloseSound { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(GateCloseSound)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(GateCloseSound)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? GateOpenSound { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(GateOpenSound)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(GateOpenSound)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? GateSound { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(GateSound)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(GateSound)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSurface? Shape { get => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(Shape)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(Shape)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameArmorModel> Armor => Slot<GBX.NET.Engines.Game.CGameArmorModel>(nameof(Armor));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> GateCloseSound => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(GateCloseSound));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> GateOpenSound => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(GateOpenSound));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> GateSound => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(GateSound));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSurface> Shape => Slot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(Shape));
    }

    public partial class Chunk2E00B000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk2E00B001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E00B001() { }
        public Chunk2E00B001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CGameItemModel : GBX.NET.Engines.GameData.CGameCtnCollector, GBX.NET.Interfaces.GameData.IGameItemModelMP3, GBX.NET.Interfaces.GameData.IGameItemModelMP4, GBX.NET.Interfaces.GameData.IGameItemModelTM10, GBX.NET.Interfaces.GameData.IGameItemModelTM2020, GBX.NET.Interfaces.GameData.IGameItemModelTMF, GBX.NET.Interfaces.GameData.IGameItemModelTMNESWC, GBX.NET.Interfaces.GameData.IGameItemModelTMPU, GBX.NET.Interfaces.GameData.IGameItemModelTMSX, GBX.NET.Interfaces.GameData.IGameItemModelTMT, GBX.NET.Interfaces.GameData.IGameItemModelTMU, GBX.NET.Interfaces.GameData.IGameItemModelVSK5
{
    public GBX.NET.Engines.GameData.CGameActionModel[]? Actions { get; set; }
    public GBX.NET.Engines.GameData.CGameItemModel? ArchetypeFid { get => GetSlot<GBX.NET.Engines.GameData.CGameItemModel>(nameof(ArchetypeFid)).Node; set => GetSlot<GBX.NET.Engines.GameData.CGameItemModel>(nameof(ArchetypeFid)).Node = value; }
    public string? ArchetypeRef { get; set; }
    public GBX.NET.Engines.Plug.CPlugAudioEnvironment? AudioEnvironmentInCar { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioEnvironment>(nameof(AudioEnvironmentInCar)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioEnvironment>(nameof(AudioEnvironmentInCar)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BannerProfileFid { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BannerProfileFid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BannerProfileFid)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? Cameras { get; set; }
    public GBX.NET.Engines.Plug.CPlugDecoratorSolid? DecoratorSolid { get => GetSlot<GBX.NET.Engines.Plug.CPlugDecoratorSolid>(nameof(DecoratorSolid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugDecoratorSolid>(nameof(DecoratorSolid)).Node = value; }
    public GBX.NET.Engines.GameData.CGameItemModel.EDefaultCam? DefaultCam { get; set; }
    public int DefaultCamIndex { get; set; }
    public GBX.NET.Engines.GameData.CGameItemPlacementParam? DefaultPlacement { get => GetSlot<GBX.NET.Engines.GameData.CGameItemPlacementParam>(nameof(DefaultPlacement)).Node; set => GetSlot<GBX.NET.Engines.GameData.CGameItemPlacementParam>(nameof(DefaultPlacement)).Node = value; }
    public string? DefaultWeaponName { get; set; }
    public bool DisableLightmap { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? EntityModel { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EntityModel)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EntityModel)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? EntityModelEdition { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EntityModelEdition)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EntityModelEdition)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? ForcedSkinsFids { get; set; }
    public GBX.NET.Engines.Plug.CPlugLight? FrontLight { get => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(FrontLight)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(FrontLight)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLight? FrontLightSmall { get => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(FrontLightSmall)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(FrontLightSmall)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugGameSkin? GameSkin { get => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(GameSkin)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(GameSkin)).Node = value; }
    public GBX.NET.Vec3 GroundPoint { get; set; }
    public GBX.NET.Engines.Game.CGameCtnMacroBlockInfo? IconMacroBlockInfo { get => GetSlot<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo>(nameof(IconMacroBlockInfo)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo>(nameof(IconMacroBlockInfo)).Node = value; }
    public string? IconRef { get; set; }
    public GBX.NET.Engines.Plug.CPlugMediaClipList? IntroClipList { get => GetSlot<GBX.NET.Engines.Plug.CPlugMediaClipList>(nameof(IntroClipList)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMediaClipList>(nameof(IntroClipList)).Node = value; }
    public bool IsFoundation { get; set; }
    public GBX.NET.Vec2[]? ItemClipShapePoints { get; set; }
    public GBX.NET.Engines.GameData.CGameItemModel.EItemClipType? ItemClipType { get; set; }
    public GBX.NET.Engines.GameData.CGameItemModel.ItemGroupElement[]? ItemClips { get; set; }
    public GBX.NET.Engines.GameData.CGameItemModel.EItemFlags? ItemFlags { get; set; }
    public GBX.NET.Engines.GameData.CGameItemModel.ItemGroupElement[]? ItemGroupElements { get; set; }
    public GBX.NET.Engines.GameData.CGameItemModel.EItemType? ItemType { get; set; }
    public GBX.NET.Vec3 LegacyCubeCenter { get; set; }
    public GBX.NET.Vec3 LegacyCubeSize { get; set; }
    public float LegacyFlyVOffset { get; set; }
    public float LegacyFlyVStep { get; set; }
    public GBX.NET.Vec3 LegacyGridOffset { get; set; }
    public float LegacyGridSnapHStep { get; set; }
    public float LegacyGridSnapVStep { get; set; }
    public GBX.NET.Engines.Plug.CPlugFileImg? LegacyIcon { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(LegacyIcon)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(LegacyIcon)).Node = value; }
    public int LegacyInventoryOccupation { get; set; }
    public int LegacyItemClipIdCount { get; set; }
    public int LegacyItemClipIndexCount { get; set; }
    public GBX.NET.Vec3[]? LegacyPivotPositions { get; set; }
    public float LegacyPivotSnapDistance { get; set; }
    public GBX.NET.Iso4 LegacyTriggerShape { get; set; }
    public GBX.NET.Engines.Plug.CPlugSolid? LowQualitySolid { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(LowQualitySolid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(LowQualitySolid)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialDetails { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialDetails)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialDetails)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialGlass { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialGlass)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialGlass)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugGameSkinAndFolder? MaterialModifier { get => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder>(nameof(MaterialModifier)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder>(nameof(MaterialModifier)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialPilot { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialPilot)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialPilot)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialSkin { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSkin)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSkin)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? NadeoSkinsFids { get; set; }
    public float OrbitalCenterHeightFromGround { get; set; }
    public float OrbitalPreviewAngle { get; set; }
    public float OrbitalRadiusBase { get; set; }
    public float PainterGroundMargin { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? PhyModelCustom { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PhyModelCustom)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PhyModelCustom)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMediaClipList? PodiumClipList { get => GetSlot<GBX.NET.Engines.Plug.CPlugMediaClipList>(nameof(PodiumClipList)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMediaClipList>(nameof(PodiumClipList)).Node = value; }
    public GBX.NET.Vec3[]? Positions { get; set; }
    public float PositionsYaw { get; set; }
    public GBX.NET.Engines.Plug.CPlugLight? ProjFront { get => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(ProjFront)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(ProjFront)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLight? ProjShadow { get => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(ProjShadow)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(ProjShadow)).Node = value; }
    public GBX.NET.Engines.Scene.CScene2d? RaceInterfaceFid { get => GetSlot<GBX.NET.Engines.Scene.CScene2d>(nameof(RaceInterfaceFid)).Node; set => GetSlot<GBX.NET.Engines.Scene.CScene2d>(nameof(RaceInterfaceFid)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLight? RearLight { get => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(RearLight)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(RearLight)).Node = value; }
    public string? SkinDirNameCustom { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterial? StemBumpMaterial { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(StemBumpMaterial)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(StemBumpMaterial)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? StemMaterial { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(StemMaterial)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(StemMaterial)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugTrafficObjectParams? TrafficParams { get => GetSlot<GBX.NET.Engines.Plug.CPlugTrafficObjectParams>(nameof(TrafficParams)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugTrafficObjectParams>(nameof(TrafficParams)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugTurretObjectParams? TurretParams { get => GetSlot<GBX.NET.Engines.Plug.CPlugTurretObjectParams>(nameof(TurretParams)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugTurretObjectParams>(nameof(TurretParams)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugVFXFile? VFX { get => GetSlot<GBX.NET.Engines.Plug.CPlugVFXFile>(nameof(VFX)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugVFXFile>(nameof(VFX)).Node = value; }
    public GBX.NET.Engines.Scene.CSceneMobil? Vehicle { get => GetSlot<GBX.NET.Engines.Scene.CSceneMobil>(nameof(Vehicle)).Node; set => GetSlot<GBX.NET.Engines.Scene.CSceneMobil>(nameof(Vehicle)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? VisModelCustom { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(VisModelCustom)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(VisModelCustom)).Node = value; }
    public GBX.NET.Engines.GameData.CGameItemModel.EWaypointType? WaypointType { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.GameData.CGameCtnCollector.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.GameData.CGameItemModel> ArchetypeFid => Slot<GBX.NET.Engines.GameData.CGameItemModel>(nameof(ArchetypeFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioEnvironment> AudioEnvironmentInCar => Slot<GBX.NET.Engines.Plug.CPlugAudioEnvironment>(nameof(AudioEnvironmentInCar));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BannerProfileFid => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BannerProfileFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugDecoratorSolid> DecoratorSolid => Slot<GBX.NET.Engines.Plug.CPlugDecoratorSolid>(nameof(DecoratorSolid));
        public GBX.NET.NodeRef<GBX.NET.Engines.GameData.CGameItemPlacementParam> DefaultPlacement => Slot<GBX.NET.Engines.GameData.CGameItemPlacementParam>(nameof(DefaultPlacement));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> EntityModel => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EntityModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> EntityModelEdition => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EntityModelEdition));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLight> FrontLight => Slot<GBX.NET.Engines.Plug.CPlugLight>(nameof(FrontLight));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLight> FrontLightSmall => Slot<GBX.NET.Engines.Plug.CPlugLight>(nameof(FrontLightSmall));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> GameSkin => Slot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(GameSkin));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo> IconMacroBlockInfo => Slot<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo>(nameof(IconMacroBlockInfo));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMediaClipList> IntroClipList => Slot<GBX.NET.Engines.Plug.CPlugMediaClipList>(nameof(IntroClipList));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> LegacyIcon => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(LegacyIcon));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid> LowQualitySolid => Slot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(LowQualitySolid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialDetails => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialDetails));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialGlass => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialGlass));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder> MaterialModifier => Slot<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder>(nameof(MaterialModifier));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialPilot => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialPilot));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialSkin => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSkin));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> PhyModelCustom => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PhyModelCustom));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMediaClipList> PodiumClipList => Slot<GBX.NET.Engines.Plug.CPlugMediaClipList>(nameof(PodiumClipList));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLight> ProjFront => Slot<GBX.NET.Engines.Plug.CPlugLight>(nameof(ProjFront));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLight> ProjShadow => Slot<GBX.NET.Engines.Plug.CPlugLight>(nameof(ProjShadow));
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CScene2d> RaceInterfaceFid => Slot<GBX.NET.Engines.Scene.CScene2d>(nameof(RaceInterfaceFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLight> RearLight => Slot<GBX.NET.Engines.Plug.CPlugLight>(nameof(RearLight));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> StemBumpMaterial => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(StemBumpMaterial));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> StemMaterial => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(StemMaterial));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugTrafficObjectParams> TrafficParams => Slot<GBX.NET.Engines.Plug.CPlugTrafficObjectParams>(nameof(TrafficParams));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugTurretObjectParams> TurretParams => Slot<GBX.NET.Engines.Plug.CPlugTurretObjectParams>(nameof(TurretParams));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugVFXFile> VFX => Slot<GBX.NET.Engines.Plug.CPlugVFXFile>(nameof(VFX));
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMobil> Vehicle => Slot<GBX.NET.Engines.Scene.CSceneMobil>(nameof(Vehicle));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> VisModelCustom => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(VisModelCustom));
    }

    public partial class Chunk2E002000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E002001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E002002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E002003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E002004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E002006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E002007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E002008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E002009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E00200A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E00200B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E00200C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E00200D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E00200E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E00200F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E002010 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E002011 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E002012 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E002013 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E002015 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E002019 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E002019() { }
        public Chunk2E002019(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk2E00201A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E00201B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E00201C : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E00201C() { }
        public Chunk2E00201C(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk2E00201E : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E00201E() { }
        public Chunk2E00201E(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk2E00201F : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E00201F() { }
        public Chunk2E00201F(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk2E002020 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E002020() { }
        public Chunk2E002020(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk2E002021 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk2E002022 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk2E002023 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk2E002024 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk2E002025 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk2E002026 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk2E002027 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk2E002028 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class EDefaultCam
    {
    }

    public partial class EItemClipType
    {
    }

    public partial class EItemFlags
    {
    }

    public partial class EItemType
    {
    }

    public partial class EWaypointType
    {
    }

    public partial class HeaderChunk2E002000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class HeaderChunk2E002001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial struct Iso4
    {
    }

    public partial class ItemGroupElement
    {
    }
}

public partial class CGameItemPlacementParam : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.GameData.IGameItemPlacementParamMP3, GBX.NET.Interfaces.GameData.IGameItemPlacementParamMP4, GBX.NET.Interfaces.GameData.IGameItemPlacementParamTM2020, GBX.NET.Interfaces.GameData.IGameItemPlacementParamTMT
{
    public GBX.NET.Vec3 CubeCenter { get; set; }
    public float CubeSize { get; set; }
    public short Flags { get; set; }
    public float FlyVOffset { get; set; }
    public float FlyVStep { get; set; }
    public float GridSnapHOffset { get; set; }
    public float GridSnapHStep { get; set; }
    public float GridSnapVOffset { get; set; }
    public float GridSnapVStep { get; set; }
    public GBX.NET.Engines.GameData.CGameItemPlacementParam.MagnetLoc[]? MagnetLocs { get; set; }
    public GBX.NET.Vec3[]? PivotPositions { get; set; }
    public GBX.NET.Quat[]? PivotRotations { get; set; }
    public float PivotSnapDistance { get; set; }
    public GBX.NET.Engines.Plug.NPlugItemPlacement_SClass? PlacementClass { get => GetSlot<GBX.NET.Engines.Plug.NPlugItemPlacement_SClass>(nameof(PlacementClass)).Node; set => GetSlot<GBX.NET.Engines.Plug.NPlugItemPlacement_SClass>(nameof(PlacementClass)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.NPlugItemPlacement_SClass> PlacementClass => Slot<GBX.NET.Engines.Plug.NPlugItemPlacement_SClass>(nameof(PlacementClass));
    }

    public partial class Chunk2E020000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk2E020001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E020004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk2E020005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class MagnetLoc
    {
    }
}

public partial class CGameManiaAppTextSet : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.GameData.IGameManiaAppTextSetMP4, GBX.NET.Interfaces.GameData.IGameManiaAppTextSetTM2020
{
    public GBX.NET.Engines.Plug.CPlugFileTextScript? MainScript { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileTextScript>(nameof(MainScript)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileTextScript>(nameof(MainScript)).Node = value; }
    public GBX.NET.Engines.GameData.CGameManiaAppTextSet.Manialink[]? Manialinks { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileTextScript> MainScript => Slot<GBX.NET.Engines.Plug.CPlugFileTextScript>(nameof(MainScript));
    }

    public partial class Chunk2E029000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Manialink
    {
    }
}

public partial class CGameModuleModelCommon : GBX.NET.Engines.MwFoundations.CMwNod
{

    public partial class Chunk2E015000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E015000() { }
        public Chunk2E015000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CGameModulePlaygroundChronoModel : GBX.NET.Engines.GameData.CGameModulePlaygroundModel, GBX.NET.Interfaces.GameData.IGameModulePlaygroundChronoModelMP4, GBX.NET.Interfaces.GameData.IGameModulePlaygroundChronoModelTM2020
{
    public float TextSize { get; set; }

    public partial class Chunk2E01E000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E01E000() { }
        public Chunk2E01E000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CGameModulePlaygroundHudModel : GBX.NET.Engines.GameData.CGameModuleModelCommon, GBX.NET.Interfaces.GameData.IGameModulePlaygroundHudModelMP4, GBX.NET.Interfaces.GameData.IGameModulePlaygroundHudModelTM2020
{
    public GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot? Altimeter { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot? Chrono { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot? Inventory { get; set; }
    public GBX.NET.Engines.Plug.CPlugFileText? Manialink { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Module[]? Modules { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot? PlayerState { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot? ScoresTable { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot? SpeedMeter { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot? Store { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot? TeamState { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot? Throttle { get; set; }

    public partial class Chunk2E019000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E019000() { }
        public Chunk2E019000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Module
    {
    }

    public partial class Slot
    {
    }
}

public partial class CGameModulePlaygroundInventoryModel : GBX.NET.Engines.GameData.CGameModulePlaygroundModel, GBX.NET.Interfaces.GameData.IGameModulePlaygroundInventoryModelMP4, GBX.NET.Interfaces.GameData.IGameModulePlaygroundInventoryModelTM2020
{
    public GBX.NET.Engines.GameData.CGameModulePlaygroundInventoryModel.Category[]? Categories { get; set; }
    public int SlotCapacity { get; set; }
    public string? Title { get; set; }

    public partial class Category
    {
    }

    public partial class Chunk2E016000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E016000() { }
        public Chunk2E016000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CGameModulePlaygroundModel : GBX.NET.Engines.GameData.CGameModuleModelCommon
{
    public GBX.NET.Engines.Plug.CPlugFileImg? Icon { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(Icon)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(Icon)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileText? ManialinkCode { get; set; }
    public float SizeX { get; set; }
    public float SizeY { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.GameData.CGameModuleModelCommon.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> Icon => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(Icon));
    }

    public partial class Chunk2E012000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E012000() { }
        public Chunk2E012000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class ImageRef
    {
    }
}

public partial class CGameModulePlaygroundScoresTableModel : GBX.NET.Engines.GameData.CGameModulePlaygroundModel, GBX.NET.Interfaces.GameData.IGameModulePlaygroundScoresTableModelMP4, GBX.NET.Interfaces.GameData.IGameModulePlaygroundScoresTableModelTM2020
{
    public int ColumnCount { get; set; }
    public float ColumnMargin { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel.Column[]? Columns { get; set; }
    public string? DefaultTeam1Name { get; set; }
    public string? DefaultTeam2Name { get; set; }
    public bool DisplayColumnLegends { get; set; }
    public bool DisplayLocalPlayerInfo { get; set; }
    public bool DisplayServerName { get; set; }
    public bool DisplayTeamScores { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon1 { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon1Rev { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon2 { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon2Rev { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon3 { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon3Rev { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon4 { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon4Rev { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon5 { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon5Rev { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon6 { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon6Rev { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon7 { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon7Rev { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon8 { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon8Rev { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon9 { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon9Rev { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? GameModeIcon { get; set; }
    public float HeaderScale { get; set; }
    public string? HeaderStyle { get; set; }
    public int LineCount { get; set; }
    public float PlayerCardLocalRankScale { get; set; }
    public string? PlayerCardLocalRankStyle { get; set; }
    public float PlayerInfoLocalRankScale { get; set; }
    public string? PlayerInfoLocalRankStyle { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? SmHeaderTeam1Bg { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? SmHeaderTeam2Bg { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? SmPlayerCardBackgroundQuad { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? SmPlayerCardBackgroundQuadRevert { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? SmPlayerCardSquareQuad { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? SmStormBackground { get; set; }
    public bool SortDisconnectedLast { get; set; }
    public bool SortSpectatorsLast { get; set; }
    public string? Title { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? TmCanyonBackground { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? TmHeaderTeam1Bg { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? TmHeaderTeam2Bg { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? TmLagoonBackground { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? TmPlayerCardBackgroundQuad { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? TmPlayerCardBackgroundQuadRevert { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? TmPlayerCardSquareQuad { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? TmStadiumBackground { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? TmValleyBackground { get; set; }
    public bool UsePlayerDarkening { get; set; }
    public bool UseSettings { get; set; }
    public bool UseTeams { get; set; }

    public partial class Chunk2E017000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E017000() { }
        public Chunk2E017000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Column
    {
    }
}

public partial class CGameModulePlaygroundSpeedMeterModel : GBX.NET.Engines.GameData.CGameModulePlaygroundModel, GBX.NET.Interfaces.GameData.IGameModulePlaygroundSpeedMeterModelMP4, GBX.NET.Interfaces.GameData.IGameModulePlaygroundSpeedMeterModelTM2020
{
    public bool DistanceShowFooter { get; set; }
    public bool DistanceShowValue { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? FootLineDistanceImage { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? FooterKMHLineImage { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? FooterKMHUnitImage { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? FooterMSUnitImage { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? FooterMiHUnitImage { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? GaugeBGImage { get; set; }
    public float GlobalScale { get; set; }
    public string? MeterBGColor { get; set; }
    public float MeterCircleMaxAngle { get; set; }
    public float MeterCircleOffsetAngle { get; set; }
    public float MeterClipOffset { get; set; }
    public float MeterFullCircleValue { get; set; }
    public string? MeterInnerColor { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? MeterInnerImage { get; set; }
    public string? MeterMiddleColor { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? MeterMiddleImage { get; set; }
    public int MeterNbGauge { get; set; }
    public float MeterOpacity { get; set; }
    public string? MeterOuterColor { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? MeterOuterImage { get; set; }
    public bool MeterShowBackground { get; set; }
    public bool MeterShowSpeedBar { get; set; }
    public float MeterSize { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? SpeedBarImage { get; set; }
    public string? SpeedCustomText { get; set; }
    public byte SpeedForcedUnit { get; set; }
    public bool SpeedShowCustomText { get; set; }
    public bool SpeedShowFooter { get; set; }
    public bool SpeedShowUnit { get; set; }
    public float SpeedUnitScale { get; set; }
    public float SpeedValueScale { get; set; }

    public partial class Chunk2E01F001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E01F001() { }
        public Chunk2E01F001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CGameModulePlaygroundTeamStateModel : GBX.NET.Engines.GameData.CGameModulePlaygroundModel, GBX.NET.Interfaces.GameData.IGameModulePlaygroundTeamStateModelMP4, GBX.NET.Interfaces.GameData.IGameModulePlaygroundTeamStateModelTM2020
{
    public GBX.NET.Vec4 ActiveColor { get; set; }
    public float ActiveColorOpacity { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? CustomActiveBackground { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? CustomInactiveBackground { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? CustomTeamBackground { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon1Image { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon1RevImage { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon2Image { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon2RevImage { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon3Image { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon3RevImage { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon4Image { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon4RevImage { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon5Image { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon5RevImage { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon6Image { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon6RevImage { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon7Image { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon7RevImage { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon8Image { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon8RevImage { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon9Image { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Echelon9RevImage { get; set; }
    public GBX.NET.Vec2 FirstPlayerPosition { get; set; }
    public float GlobalScale { get; set; }
    public GBX.NET.Vec4 InactiveColor { get; set; }
    public float InactiveColorOpacity { get; set; }
    public GBX.NET.Vec2 NextPlayerPositionOffset { get; set; }
    public byte PlayerCardsAlign { get; set; }
    public float PlayerGaugesHeight { get; set; }
    public int PlayerPerTeam { get; set; }
    public bool ShowAllyArmorGauges { get; set; }
    public bool ShowAllyStaminaGauges { get; set; }
    public bool ShowAllyWeaponGauges { get; set; }
    public bool ShowEnemyArmorGauges { get; set; }
    public bool ShowEnemyStaminaGauges { get; set; }
    public bool ShowEnemyTeam { get; set; }
    public bool ShowEnemyWeaponGauges { get; set; }
    public bool ShowPlayerAvatars { get; set; }
    public bool ShowPlayerEchelons { get; set; }
    public bool ShowPlayerManiaStars { get; set; }
    public bool ShowPlayerNames { get; set; }
    public bool ShowPlayerRoundScores { get; set; }
    public bool ShowPlayerScores { get; set; }
    public bool ShowPlayerTags { get; set; }
    public bool ShowPlayerTools { get; set; }
    public bool ShowTeamBackgrounds { get; set; }
    public bool ShowTeamEmblems { get; set; }
    public bool ShowTeamNames { get; set; }
    public bool ShowTeamScores { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Team1Emblem { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Team1Outline { get; set; }
    public GBX.NET.Vec4 Team1PrimaryColor { get; set; }
    public float Team1PrimaryColorOpacity { get; set; }
    public GBX.NET.Vec4 Team1SecondaryColor { get; set; }
    public float Team1SecondaryColorOpacity { get; set; }
    public bool Team1UseDefaultColors { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Team2Emblem { get; set; }
    public GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef? Team2Outline { get; set; }
    public GBX.NET.Vec4 Team2PrimaryColor { get; set; }
    public float Team2PrimaryColorOpacity { get; set; }
    public GBX.NET.Vec4 Team2SecondaryColor { get; set; }
    public float Team2SecondaryColorOpacity { get; set; }
    public bool Team2UseDefaultColors { get; set; }
    public bool UseCustomActiveBackground { get; set; }
    public bool UseCustomActiveColor { get; set; }
    public bool UseCustomInactiveBackground { get; set; }
    public bool UseCustomInactiveColor { get; set; }
    public bool UseCustomTeamBackground { get; set; }

    public partial class Chunk2E022000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E022000() { }
        public Chunk2E022000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CGameObjectModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.GameData.IGameObjectModelMP4, GBX.NET.Interfaces.GameData.IGameObjectModelTM2020
{
    public string? InventoryDescription { get; set; }
    public GBX.NET.Engines.GameData.CGameObjectModel.EGameInventoryItemClass? InventoryItemClass { get; set; }
    public string? InventoryName { get; set; }
    public int? InventoryOccupation { get; set; }
    public GBX.NET.Engines.GameData.CGameObjectPhyModel? Phy { get => GetSlot<GBX.NET.Engines.GameData.CGameObjectPhyModel>(nameof(Phy)).Node; set => GetSlot<GBX.NET.Engines.GameData.CGameObjectPhyModel>(nameof(Phy)).Node = value; }
    public string? ScriptId { get; set; }
    public GBX.NET.Engines.GameData.CGameObjectModel? SlaveHealDome { get => GetSlot<GBX.NET.Engines.GameData.CGameObjectModel>(nameof(SlaveHealDome)).Node; set => GetSlot<GBX.NET.Engines.GameData.CGameObjectModel>(nameof(SlaveHealDome)).Node = value; }
    public GBX.NET.Engines.GameData.CGameObjectModel? SlaveShieldDome { get => GetSlot<GBX.NET.Engines.GameData.CGameObjectModel>(nameof(SlaveShieldDome)).Node; set => GetSlot<GBX.NET.Engines.GameData.CGameObjectModel>(nameof(SlaveShieldDome)).Node = value; }
    public GBX.NET.Engines.GameData.CGameObjectVisModel? Vis { get => GetSlot<GBX.NET.Engines.GameData.CGameObjectVisModel>(nameof(Vis)).Node; set => GetSlot<GBX.NET.Engines.GameData.CGameObjectVisModel>(nameof(Vis)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.GameData.CGameObjectPhyModel> Phy => Slot<GBX.NET.Engines.GameData.CGameObjectPhyModel>(nameof(Phy));
        public GBX.NET.NodeRef<GBX.NET.Engines.GameData.CGameObjectModel> SlaveHealDome => Slot<GBX.NET.Engines.GameData.CGameObjectModel>(nameof(SlaveHealDome));
        public GBX.NET.NodeRef<GBX.NET.Engines.GameData.CGameObjectModel> SlaveShieldDome => Slot<GBX.NET.Engines.GameData.CGameObjectModel>(nameof(SlaveShieldDome));
        public GBX.NET.NodeRef<GBX.NET.Engines.GameData.CGameObjectVisModel> Vis => Slot<GBX.NET.Engines.GameData.CGameObjectVisModel>(nameof(Vis));
    }

    public partial class Chunk2E01D000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E01D000() { }
        public Chunk2E01D000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class EGameInventoryItemClass
    {
    }
}

public partial class CGameObjectPhyCompoundModel : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CGameObjectPhyModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.GameData.IGameObjectPhyModelMP3, GBX.NET.Interfaces.GameData.IGameObjectPhyModelMP4, GBX.NET.Interfaces.GameData.IGameObjectPhyModelTM2020, GBX.NET.Interfaces.GameData.IGameObjectPhyModelTMT
{
    public string? ActionModel { get; set; }
    public GBX.NET.Engines.GameData.CGameActionModel[]? Actions { get; set; }
    public int Armor { get; set; }
    public bool BumperEnabled { get; set; }
    public bool CanStopEnemy { get; set; }
    public bool CanStopEnemyBullet { get; set; }
    public GBX.NET.Engines.Plug.CPlugDynaModel? DynaModel { get; set; }
    public GBX.NET.Engines.Plug.CPlugDynaPointModel? DynaPointModel { get; set; }
    public bool HasALifeTime { get; set; }
    public int HealArmorGainPerSecond { get; set; }
    public bool HealEnabled { get; set; }
    public string? HitShape { get; set; }
    public GBX.NET.Engines.Plug.CPlugSurface? HitShapeFid { get => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(HitShapeFid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(HitShapeFid)).Node = value; }
    public int LifeTimeDuration { get; set; }
    public bool MagnetEnabled { get; set; }
    public string? MoveShape { get; set; }
    public GBX.NET.Engines.Plug.CPlugSurface? MoveShapeFid { get => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(MoveShapeFid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(MoveShapeFid)).Node = value; }
    public GBX.NET.Engines.GameData.CGameObjectPhyModel.EPersistence? Persistence { get; set; }
    public GBX.NET.Engines.GameData.CGameObjectPhyModel.EProgram? Program { get; set; }
    public float ScaleCoefMax { get; set; }
    public int ShieldDomeArmor { get; set; }
    public bool ShieldEnabled { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? SpecialProperties { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SpecialProperties)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SpecialProperties)).Node = value; }
    public float StaminaSpawnCoef { get; set; }
    public float StaminaThrowCost { get; set; }
    public float ThrowAngularSpeed { get; set; }
    public float ThrowSpeed { get; set; }
    public int ThrowableCooldownBetweenTakeAndThrow { get; set; }
    public float ThrowableDamageCoef { get; set; }
    public bool ThrowableEnabled { get; set; }
    public int ThrowableStunnedDuration { get; set; }
    public int TimeBeforeDome { get; set; }
    public int TriggerActionVersion { get; set; }
    public string? TriggerShape { get; set; }
    public GBX.NET.Engines.Plug.CPlugSurface? TriggerShapeFid { get => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(TriggerShapeFid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(TriggerShapeFid)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugTriggerAction[]? Triggers { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSurface> HitShapeFid => Slot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(HitShapeFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSurface> MoveShapeFid => Slot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(MoveShapeFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> SpecialProperties => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SpecialProperties));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSurface> TriggerShapeFid => Slot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(TriggerShapeFid));
    }

    public partial class Chunk2E006001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E006001() { }
        public Chunk2E006001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk2E006003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2E006005 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E006005() { }
        public Chunk2E006005(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class EPersistence
    {
    }

    public partial class EProgram
    {
    }
}

public partial class CGameObjectVisModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.GameData.IGameObjectVisModelMP3, GBX.NET.Interfaces.GameData.IGameObjectVisModelMP4, GBX.NET.Interfaces.GameData.IGameObjectVisModelTM2020, GBX.NET.Interfaces.GameData.IGameObjectVisModelTMT
{
    public GBX.NET.Vec3? DomeShaderColor { get; set; }
    public GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.ImageRef[]? Images { get; set; }
    public GBX.NET.Engines.GameData.CGameCommonItemEntityModel.LightBallStateSimple[]? LightBallStates { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimLocSimple? LocAnim { get => GetSlot<GBX.NET.Engines.Plug.CPlugAnimLocSimple>(nameof(LocAnim)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAnimLocSimple>(nameof(LocAnim)).Node = value; }
    public string? Mesh { get; set; }
    public GBX.NET.Engines.Plug.CPlugSolid2Model? MeshShaded { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(MeshShaded)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(MeshShaded)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MeshShadedFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MeshShadedFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MeshShadedFid)).Node = value; }
    public string? SmashParticleRef { get; set; }
    public GBX.NET.Engines.Plug.CPlugSolid? Solid { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(Solid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(Solid)).Node = value; }
    public string? SolidRef { get; set; }
    public GBX.NET.Iso4 SoundLocPermanent { get; set; }
    public string? SoundRefGrab { get; set; }
    public string? SoundRefPermanent { get; set; }
    public string? SoundRefSmashed { get; set; }
    public string? SoundRefSpawn { get; set; }
    public string? SoundRefUnspawn { get; set; }
    public GBX.NET.Engines.GameData.CGameCommonItemEntityModelEdition.SpriteParam[]? SpriteParams { get; set; }
    public string? VisEntFx { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAnimLocSimple> LocAnim => Slot<GBX.NET.Engines.Plug.CPlugAnimLocSimple>(nameof(LocAnim));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model> MeshShaded => Slot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(MeshShaded));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MeshShadedFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MeshShadedFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid> Solid => Slot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(Solid));
    }

    public partial class Chunk2E007001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E007001() { }
        public Chunk2E007001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk2E007002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameSpawnModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.GameData.IGameSpawnModelMP3, GBX.NET.Interfaces.GameData.IGameSpawnModelMP4, GBX.NET.Interfaces.GameData.IGameSpawnModelTMT
{
    public GBX.NET.Vec3 DefaultGravitySpawn { get; set; }
    public GBX.NET.Iso4 Loc { get; set; }
    public int TorqueDuration { get; set; }
    public float TorqueX { get; set; }
    public bool Underground { get; set; }

    public partial class Chunk2E00E000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E00E000() { }
        public Chunk2E00E000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CGameTeleporterModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.GameData.IGameTeleporterModelMP3, GBX.NET.Interfaces.GameData.IGameTeleporterModelMP4, GBX.NET.Interfaces.GameData.IGameTeleporterModelTM2020, GBX.NET.Interfaces.GameData.IGameTeleporterModelTMT
{
    public GBX.NET.Vec3 CenterPos { get; set; }
    public GBX.NET.Engines.GameData.CGameSpawnModel? Spawn { get => GetSlot<GBX.NET.Engines.GameData.CGameSpawnModel>(nameof(Spawn)).Node; set => GetSlot<GBX.NET.Engines.GameData.CGameSpawnModel>(nameof(Spawn)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSurface? TriggerShape { get => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(TriggerShape)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(TriggerShape)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.GameData.CGameSpawnModel> Spawn => Slot<GBX.NET.Engines.GameData.CGameSpawnModel>(nameof(Spawn));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSurface> TriggerShape => Slot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(TriggerShape));
    }

    public partial class Chunk2E00C000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E00C000() { }
        public Chunk2E00C000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CGameTurbineModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.GameData.IGameTurbineModelMP3, GBX.NET.Interfaces.GameData.IGameTurbineModelMP4, GBX.NET.Interfaces.GameData.IGameTurbineModelTM2020, GBX.NET.Interfaces.GameData.IGameTurbineModelTMT
{
    public GBX.NET.Iso4 Loc { get; set; }
    public bool SilencerBubble_OnlyPlayerSounds { get; set; }
    public float SilencerBubble_RadiusFade { get; set; }
    public float SilencerBubble_RadiusMute { get; set; }

    public partial class Chunk2E010000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CGameVehicleModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.GameData.IGameVehicleModelMP4, GBX.NET.Interfaces.GameData.IGameVehicleModelTM2020
{
    public GBX.NET.Engines.GameData.CGameVehicleModel.ItemOccupantSlotModel[]? ItemOccupantSlotModels { get; set; }
    public GBX.NET.Engines.Plug.CPlugVehiclePhyModel? PhyModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugVehiclePhyModel>(nameof(PhyModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugVehiclePhyModel>(nameof(PhyModel)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.GameData.CGameObjectModel>? SpawnableObjects { get; set; }
    public GBX.NET.Engines.Plug.CPlugVehicleVisModel? VisModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugVehicleVisModel>(nameof(VisModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugVehicleVisModel>(nameof(VisModel)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugVehiclePhyModel> PhyModel => Slot<GBX.NET.Engines.Plug.CPlugVehiclePhyModel>(nameof(PhyModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugVehicleVisModel> VisModel => Slot<GBX.NET.Engines.Plug.CPlugVehicleVisModel>(nameof(VisModel));
    }

    public partial class Chunk2E01C000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E01C000() { }
        public Chunk2E01C000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class ItemOccupantSlotModel
    {
    }
}

public partial class CGameWaypointSpecialProperty : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.GameData.IGameWaypointSpecialPropertyMP3, GBX.NET.Interfaces.GameData.IGameWaypointSpecialPropertyMP4, GBX.NET.Interfaces.GameData.IGameWaypointSpecialPropertyTM2020, GBX.NET.Interfaces.GameData.IGameWaypointSpecialPropertyTMT
{
    public int Order { get; set; }
    public GBX.NET.Engines.Script.CScriptTraitsMetadata? ScriptMetadata { get; set; }
    public string? Tag { get; set; }

    public partial class Chunk2E009000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2E009000() { }
        public Chunk2E009000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk2E009001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}
