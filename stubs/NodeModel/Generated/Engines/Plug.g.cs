// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Engines.Plug.
#nullable enable
namespace GBX.NET.Engines.Plug;

public partial class CPlug : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugAdnRandomGen : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugAdnRandomGenMP4, GBX.NET.Interfaces.Plug.IPlugAdnRandomGenTM2020
{

    public partial class Chunk09140000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09140000() { }
        public Chunk09140000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugAdnRandomGenList : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugAdnRandomGenListTM2020
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugAdnRandomGen>? Datas { get; set; }

    public partial class Chunk09157000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09157000() { }
        public Chunk09157000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugAnimClip : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugAnimClipMP4, GBX.NET.Interfaces.Plug.IPlugAnimClipTM2020
{
    public GBX.NET.Engines.Plug.CPlugAnimSkelBaked? Baked { get => GetSlot<GBX.NET.Engines.Plug.CPlugAnimSkelBaked>(nameof(Baked)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAnimSkelBaked>(nameof(Baked)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAnimSkelEdition? Edition { get => GetSlot<GBX.NET.Engines.Plug.CPlugAnimSkelEdition>(nameof(Edition)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAnimSkelEdition>(nameof(Edition)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugAnimClip.ClipFlags? Flags { get; set; }
    public int FlagsVersion { get; set; }
    public string? Name { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAnimSkelBaked> Baked => Slot<GBX.NET.Engines.Plug.CPlugAnimSkelBaked>(nameof(Baked));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAnimSkelEdition> Edition => Slot<GBX.NET.Engines.Plug.CPlugAnimSkelEdition>(nameof(Edition));
    }

    public partial class Chunk09135000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09135000() { }
        public Chunk09135000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class ClipFlags
    {
    }
}

public partial class CPlugAnimFile : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugAnimFileMP3, GBX.NET.Interfaces.Plug.IPlugAnimFileMP4, GBX.NET.Interfaces.Plug.IPlugAnimFileTM2020, GBX.NET.Interfaces.Plug.IPlugAnimFileTMT
{
    public GBX.NET.Engines.Plug.CPlugAnimFile.LegacyBaked[]? BakedClips { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimFile.Resource[]? BakedResources { get; set; }
    public int BakedVersion { get; set; }
    public uint[]? ClassIds { get; set; }
    public int ClipFlagsVersion { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimFile.Resource[]? ClipResources { get; set; }
    public int ClipVersion { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugAnimClip>? Clips { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimFile.LegacyEdition[]? EditionClips { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugAnimSkelEditionPose>? EditionPoses { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugAnimGraphStack>? GraphStacks { get; set; }
    public int GraphVersion { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimFile.GraphRoot[]? Graphs { get; set; }
    public string? ImportString { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimFile.Resource[]? JointGroupResources { get; set; }
    public int JointGroupVersion { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimFile.LegacyJointGroup[]? JointGroups { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimFile.LegacyClip[]? LegacyClips { get; set; }
    public int LegacyEditionVersion { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimFile.LegacyGraphStack[]? LegacyGraphStacks { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimFile.LegacyGraph[]? LegacyGraphs { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimFile.LegacyPoseGrid[]? LegacyPoseGrids { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimFile.LegacyPoseGroup[]? LegacyPoseGroups { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimFile.Resource[]? LegacyResources1 { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimFile.Resource[]? LegacyResources2 { get; set; }
    public int LegacyRootMotionVersion { get; set; }
    public int PoseGridVersion { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugAnimPoseGrid>? PoseGrids { get; set; }
    public int PoseGroupVersion { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugAnimPoseGroup>? PoseGroups { get; set; }
    public string[]? ResourceNames { get; set; }
    public int SkelEditionStateVersion { get; set; }
    public int SkelEditionVersion { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimFile.Resource[]? SkelResources { get; set; }
    public int SkelVersion { get; set; }
    public GBX.NET.Engines.Plug.CPlugSkel[]? Skels { get; set; }
    public int SpotVersion { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimSpotModel[]? Spots { get; set; }
    public int TimingFixedPeriodVersion { get; set; }
    public string? UpdateString { get; set; }
    public int VariableVersion { get; set; }
    public int VariantGroupVersion { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugAnimVariantGroup>? VariantGroups { get; set; }

    public partial class Chunk090B0003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090B0003() { }
        public Chunk090B0003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class GraphRoot
    {
    }

    public partial class LegacyBaked
    {
    }

    public partial class LegacyClip
    {
    }

    public partial class LegacyEdition
    {
    }

    public partial class LegacyGraph
    {
    }

    public partial class LegacyGraphStack
    {
    }

    public partial class LegacyInputActionDelay
    {
    }

    public partial class LegacyJointGroup
    {
    }

    public partial class LegacyPoseGrid
    {
    }

    public partial class LegacyPoseGroup
    {
    }

    public partial class Resource
    {
    }

    public partial class RootMotionFrame
    {
    }
}

public partial class CPlugAnimGraph : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugAnimGraphMP4, GBX.NET.Interfaces.Plug.IPlugAnimGraphTM2020
{
    public GBX.NET.Engines.Plug.CPlugAnimFile.LegacyGraph? Graph { get; set; }

    public partial class Chunk0912B000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0912B000() { }
        public Chunk0912B000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugAnimGraphStack : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugAnimGraphStackMP4, GBX.NET.Interfaces.Plug.IPlugAnimGraphStackTM2020
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugAnimGraph>? Graphs { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimFile.LegacyInputActionDelay[]? InputActionDelays { get; set; }
    public string? Name { get; set; }

    public partial class Chunk09138000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09138000() { }
        public Chunk09138000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugAnimLocSimple : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugAnimLocSimpleMP3, GBX.NET.Interfaces.Plug.IPlugAnimLocSimpleMP4, GBX.NET.Interfaces.Plug.IPlugAnimLocSimpleTM2020, GBX.NET.Interfaces.Plug.IPlugAnimLocSimpleTMT
{
    public int AnimationVersion { get; set; }
    public int Axis { get; set; }
    public float RotAngle { get; set; }
    public byte RotFunc { get; set; }
    public int RotPeriod { get; set; }
    public int RotPeriodMax { get; set; }
    public int TransPeriod { get; set; }
    public int TransPeriodMax { get; set; }
    public float TransY { get; set; }

    public partial class Chunk090F8000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CPlugAnimPoseGrid : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugAnimPoseGridMP4, GBX.NET.Interfaces.Plug.IPlugAnimPoseGridTM2020
{
    public GBX.NET.Engines.Plug.CPlugAnimSkelJointGroup? ChannelGroup { get => GetSlot<GBX.NET.Engines.Plug.CPlugAnimSkelJointGroup>(nameof(ChannelGroup)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAnimSkelJointGroup>(nameof(ChannelGroup)).Node = value; }
    public GBX.NET.Quat[]? JointOffsets { get; set; }
    public GBX.NET.TransQuat[]? LegacyJointOffsets { get; set; }
    public string? Name { get; set; }
    public GBX.NET.Quat[]? RefPoseGlobalJoints { get; set; }
    public float[]? Xs { get; set; }
    public float[]? Ys { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAnimSkelJointGroup> ChannelGroup => Slot<GBX.NET.Engines.Plug.CPlugAnimSkelJointGroup>(nameof(ChannelGroup));
    }

    public partial class Chunk09136000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09136000() { }
        public Chunk09136000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugAnimPoseGroup : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugAnimSkelBaked : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugAnimSkelBakedMP4, GBX.NET.Interfaces.Plug.IPlugAnimSkelBakedTM2020
{
    public GBX.NET.Engines.Plug.CPlugAnimClip.ClipFlags? Flags { get; set; }
    public int FlagsVersion { get; set; }
    public float[]? FloatChannelData { get; set; }
    public string[]? FloatChannelIds { get; set; }
    public ulong Hash { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimSkelJointGroup? JointGroup { get => GetSlot<GBX.NET.Engines.Plug.CPlugAnimSkelJointGroup>(nameof(JointGroup)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAnimSkelJointGroup>(nameof(JointGroup)).Node = value; }
    public GBX.NET.TransQuat[]? LocalJointsData { get; set; }
    public byte[]? PackedLocalJointsData { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimFile.RootMotionFrame[]? RootMotionFrames { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimSkelBaked.TimingFixedPeriod? Timing { get; set; }
    public int TimingVersion { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAnimSkelJointGroup> JointGroup => Slot<GBX.NET.Engines.Plug.CPlugAnimSkelJointGroup>(nameof(JointGroup));
    }

    public partial class Chunk09132000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09132000() { }
        public Chunk09132000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class TimingFixedPeriod
    {
    }
}

public partial class CPlugAnimSkelEdition : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugAnimSkelEditionMP4
{
    public int FlagsVersion { get; set; }
    public GBX.NET.Engines.Plug.CPlugSkel? Skel { get => GetSlot<GBX.NET.Engines.Plug.CPlugSkel>(nameof(Skel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSkel>(nameof(Skel)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSkel> Skel => Slot<GBX.NET.Engines.Plug.CPlugSkel>(nameof(Skel));
    }

    public partial class Chunk09134000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09134000() { }
        public Chunk09134000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugAnimSkelEditionPose : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugAnimSkelJointGroup : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugAnimSkelJointGroupMP4, GBX.NET.Interfaces.Plug.IPlugAnimSkelJointGroupTM2020
{
    public ulong Hash { get; set; }
    public int JointCount { get; set; }
    public string[]? JointNames { get; set; }
    public float[]? JointWeights { get; set; }
    public int LegacyNameCount { get; set; }
    public string? Name { get; set; }
    public GBX.NET.Int2[]? Ranges { get; set; }

    public partial class Chunk09133000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09133000() { }
        public Chunk09133000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugAnimSpotModel : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugAnimVariantGroup : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugAudio : GBX.NET.Engines.MwFoundations.CMwNod
{
    public string? Name { get; set; }

    public partial class Chunk09001001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugAudioBalance : GBX.NET.Engines.Plug.CPlugAudio, GBX.NET.Interfaces.Plug.IPlugAudioBalanceMP3, GBX.NET.Interfaces.Plug.IPlugAudioBalanceMP4, GBX.NET.Interfaces.Plug.IPlugAudioBalanceTM2020, GBX.NET.Interfaces.Plug.IPlugAudioBalanceTMF, GBX.NET.Interfaces.Plug.IPlugAudioBalanceTMNESWC, GBX.NET.Interfaces.Plug.IPlugAudioBalanceTMSX, GBX.NET.Interfaces.Plug.IPlugAudioBalanceTMT, GBX.NET.Interfaces.Plug.IPlugAudioBalanceTMU, GBX.NET.Interfaces.Plug.IPlugAudioBalanceVSK5
{
    public float AttackDuration { get; set; }
    public float AutoRadiusFactor { get; set; }
    public float GlobalLfeSend { get; set; }
    public GBX.NET.Engines.Plug.CPlugAudioBalance.Group[]? Groups { get; set; }
    public bool IsAbsolute { get; set; }
    public float MaxDistFade_Ratio_Focused { get; set; }
    public float MaxDistFade_Ratio_Others { get; set; }
    public float MaxDistFade_Rolloff_Focused { get; set; }
    public float MaxDistFade_Rolloff_Others { get; set; }
    public float MinimumDuration { get; set; }
    public float MusicLfeSend { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? PitchFromDistance_BengsGuns_Focused { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(PitchFromDistance_BengsGuns_Focused)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(PitchFromDistance_BengsGuns_Focused)).Node = value; }
    public GBX.NET.Engines.Function.CFuncKeysReal? PitchFromDistance_BengsGuns_Others { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(PitchFromDistance_BengsGuns_Others)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(PitchFromDistance_BengsGuns_Others)).Node = value; }
    public GBX.NET.Engines.Function.CFuncKeysReal? PitchFromDistance_Player_Focused { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(PitchFromDistance_Player_Focused)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(PitchFromDistance_Player_Focused)).Node = value; }
    public GBX.NET.Engines.Function.CFuncKeysReal? PitchFromDistance_Player_Others { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(PitchFromDistance_Player_Others)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(PitchFromDistance_Player_Others)).Node = value; }
    public float RefDistanceFactor { get; set; }
    public float ReleaseDuration { get; set; }
    public float RolloffFactor { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? RolloffFromMusicVolume { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(RolloffFromMusicVolume)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(RolloffFromMusicVolume)).Node = value; }
    public float SceneLfeSend { get; set; }
    public float SceneVolume { get; set; }
    public float UiVolume { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Plug.CPlugAudio.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> PitchFromDistance_BengsGuns_Focused => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(PitchFromDistance_BengsGuns_Focused));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> PitchFromDistance_BengsGuns_Others => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(PitchFromDistance_BengsGuns_Others));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> PitchFromDistance_Player_Focused => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(PitchFromDistance_Player_Focused));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> PitchFromDistance_Player_Others => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(PitchFromDistance_Player_Others));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> RolloffFromMusicVolume => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(RolloffFromMusicVolume));
    }

    public partial class Chunk09034000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09034000() { }
        public Chunk09034000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk09034001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09034001() { }
        public Chunk09034001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Group
    {
    }
}

public partial class CPlugAudioEnvironment : GBX.NET.Engines.Plug.CPlugAudio, GBX.NET.Interfaces.Plug.IPlugAudioEnvironmentMP3, GBX.NET.Interfaces.Plug.IPlugAudioEnvironmentMP4, GBX.NET.Interfaces.Plug.IPlugAudioEnvironmentTM2020, GBX.NET.Interfaces.Plug.IPlugAudioEnvironmentTMF, GBX.NET.Interfaces.Plug.IPlugAudioEnvironmentTMNESWC, GBX.NET.Interfaces.Plug.IPlugAudioEnvironmentTMPU, GBX.NET.Interfaces.Plug.IPlugAudioEnvironmentTMSX, GBX.NET.Interfaces.Plug.IPlugAudioEnvironmentTMT, GBX.NET.Interfaces.Plug.IPlugAudioEnvironmentTMU, GBX.NET.Interfaces.Plug.IPlugAudioEnvironmentVSK5
{
    public CPlugAudioEnvironment() { }
    public CPlugAudioEnvironment(GBX.NET.GameVersion game) { Game = game; }
    public GBX.NET.GameVersion? Game { get; }
    public float AirAbsorbtionHF { get; set; }
    public float AirAbsorptionGainHF { get; set; }
    public bool DecayHFLimit { get; set; }
    public bool DecayHFLimitScale { get; set; }
    public float DecayHFRatio { get; set; }
    public float DecayLFRatio { get; set; }
    public float DecayTime { get; set; }
    public bool DecayTimeScale { get; set; }
    public float Density { get; set; }
    public float Diffusion { get; set; }
    public float DopplerFactor { get; set; }
    public GBX.NET.Engines.Plug.CPlugAudioEnvironment.EEAXPreset? EAXPreset { get; set; }
    public float EchoDepth { get; set; }
    public float EchoTime { get; set; }
    public bool EchoTimeScale { get; set; }
    public float Gain { get; set; }
    public float GainHF { get; set; }
    public float GainLF { get; set; }
    public float HFReference { get; set; }
    public float LFReference { get; set; }
    public float LateReverbDelay { get; set; }
    public float LateReverbGain { get; set; }
    public float LowPassGain { get; set; }
    public float LowPassGainHF { get; set; }
    public float ModulationDepth { get; set; }
    public float ModulationTime { get; set; }
    public bool ModulationTimeScale { get; set; }
    public float Reflections { get; set; }
    public float ReflectionsDelay { get; set; }
    public bool ReflectionsDelayScale { get; set; }
    public float ReflectionsGain { get; set; }
    public bool ReflectionsScale { get; set; }
    public float Reverb { get; set; }
    public float ReverbDelay { get; set; }
    public bool ReverbDelayScale { get; set; }
    public bool ReverbScale { get; set; }
    public float RolloffFactor { get; set; }
    public float Room { get; set; }
    public float RoomFxHighGain { get; set; }
    public float RoomFxHighGainHF { get; set; }
    public float RoomFxLowGain { get; set; }
    public float RoomFxLowGainHF { get; set; }
    public float RoomFxMidGain { get; set; }
    public float RoomFxMidGainHF { get; set; }
    public float RoomFxMusicGain { get; set; }
    public float RoomFxMusicGainHF { get; set; }
    public float RoomFxUIGain { get; set; }
    public float RoomFxUIGainHF { get; set; }
    public float RoomHFRatio { get; set; }
    public float RoomLFRatio { get; set; }
    public float RoomRolloffFactor { get; set; }
    public float SizeFactor { get; set; }

    public partial class Chunk09039000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09039001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09039002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09039004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09039004() { }
        public Chunk09039004(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class EEAXPreset
    {
    }
}

public partial class CPlugBeamEmitterModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugBeamEmitterModelMP4, GBX.NET.Interfaces.Plug.IPlugBeamEmitterModelTM2020, GBX.NET.Interfaces.Plug.IPlugBeamEmitterModelTMT
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel>? SubModels { get; set; }

    public partial class Chunk090B4002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CPlugBeamEmitterSubModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugBeamEmitterSubModelMP4, GBX.NET.Interfaces.Plug.IPlugBeamEmitterSubModelTM2020, GBX.NET.Interfaces.Plug.IPlugBeamEmitterSubModelTMT
{
    public string[]? AdditionalMaterialPaths { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugMaterial>? AdditionalMaterials { get; set; }
    public bool BackFace { get; set; }
    public float BeamWithCylinders_FadeSpeed { get; set; }
    public float BeamWithCylinders_HalfWidth { get; set; }
    public float BeamWithCylinders_InnerRadius { get; set; }
    public int BeamWithCylinders_NbSubDiv { get; set; }
    public float BeamWithCylinders_OutterRadius { get; set; }
    public float BeamWithCylinders_StepSize { get; set; }
    public float BeamWithCylinders_TimeStartFade { get; set; }
    public float BeamWithSpheres_EndDistance { get; set; }
    public int BeamWithSpheres_NbSpheresPerMeter { get; set; }
    public int BeamWithSpheres_NbVerticalSubDiv { get; set; }
    public float BeamWithSpheres_Radius { get; set; }
    public float BeamWithSpheres_Speed { get; set; }
    public float BeamWithSpheres_StartDistance { get; set; }
    public bool BloomEnabled { get; set; }
    public float BloomEnergy { get; set; }
    public float BloomFadeEndAtEndLife { get; set; }
    public bool BloomFadeOut { get; set; }
    public float BloomIntensity { get; set; }
    public float BloomScale { get; set; }
    public bool BloomShrinkOverLife { get; set; }
    public float BloomStartOffset { get; set; }
    public int CylinderSideCount { get; set; }
    public int DisplayType { get; set; }
    public bool DoubleHelix_ClockWise { get; set; }
    public float DoubleHelix_StartAngle { get; set; }
    public int Duration { get; set; }
    public bool EnableCenterLaser { get; set; }
    public bool EnableTriLaser { get; set; }
    public float FadeTimeOffset { get; set; }
    public float FadeTimeScale { get; set; }
    public float Helix_CoeffLowDef { get; set; }
    public float Helix_DistLOD { get; set; }
    public float Helix_InnerRadius { get; set; }
    public int Helix_MaxHelixCount { get; set; }
    public float Helix_OutterRadius { get; set; }
    public float Helix_TurnLength { get; set; }
    public int Helix_VerticesCountPerTurn { get; set; }
    public float LaserRadius { get; set; }
    public int LightningBeamCount { get; set; }
    public float LightningDistStep { get; set; }
    public float LightningJitterRadius { get; set; }
    public float LightningLenMax { get; set; }
    public float LightningMaxJitterDistPerStep { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterial? Material { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(Material)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(Material)).Node = value; }
    public string? MaterialPath { get; set; }
    public bool MaterialsAsStrings { get; set; }
    public float Radius { get; set; }
    public bool SharpEnabled { get; set; }
    public float SharpEnergy { get; set; }
    public float SharpFadeEndAtEndLife { get; set; }
    public bool SharpFadeOut { get; set; }
    public float SharpIntensity { get; set; }
    public float SharpScale { get; set; }
    public bool SharpShrinkOverLife { get; set; }
    public float SharpStartOffset { get; set; }
    public float StartOffsetAtEndLife { get; set; }
    public float USpeed { get; set; }
    public float UVScale { get; set; }
    public float VSpeed { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> Material => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(Material));
    }

    public partial class Chunk09105001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09105001() { }
        public Chunk09105001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk09105002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09105002() { }
        public Chunk09105002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk09105003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09105003() { }
        public Chunk09105003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk09105004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09105004() { }
        public Chunk09105004(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugBitmap : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugBitmapMP3, GBX.NET.Interfaces.Plug.IPlugBitmapMP4, GBX.NET.Interfaces.Plug.IPlugBitmapTM10, GBX.NET.Interfaces.Plug.IPlugBitmapTM2020, GBX.NET.Interfaces.Plug.IPlugBitmapTMF, GBX.NET.Interfaces.Plug.IPlugBitmapTMNESWC, GBX.NET.Interfaces.Plug.IPlugBitmapTMPU, GBX.NET.Interfaces.Plug.IPlugBitmapTMSX, GBX.NET.Interfaces.Plug.IPlugBitmapTMT, GBX.NET.Interfaces.Plug.IPlugBitmapTMU, GBX.NET.Interfaces.Plug.IPlugBitmapVSK5
{
    public GBX.NET.Engines.Plug.CPlugBitmap.AdditionalParameters? Additional { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap.ImageArraySettings? ArraySettings { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmapAtlas? Atlas { get; set; }
    public ushort AtlasCountU { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap.AtlasCount[]? AtlasCountUVs { get; set; }
    public ushort AtlasCountV { get; set; }
    public uint AtlasCubeFlags { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap.CubeAtlasInput? AtlasCubeIn { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmapArray? BitmapArray { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapArray>(nameof(BitmapArray)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapArray>(nameof(BitmapArray)).Node = value; }
    public string? BitmapArrayElemName { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmapRender? BitmapRender { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapRender>(nameof(BitmapRender)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapRender>(nameof(BitmapRender)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmapShader? BitmapShader { get; set; }
    public int BorderRGB { get; set; }
    public float BumpScaleFactor { get; set; }
    public float BumpScaleMipLevel { get; set; }
    public uint ClearColor { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmapDecals? Decals { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapDecals>(nameof(Decals)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapDecals>(nameof(Decals)).Node = value; }
    public uint DefaultRenderClearColor { get; set; }
    public float DefaultTexCoordRotate { get; set; }
    public GBX.NET.Vec2 DefaultTexCoordScale { get; set; }
    public GBX.NET.Vec2 DefaultTexCoordTrans { get; set; }
    public ulong Flags { get; set; }
    public uint Flags2 { get; set; }
    public uint Flags3 { get; set; }
    public uint FlagsHigh { get; set; }
    public string? GrassId { get; set; }
    public GBX.NET.Engines.Plug.CPlugFileImg? GrassIdImage { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(GrassIdImage)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(GrassIdImage)).Node = value; }
    public float GrassIdTexCoordRotate { get; set; }
    public GBX.NET.Vec2 GrassIdTexCoordSize { get; set; }
    public GBX.NET.Vec2 GrassIdTexCoordTrans { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? GrassMatterArray { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(GrassMatterArray)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(GrassMatterArray)).Node = value; }
    public float HeightInMeters { get; set; }
    public GBX.NET.Engines.Plug.CPlugFileImg? Image { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(Image)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(Image)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugImageArray? ImageArray { get => GetSlot<GBX.NET.Engines.Plug.CPlugImageArray>(nameof(ImageArray)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugImageArray>(nameof(ImageArray)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap.AdditionalParameters? ImageArrayAdditional { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugFileImg>? ImageArrayFids { get; set; }
    public string? ImageArraySuffix { get; set; }
    public float[]? MipMapFadeAlphas { get; set; }
    public float MipMapLodBiasDefault { get; set; }
    public float MipMapLowerAlpha { get; set; }
    public uint RenderSizeDiv { get; set; }
    public uint RenderSizeMul { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap.SpecularSubMapCat[]? SpecularSubMapCats { get; set; }
    public GBX.NET.Engines.Plug.CPlugSpriteParam? SpriteParam { get => GetSlot<GBX.NET.Engines.Plug.CPlugSpriteParam>(nameof(SpriteParam)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSpriteParam>(nameof(SpriteParam)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap.TextureSettings? TextureInfo { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapArray> BitmapArray => Slot<GBX.NET.Engines.Plug.CPlugBitmapArray>(nameof(BitmapArray));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapRender> BitmapRender => Slot<GBX.NET.Engines.Plug.CPlugBitmapRender>(nameof(BitmapRender));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapDecals> Decals => Slot<GBX.NET.Engines.Plug.CPlugBitmapDecals>(nameof(Decals));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> GrassIdImage => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(GrassIdImage));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> GrassMatterArray => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(GrassMatterArray));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> Image => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(Image));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugImageArray> ImageArray => Slot<GBX.NET.Engines.Plug.CPlugImageArray>(nameof(ImageArray));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSpriteParam> SpriteParam => Slot<GBX.NET.Engines.Plug.CPlugSpriteParam>(nameof(SpriteParam));
    }

    public partial class AdditionalParameters
    {
    }

    public partial class AtlasCount
    {
    }

    public partial class Chunk09011014 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09011018 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09011019 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901101B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901101C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901101D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901101E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901101F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09011020 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09011021 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09011022 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09011023 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09011024 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09011025 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09011028 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901102A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901102B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901102C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901102D : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0901102E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09011030 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09011030() { }
        public Chunk09011030(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk09011032 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk09011033 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09011034 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09011034() { }
        public Chunk09011034(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk09011035 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk09011036 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09011036() { }
        public Chunk09011036(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk09011037 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk09011038 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class CubeAtlasInput
    {
    }

    public partial class EGxUVGenerate
    {
    }

    public partial class ImageArraySettings
    {
    }

    public partial class SpecularSubMapCat
    {
    }

    public partial class TextureSettings
    {
    }
}

public partial class CPlugBitmapAddress : GBX.NET.Engines.Plug.CPlugBitmapSampler, GBX.NET.Interfaces.Plug.IPlugBitmapAddressMP3, GBX.NET.Interfaces.Plug.IPlugBitmapAddressMP4, GBX.NET.Interfaces.Plug.IPlugBitmapAddressTM10, GBX.NET.Interfaces.Plug.IPlugBitmapAddressTM2020, GBX.NET.Interfaces.Plug.IPlugBitmapAddressTMF, GBX.NET.Interfaces.Plug.IPlugBitmapAddressTMNESWC, GBX.NET.Interfaces.Plug.IPlugBitmapAddressTMPU, GBX.NET.Interfaces.Plug.IPlugBitmapAddressTMSX, GBX.NET.Interfaces.Plug.IPlugBitmapAddressTMT, GBX.NET.Interfaces.Plug.IPlugBitmapAddressTMU, GBX.NET.Interfaces.Plug.IPlugBitmapAddressVSK5
{
    public uint AddressFlags { get; set; }
    public bool AreUVProjected { get; set; }
    public float BumpEnvScale { get; set; }
    public bool DirectTransfo { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap.EGxUVGenerate? GenerateUV { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmapAddress.SMapFxDescOld[]? MapFxDescs { get; set; }
    public int TexCoordIndex { get; set; }
    public GBX.NET.Iso3? TransfoIso3 { get; set; }
    public GBX.NET.Mat4? UVTransfoMat4 { get; set; }
    public bool UseBitmapTcScale { get; set; }

    public partial class Chunk09047002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09047005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09047007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09047008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09047009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class SMapFxDescOld
    {
    }
}

public partial class CPlugBitmapApply : GBX.NET.Engines.Plug.CPlugBitmapAddress, GBX.NET.Interfaces.Plug.IPlugBitmapApplyMP3, GBX.NET.Interfaces.Plug.IPlugBitmapApplyMP4, GBX.NET.Interfaces.Plug.IPlugBitmapApplyTM10, GBX.NET.Interfaces.Plug.IPlugBitmapApplyTM2020, GBX.NET.Interfaces.Plug.IPlugBitmapApplyTMF, GBX.NET.Interfaces.Plug.IPlugBitmapApplyTMNESWC, GBX.NET.Interfaces.Plug.IPlugBitmapApplyTMPU, GBX.NET.Interfaces.Plug.IPlugBitmapApplyTMSX, GBX.NET.Interfaces.Plug.IPlugBitmapApplyTMT, GBX.NET.Interfaces.Plug.IPlugBitmapApplyTMU, GBX.NET.Interfaces.Plug.IPlugBitmapApplyVSK5
{

    public partial class Chunk09012003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09012004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugBitmapApplyArray : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugBitmapApplyArrayMP4, GBX.NET.Interfaces.Plug.IPlugBitmapApplyArrayTM2020, GBX.NET.Interfaces.Plug.IPlugBitmapApplyArrayTMT
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugBitmapAddress>? BitmapAddresses { get; set; }
}

public partial class CPlugBitmapArray : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugBitmapArrayMP4, GBX.NET.Interfaces.Plug.IPlugBitmapArrayTM2020, GBX.NET.Interfaces.Plug.IPlugBitmapArrayTMT
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugBitmap>? Bitmaps { get; set; }
}

public partial class CPlugBitmapAtlas : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugBitmapAtlasMP4, GBX.NET.Interfaces.Plug.IPlugBitmapAtlasTM2020
{
    public GBX.NET.Engines.Plug.CPlugBitmapAtlas.SubTex[]? SubTextures { get; set; }

    public partial class SubTex
    {
    }
}

public partial class CPlugBitmapDecals : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugBitmapDecalsMP3, GBX.NET.Interfaces.Plug.IPlugBitmapDecalsMP4, GBX.NET.Interfaces.Plug.IPlugBitmapDecalsTM2020, GBX.NET.Interfaces.Plug.IPlugBitmapDecalsTMT
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugDecalModel>? DecalModels { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmapDecals.DecalSet[]? DecalSets { get; set; }
    public string? MatterId { get; set; }

    public partial class DecalSet
    {
    }
}

public partial class CPlugBitmapRender : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugBitmapRenderMP3, GBX.NET.Interfaces.Plug.IPlugBitmapRenderMP4, GBX.NET.Interfaces.Plug.IPlugBitmapRenderTM10, GBX.NET.Interfaces.Plug.IPlugBitmapRenderTM2020, GBX.NET.Interfaces.Plug.IPlugBitmapRenderTMF, GBX.NET.Interfaces.Plug.IPlugBitmapRenderTMNESWC, GBX.NET.Interfaces.Plug.IPlugBitmapRenderTMPU, GBX.NET.Interfaces.Plug.IPlugBitmapRenderTMSX, GBX.NET.Interfaces.Plug.IPlugBitmapRenderTMT, GBX.NET.Interfaces.Plug.IPlugBitmapRenderTMU, GBX.NET.Interfaces.Plug.IPlugBitmapRenderVSK5
{
    public CPlugBitmapRender() { }
    public CPlugBitmapRender(GBX.NET.GameVersion game) { Game = game; }
    public GBX.NET.GameVersion? Game { get; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapClear { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapClear)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapClear)).Node = value; }
    public GBX.NET.Vec2? BitmapClearUV { get; set; }
    public uint ClearColor { get; set; }
    public float FogCustomFarZ { get; set; }
    public ushort IVIdMask { get; set; }
    public ushort IVIdRef { get; set; }
    public uint LegacyRenderFlags { get; set; }
    public uint RenderFlags { get; set; }
    public uint RenderFlags2 { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmapRender.ERenderPath? RenderPath { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmapRender.ERenderPathFails? RenderPathFails { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmapRenderSub? RenderSub { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapRenderSub>(nameof(RenderSub)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapRenderSub>(nameof(RenderSub)).Node = value; }
    public ushort SVIdMask { get; set; }
    public ushort SVIdRef { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapClear => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapClear));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapRenderSub> RenderSub => Slot<GBX.NET.Engines.Plug.CPlugBitmapRenderSub>(nameof(RenderSub));
    }

    public partial class Chunk09086003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09086006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09086008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09086009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0908600A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0908600B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0908600C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0908600D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0908600E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0908600F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09086010 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class ERenderPath
    {
    }

    public partial class ERenderPathFails
    {
    }
}

public partial class CPlugBitmapRenderCamera : GBX.NET.Engines.Plug.CPlugBitmapRender, GBX.NET.Interfaces.Plug.IPlugBitmapRenderCameraMP3, GBX.NET.Interfaces.Plug.IPlugBitmapRenderCameraMP4, GBX.NET.Interfaces.Plug.IPlugBitmapRenderCameraTM10, GBX.NET.Interfaces.Plug.IPlugBitmapRenderCameraTM2020, GBX.NET.Interfaces.Plug.IPlugBitmapRenderCameraTMF, GBX.NET.Interfaces.Plug.IPlugBitmapRenderCameraTMNESWC, GBX.NET.Interfaces.Plug.IPlugBitmapRenderCameraTMPU, GBX.NET.Interfaces.Plug.IPlugBitmapRenderCameraTMSX, GBX.NET.Interfaces.Plug.IPlugBitmapRenderCameraTMT, GBX.NET.Interfaces.Plug.IPlugBitmapRenderCameraTMU, GBX.NET.Interfaces.Plug.IPlugBitmapRenderCameraVSK5
{
    public float PlaneY_Offset { get; set; }

    public partial class Chunk09089001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09089002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09089003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugBitmapRenderCubeMap : GBX.NET.Engines.Plug.CPlugBitmapRender, GBX.NET.Interfaces.Plug.IPlugBitmapRenderCubeMapMP3, GBX.NET.Interfaces.Plug.IPlugBitmapRenderCubeMapMP4, GBX.NET.Interfaces.Plug.IPlugBitmapRenderCubeMapTM10, GBX.NET.Interfaces.Plug.IPlugBitmapRenderCubeMapTM2020, GBX.NET.Interfaces.Plug.IPlugBitmapRenderCubeMapTMF, GBX.NET.Interfaces.Plug.IPlugBitmapRenderCubeMapTMNESWC, GBX.NET.Interfaces.Plug.IPlugBitmapRenderCubeMapTMPU, GBX.NET.Interfaces.Plug.IPlugBitmapRenderCubeMapTMSX, GBX.NET.Interfaces.Plug.IPlugBitmapRenderCubeMapTMT, GBX.NET.Interfaces.Plug.IPlugBitmapRenderCubeMapTMU, GBX.NET.Interfaces.Plug.IPlugBitmapRenderCubeMapVSK5
{
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapImageSpace { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapImageSpace)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapImageSpace)).Node = value; }
    public float BitmapImageSpaceDistToCenter { get; set; }
    public float BitmapImageSpaceScaleHeight { get; set; }
    public int CubeFaceCount { get; set; }
    public float FarZ { get; set; }
    public uint Flags { get; set; }
    public float MinDistToUpdate { get; set; }
    public float NearZ { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Plug.CPlugBitmapRender.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapImageSpace => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapImageSpace));
    }

    public partial class Chunk09088000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09088001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09088002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09088004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugBitmapRenderHemisphere : GBX.NET.Engines.Plug.CPlugBitmapRender, GBX.NET.Interfaces.Plug.IPlugBitmapRenderHemisphereMP3, GBX.NET.Interfaces.Plug.IPlugBitmapRenderHemisphereMP4, GBX.NET.Interfaces.Plug.IPlugBitmapRenderHemisphereTM10, GBX.NET.Interfaces.Plug.IPlugBitmapRenderHemisphereTM2020, GBX.NET.Interfaces.Plug.IPlugBitmapRenderHemisphereTMF, GBX.NET.Interfaces.Plug.IPlugBitmapRenderHemisphereTMNESWC, GBX.NET.Interfaces.Plug.IPlugBitmapRenderHemisphereTMPU, GBX.NET.Interfaces.Plug.IPlugBitmapRenderHemisphereTMSX, GBX.NET.Interfaces.Plug.IPlugBitmapRenderHemisphereTMT, GBX.NET.Interfaces.Plug.IPlugBitmapRenderHemisphereTMU, GBX.NET.Interfaces.Plug.IPlugBitmapRenderHemisphereVSK5
{
    public CPlugBitmapRenderHemisphere() { }
    public CPlugBitmapRenderHemisphere(GBX.NET.GameVersion game) { Game = game; }
    public GBX.NET.GameVersion? Game { get; }
    public bool AutoScaleWithPower { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmapRenderHemisphere.EHemiLayout? HemiLayout { get; set; }
    public float SpecularPower0 { get; set; }
    public float SpecularPower1 { get; set; }
    public bool UseLightDir { get; set; }

    public partial class Chunk09058001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09058003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class EHemiLayout
    {
    }
}

public partial class CPlugBitmapRenderLightFromMap : GBX.NET.Engines.Plug.CPlugBitmapRender, GBX.NET.Interfaces.Plug.IPlugBitmapRenderLightFromMapMP3, GBX.NET.Interfaces.Plug.IPlugBitmapRenderLightFromMapMP4, GBX.NET.Interfaces.Plug.IPlugBitmapRenderLightFromMapTM10, GBX.NET.Interfaces.Plug.IPlugBitmapRenderLightFromMapTM2020, GBX.NET.Interfaces.Plug.IPlugBitmapRenderLightFromMapTMF, GBX.NET.Interfaces.Plug.IPlugBitmapRenderLightFromMapTMNESWC, GBX.NET.Interfaces.Plug.IPlugBitmapRenderLightFromMapTMPU, GBX.NET.Interfaces.Plug.IPlugBitmapRenderLightFromMapTMSX, GBX.NET.Interfaces.Plug.IPlugBitmapRenderLightFromMapTMT, GBX.NET.Interfaces.Plug.IPlugBitmapRenderLightFromMapTMU, GBX.NET.Interfaces.Plug.IPlugBitmapRenderLightFromMapVSK5
{
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapLightHistory { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapLightHistory)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapLightHistory)).Node = value; }
    public float CameraFarZ_ToAdd { get; set; }
    public float CameraNearZ_FactorInObject { get; set; }
    public int ObjectCountPerAxisMax { get; set; }
    public int ObjectCountPerAxisMin { get; set; }
    public float RemapMax_DayAmb { get; set; }
    public float RemapMax_DayDir { get; set; }
    public float RemapMax_Night { get; set; }
    public float RemapMin_DayAmb { get; set; }
    public float RemapMin_DayDir { get; set; }
    public float RemapMin_Night { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Plug.CPlugBitmapRender.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapLightHistory => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapLightHistory));
    }

    public partial class Chunk09021001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09021002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CPlugBitmapRenderLightOcc : GBX.NET.Engines.Plug.CPlugBitmapRender, GBX.NET.Interfaces.Plug.IPlugBitmapRenderLightOccMP3, GBX.NET.Interfaces.Plug.IPlugBitmapRenderLightOccMP4, GBX.NET.Interfaces.Plug.IPlugBitmapRenderLightOccTM10, GBX.NET.Interfaces.Plug.IPlugBitmapRenderLightOccTM2020, GBX.NET.Interfaces.Plug.IPlugBitmapRenderLightOccTMF, GBX.NET.Interfaces.Plug.IPlugBitmapRenderLightOccTMNESWC, GBX.NET.Interfaces.Plug.IPlugBitmapRenderLightOccTMPU, GBX.NET.Interfaces.Plug.IPlugBitmapRenderLightOccTMSX, GBX.NET.Interfaces.Plug.IPlugBitmapRenderLightOccTMT, GBX.NET.Interfaces.Plug.IPlugBitmapRenderLightOccTMU, GBX.NET.Interfaces.Plug.IPlugBitmapRenderLightOccVSK5
{
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapToModulate { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapToModulate)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapToModulate)).Node = value; }
    public float FovY { get; set; }
    public float Opacity { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Plug.CPlugBitmapRender.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapToModulate => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapToModulate));
    }

    public partial class Chunk0909F000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugBitmapRenderOverlay : GBX.NET.Engines.Plug.CPlugBitmapRender, GBX.NET.Interfaces.Plug.IPlugBitmapRenderOverlayMP3, GBX.NET.Interfaces.Plug.IPlugBitmapRenderOverlayMP4, GBX.NET.Interfaces.Plug.IPlugBitmapRenderOverlayTM10, GBX.NET.Interfaces.Plug.IPlugBitmapRenderOverlayTM2020, GBX.NET.Interfaces.Plug.IPlugBitmapRenderOverlayTMF, GBX.NET.Interfaces.Plug.IPlugBitmapRenderOverlayTMNESWC, GBX.NET.Interfaces.Plug.IPlugBitmapRenderOverlayTMPU, GBX.NET.Interfaces.Plug.IPlugBitmapRenderOverlayTMSX, GBX.NET.Interfaces.Plug.IPlugBitmapRenderOverlayTMT, GBX.NET.Interfaces.Plug.IPlugBitmapRenderOverlayTMU, GBX.NET.Interfaces.Plug.IPlugBitmapRenderOverlayVSK5
{
    public bool IsOverlaySelfBlur { get; set; }

    public partial class Chunk0909E000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugBitmapRenderShadow : GBX.NET.Engines.Plug.CPlugBitmapRender, GBX.NET.Interfaces.Plug.IPlugBitmapRenderShadowMP3, GBX.NET.Interfaces.Plug.IPlugBitmapRenderShadowMP4, GBX.NET.Interfaces.Plug.IPlugBitmapRenderShadowTM10, GBX.NET.Interfaces.Plug.IPlugBitmapRenderShadowTM2020, GBX.NET.Interfaces.Plug.IPlugBitmapRenderShadowTMF, GBX.NET.Interfaces.Plug.IPlugBitmapRenderShadowTMNESWC, GBX.NET.Interfaces.Plug.IPlugBitmapRenderShadowTMPU, GBX.NET.Interfaces.Plug.IPlugBitmapRenderShadowTMSX, GBX.NET.Interfaces.Plug.IPlugBitmapRenderShadowTMT, GBX.NET.Interfaces.Plug.IPlugBitmapRenderShadowTMU, GBX.NET.Interfaces.Plug.IPlugBitmapRenderShadowVSK5
{
}

public partial class CPlugBitmapRenderSub : GBX.NET.Engines.Plug.CPlugBitmapRender, GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubMP3, GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubMP4, GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTM10, GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTM2020, GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTMF, GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTMNESWC, GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTMPU, GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTMSX, GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTMT, GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTMU, GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubVSK5
{
    public GBX.NET.Engines.Plug.CPlugShader? ShaderToForce { get => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(ShaderToForce)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(ShaderToForce)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Plug.CPlugBitmapRender.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShader> ShaderToForce => Slot<GBX.NET.Engines.Plug.CPlugShader>(nameof(ShaderToForce));
    }

    public partial class Chunk09091000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugBitmapRenderWater : GBX.NET.Engines.Plug.CPlugBitmapRender, GBX.NET.Interfaces.Plug.IPlugBitmapRenderWaterMP3, GBX.NET.Interfaces.Plug.IPlugBitmapRenderWaterMP4, GBX.NET.Interfaces.Plug.IPlugBitmapRenderWaterTM10, GBX.NET.Interfaces.Plug.IPlugBitmapRenderWaterTM2020, GBX.NET.Interfaces.Plug.IPlugBitmapRenderWaterTMF, GBX.NET.Interfaces.Plug.IPlugBitmapRenderWaterTMNESWC, GBX.NET.Interfaces.Plug.IPlugBitmapRenderWaterTMPU, GBX.NET.Interfaces.Plug.IPlugBitmapRenderWaterTMSX, GBX.NET.Interfaces.Plug.IPlugBitmapRenderWaterTMT, GBX.NET.Interfaces.Plug.IPlugBitmapRenderWaterTMU, GBX.NET.Interfaces.Plug.IPlugBitmapRenderWaterVSK5
{
    public float ClipPlaneHeight { get; set; }
    public float FMargin { get; set; }
    public float FogMaxDepth { get; set; }
    public GBX.NET.BoxAligned Frustum { get; set; }
    public int InvisibleSleepPeriod { get; set; }
    public bool IsOrthographic { get; set; }
    public int MaxUpdatePeriod { get; set; }
    public float MirrorScaleY { get; set; }

    public partial class Chunk09087004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09087005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09087006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09087008 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09087008() { }
        public Chunk09087008(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugBitmapSampler : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugBitmapSamplerMP4, GBX.NET.Interfaces.Plug.IPlugBitmapSamplerTM10, GBX.NET.Interfaces.Plug.IPlugBitmapSamplerTM2020, GBX.NET.Interfaces.Plug.IPlugBitmapSamplerTMF, GBX.NET.Interfaces.Plug.IPlugBitmapSamplerTMNESWC, GBX.NET.Interfaces.Plug.IPlugBitmapSamplerTMPU, GBX.NET.Interfaces.Plug.IPlugBitmapSamplerTMSX, GBX.NET.Interfaces.Plug.IPlugBitmapSamplerTMT, GBX.NET.Interfaces.Plug.IPlugBitmapSamplerTMU, GBX.NET.Interfaces.Plug.IPlugBitmapSamplerVSK5
{
    public CPlugBitmapSampler() { }
    public CPlugBitmapSampler(GBX.NET.GameVersion game) { Game = game; }
    public GBX.NET.GameVersion? Game { get; }
    public GBX.NET.Engines.Plug.CPlugBitmap? Bitmap { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Bitmap)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Bitmap)).Node = value; }
    public uint BorderColor { get; set; }
    public uint Flags { get; set; }
    public uint LegacyFlags { get; set; }
    public float MipMapLodBias { get; set; }
    public string? Name { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> Bitmap => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Bitmap));
    }

    public partial class Chunk0907E002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0907E005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0907E006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0907E007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0907E008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0907E00B : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CPlugBitmapShader : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugBitmapShaderMP3, GBX.NET.Interfaces.Plug.IPlugBitmapShaderMP4, GBX.NET.Interfaces.Plug.IPlugBitmapShaderTM10, GBX.NET.Interfaces.Plug.IPlugBitmapShaderTM2020, GBX.NET.Interfaces.Plug.IPlugBitmapShaderTMF, GBX.NET.Interfaces.Plug.IPlugBitmapShaderTMNESWC, GBX.NET.Interfaces.Plug.IPlugBitmapShaderTMPU, GBX.NET.Interfaces.Plug.IPlugBitmapShaderTMSX, GBX.NET.Interfaces.Plug.IPlugBitmapShaderTMT, GBX.NET.Interfaces.Plug.IPlugBitmapShaderTMU, GBX.NET.Interfaces.Plug.IPlugBitmapShaderVSK5
{
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapToSwap { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapToSwap)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapToSwap)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugBitmap>? LegacyBitmaps { get; set; }
    public GBX.NET.Engines.Plug.CPlugShader? Shader { get => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(Shader)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(Shader)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapToSwap => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapToSwap));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShader> Shader => Slot<GBX.NET.Engines.Plug.CPlugShader>(nameof(Shader));
    }

    public partial class Chunk09080001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09080002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugBulletModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugBulletModelMP4, GBX.NET.Interfaces.Plug.IPlugBulletModelTM2020, GBX.NET.Interfaces.Plug.IPlugBulletModelTMT
{
    public int AmmoCostDuringTriggerDuration { get; set; }
    public float BeamMaxLength { get; set; }
    public GBX.NET.Engines.Plug.CPlugBeamEmitterModel? BeamVisualModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugBeamEmitterModel>(nameof(BeamVisualModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBeamEmitterModel>(nameof(BeamVisualModel)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapCrosshair { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCrosshair)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCrosshair)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapCrosshairTriLaser { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCrosshairTriLaser)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCrosshairTriLaser)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapLasersight { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapLasersight)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapLasersight)).Node = value; }
    public float BulletRadius { get; set; }
    public int BulletType { get; set; }
    public int BulletVsMinAgeMs { get; set; }
    public float BulletVsRadiusMargin { get; set; }
    public int ChargeDurationFull { get; set; }
    public int ChargeDurationStop { get; set; }
    public GBX.NET.PlugCurve? DamageAttenuationFromDist { get; set; }
    public bool DamageAttenuationWithDist { get; set; }
    public int DefuserFirePeriod { get; set; }
    public int DefuserMissAmmoLoss { get; set; }
    public int DirectHitDamageValue { get; set; }
    public byte EndLifeWithoutExplosionOnMaterialId { get; set; }
    public int EnergyGainDelay { get; set; }
    public bool ExplosionBlowOnAllPlayers { get; set; }
    public float ExplosionBlowRadius { get; set; }
    public float ExplosionBlowRadiusAttenuation { get; set; }
    public float ExplosionBlowValue { get; set; }
    public float ExplosionBlowVerticalScale { get; set; }
    public GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel? ExplosionBullet { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(ExplosionBullet)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(ExplosionBullet)).Node = value; }
    public float ExplosionDamageRadius { get; set; }
    public float ExplosionDamageRadiusAttenuation { get; set; }
    public int ExplosionDamageValue { get; set; }
    public float ExplosionDetectionRadius_Flying { get; set; }
    public float ExplosionDetectionRadius_Resting { get; set; }
    public float ExplosionElectroPulseValue { get; set; }
    public GBX.NET.PlugCurve? ExplosionEnergyFromLifeTime { get; set; }
    public float ExplosionEnergyWhenOccluded { get; set; }
    public int ExplosionOccultationTest { get; set; }
    public bool ExplosionOnAllPlayers { get; set; }
    public bool ExplosionOnEndLife { get; set; }
    public int ExplosionOnImpactCount { get; set; }
    public byte ExplosionOnImpactCountOnlyOnMaterialId { get; set; }
    public byte ExplosionOnSurfaceMaterialId { get; set; }
    public GBX.NET.PlugCurve? ExplosionRadiusCoefFromLifeTime { get; set; }
    public GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel? ExplosionSurface { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(ExplosionSurface)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(ExplosionSurface)).Node = value; }
    public int FireBulletCount { get; set; }
    public float FireBulletCountSpeedCoef { get; set; }
    public float FireBulletDispersionAngleDeg { get; set; }
    public bool FireBulletPattern_ApexRegroup { get; set; }
    public float FireBulletPattern_ApexRegroup_MinApexTime { get; set; }
    public GBX.NET.Vec3[]? FireBulletPattern_GrowingOffset_Offsets { get; set; }
    public float FireBulletPattern_InitialBlendDuration { get; set; }
    public int FireBulletPattern_Mode { get; set; }
    public bool FireBulletPattern_OnlyVisual { get; set; }
    public bool FireBulletPattern_RotateOddBulletsCounterClockwise { get; set; }
    public int FireBulletPattern_SpiralHatchetNet_BulletCount { get; set; }
    public float FireBulletPattern_SpiralHatchetNet_Radius { get; set; }
    public float FireBulletPattern_SpiralHatchetNet_SpinPerSecond { get; set; }
    public GBX.NET.Vec3[]? FireBulletSpreads { get; set; }
    public int FireEnergyCost { get; set; }
    public int FireMaxEnergyStorage { get; set; }
    public int FirePeriod { get; set; }
    public float FlareAttractionRadius { get; set; }
    public float FlareExplosionRadius { get; set; }
    public float FluidFriction { get; set; }
    public float GuidedAngularSpeed { get; set; }
    public int GuidedMinLifeTime { get; set; }
    public float GuidedRollAngleMax { get; set; }
    public float GunSpeedCoef { get; set; }
    public float GunSpeedCoefRatioMax { get; set; }
    public float GunSpeedCoefRatioMin { get; set; }
    public float HiddenDist { get; set; }
    public bool HoldTriggerToPower { get; set; }
    public float HomingDist { get; set; }
    public int HomingLockDuration { get; set; }
    public float HomingMaxAngularSpeed { get; set; }
    public float HomingPeriod { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap? Icon { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Icon)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Icon)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel? ImpactBounce { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(ImpactBounce)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(ImpactBounce)).Node = value; }
    public float ImpactBouncingN { get; set; }
    public float ImpactBouncingT { get; set; }
    public bool IsFlare { get; set; }
    public bool IsIce { get; set; }
    public bool IsWard { get; set; }
    public float LifeTime { get; set; }
    public float LifeTimeAfterFirstImpact { get; set; }
    public float Mass { get; set; }
    public bool MultiSphereDetection { get; set; }
    public string? Name { get; set; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? ParticleModelAlive { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleModelAlive)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleModelAlive)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? ParticleModelFire { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleModelFire)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleModelFire)).Node = value; }
    public float ProjectileNearMissDelay { get; set; }
    public float ProjectileNearMissDist { get; set; }
    public float RestSpeed { get; set; }
    public bool ShowImpactPos { get; set; }
    public float SizeXScreenPercent { get; set; }
    public float SizeXScreenPercentMax { get; set; }
    public float SizeYScreenPercent { get; set; }
    public float SizeYScreenPercentMax { get; set; }
    public float Sm_AimIntertia { get; set; }
    public bool Sm_AutoAim { get; set; }
    public bool Sm_FirstPersonCam { get; set; }
    public float Sm_FirstPersonCamFov { get; set; }
    public GBX.NET.Vec3 Sm_FirstPersonCamOffset { get; set; }
    public float Sm_OtherHitThisBulletBonusAmmoCount { get; set; }
    public int Sm_OtherHitThisBulletBonusDuration { get; set; }
    public int Sm_ProtectDuration { get; set; }
    public float Sm_Recoil { get; set; }
    public int Sm_SpChargeDuration { get; set; }
    public int Sm_SpInactivityDelayBeforeCharge { get; set; }
    public string? Sm_SpModelName { get; set; }
    public float Sm_ThisHitOtherBulletBonusAmmoCount { get; set; }
    public int Sm_ThisHitOtherBulletBonusDuration { get; set; }
    public GBX.NET.Engines.Plug.CPlugSound? SoundAlive { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundAlive)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundAlive)).Node = value; }
    public GBX.NET.PlugCurve? SoundAlivePitchFromRemainingLifeTime { get; set; }
    public GBX.NET.PlugCurve? SoundAliveVolumeFromRemainingLifeTime { get; set; }
    public GBX.NET.Engines.Plug.CPlugSound? SoundFire { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundFire)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundFire)).Node = value; }
    public GBX.NET.Vec3 SoundFireOffset { get; set; }
    public GBX.NET.PlugCurve? SoundFirePitchFromRemainingAmmo { get; set; }
    public GBX.NET.PlugCurve? SoundFireVolumeFromRemainingAmmo { get; set; }
    public GBX.NET.Engines.Plug.CPlugSound? SoundGauge { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundGauge)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundGauge)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? SoundReloading { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundReloading)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundReloading)).Node = value; }
    public float SpearLockDist { get; set; }
    public float Speed { get; set; }
    public GBX.NET.PlugCurve? SpeedFromHorizonAngle { get; set; }
    public GBX.NET.PlugCurve? SpeedFromTriggerDuration { get; set; }
    public GBX.NET.PlugCurve? SpreadCoefFormChargeDuration { get; set; }
    public float TrajectoryUTurnDistance { get; set; }
    public float TriLaserNearMissDist { get; set; }
    public float TriLaserRadiusAtOneMeter_Zoom0 { get; set; }
    public float TriLaserRadiusAtOneMeter_Zoom1 { get; set; }
    public float VisualOffsetDuration { get; set; }
    public GBX.NET.Vec3 VisualOffsetFirstPerson { get; set; }
    public float WardRadius { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBeamEmitterModel> BeamVisualModel => Slot<GBX.NET.Engines.Plug.CPlugBeamEmitterModel>(nameof(BeamVisualModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapCrosshair => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCrosshair));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapCrosshairTriLaser => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapCrosshairTriLaser));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapLasersight => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapLasersight));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel> ExplosionBullet => Slot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(ExplosionBullet));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel> ExplosionSurface => Slot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(ExplosionSurface));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> Icon => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Icon));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel> ImpactBounce => Slot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(ImpactBounce));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> ParticleModelAlive => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleModelAlive));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> ParticleModelFire => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleModelFire));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> SoundAlive => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundAlive));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> SoundFire => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundFire));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> SoundGauge => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundGauge));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> SoundReloading => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundReloading));
    }

    public partial class Chunk090CD001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090CD001() { }
        public Chunk090CD001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090CD003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090CD003() { }
        public Chunk090CD003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090CD005 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090CD005() { }
        public Chunk090CD005(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090CD006 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090CD006() { }
        public Chunk090CD006(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090CD007 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090CD007() { }
        public Chunk090CD007(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090CD008 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090CD008() { }
        public Chunk090CD008(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090CD009 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090CD009() { }
        public Chunk090CD009(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugCamControlModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugCamControlModelMP4, GBX.NET.Interfaces.Plug.IPlugCamControlModelTM2020, GBX.NET.Interfaces.Plug.IPlugCamControlModelTMT
{
    public GBX.NET.Engines.Plug.CPlugCamShakeModel? Shake { get => GetSlot<GBX.NET.Engines.Plug.CPlugCamShakeModel>(nameof(Shake)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugCamShakeModel>(nameof(Shake)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugCamShakeModel> Shake => Slot<GBX.NET.Engines.Plug.CPlugCamShakeModel>(nameof(Shake));
    }

    public partial class Chunk0910C000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CPlugCamShakeModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugCamShakeModelMP4, GBX.NET.Interfaces.Plug.IPlugCamShakeModelTM2020, GBX.NET.Interfaces.Plug.IPlugCamShakeModelTMT
{
    public GBX.NET.Engines.Plug.CPlugCamShakeModel.CamShakeParams[]? Params { get; set; }

    public partial class CamShakeParams
    {
    }

    public partial class Chunk0910B000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0910B000() { }
        public Chunk0910B000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugCharPhyMaterial : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugCharPhyMaterialMP4, GBX.NET.Interfaces.Plug.IPlugCharPhyMaterialTM2020, GBX.NET.Interfaces.Plug.IPlugCharPhyMaterialTMT
{
    public float AccelMax { get; set; }
    public float BlowHorizontalCoef { get; set; }
    public bool Climbable { get; set; }
    public float FrictionMax { get; set; }
    public float GroundBlowCoef { get; set; }
    public bool IgnoreBlows { get; set; }
    public float MaxSlideSlope { get; set; }
    public float MaxWalkSlope { get; set; }
    public bool SlideSurf { get; set; }
    public float SpeedCoef { get; set; }
    public GBX.NET.Engines.Plug.CPlugSurface.MaterialId? SurfaceMaterialId { get; set; }
    public bool WallJumpable { get; set; }

    public partial class Chunk090CA001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090CA001() { }
        public Chunk090CA001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugCharPhyMaterials : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugCharPhyMaterialsMP4, GBX.NET.Interfaces.Plug.IPlugCharPhyMaterialsTM2020, GBX.NET.Interfaces.Plug.IPlugCharPhyMaterialsTMT
{
    public int[]? MaterialIndices { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugCharPhyMaterial>? Materials { get; set; }

    public partial class Chunk090FB000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090FB002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090FB002() { }
        public Chunk090FB002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugCharPhyModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugCharPhyModelMP4, GBX.NET.Interfaces.Plug.IPlugCharPhyModelTM2020, GBX.NET.Interfaces.Plug.IPlugCharPhyModelTMT
{
    public int GrapnelAfterGrapnelFrictionDuration { get; set; }
    public bool GrapnelAimControlEndJump { get; set; }
    public bool GrapnelAutoJump { get; set; }
    public bool GrapnelAutoRetract { get; set; }
    public bool GrapnelCanFireIfMissed { get; set; }
    public float GrapnelCharPhyFrictionCoef { get; set; }
    public bool GrapnelControlledEndJump { get; set; }
    public float GrapnelDynaTractionForceCoef { get; set; }
    public bool GrapnelElastic { get; set; }
    public GBX.NET.PlugCurve? GrapnelElasticForceTensor { get; set; }
    public GBX.NET.PlugCurve? GrapnelElasticForceThrow { get; set; }
    public GBX.NET.PlugCurve? GrapnelElasticForceThrowVertical { get; set; }
    public bool GrapnelElasticInstantThrow { get; set; }
    public bool GrapnelElasticUseMouseToStretch { get; set; }
    public bool GrapnelEnabled { get; set; }
    public float GrapnelInitialSpeed { get; set; }
    public bool GrapnelMaintainButtonDown { get; set; }
    public float GrapnelMaxDist { get; set; }
    public float GrapnelMinDist { get; set; }
    public float GrapnelMouseStretchSpeed { get; set; }
    public float GrapnelOffsetDirYForce { get; set; }
    public bool GrapnelOnlyInAirState { get; set; }
    public bool GrapnelOnlyOnChar { get; set; }
    public float GrapnelRadius { get; set; }
    public float GrapnelSlowDownAllDirCoef { get; set; }
    public float GrapnelSlowDownGroundStateAllDir { get; set; }
    public float GrapnelSlowDownTractionDirCoef { get; set; }
    public bool GrapnelSwitchElasticNormalEnabled { get; set; }
    public GBX.NET.PlugCurve? GrapnelTractionFromDist { get; set; }
    public float JetPackAirForceCoef { get; set; }
    public float JetPackClampPitchValueDeg { get; set; }
    public float JetPackClampRollValueDeg { get; set; }
    public bool JetPackEnabled { get; set; }
    public float JetPackFrictionRotCoef { get; set; }
    public float JetPackPitchRotationSpeedDegS { get; set; }
    public bool JetPackReturnToVerticalPitch { get; set; }
    public bool JetPackReturnToVerticalRoll { get; set; }
    public float JetPackRollRotationSpeedDegS { get; set; }
    public float JetPackTakeOffImpulse { get; set; }
    public int JetPackVersion2 { get; set; }
    public GBX.NET.PlugCurve? JetPackYForceFromYSpeed { get; set; }
    public string? Name { get; set; }
    public GBX.NET.PlugCurve? PowerBootsAccelCurveFromVelKmh { get; set; }
    public bool PowerBootsAccelEnabled { get; set; }
    public int PowerBootsCooldown { get; set; }
    public int PowerBootsDuration { get; set; }
    public bool PowerBootsJumpEnabled { get; set; }
    public bool PowerBootsMaintainButtonDown { get; set; }
    public float PowerBootsMinSpeedToStayOnGround { get; set; }
    public bool PowerBootsStayOnGround { get; set; }
    public bool PowerBootsStrafeDisabled { get; set; }
    public bool PowerBootsSuperJump { get; set; }
    public float PowerBootsSuperJumpCoef { get; set; }
    public bool PowerBootsWalkOnWaterEnabled { get; set; }
    public GBX.NET.Engines.Plug.CPlugCharPhyModel.SmoothRealModel[]? Smoothing { get; set; }
    public int SmoothingVersion { get; set; }
    public ushort SniperTurretAmmoGain { get; set; }
    public int SniperTurretCooldown { get; set; }
    public int SniperTurretDuration { get; set; }
    public bool SniperTurretEnabled { get; set; }

    public partial class Chunk090C9000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090C900D : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C900D() { }
        public Chunk090C900D(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C900E : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk090C900F : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C900F() { }
        public Chunk090C900F(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9010 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9010() { }
        public Chunk090C9010(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9011 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9011() { }
        public Chunk090C9011(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9012 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9012() { }
        public Chunk090C9012(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9013 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9013() { }
        public Chunk090C9013(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9014 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9014() { }
        public Chunk090C9014(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9015 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9015() { }
        public Chunk090C9015(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9016 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9016() { }
        public Chunk090C9016(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9017 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9017() { }
        public Chunk090C9017(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9018 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9018() { }
        public Chunk090C9018(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9019 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9019() { }
        public Chunk090C9019(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C901A : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk090C901B : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C901B() { }
        public Chunk090C901B(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C901C : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C901C() { }
        public Chunk090C901C(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C901D : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C901D() { }
        public Chunk090C901D(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C901F : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C901F() { }
        public Chunk090C901F(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9020 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9020() { }
        public Chunk090C9020(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9022 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9022() { }
        public Chunk090C9022(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9023 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9023() { }
        public Chunk090C9023(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9024 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9024() { }
        public Chunk090C9024(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9025 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9025() { }
        public Chunk090C9025(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9026 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9026() { }
        public Chunk090C9026(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9027 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9027() { }
        public Chunk090C9027(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9028 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9028() { }
        public Chunk090C9028(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9029 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9029() { }
        public Chunk090C9029(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C902A : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C902A() { }
        public Chunk090C902A(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C902B : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C902B() { }
        public Chunk090C902B(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C902C : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C902C() { }
        public Chunk090C902C(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C902D : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C902D() { }
        public Chunk090C902D(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C902E : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C902E() { }
        public Chunk090C902E(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C902F : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C902F() { }
        public Chunk090C902F(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9031 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9031() { }
        public Chunk090C9031(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9032 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9032() { }
        public Chunk090C9032(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9033 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9033() { }
        public Chunk090C9033(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9034 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9034() { }
        public Chunk090C9034(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9035 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9035() { }
        public Chunk090C9035(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9036 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk090C9037 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C9037() { }
        public Chunk090C9037(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C9038 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class SmoothRealModel
    {
    }
}

public partial class CPlugCharPhyRecoilModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugCharPhyRecoilModelMP4, GBX.NET.Interfaces.Plug.IPlugCharPhyRecoilModelTM2020, GBX.NET.Interfaces.Plug.IPlugCharPhyRecoilModelTMT
{
    public string? BulletModelId { get; set; }
    public global::TmEssentials.TimeInt32 Duration { get; set; }
    public float FovScale { get; set; }
    public float ViewKick { get; set; }

    public partial class Chunk090E0000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugCharPhySpecialProperty : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyMP3, GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyMP4, GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyTM10, GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyTM2020, GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyTMF, GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyTMNESWC, GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyTMPU, GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyTMSX, GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyTMT, GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyTMU, GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyVSK5
{
    public global::TmEssentials.TimeInt32 FreeWheelingDuration { get; set; }
    public bool JumpPadCenterOnPad { get; set; }
    public GBX.NET.Vec3 JumpPadDestinationOffset { get; set; }
    public bool JumpPadFixedVel { get; set; }
    public int JumpPadSize { get; set; }
    public GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty.ESpecialType? SpecialType { get; set; }
    public float SpeedUpCoef { get; set; }
    public global::TmEssentials.TimeInt32 SpeedUpDuration { get; set; }
    public float TrajectoryCurve { get; set; }
    public global::TmEssentials.TimeInt32 TurboDuration { get; set; }
    public float TurboVal { get; set; }

    public partial class Chunk090F2000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090F2000() { }
        public Chunk090F2000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class ESpecialType
    {
    }
}

public partial class CPlugCharVisModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugCharVisModelMP4, GBX.NET.Interfaces.Plug.IPlugCharVisModelTM2020, GBX.NET.Interfaces.Plug.IPlugCharVisModelTMT
{
    public int AimingAfterFireDurationMs { get; set; }
    public GBX.NET.Engines.Plug.CPlugBeamEmitterModel? AttractorModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugBeamEmitterModel>(nameof(AttractorModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBeamEmitterModel>(nameof(AttractorModel)).Node = value; }
    public GBX.NET.Vec3 AttractorRelPos { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? AudioEnvironmentForFirstPerson { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(AudioEnvironmentForFirstPerson)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(AudioEnvironmentForFirstPerson)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? DummySkinnable { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DummySkinnable)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DummySkinnable)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBeamEmitterModel? GrapnelModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugBeamEmitterModel>(nameof(GrapnelModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBeamEmitterModel>(nameof(GrapnelModel)).Node = value; }
    public float GrapnelReturnSpeed { get; set; }
    public GBX.NET.Vec3 HurtFlashColor { get; set; }
    public float HurtViewOffsetAngle { get; set; }
    public int HurtViewOffsetDuration { get; set; }
    public float HurtViewOffsetPos { get; set; }
    public GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel? JumpMaterialImpact { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(JumpMaterialImpact)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(JumpMaterialImpact)).Node = value; }
    public GBX.NET.PlugCurve? JumpPitchFromVel { get; set; }
    public float JumpViewOffsetAngle { get; set; }
    public int JumpViewOffsetDuration1 { get; set; }
    public int JumpViewOffsetDuration2 { get; set; }
    public float JumpViewOffsetPos { get; set; }
    public GBX.NET.PlugCurve? JumpVolumeFromVel { get; set; }
    public GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel? LandMaterialImpact { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(LandMaterialImpact)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(LandMaterialImpact)).Node = value; }
    public float LandViewOffsetAngle { get; set; }
    public int LandViewOffsetDuration1 { get; set; }
    public int LandViewOffsetDuration2 { get; set; }
    public float LandViewOffsetPos { get; set; }
    public GBX.NET.PlugCurve? LandVolumeFromVel { get; set; }
    public GBX.NET.Engines.Plug.CPlugSolid2Model? NullMesh { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(NullMesh)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(NullMesh)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSolid2Model? ParagliderMesh { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(ParagliderMesh)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(ParagliderMesh)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? Particle_Deactivated { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_Deactivated)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_Deactivated)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? Particle_DeactivatedShot { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_DeactivatedShot)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_DeactivatedShot)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? Particle_Deprecated_InjuredLight { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_Deprecated_InjuredLight)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_Deprecated_InjuredLight)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? Particle_EvolutionChange { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_EvolutionChange)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_EvolutionChange)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? Particle_EvolutionInProgress { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_EvolutionInProgress)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_EvolutionInProgress)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? Particle_JumpPad { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_JumpPad)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_JumpPad)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? Particle_ShieldDestroyed { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_ShieldDestroyed)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_ShieldDestroyed)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? Particle_ShieldDestroyed_Mesh { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_ShieldDestroyed_Mesh)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_ShieldDestroyed_Mesh)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? Particle_Spawn { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_Spawn)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_Spawn)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? Particle_SpeedUp { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_SpeedUp)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_SpeedUp)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? Particle_TeleportSpawn { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_TeleportSpawn)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_TeleportSpawn)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? Particle_TeleportUnspawn { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_TeleportUnspawn)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_TeleportUnspawn)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? Particle_Turbo { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_Turbo)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_Turbo)).Node = value; }
    public GBX.NET.PlugCurve? RunStepBodyPitchFromVel { get; set; }
    public GBX.NET.PlugCurve? RunStepBodyVolumeFromVel { get; set; }
    public GBX.NET.PlugCurve? RunStepDistFromVel { get; set; }
    public GBX.NET.PlugCurve? RunStepDistFromVel_Snow { get; set; }
    public GBX.NET.PlugCurve? RunStepImpactPitchFromVel { get; set; }
    public GBX.NET.PlugCurve? RunStepImpactVolumeFromVel { get; set; }
    public GBX.NET.PlugCurve? RunViewBobAmountFromVel { get; set; }
    public float RunViewBobOffsetPitch { get; set; }
    public float RunViewBobOffsetPos { get; set; }
    public float RunViewBobOffsetRoll { get; set; }
    public GBX.NET.Engines.Plug.CPlugShieldModel? ShieldModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugShieldModel>(nameof(ShieldModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShieldModel>(nameof(ShieldModel)).Node = value; }
    public GBX.NET.PlugCurve? SlideSurfPitchFromVel { get; set; }
    public GBX.NET.PlugCurve? SlideSurfgVolumeFromVel { get; set; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Attractor { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Attractor)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Attractor)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Breathe { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Breathe)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Breathe)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_EvolutionChange { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_EvolutionChange)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_EvolutionChange)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_EvolutionInProgress { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_EvolutionInProgress)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_EvolutionInProgress)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Gliding { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Gliding)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Gliding)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_Attractor { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_Attractor)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_Attractor)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_BackFlipJump { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_BackFlipJump)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_BackFlipJump)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_BulletHit { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_BulletHit)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_BulletHit)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_DoubleJump { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_DoubleJump)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_DoubleJump)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_FallDamage { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_FallDamage)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_FallDamage)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_Fire { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_Fire)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_Fire)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_FreeWheeling { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_FreeWheeling)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_FreeWheeling)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_FrontFlipJump { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_FrontFlipJump)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_FrontFlipJump)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_GesturePointTo { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_GesturePointTo)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_GesturePointTo)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_GestureTaunt { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_GestureTaunt)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_GestureTaunt)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_InjuredEliminated { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_InjuredEliminated)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_InjuredEliminated)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_InjuredEliminatedShot { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_InjuredEliminatedShot)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_InjuredEliminatedShot)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_InjuredLight { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_InjuredLight)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_InjuredLight)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_Jump { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_Jump)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_Jump)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_JumpChain1 { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_JumpChain1)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_JumpChain1)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_JumpChain2 { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_JumpChain2)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_JumpChain2)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_JumpPadBig { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_JumpPadBig)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_JumpPadBig)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_JumpPadMed { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_JumpPadMed)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_JumpPadMed)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_JumpPadSmall { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_JumpPadSmall)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_JumpPadSmall)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_Land { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_Land)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_Land)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_MissingStamina { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_MissingStamina)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_MissingStamina)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_Spawn { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_Spawn)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_Spawn)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_SpeedUp { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_SpeedUp)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_SpeedUp)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_TechJump { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_TechJump)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_TechJump)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_TeleportSpawn { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_TeleportSpawn)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_TeleportSpawn)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_TeleportUnspawn { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_TeleportUnspawn)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_TeleportUnspawn)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_Turbo { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_Turbo)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_Turbo)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_WallJump { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_WallJump)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_WallJump)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_ZoomIn { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_ZoomIn)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_ZoomIn)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Notice_ZoomOut { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_ZoomOut)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_ZoomOut)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_RunBody { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_RunBody)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_RunBody)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Slide { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Slide)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Slide)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_SwimBody { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_SwimBody)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_SwimBody)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_Swimming { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Swimming)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Swimming)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_WalkBody { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_WalkBody)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_WalkBody)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound_WalkBodySilent { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_WalkBodySilent)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_WalkBodySilent)).Node = value; }
    public float StrafeMaxRollAngle { get; set; }
    public float StrafeSmoothingPeriod { get; set; }
    public GBX.NET.PlugCurve? SwimStepBodyPitchFromVel { get; set; }
    public GBX.NET.PlugCurve? SwimStepBodyVolumeFromVel { get; set; }
    public GBX.NET.PlugCurve? SwimStepDistFromVel { get; set; }
    public GBX.NET.PlugCurve? SwimStepImpactPitchFromVel { get; set; }
    public GBX.NET.PlugCurve? SwimStepImpactVolumeFromVel { get; set; }
    public GBX.NET.PlugCurve? SwimmingPitchFromVel { get; set; }
    public GBX.NET.PlugCurve? SwimmingVolumeFromVel { get; set; }
    public float ViewBobPitchStepPhase { get; set; }
    public float ViewBobRollWalkCyclePhase { get; set; }
    public int WalkImpactBodyDelay { get; set; }
    public GBX.NET.PlugCurve? WalkStepBodyPitchFromVel { get; set; }
    public GBX.NET.PlugCurve? WalkStepBodyVolumeFromVel { get; set; }
    public GBX.NET.PlugCurve? WalkStepDistFromVel { get; set; }
    public GBX.NET.PlugCurve? WalkStepDistFromVel_Snow { get; set; }
    public GBX.NET.PlugCurve? WalkStepImpactPitchFromVel { get; set; }
    public GBX.NET.PlugCurve? WalkStepImpactVolumeFromVel { get; set; }
    public GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel? WalkStepMaterialImpact { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(WalkStepMaterialImpact)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(WalkStepMaterialImpact)).Node = value; }
    public GBX.NET.Vec3 WalkStepSoundOffset { get; set; }
    public GBX.NET.PlugCurve? WalkViewBobAmountFromVel { get; set; }
    public GBX.NET.PlugCurve? WalkViewBobAmountFromVel_Rushing { get; set; }
    public float WalkViewBobOffsetPitch { get; set; }
    public float WalkViewBobOffsetPos { get; set; }
    public float WalkViewBobOffsetRoll { get; set; }
    public GBX.NET.PlugCurve? WallJumpPitchFromVel { get; set; }
    public GBX.NET.PlugCurve? WallJumpVolumeFromVel { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBeamEmitterModel> AttractorModel => Slot<GBX.NET.Engines.Plug.CPlugBeamEmitterModel>(nameof(AttractorModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> AudioEnvironmentForFirstPerson => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(AudioEnvironmentForFirstPerson));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> DummySkinnable => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(DummySkinnable));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBeamEmitterModel> GrapnelModel => Slot<GBX.NET.Engines.Plug.CPlugBeamEmitterModel>(nameof(GrapnelModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel> JumpMaterialImpact => Slot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(JumpMaterialImpact));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel> LandMaterialImpact => Slot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(LandMaterialImpact));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model> NullMesh => Slot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(NullMesh));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model> ParagliderMesh => Slot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(ParagliderMesh));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> Particle_Deactivated => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_Deactivated));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> Particle_DeactivatedShot => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_DeactivatedShot));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> Particle_Deprecated_InjuredLight => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_Deprecated_InjuredLight));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> Particle_EvolutionChange => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_EvolutionChange));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> Particle_EvolutionInProgress => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_EvolutionInProgress));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> Particle_JumpPad => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_JumpPad));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> Particle_ShieldDestroyed => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_ShieldDestroyed));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> Particle_ShieldDestroyed_Mesh => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_ShieldDestroyed_Mesh));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> Particle_Spawn => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_Spawn));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> Particle_SpeedUp => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_SpeedUp));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> Particle_TeleportSpawn => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_TeleportSpawn));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> Particle_TeleportUnspawn => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_TeleportUnspawn));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> Particle_Turbo => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Particle_Turbo));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShieldModel> ShieldModel => Slot<GBX.NET.Engines.Plug.CPlugShieldModel>(nameof(ShieldModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Attractor => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Attractor));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Breathe => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Breathe));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_EvolutionChange => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_EvolutionChange));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_EvolutionInProgress => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_EvolutionInProgress));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Gliding => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Gliding));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_Attractor => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_Attractor));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_BackFlipJump => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_BackFlipJump));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_BulletHit => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_BulletHit));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_DoubleJump => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_DoubleJump));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_FallDamage => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_FallDamage));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_Fire => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_Fire));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_FreeWheeling => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_FreeWheeling));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_FrontFlipJump => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_FrontFlipJump));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_GesturePointTo => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_GesturePointTo));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_GestureTaunt => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_GestureTaunt));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_InjuredEliminated => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_InjuredEliminated));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_InjuredEliminatedShot => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_InjuredEliminatedShot));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_InjuredLight => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_InjuredLight));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_Jump => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_Jump));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_JumpChain1 => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_JumpChain1));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_JumpChain2 => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_JumpChain2));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_JumpPadBig => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_JumpPadBig));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_JumpPadMed => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_JumpPadMed));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_JumpPadSmall => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_JumpPadSmall));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_Land => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_Land));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_MissingStamina => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_MissingStamina));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_Spawn => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_Spawn));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_SpeedUp => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_SpeedUp));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_TechJump => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_TechJump));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_TeleportSpawn => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_TeleportSpawn));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_TeleportUnspawn => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_TeleportUnspawn));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_Turbo => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_Turbo));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_WallJump => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_WallJump));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_ZoomIn => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_ZoomIn));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Notice_ZoomOut => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Notice_ZoomOut));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_RunBody => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_RunBody));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Slide => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Slide));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_SwimBody => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_SwimBody));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_Swimming => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_Swimming));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_WalkBody => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_WalkBody));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound_WalkBodySilent => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound_WalkBodySilent));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel> WalkStepMaterialImpact => Slot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(WalkStepMaterialImpact));
    }

    public partial class Chunk090C7003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C7003() { }
        public Chunk090C7003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C7006 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C7006() { }
        public Chunk090C7006(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C7007 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C7007() { }
        public Chunk090C7007(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C7008 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C7008() { }
        public Chunk090C7008(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C7009 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C7009() { }
        public Chunk090C7009(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C700A : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CPlugClouds : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugCloudsTM2020, GBX.NET.Interfaces.Plug.IPlugCloudsTMF, GBX.NET.Interfaces.Plug.IPlugCloudsTMNESWC, GBX.NET.Interfaces.Plug.IPlugCloudsTMU, GBX.NET.Interfaces.Plug.IPlugCloudsVSK5
{
    public float BottomFarZ { get; set; }
    public float BottomNearZ { get; set; }
    public GBX.NET.Engines.Plug.CPlugCloudsParam? CloudsParam { get => GetSlot<GBX.NET.Engines.Plug.CPlugCloudsParam>(nameof(CloudsParam)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugCloudsParam>(nameof(CloudsParam)).Node = value; }
    public int HeightCenter { get; set; }
    public GBX.NET.Vec2 HeightCenterXZ { get; set; }
    public GBX.NET.Engines.Plug.CPlugFileImg? ImageColorMax { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageColorMax)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageColorMax)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileImg? ImageColorMin { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageColorMin)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageColorMin)).Node = value; }
    public int Lighting { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialModelToForce { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialModelToForce)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialModelToForce)).Node = value; }
    public GBX.NET.Vec2[]? PointHeights { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugSolid>? SolidFids { get; set; }
    public GBX.NET.Engines.Plug.CPlugCloudsSolids? Solids { get => GetSlot<GBX.NET.Engines.Plug.CPlugCloudsSolids>(nameof(Solids)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugCloudsSolids>(nameof(Solids)).Node = value; }
    public float SpeedScale { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugCloudsParam> CloudsParam => Slot<GBX.NET.Engines.Plug.CPlugCloudsParam>(nameof(CloudsParam));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> ImageColorMax => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageColorMax));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> ImageColorMin => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageColorMin));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialModelToForce => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialModelToForce));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugCloudsSolids> Solids => Slot<GBX.NET.Engines.Plug.CPlugCloudsSolids>(nameof(Solids));
    }

    public partial class Chunk09180001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09180002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09180003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09180004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09180007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugCloudsParam : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugCloudsParamMP3, GBX.NET.Interfaces.Plug.IPlugCloudsParamMP4, GBX.NET.Interfaces.Plug.IPlugCloudsParamTM2020, GBX.NET.Interfaces.Plug.IPlugCloudsParamTMT
{
    public float BottomFarZ { get; set; }
    public float BottomNearZ { get; set; }
    public GBX.NET.Engines.Plug.CPlugCloudsParam.EHeightCenter? HeightCenter { get; set; }
    public GBX.NET.Vec2 HeightCenterXZ { get; set; }
    public GBX.NET.Engines.Plug.CPlugCloudsParam.ELighting? Lighting { get; set; }
    public bool MaterialUseT3b { get; set; }
    public GBX.NET.Vec2[]? Points { get; set; }
    public float SpeedScale { get; set; }

    public partial class Chunk09182001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09182002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class EHeightCenter
    {
    }

    public partial class ELighting
    {
    }
}

public partial class CPlugCloudsSolids : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugCloudsSolidsTM2020
{
    public GBX.NET.Vec2 GridSizeXZ { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugSolid>? SolidFids { get; set; }

    public partial class Chunk09183000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09183001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugCrystal : GBX.NET.Engines.Plug.CPlugTreeGenerator, GBX.NET.Interfaces.Plug.IPlugCrystalMP3, GBX.NET.Interfaces.Plug.IPlugCrystalMP4, GBX.NET.Interfaces.Plug.IPlugCrystalTM10, GBX.NET.Interfaces.Plug.IPlugCrystalTM2020, GBX.NET.Interfaces.Plug.IPlugCrystalTMF, GBX.NET.Interfaces.Plug.IPlugCrystalTMNESWC, GBX.NET.Interfaces.Plug.IPlugCrystalTMPU, GBX.NET.Interfaces.Plug.IPlugCrystalTMSX, GBX.NET.Interfaces.Plug.IPlugCrystalTMT, GBX.NET.Interfaces.Plug.IPlugCrystalTMU, GBX.NET.Interfaces.Plug.IPlugCrystalVSK5
{
    public byte[]? EditorData { get; set; }
    public int EditorDataFlags { get; set; }
    public int[]? FaceSmoothingGroupIndices { get; set; }
    public int GenerateMode { get; set; }
    public global::System.Collections.Generic.List<GBX.NET.Engines.Plug.CPlugCrystal.Material>? Materials { get; set; }
    public float[]? SmoothingGroups { get; set; }
    public float SpriteSize { get; set; }

    public partial class Chunk09003000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09003002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09003003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09003003() { }
        public Chunk09003003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk09003004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09003004() { }
        public Chunk09003004(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk09003005 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk09003006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09003007 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Material
    {
    }
}

public partial class CPlugCurveSimpleNod : GBX.NET.Engines.Function.CFuncKeys, GBX.NET.Interfaces.Plug.IPlugCurveSimpleNodMP3, GBX.NET.Interfaces.Plug.IPlugCurveSimpleNodMP4, GBX.NET.Interfaces.Plug.IPlugCurveSimpleNodTM10, GBX.NET.Interfaces.Plug.IPlugCurveSimpleNodTM2020, GBX.NET.Interfaces.Plug.IPlugCurveSimpleNodTMF, GBX.NET.Interfaces.Plug.IPlugCurveSimpleNodTMNESWC, GBX.NET.Interfaces.Plug.IPlugCurveSimpleNodTMPU, GBX.NET.Interfaces.Plug.IPlugCurveSimpleNodTMSX, GBX.NET.Interfaces.Plug.IPlugCurveSimpleNodTMT, GBX.NET.Interfaces.Plug.IPlugCurveSimpleNodTMU, GBX.NET.Interfaces.Plug.IPlugCurveSimpleNodVSK5
{
    public GBX.NET.PlugCurve? Curve { get; set; }

    public partial class Chunk09185000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CPlugCustomBeamModel : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugCustomBulletModel : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugDataTape : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugDataTapeMP3, GBX.NET.Interfaces.Plug.IPlugDataTapeMP4, GBX.NET.Interfaces.Plug.IPlugDataTapeTM2020, GBX.NET.Interfaces.Plug.IPlugDataTapeTMT
{
    public GBX.NET.Engines.Plug.CPlugDataTape.TapeHeader? Header { get; set; }
    public int NoticeCount { get; set; }
    public byte[]? NoticeData { get; set; }
    public byte[]? StateData { get; set; }
    public int[]? StateOffsets { get; set; }
    public int[]? StateTimes { get; set; }

    public partial class Chunk090CE001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class TapeHeader
    {
    }
}

public partial class CPlugDayTime : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugDayTimeMP4, GBX.NET.Interfaces.Plug.IPlugDayTimeTM2020, GBX.NET.Interfaces.Plug.IPlugDayTimeTMT
{
    public GBX.NET.Vec3 Atmo1Color { get; set; }
    public float Atmo1ColorScale { get; set; }
    public float Atmo1Power { get; set; }
    public GBX.NET.Vec3 Atmo2Color { get; set; }
    public float Atmo2ColorScale { get; set; }
    public float Atmo2Power { get; set; }
    public float CloudsEdgeLight0Power { get; set; }
    public float CloudsEdgeLight0Scale { get; set; }
    public float CloudsEdgeLight1Power { get; set; }
    public float CloudsEdgeLight1Scale { get; set; }
    public float CloudsEdgeLight2Power { get; set; }
    public float CloudsEdgeLight2Scale { get; set; }
    public float CloudsGodLightIntens { get; set; }
    public GBX.NET.Vec3 CloudsMaxRgb { get; set; }
    public float CloudsMaxRgbX { get; set; }
    public GBX.NET.Vec3 CloudsMinRgb { get; set; }
    public float CloudsMinRgbX { get; set; }
    public GBX.NET.Vec3 CloudsVortexMaxRgb { get; set; }
    public GBX.NET.Vec3 CloudsVortexMinRgb { get; set; }
    public GBX.NET.Vec3 CloudsX2MaxRgb { get; set; }
    public float CloudsX2MaxRgbX { get; set; }
    public GBX.NET.Vec3 CloudsX2MinRgb { get; set; }
    public float CloudsX2MinRgbX { get; set; }
    public GBX.NET.Engines.Plug.CPlugDayTime.FogMatterId[]? FogMatters { get; set; }
    public float FxSmSelfIllumScaleGamePlay { get; set; }
    public float HdrSunPower { get; set; }
    public float MoonHdrScale { get; set; }
    public float SunThroughIntens { get; set; }

    public partial class Chunk09181000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09181001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09181002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09181004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09181005 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk09181006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09181007 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09181007() { }
        public Chunk09181007(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk09181008 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class FogMatterId
    {
    }
}

public partial class CPlugDecalModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugDecalModelMP3, GBX.NET.Interfaces.Plug.IPlugDecalModelMP4, GBX.NET.Interfaces.Plug.IPlugDecalModelTM2020, GBX.NET.Interfaces.Plug.IPlugDecalModelTMT
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugDecalModel>? DecalModels { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap? DiffuseA { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(DiffuseA)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(DiffuseA)).Node = value; }
    public string? DiffuseARef { get; set; }
    public bool FadeNormalAndZ { get; set; }
    public uint Flags { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap? Icon { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Icon)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Icon)).Node = value; }
    public bool IsObsolete { get; set; }
    public GBX.NET.Engines.Plug.CPlugDecalModel.MacroDecalSet[]? MacroDecalSets { get; set; }
    public float MaxAngleN3dCos { get; set; }
    public float MaxAngleNCos { get; set; }
    public int MinAngleN3d { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap? Normal { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Normal)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Normal)).Node = value; }
    public string? NormalRef { get; set; }
    public bool RandomInstances { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap? Roughness { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Roughness)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Roughness)).Node = value; }
    public string? RoughnessRef { get; set; }
    public GBX.NET.Engines.Plug.CPlugSolid? Solid { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(Solid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(Solid)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? Specular { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Specular)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Specular)).Node = value; }
    public string? SpecularRef { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap? Sprite3dBitmap { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Sprite3dBitmap)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Sprite3dBitmap)).Node = value; }
    public string? Sprite3dGroupId { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? Svg { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Svg)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Svg)).Node = value; }
    public float SvgAlpha { get; set; }
    public string? SvgRef { get; set; }
    public float SvgSize { get; set; }
    public float TexelByMeter { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> DiffuseA => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(DiffuseA));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> Icon => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Icon));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> Normal => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Normal));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> Roughness => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Roughness));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid> Solid => Slot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(Solid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> Specular => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Specular));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> Sprite3dBitmap => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Sprite3dBitmap));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Svg => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Svg));
    }

    public partial class Chunk090A7002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090A7002() { }
        public Chunk090A7002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090A7003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090A7004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090A7004() { }
        public Chunk090A7004(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090A7006 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class MacroDecalSet
    {
    }
}

public partial class CPlugDecoratorSolid : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugDecoratorSolidMP3, GBX.NET.Interfaces.Plug.IPlugDecoratorSolidMP4, GBX.NET.Interfaces.Plug.IPlugDecoratorSolidTM2020, GBX.NET.Interfaces.Plug.IPlugDecoratorSolidTMF, GBX.NET.Interfaces.Plug.IPlugDecoratorSolidTMNESWC, GBX.NET.Interfaces.Plug.IPlugDecoratorSolidTMT, GBX.NET.Interfaces.Plug.IPlugDecoratorSolidTMU, GBX.NET.Interfaces.Plug.IPlugDecoratorSolidVSK5
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugDecoratorTree>? TreeDecorators { get; set; }

    public partial class Chunk090A3000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugDecoratorTree : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugDecoratorTreeMP3, GBX.NET.Interfaces.Plug.IPlugDecoratorTreeMP4, GBX.NET.Interfaces.Plug.IPlugDecoratorTreeTM2020, GBX.NET.Interfaces.Plug.IPlugDecoratorTreeTMF, GBX.NET.Interfaces.Plug.IPlugDecoratorTreeTMNESWC, GBX.NET.Interfaces.Plug.IPlugDecoratorTreeTMT, GBX.NET.Interfaces.Plug.IPlugDecoratorTreeTMU, GBX.NET.Interfaces.Plug.IPlugDecoratorTreeVSK5
{
    public int CollidableCond { get; set; }
    public int ExistCond { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterial? Material { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(Material)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(Material)).Node = value; }
    public bool NoLocation { get; set; }
    public bool ShadowCasterApplyOnChilds { get; set; }
    public int ShadowCasterCond { get; set; }
    public bool TransformVisualToSurface { get; set; }
    public string? TreeId { get; set; }
    public GBX.NET.Engines.Plug.CPlugTreeLight? TreeLight { get => GetSlot<GBX.NET.Engines.Plug.CPlugTreeLight>(nameof(TreeLight)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugTreeLight>(nameof(TreeLight)).Node = value; }
    public bool VisibleApplyOnChilds { get; set; }
    public int VisibleCond { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> Material => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(Material));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugTreeLight> TreeLight => Slot<GBX.NET.Engines.Plug.CPlugTreeLight>(nameof(TreeLight));
    }

    public partial class Chunk090A2006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090A2007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090A2008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090A2009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugDestructibleFx : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugDestructibleFxTM2020
{

    public partial class Chunk090D6000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090D6000() { }
        public Chunk090D6000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090D6001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CPlugDynaModel : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugDynaPointModel : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugDynaWaterModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugDynaWaterModelTM2020
{

    public partial class Chunk0915F000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0915F000() { }
        public Chunk0915F000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugEntRecordData : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugEntRecordDataMP4, GBX.NET.Interfaces.Plug.IPlugEntRecordDataTM2020
{

    public partial class Chunk0911F000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugEntitySpawner : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugFileGPU : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugFileGPUV : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugFileImg : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugFileSnd : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugFileText : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugFileTextScript : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugFileZip : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugFlockModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugFlockModelMP3, GBX.NET.Interfaces.Plug.IPlugFlockModelMP4, GBX.NET.Interfaces.Plug.IPlugFlockModelTM10, GBX.NET.Interfaces.Plug.IPlugFlockModelTM2020, GBX.NET.Interfaces.Plug.IPlugFlockModelTMF, GBX.NET.Interfaces.Plug.IPlugFlockModelTMNESWC, GBX.NET.Interfaces.Plug.IPlugFlockModelTMPU, GBX.NET.Interfaces.Plug.IPlugFlockModelTMSX, GBX.NET.Interfaces.Plug.IPlugFlockModelTMT, GBX.NET.Interfaces.Plug.IPlugFlockModelTMU, GBX.NET.Interfaces.Plug.IPlugFlockModelVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwNod? AnimFileFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(AnimFileFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(AnimFileFid)).Node = value; }
    public int AnimFlappingEnd { get; set; }
    public int AnimFlappingStart { get; set; }
    public int AnimGlidingEnd { get; set; }
    public int AnimGlidingStart { get; set; }
    public int AnimPeriod { get; set; }
    public int AnimStandingEnd { get; set; }
    public int AnimStandingStart { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? BirdModel { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BirdModel)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BirdModel)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? BirdModelFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BirdModelFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BirdModelFid)).Node = value; }
    public float CosViewAngle { get; set; }
    public int DefSpawnCount { get; set; }
    public GBX.NET.Engines.Plug.CPlugFlockModel.EFlockType? FlockType { get; set; }
    public float KAvoidance { get; set; }
    public float KGroundAvoid { get; set; }
    public float KGrouping { get; set; }
    public float KMatching { get; set; }
    public float MaxSpeed { get; set; }
    public float MinSpeed { get; set; }
    public float Range { get; set; }
    public GBX.NET.Engines.Plug.CPlugSound? SoundEventTakeOff { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundEventTakeOff)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundEventTakeOff)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? SoundLoop { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundLoop)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundLoop)).Node = value; }
    public int StandingDuration { get; set; }
    public int UpdateFrequency { get; set; }
    public float VAvoidance { get; set; }
    public float VGroundAvoid { get; set; }
    public float VGrouping { get; set; }
    public float VMatching { get; set; }
    public float Variance { get; set; }
    public float Volatility { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> AnimFileFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(AnimFileFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> BirdModel => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BirdModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> BirdModelFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BirdModelFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> SoundEventTakeOff => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundEventTakeOff));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> SoundLoop => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundLoop));
    }

    public partial class Chunk090E5000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090E5000() { }
        public Chunk090E5000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090E5001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090E5001() { }
        public Chunk090E5001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090E5002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090E5002() { }
        public Chunk090E5002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class EFlockType
    {
    }
}

public partial class CPlugFogMatter : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugFogMatterMP3, GBX.NET.Interfaces.Plug.IPlugFogMatterMP4, GBX.NET.Interfaces.Plug.IPlugFogMatterTM2020, GBX.NET.Interfaces.Plug.IPlugFogMatterTMT
{

    public partial class Chunk090D3000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CPlugFogVolume : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugFogVolumeMP3, GBX.NET.Interfaces.Plug.IPlugFogVolumeMP4, GBX.NET.Interfaces.Plug.IPlugFogVolumeTM2020, GBX.NET.Interfaces.Plug.IPlugFogVolumeTMT
{

    public partial class Chunk090D4001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CPlugFogVolumeBox : GBX.NET.Engines.Plug.CPlugFogVolume, GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxMP3, GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxMP4, GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxTM2020, GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxTMT
{

    public partial class Chunk090D5000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugFont : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugFontBitmap : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugFontBitmapMP4, GBX.NET.Interfaces.Plug.IPlugFontBitmapTM10, GBX.NET.Interfaces.Plug.IPlugFontBitmapTM2020, GBX.NET.Interfaces.Plug.IPlugFontBitmapTMF, GBX.NET.Interfaces.Plug.IPlugFontBitmapTMNESWC, GBX.NET.Interfaces.Plug.IPlugFontBitmapTMPU, GBX.NET.Interfaces.Plug.IPlugFontBitmapTMSX, GBX.NET.Interfaces.Plug.IPlugFontBitmapTMT, GBX.NET.Interfaces.Plug.IPlugFontBitmapTMU, GBX.NET.Interfaces.Plug.IPlugFontBitmapVSK5
{
    public GBX.NET.Rect Bounds { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterial? CustomMaterialModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(CustomMaterialModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(CustomMaterialModel)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFontBitmap? FallbackFont { get => GetSlot<GBX.NET.Engines.Plug.CPlugFontBitmap>(nameof(FallbackFont)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFontBitmap>(nameof(FallbackFont)).Node = value; }
    public int FontAscent { get; set; }
    public int FontHeight { get; set; }
    public bool HasCustomMaterial { get; set; }
    public bool HasTextureDataRefs { get; set; }
    public int KerningCapacity { get; set; }
    public GBX.NET.Engines.Plug.CPlugFontBitmap.Kerning[]? Kernings { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap? LegacyBitmap { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(LegacyBitmap)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(LegacyBitmap)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFontBitmap.Letter[]? Letters { get; set; }
    public GBX.NET.Engines.Plug.CPlugFontBitmap.OldLetter[]? OldLetters { get; set; }
    public string[]? PageTextureDataRefs { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? PageTextures { get; set; }
    public GBX.NET.Engines.Plug.CPlugFontBitmap.Page[]? Pages { get; set; }
    public ushort[]? RemapLetters { get; set; }
    public GBX.NET.Engines.Plug.CPlugFontBitmap.RemapPage[]? RemapPages { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> CustomMaterialModel => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(CustomMaterialModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFontBitmap> FallbackFont => Slot<GBX.NET.Engines.Plug.CPlugFontBitmap>(nameof(FallbackFont));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> LegacyBitmap => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(LegacyBitmap));
    }

    public partial class Chunk0904E001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0904E002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0904E003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0904E004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0904E005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0904E006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0904E007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0904E008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0904E009 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0904E009() { }
        public Chunk0904E009(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Kerning
    {
    }

    public partial class Letter
    {
    }

    public partial class OldLetter
    {
    }

    public partial class Page
    {
    }

    public partial class RemapPage
    {
    }
}

public partial class CPlugFxHdrScales_Tech3 : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugFxHdrScales_Tech3MP3, GBX.NET.Interfaces.Plug.IPlugFxHdrScales_Tech3MP4, GBX.NET.Interfaces.Plug.IPlugFxHdrScales_Tech3TM2020, GBX.NET.Interfaces.Plug.IPlugFxHdrScales_Tech3TMT
{

    public partial class Chunk090F5000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090F5000() { }
        public Chunk090F5000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugFxLensDirtGen : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugFxLensDirtGenMP4, GBX.NET.Interfaces.Plug.IPlugFxLensDirtGenTM2020, GBX.NET.Interfaces.Plug.IPlugFxLensDirtGenTMT
{
    public string? AtlasId { get; set; }
    public int Count { get; set; }
    public float Intens_Max { get; set; }
    public float Intens_Min { get; set; }
    public float ScreenSizeYMax { get; set; }
    public float ScreenSizeYMin { get; set; }

    public partial class Chunk090CB000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CPlugFxLensFlareArray : GBX.NET.Engines.MwFoundations.CMwNod
{
    public GBX.NET.Engines.Plug.CPlugBitmap? Bitmap { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Bitmap)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Bitmap)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFxLensDirtGen[]? LensDirtGens { get; set; }
    public GBX.NET.Engines.Plug.CPlugFxLensFlareArray.LensFlare[]? LensFlares { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> Bitmap => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Bitmap));
    }

    public partial class LensFlare
    {
    }
}

public partial class CPlugFxLightning : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugFxLightningMP3, GBX.NET.Interfaces.Plug.IPlugFxLightningMP4, GBX.NET.Interfaces.Plug.IPlugFxLightningTM2020, GBX.NET.Interfaces.Plug.IPlugFxLightningTMT
{
    public GBX.NET.Engines.Plug.CPlugSound? Sound { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound));
    }
}

public partial class CPlugFxSystem : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugFxSystemTM2020
{
    public bool HasSource { get; set; }
    public uint InputClassId { get; set; }
    public int NodeVersion { get; set; }
    public uint OutputClassId { get; set; }
    public GBX.NET.Engines.Plug.CPlugFxSystem.EffectNode? Root { get; set; }
    public int VariableVersion { get; set; }
    public GBX.NET.Engines.Plug.CPlugFxSystem.Variable[]? Variables { get; set; }

    public partial class EffectNode
    {
    }

    public partial class Variable
    {
    }
}

public partial class CPlugFxWindOnDecal : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugFxWindOnDecalMP4, GBX.NET.Interfaces.Plug.IPlugFxWindOnDecalTM2020, GBX.NET.Interfaces.Plug.IPlugFxWindOnDecalTMT
{
    public float Amplitude { get; set; }
    public float OscillationBlend { get; set; }
    public float OscillationFrequency1 { get; set; }
    public float OscillationFrequency2 { get; set; }
    public float SpatialPeriod { get; set; }
    public float SpatialVariation { get; set; }
    public float WindDirection { get; set; }
    public float WindSpeed { get; set; }
}

public partial class CPlugFxWindOnTreeSprite : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugGameSkin : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugGameSkinMP3, GBX.NET.Interfaces.Plug.IPlugGameSkinMP4, GBX.NET.Interfaces.Plug.IPlugGameSkinTM10, GBX.NET.Interfaces.Plug.IPlugGameSkinTM2020, GBX.NET.Interfaces.Plug.IPlugGameSkinTMF, GBX.NET.Interfaces.Plug.IPlugGameSkinTMNESWC, GBX.NET.Interfaces.Plug.IPlugGameSkinTMPU, GBX.NET.Interfaces.Plug.IPlugGameSkinTMSX, GBX.NET.Interfaces.Plug.IPlugGameSkinTMT, GBX.NET.Interfaces.Plug.IPlugGameSkinTMU, GBX.NET.Interfaces.Plug.IPlugGameSkinVSK5
{
    public GBX.NET.Engines.Plug.CPlugGameSkin.Fid[]? CustomizableFids { get; set; }
    public GBX.NET.Engines.Plug.CPlugGameSkin.Fid[]? CustomizableFids2 { get; set; }
    public GBX.NET.Engines.Plug.CPlugGameSkin.HeaderFid[]? CustomizableFilePaths { get; set; }
    public GBX.NET.Engines.Plug.CPlugGameSkin.Fid[]? CustomizableSounds { get; set; }
    public string? DirName { get; set; }
    public string? DirNameAlt { get; set; }
    public bool DisableSkinAddition { get; set; }
    public GBX.NET.Engines.Plug.CPlugGameSkin.HeaderFid[]? HeaderFids { get; set; }
    public string? PackSubFolder { get; set; }
    public string? PainterSceneId { get; set; }
    public string? PainterTextureName { get; set; }

    public partial class Chunk090F4000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090F4001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090F4003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090F4004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090F4004() { }
        public Chunk090F4004(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090F4005 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090F4005() { }
        public Chunk090F4005(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Fid
    {
    }

    public partial class HeaderChunk090F4000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public HeaderChunk090F4000() { }
        public HeaderChunk090F4000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class HeaderFid
    {
    }
}

public partial class CPlugGameSkinAndFolder : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugGameSkinAndFolderTM2020
{
    public string? RemapFolder { get; set; }
    public GBX.NET.Engines.Plug.CPlugGameSkin? Remapping { get => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(Remapping)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(Remapping)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> Remapping => Slot<GBX.NET.Engines.Plug.CPlugGameSkin>(nameof(Remapping));
    }

    public partial class Chunk0915D000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0915D001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugGpuCompileCache : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugGpuCompileCacheMP4, GBX.NET.Interfaces.Plug.IPlugGpuCompileCacheTM2020, GBX.NET.Interfaces.Plug.IPlugGpuCompileCacheTMT
{
    public GBX.NET.Engines.Plug.CPlugGpuCompileCache.CompileData? Data { get; set; }
    public string? EntryPoint { get; set; }
    public bool HasSlots { get; set; }
    public ulong[]? Hashes { get; set; }
    public GBX.NET.Engines.Plug.CPlugGpuCompileCache.Include[]? Includes { get; set; }
    public GBX.NET.Engines.Plug.CPlugGpuCompileCache.HashPair[]? LegacyHashes { get; set; }
    public GBX.NET.Engines.Plug.CPlugGpuCompileCache.SlotTable? Slots { get; set; }
    public int Type { get; set; }

    public partial class Chunk09053007 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09053007() { }
        public Chunk09053007(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk09053008 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09053008() { }
        public Chunk09053008(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk09053009 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09053009() { }
        public Chunk09053009(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class CompileData
    {
    }

    public partial class HashPair
    {
    }

    public partial class Include
    {
    }

    public partial class SlotTable
    {
    }
}

public partial class CPlugIconIndex : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugIconIndexMP4, GBX.NET.Interfaces.Plug.IPlugIconIndexTM2020, GBX.NET.Interfaces.Plug.IPlugIconIndexTMT
{

    public partial class Chunk09093003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugImageArray : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugImageArrayMP4, GBX.NET.Interfaces.Plug.IPlugImageArrayTM2020
{
    public string? Folder { get; set; }
    public string? Folder_TextureDecals { get; set; }
    public GBX.NET.Engines.Plug.CPlugImageArray.Elem[]? Layers { get; set; }
    public float MaskScale { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? Material_VId { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Material_VId)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Material_VId)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Material_VId => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Material_VId));
    }

    public partial class Chunk0914C000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0914C000() { }
        public Chunk0914C000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Elem
    {
    }
}

public partial class CPlugIndexBuffer : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugIndexBufferMP3, GBX.NET.Interfaces.Plug.IPlugIndexBufferMP4, GBX.NET.Interfaces.Plug.IPlugIndexBufferTM2020, GBX.NET.Interfaces.Plug.IPlugIndexBufferTMF, GBX.NET.Interfaces.Plug.IPlugIndexBufferTMNESWC, GBX.NET.Interfaces.Plug.IPlugIndexBufferTMSX, GBX.NET.Interfaces.Plug.IPlugIndexBufferTMT, GBX.NET.Interfaces.Plug.IPlugIndexBufferTMU, GBX.NET.Interfaces.Plug.IPlugIndexBufferVSK5
{

    public partial class Chunk09057000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09057001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugLight : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugLightMP3, GBX.NET.Interfaces.Plug.IPlugLightMP4, GBX.NET.Interfaces.Plug.IPlugLightTM10, GBX.NET.Interfaces.Plug.IPlugLightTM2020, GBX.NET.Interfaces.Plug.IPlugLightTMF, GBX.NET.Interfaces.Plug.IPlugLightTMNESWC, GBX.NET.Interfaces.Plug.IPlugLightTMPU, GBX.NET.Interfaces.Plug.IPlugLightTMSX, GBX.NET.Interfaces.Plug.IPlugLightTMT, GBX.NET.Interfaces.Plug.IPlugLightTMU, GBX.NET.Interfaces.Plug.IPlugLightVSK5
{
    public float AnimPeriodMax { get; set; }
    public float AnimPeriodMin { get; set; }
    public string? AnimTimerName { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapFlare { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapFlare)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapFlare)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapProjector { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapProjector)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapProjector)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterialColorTargetTable? ColorTargetTable { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterialColorTargetTable>(nameof(ColorTargetTable)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterialColorTargetTable>(nameof(ColorTargetTable)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLight.EFlags? Flags { get; set; }
    public GBX.NET.Engines.Function.CFuncLight? FuncLight { get => GetSlot<GBX.NET.Engines.Function.CFuncLight>(nameof(FuncLight)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncLight>(nameof(FuncLight)).Node = value; }
    public GBX.NET.Engines.Graphic.GxLight? GxLightModel { get => GetSlot<GBX.NET.Engines.Graphic.GxLight>(nameof(GxLightModel)).Node; set => GetSlot<GBX.NET.Engines.Graphic.GxLight>(nameof(GxLightModel)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileImg? ImageAnim { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageAnim)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageAnim)).Node = value; }
    public bool SceneLightAlwaysActive { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapFlare => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapFlare));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapProjector => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapProjector));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterialColorTargetTable> ColorTargetTable => Slot<GBX.NET.Engines.Plug.CPlugMaterialColorTargetTable>(nameof(ColorTargetTable));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncLight> FuncLight => Slot<GBX.NET.Engines.Function.CFuncLight>(nameof(FuncLight));
        public GBX.NET.NodeRef<GBX.NET.Engines.Graphic.GxLight> GxLightModel => Slot<GBX.NET.Engines.Graphic.GxLight>(nameof(GxLightModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> ImageAnim => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageAnim));
    }

    public partial class Chunk0901D000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901D002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901D003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0901D003() { }
        public Chunk0901D003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0901D004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class EFlags
    {
    }
}

public partial class CPlugLightUserModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugLightUserModelMP3, GBX.NET.Interfaces.Plug.IPlugLightUserModelMP4, GBX.NET.Interfaces.Plug.IPlugLightUserModelTM2020, GBX.NET.Interfaces.Plug.IPlugLightUserModelTMT
{
    public GBX.NET.Vec3 Color { get; set; }
    public float Distance { get; set; }
    public float Intensity { get; set; }
    public bool NightOnly { get; set; }
    public float PointEmissionLength { get; set; }
    public float PointEmissionRadius { get; set; }
    public float SpotEmissionSizeX { get; set; }
    public float SpotEmissionSizeY { get; set; }
    public float SpotInnerAngle { get; set; }
    public float SpotOuterAngle { get; set; }

    public partial class Chunk090F9000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090F9000() { }
        public Chunk090F9000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugLocatedSound : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP3, GBX.NET.Interfaces.Plug.IPlugLocatedSoundMP4, GBX.NET.Interfaces.Plug.IPlugLocatedSoundTM2020, GBX.NET.Interfaces.Plug.IPlugLocatedSoundTMT
{
    public GBX.NET.Iso4 Loc { get; set; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound));
    }

    public partial class Chunk09061000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugMaterial : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugMaterialMP3, GBX.NET.Interfaces.Plug.IPlugMaterialMP4, GBX.NET.Interfaces.Plug.IPlugMaterialTM10, GBX.NET.Interfaces.Plug.IPlugMaterialTM2020, GBX.NET.Interfaces.Plug.IPlugMaterialTMF, GBX.NET.Interfaces.Plug.IPlugMaterialTMNESWC, GBX.NET.Interfaces.Plug.IPlugMaterialTMPU, GBX.NET.Interfaces.Plug.IPlugMaterialTMSX, GBX.NET.Interfaces.Plug.IPlugMaterialTMT, GBX.NET.Interfaces.Plug.IPlugMaterialTMU, GBX.NET.Interfaces.Plug.IPlugMaterialVSK5
{
    public CPlugMaterial() { }
    public CPlugMaterial(GBX.NET.GameVersion game) { Game = game; }
    public GBX.NET.GameVersion? Game { get; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugMaterialColorTargetTable>? ColorTargetTables { get; set; }
    public string[]? DefaultSkippedBitmapLayers { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterial.DeviceMat[]? DeviceMaterials { get; set; }
    public uint Flags { get; set; }
    public GBX.NET.Engines.Plug.CPlugSurface.GameplayId? GameplayId { get; set; }
    public float GrassFencesStepSize { get; set; }
    public int GrassFencesStepSizeCount { get; set; }
    public byte LegacySurfaceMaterialType { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterialCustom? MaterialCustom { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterialCustom>(nameof(MaterialCustom)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterialCustom>(nameof(MaterialCustom)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterialFx? MaterialFx { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterialFx>(nameof(MaterialFx)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterialFx>(nameof(MaterialFx)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialModel)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial_VertexIndex? MaterialVertexIndex { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial_VertexIndex>(nameof(MaterialVertexIndex)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial_VertexIndex>(nameof(MaterialVertexIndex)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterialWaterArray? MaterialWaterArray { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterialWaterArray>(nameof(MaterialWaterArray)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterialWaterArray>(nameof(MaterialWaterArray)).Node = value; }
    public float PreLightGenScale { get; set; }
    public float ScreenAspectRatio { get; set; }
    public bool ScreenSkinEnabled { get; set; }
    public string? ScreenSkinNameFilter { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterial.ShadingDesc? Shading { get; set; }
    public ushort SurfaceFlags { get; set; }
    public GBX.NET.Engines.Plug.CPlugSurface.MaterialId? SurfaceId { get; set; }
    public string[]? WaterIds { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterialCustom> MaterialCustom => Slot<GBX.NET.Engines.Plug.CPlugMaterialCustom>(nameof(MaterialCustom));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterialFx> MaterialFx => Slot<GBX.NET.Engines.Plug.CPlugMaterialFx>(nameof(MaterialFx));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialModel => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial_VertexIndex> MaterialVertexIndex => Slot<GBX.NET.Engines.Plug.CPlugMaterial_VertexIndex>(nameof(MaterialVertexIndex));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterialWaterArray> MaterialWaterArray => Slot<GBX.NET.Engines.Plug.CPlugMaterialWaterArray>(nameof(MaterialWaterArray));
    }

    public partial class Chunk09079001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09079002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09079004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09079007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09079009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0907900A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0907900D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0907900E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0907900F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09079010 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09079011 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09079012 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09079013 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09079014 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09079015 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09079015() { }
        public Chunk09079015(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk09079016 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk09079017 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09079017() { }
        public Chunk09079017(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk09079019 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class DeviceMat
    {
    }

    public partial class ShadingDesc
    {
    }
}

public partial class CPlugMaterialColorTargetTable : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugMaterialCustom : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugMaterialCustomMP3, GBX.NET.Interfaces.Plug.IPlugMaterialCustomMP4, GBX.NET.Interfaces.Plug.IPlugMaterialCustomTM2020, GBX.NET.Interfaces.Plug.IPlugMaterialCustomTMF, GBX.NET.Interfaces.Plug.IPlugMaterialCustomTMNESWC, GBX.NET.Interfaces.Plug.IPlugMaterialCustomTMSX, GBX.NET.Interfaces.Plug.IPlugMaterialCustomTMT, GBX.NET.Interfaces.Plug.IPlugMaterialCustomTMU, GBX.NET.Interfaces.Plug.IPlugMaterialCustomVSK5
{
    public CPlugMaterialCustom() { }
    public CPlugMaterialCustom(GBX.NET.GameVersion game) { Game = game; }
    public GBX.NET.GameVersion? Game { get; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapShadowOpacity { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapShadowOpacity)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapShadowOpacity)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterialCustom.BitmapSkip[]? BitmapSkips { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterialCustom.Bitmap[]? Bitmaps { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterialCustom.CBuffer[]? ConstantBuffers { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterialCustom.DefineNat[]? DefineNats { get; set; }
    public ulong Flags { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Function.CFuncShader>? FuncShaders { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterialCustom.GpuFx[]? GpuFxColors { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterialCustom.GpuFx[]? GpuFxReals { get; set; }
    public int IndexCountPerVertex { get; set; }
    public float LightThroughRatioBounce { get; set; }
    public ulong ShaderRequirements { get; set; }
    public string? SubTextureNamePxz { get; set; }
    public string? SubTextureNamePy { get; set; }
    public string? SubTextureNamePyH2 { get; set; }
    public string? SubTextureNamePyX2 { get; set; }
    public int VSplitIndexSemantic { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterialCustom.VisibleFilterData? VisibleFilter { get; set; }
    public float VisibleMaxDist { get; set; }
    public float VisibleMinScreenHeight { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapShadowOpacity => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapShadowOpacity));
    }

    public partial class Bitmap
    {
    }

    public partial class BitmapSkip
    {
    }

    public partial class CBuffer
    {
    }

    public partial class Chunk0903A004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0903A006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0903A009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0903A00A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0903A00B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0903A00C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0903A00D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0903A00F : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0903A00F() { }
        public Chunk0903A00F(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0903A010 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0903A011 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0903A012 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0903A013 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0903A014 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0903A014() { }
        public Chunk0903A014(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0903A015 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0903A015() { }
        public Chunk0903A015(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0903A016 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0903A016() { }
        public Chunk0903A016(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class DefineNat
    {
    }

    public partial class GpuFx
    {
    }

    public partial class VisibleFilterData
    {
    }
}

public partial class CPlugMaterialFx : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugMaterialUserInst : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugMaterialUserInstMP3, GBX.NET.Interfaces.Plug.IPlugMaterialUserInstMP4, GBX.NET.Interfaces.Plug.IPlugMaterialUserInstTM2020, GBX.NET.Interfaces.Plug.IPlugMaterialUserInstTMT
{
    public string? BaseTexture { get; set; }
    public int[]? CstValues { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterialUserInst.Cst[]? Csts { get; set; }
    public string? HidingGroup { get; set; }
    public bool IsNatural { get; set; }
    public bool IsUsingGameMaterial { get; set; }
    public string? Link { get; set; }
    public string? Model { get; set; }
    public string? Name { get; set; }
    public GBX.NET.Engines.Plug.CPlugSurface.GameplayId? SurfaceGameplayId { get; set; }
    public GBX.NET.Engines.Plug.CPlugSurface.MaterialId? SurfacePhysicId { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmapAtlas? TextureAtlas { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapAtlas>(nameof(TextureAtlas)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapAtlas>(nameof(TextureAtlas)).Node = value; }
    public float TextureSizeInMeters { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterialUserInst.ETexAddress? TilingU { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterialUserInst.ETexAddress? TilingV { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterialUserInst.UserTexture[]? UserTextures { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterialUserInst.UvAnim[]? UvAnims { get; set; }
    public string[]? VisibleIds { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAtlas> TextureAtlas => Slot<GBX.NET.Engines.Plug.CPlugBitmapAtlas>(nameof(TextureAtlas));
    }

    public partial class Chunk090FD000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090FD000() { }
        public Chunk090FD000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090FD001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090FD001() { }
        public Chunk090FD001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090FD002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Cst
    {
    }

    public partial class ETexAddress
    {
    }

    public partial class UserTexture
    {
    }

    public partial class UvAnim
    {
    }
}

public partial class CPlugMaterialWaterArray : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugMaterial_VertexIndex : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugMediaClipList : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugMediaClipListTM2020
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? MediaClipFids { get; set; }

    public partial class Chunk09189000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CPlugModelShading : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugModelShadingMP4, GBX.NET.Interfaces.Plug.IPlugModelShadingTM2020, GBX.NET.Interfaces.Plug.IPlugModelShadingTMT
{
    public GBX.NET.Engines.MwFoundations.CMwNod? BitmapFid_CarDecalStadium_BaseColorOp { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BitmapFid_CarDecalStadium_BaseColorOp)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BitmapFid_CarDecalStadium_BaseColorOp)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? BitmapFid_CarDecalStadium_RoughMetal { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BitmapFid_CarDecalStadium_RoughMetal)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BitmapFid_CarDecalStadium_RoughMetal)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugModelShading.FidId[]? CustomTextures { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? LightFid_Char_FakeShadowProj { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(LightFid_Char_FakeShadowProj)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(LightFid_Char_FakeShadowProj)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MaterialFid_Char_ActionMakerOtherFrames { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_Char_ActionMakerOtherFrames)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_Char_ActionMakerOtherFrames)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MaterialFid_Char_Shield { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_Char_Shield)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_Char_Shield)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MaterialFid_Char_ShowEnergy { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_Char_ShowEnergy)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_Char_ShowEnergy)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MaterialFid_Char_Teleport { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_Char_Teleport)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_Char_Teleport)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MaterialFid_StaticScreen { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_StaticScreen)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_StaticScreen)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MaterialFid_StaticScreen_Parallax { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_StaticScreen_Parallax)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_StaticScreen_Parallax)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MaterialFid_Vehicle_Shield { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_Vehicle_Shield)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_Vehicle_Shield)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MaterialFid_Vehicle_Teleport { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_Vehicle_Teleport)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_Vehicle_Teleport)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? MaterialRemapFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialRemapFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialRemapFid)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugModelShading.FidId[]? MaterialsChar { get; set; }
    public GBX.NET.Engines.Plug.CPlugModelShading.FidId[]? MaterialsDyna0 { get; set; }
    public GBX.NET.Engines.Plug.CPlugModelShading.FidId[]? MaterialsMenuBox3d { get; set; }
    public GBX.NET.Engines.Plug.CPlugModelShading.FidId[]? MaterialsStatic { get; set; }
    public GBX.NET.Engines.Plug.CPlugModelShading.FidId[]? MaterialsVehicle { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> BitmapFid_CarDecalStadium_BaseColorOp => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BitmapFid_CarDecalStadium_BaseColorOp));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> BitmapFid_CarDecalStadium_RoughMetal => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BitmapFid_CarDecalStadium_RoughMetal));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> LightFid_Char_FakeShadowProj => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(LightFid_Char_FakeShadowProj));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MaterialFid_Char_ActionMakerOtherFrames => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_Char_ActionMakerOtherFrames));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MaterialFid_Char_Shield => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_Char_Shield));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MaterialFid_Char_ShowEnergy => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_Char_ShowEnergy));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MaterialFid_Char_Teleport => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_Char_Teleport));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MaterialFid_StaticScreen => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_StaticScreen));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MaterialFid_StaticScreen_Parallax => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_StaticScreen_Parallax));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MaterialFid_Vehicle_Shield => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_Vehicle_Shield));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MaterialFid_Vehicle_Teleport => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialFid_Vehicle_Teleport));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> MaterialRemapFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(MaterialRemapFid));
    }

    public partial class Chunk0900E000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0900E001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0900E002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0900E002() { }
        public Chunk0900E002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0900E003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0900E003() { }
        public Chunk0900E003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0900E004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0900E004() { }
        public Chunk0900E004(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0900E005 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class FidId
    {
    }
}

public partial class CPlugMoodBlender : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugMoodSetting : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugMusic : GBX.NET.Engines.Plug.CPlugMusicType, GBX.NET.Interfaces.Plug.IPlugMusicMP3, GBX.NET.Interfaces.Plug.IPlugMusicMP4, GBX.NET.Interfaces.Plug.IPlugMusicTM10, GBX.NET.Interfaces.Plug.IPlugMusicTM2020, GBX.NET.Interfaces.Plug.IPlugMusicTMF, GBX.NET.Interfaces.Plug.IPlugMusicTMNESWC, GBX.NET.Interfaces.Plug.IPlugMusicTMPU, GBX.NET.Interfaces.Plug.IPlugMusicTMSX, GBX.NET.Interfaces.Plug.IPlugMusicTMT, GBX.NET.Interfaces.Plug.IPlugMusicTMU, GBX.NET.Interfaces.Plug.IPlugMusicVSK5
{
    public string? RootFolder { get; set; }
    public GBX.NET.Engines.Plug.CPlugFileText? Settings { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileText>(nameof(Settings)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileText>(nameof(Settings)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Plug.CPlugMusicType.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileText> Settings => Slot<GBX.NET.Engines.Plug.CPlugFileText>(nameof(Settings));
    }

    public partial class Chunk0901C001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901C002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901C003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901C004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901C006 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0901C007 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CPlugMusicType : GBX.NET.Engines.Plug.CPlugSound
{

    public partial class Chunk09037002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugParticleEmitterModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP3, GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4, GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTM2020, GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMF, GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMNESWC, GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMSX, GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT, GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelVSK5
{
    public GBX.NET.Vec3 CircleNormal { get; set; }
    public float Coef { get; set; }
    public int EmitPeriod { get; set; }
    public bool EnableVortexEmitter { get; set; }
    public bool IsSplashMode { get; set; }
    public int LifeTime { get; set; }
    public float Lod_cPixelMin { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel>? ParticleEmitterSubModels { get; set; }
    public float Radius { get; set; }
    public float Randomness { get; set; }
    public float ShadowMapTexelSize { get; set; }
    public float Strength { get; set; }
    public int VortexCountPerCircle { get; set; }

    public partial class Chunk090B3000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090B3001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090B3002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090B3002() { }
        public Chunk090B3002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090B3003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk090B3004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090B3004() { }
        public Chunk090B3004(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugParticleEmitterSubModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelMP3, GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelMP4, GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTM2020, GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTMF, GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTMNESWC, GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTMSX, GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTMT, GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelVSK5
{
    public float BeamLengthSpeedScale { get; set; }
    public int CircularTrailVertPerPartCount { get; set; }
    public float CollisionBounce { get; set; }
    public float CollisionDamper { get; set; }
    public bool CollisionEnabled { get; set; }
    public float CollisionRadius { get; set; }
    public bool ColorBirthUseIntensity { get; set; }
    public GBX.NET.Engines.Function.CFuncColorGradient? ColorGradient { get => GetSlot<GBX.NET.Engines.Function.CFuncColorGradient>(nameof(ColorGradient)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncColorGradient>(nameof(ColorGradient)).Node = value; }
    public int ColorGradientUse { get; set; }
    public bool ColorModulateWithTransparency { get; set; }
    public float FluidFrictionBirth { get; set; }
    public float FluidFrictionBirthIntensityBase { get; set; }
    public bool FluidFrictionBirthUseIntensity { get; set; }
    public float FluidFrictionBirthVariation { get; set; }
    public GBX.NET.Engines.Function.CFuncEnvelope? IntensityFilter { get => GetSlot<GBX.NET.Engines.Function.CFuncEnvelope>(nameof(IntensityFilter)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncEnvelope>(nameof(IntensityFilter)).Node = value; }
    public float Life { get; set; }
    public float LifeVariation { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterial? Material { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(Material)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(Material)).Node = value; }
    public int MaxParticleCount { get; set; }
    public string? MeshRef { get; set; }
    public int MultiStateRenderMode { get; set; }
    public bool MultiState_IsAsyncLink { get; set; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterSubModel.EPlugParticleEmitterSubModel? ParticleEmitterSubModel { get; set; }
    public bool PrecalcEnabled { get; set; }
    public int PrecalcPartCount { get; set; }
    public int PrecalcSampleRate { get; set; }
    public float RollSpeedBirth { get; set; }
    public float RollSpeedBirthVariation { get; set; }
    public GBX.NET.Engines.Plug.CPlugShader? Shader { get => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(Shader)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(Shader)).Node = value; }
    public float SizeBirth { get; set; }
    public float SizeBirthEmissionZoneScale { get; set; }
    public float SizeBirthRatioXY { get; set; }
    public bool SizeBirthUseEmissionZone { get; set; }
    public bool SizeBirthUseIntensity { get; set; }
    public float SizeBirthVariation { get; set; }
    public GBX.NET.Engines.Function.CFuncEnvelope? SizeOverLife { get => GetSlot<GBX.NET.Engines.Function.CFuncEnvelope>(nameof(SizeOverLife)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncEnvelope>(nameof(SizeOverLife)).Node = value; }
    public bool SizeUseSizeX { get; set; }
    public GBX.NET.Engines.Function.CFuncEnvelope? SizeXOverLife { get => GetSlot<GBX.NET.Engines.Function.CFuncEnvelope>(nameof(SizeXOverLife)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncEnvelope>(nameof(SizeXOverLife)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSolid2Model? Solid2Model { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(Solid2Model)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(Solid2Model)).Node = value; }
    public bool SortSprites { get; set; }
    public int SpawnCond { get; set; }
    public float SpawnMinDist { get; set; }
    public float SpawnPeriod { get; set; }
    public GBX.NET.Vec2 SpritePivotPoint { get; set; }
    public int StandardRenderMode { get; set; }
    public int TextureAtlas { get; set; }
    public int TextureAtlasDimX { get; set; }
    public int TextureAtlasDimY { get; set; }
    public int TextureAtlasFixedIndex { get; set; }
    public float TransparencyBirth { get; set; }
    public bool TransparencyBirthUseIntensity { get; set; }
    public float TransparencyBirthVariation { get; set; }
    public GBX.NET.Engines.Function.CFuncEnvelope? TransparencyOverLife { get => GetSlot<GBX.NET.Engines.Function.CFuncEnvelope>(nameof(TransparencyOverLife)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncEnvelope>(nameof(TransparencyOverLife)).Node = value; }
    public float UScaleDist { get; set; }
    public float VScaleDist { get; set; }
    public float WeightBirth { get; set; }
    public float WeightBirthVariation { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncColorGradient> ColorGradient => Slot<GBX.NET.Engines.Function.CFuncColorGradient>(nameof(ColorGradient));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncEnvelope> IntensityFilter => Slot<GBX.NET.Engines.Function.CFuncEnvelope>(nameof(IntensityFilter));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> Material => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(Material));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShader> Shader => Slot<GBX.NET.Engines.Plug.CPlugShader>(nameof(Shader));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncEnvelope> SizeOverLife => Slot<GBX.NET.Engines.Function.CFuncEnvelope>(nameof(SizeOverLife));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncEnvelope> SizeXOverLife => Slot<GBX.NET.Engines.Function.CFuncEnvelope>(nameof(SizeXOverLife));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model> Solid2Model => Slot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(Solid2Model));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncEnvelope> TransparencyOverLife => Slot<GBX.NET.Engines.Function.CFuncEnvelope>(nameof(TransparencyOverLife));
    }

    public partial class Chunk090B2011 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090B2013 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090B2015 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090B2016 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090B2017 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090B2018 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090B2019 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090B201A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090B201B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090B201C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090B201D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090B201E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090B201F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090B2020 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090B2021 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090B2022 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090B2023 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090B202D : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090B202D() { }
        public Chunk090B202D(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090B202E : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk090B202F : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090B202F() { }
        public Chunk090B202F(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090B2030 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk090B2031 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090B2031() { }
        public Chunk090B2031(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090B2032 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk090B2033 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090B2033() { }
        public Chunk090B2033(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090B2034 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090B2034() { }
        public Chunk090B2034(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090B2035 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090B2035() { }
        public Chunk090B2035(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090B2036 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk090B2037 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090B2037() { }
        public Chunk090B2037(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090B2038 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk090B2039 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk090B203A : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090B203A() { }
        public Chunk090B203A(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090B203B : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090B203B() { }
        public Chunk090B203B(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class EPlugParticleEmitterSubModel
    {
    }
}

public partial class CPlugParticleGpuModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugParticleGpuModelMP3, GBX.NET.Interfaces.Plug.IPlugParticleGpuModelMP4, GBX.NET.Interfaces.Plug.IPlugParticleGpuModelTM2020, GBX.NET.Interfaces.Plug.IPlugParticleGpuModelTMT
{
    public GBX.NET.Engines.Plug.CPlugBitmap? Bitmap { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Bitmap)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Bitmap)).Node = value; }
    public string? BitmapFile { get; set; }
    public bool BitmapIsFile { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapOverLife { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapOverLife)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapOverLife)).Node = value; }
    public float Hue { get; set; }
    public float Intensity { get; set; }
    public float IntensityFadeIn { get; set; }
    public float IntensityFadeOut { get; set; }
    public float IntensityPower { get; set; }
    public float IntensityVariation { get; set; }
    public float LifeMax { get; set; }
    public float LifeVar01 { get; set; }
    public float Persistence { get; set; }
    public float Rotation { get; set; }
    public float RotationVariation { get; set; }
    public float SizeEndScale { get; set; }
    public float SizeMax { get; set; }
    public float SizeVar01 { get; set; }
    public int TextureAtlasDimX { get; set; }
    public int TextureAtlasDimY { get; set; }
    public bool UseColorOverLife { get; set; }
    public bool UseEmitterHue { get; set; }
    public bool UseEnergyOverLife { get; set; }
    public bool UseHueShift { get; set; }
    public float Viscosity { get; set; }
    public float Weight { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> Bitmap => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(Bitmap));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapOverLife => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapOverLife));
    }

    public partial class Chunk090C6000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C6000() { }
        public Chunk090C6000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C6001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C6001() { }
        public Chunk090C6001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C6002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C6002() { }
        public Chunk090C6002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090C6003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C6003() { }
        public Chunk090C6003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugParticleGpuSpawn : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugParticleGpuSpawnMP3, GBX.NET.Interfaces.Plug.IPlugParticleGpuSpawnMP4, GBX.NET.Interfaces.Plug.IPlugParticleGpuSpawnTM2020, GBX.NET.Interfaces.Plug.IPlugParticleGpuSpawnTMT
{
    public GBX.NET.Engines.Plug.CPlugParticleGpuSpawn.ParticleGpuSpawn? Spawn { get; set; }

    public partial class Chunk090C5000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090C5000() { }
        public Chunk090C5000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class ParticleGpuSpawn
    {
    }
}

public partial class CPlugParticleImpactModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugParticleImpactModelMP4, GBX.NET.Interfaces.Plug.IPlugParticleImpactModelTM2020, GBX.NET.Interfaces.Plug.IPlugParticleImpactModelTMT
{
    public GBX.NET.Engines.Plug.CPlugDecalModel? DecalModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugDecalModel>(nameof(DecalModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugDecalModel>(nameof(DecalModel)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? ParticleEmitterModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleEmitterModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleEmitterModel)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? Sound { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugDecalModel> DecalModel => Slot<GBX.NET.Engines.Plug.CPlugDecalModel>(nameof(DecalModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> ParticleEmitterModel => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleEmitterModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> Sound => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(Sound));
    }

    public partial class Chunk090B6000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090B6000() { }
        public Chunk090B6000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugParticleMaterialImpactModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugParticleMaterialImpactModelMP4, GBX.NET.Interfaces.Plug.IPlugParticleMaterialImpactModelTM2020, GBX.NET.Interfaces.Plug.IPlugParticleMaterialImpactModelTMT
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugParticleImpactModel>? MaterialImpacts { get; set; }

    public partial class Chunk090B7000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090B7000() { }
        public Chunk090B7000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugParticleSplashModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugParticleSplashModelMP3, GBX.NET.Interfaces.Plug.IPlugParticleSplashModelMP4, GBX.NET.Interfaces.Plug.IPlugParticleSplashModelTM2020, GBX.NET.Interfaces.Plug.IPlugParticleSplashModelTMT
{

    public partial class Chunk090B5000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090B5000() { }
        public Chunk090B5000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugPath : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugPathMP4, GBX.NET.Interfaces.Plug.IPlugPathTM2020
{
    public byte[]? LineGroups { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugPolyLine3>? PolyLines { get; set; }

    public partial class Chunk09119000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09119000() { }
        public Chunk09119000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugPlacementPatch : GBX.NET.Engines.Plug.CPlugRoadChunk, GBX.NET.Interfaces.Plug.IPlugPlacementPatchMP4, GBX.NET.Interfaces.Plug.IPlugPlacementPatchTM2020
{
}

public partial class CPlugPointsInSphereOpt : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugPointsInSphereOptMP3, GBX.NET.Interfaces.Plug.IPlugPointsInSphereOptMP4, GBX.NET.Interfaces.Plug.IPlugPointsInSphereOptTM2020, GBX.NET.Interfaces.Plug.IPlugPointsInSphereOptTMF, GBX.NET.Interfaces.Plug.IPlugPointsInSphereOptTMNESWC, GBX.NET.Interfaces.Plug.IPlugPointsInSphereOptTMSX, GBX.NET.Interfaces.Plug.IPlugPointsInSphereOptTMT, GBX.NET.Interfaces.Plug.IPlugPointsInSphereOptTMU, GBX.NET.Interfaces.Plug.IPlugPointsInSphereOptVSK5
{
    public GBX.NET.Engines.Plug.CPlugPointsInSphereOpt.Pack[]? Packs { get; set; }

    public partial class Chunk09066000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Pack
    {
    }
}

public partial class CPlugPolyLine3 : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugPolyLine3MP4, GBX.NET.Interfaces.Plug.IPlugPolyLine3TM2020
{
    public GBX.NET.Vec3[]? Lefts { get; set; }
    public GBX.NET.Vec3[]? Poss { get; set; }

    public partial class Chunk09118000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09118000() { }
        public Chunk09118000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugPrefab : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugProbe : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugProbeMP3, GBX.NET.Interfaces.Plug.IPlugProbeMP4, GBX.NET.Interfaces.Plug.IPlugProbeTM2020, GBX.NET.Interfaces.Plug.IPlugProbeTMT
{

    public partial class Chunk09106000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CPlugRecastPolyMeshData : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugRecastPolyMeshDataTM2020
{
    public GBX.NET.Engines.Plug.CPlugRecastPolyMeshData.HeightfieldLayer[]? HeightfieldLayers { get; set; }

    public partial class Chunk09150000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09150000() { }
        public Chunk09150000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class HeightfieldLayer
    {
    }
}

public partial class CPlugResource : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugResourceMP4, GBX.NET.Interfaces.Plug.IPlugResourceTM2020, GBX.NET.Interfaces.Plug.IPlugResourceTMT
{
    public GBX.NET.Engines.Plug.CPlugModelShading.FidId[]? Resources { get; set; }

    public partial class Chunk090BE000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugRoadChunk : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugRoadChunkMP4, GBX.NET.Interfaces.Plug.IPlugRoadChunkTM2020
{

    public partial class Chunk09128000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugRoadChunkCitizen : GBX.NET.Engines.Plug.CPlugRoadChunk, GBX.NET.Interfaces.Plug.IPlugRoadChunkCitizenMP4, GBX.NET.Interfaces.Plug.IPlugRoadChunkCitizenTM2020
{
}

public partial class CPlugRoadChunkTraffic : GBX.NET.Engines.Plug.CPlugRoadChunk, GBX.NET.Interfaces.Plug.IPlugRoadChunkTrafficMP4, GBX.NET.Interfaces.Plug.IPlugRoadChunkTrafficTM2020
{
}

public partial class CPlugScriptWithSettings : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugScriptWithSettingsMP3, GBX.NET.Interfaces.Plug.IPlugScriptWithSettingsMP4, GBX.NET.Interfaces.Plug.IPlugScriptWithSettingsTM2020, GBX.NET.Interfaces.Plug.IPlugScriptWithSettingsTMT
{
    public GBX.NET.Engines.Plug.CPlugFileTextScript? Script { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileTextScript>(nameof(Script)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileTextScript>(nameof(Script)).Node = value; }
    public byte SettingTypeVersion { get; set; }
    public GBX.NET.Engines.Script.CScriptSetting[]? Settings { get; set; }
    public int SettingsVersion { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileTextScript> Script => Slot<GBX.NET.Engines.Plug.CPlugFileTextScript>(nameof(Script));
    }

    public partial class Chunk09083000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugShader : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugShaderMP3, GBX.NET.Interfaces.Plug.IPlugShaderMP4, GBX.NET.Interfaces.Plug.IPlugShaderTM10, GBX.NET.Interfaces.Plug.IPlugShaderTM2020, GBX.NET.Interfaces.Plug.IPlugShaderTMF, GBX.NET.Interfaces.Plug.IPlugShaderTMNESWC, GBX.NET.Interfaces.Plug.IPlugShaderTMPU, GBX.NET.Interfaces.Plug.IPlugShaderTMSX, GBX.NET.Interfaces.Plug.IPlugShaderTMT, GBX.NET.Interfaces.Plug.IPlugShaderTMU, GBX.NET.Interfaces.Plug.IPlugShaderVSK5
{
    public CPlugShader() { }
    public CPlugShader(GBX.NET.GameVersion game) { Game = game; }
    public GBX.NET.GameVersion? Game { get; }
    public GBX.NET.Engines.Plug.CPlugShader.ShaderCustom[]? CustomShaders { get; set; }
    public uint Flags { get; set; }
    public GBX.NET.Engines.Function.CFuncShader? FuncShader { get => GetSlot<GBX.NET.Engines.Function.CFuncShader>(nameof(FuncShader)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncShader>(nameof(FuncShader)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileGPUV? GPU { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileGPUV>(nameof(GPU)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileGPUV>(nameof(GPU)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugShader>? LegacyCustomShaders { get; set; }
    public float LightMapQuality { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterialFx? MaterialFx { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterialFx>(nameof(MaterialFx)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterialFx>(nameof(MaterialFx)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugShaderPass>? Passes { get; set; }
    public ulong RequirementFlags { get; set; }
    public uint RequirementFlags2 { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmapApply? SolidWiredApply { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapApply>(nameof(SolidWiredApply)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapApply>(nameof(SolidWiredApply)).Node = value; }
    public ushort VisibleIdFlags { get; set; }
    public float VisibleMaxDist { get; set; }
    public float VisibleMinScreenHeight { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncShader> FuncShader => Slot<GBX.NET.Engines.Function.CFuncShader>(nameof(FuncShader));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileGPUV> GPU => Slot<GBX.NET.Engines.Plug.CPlugFileGPUV>(nameof(GPU));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterialFx> MaterialFx => Slot<GBX.NET.Engines.Plug.CPlugMaterialFx>(nameof(MaterialFx));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapApply> SolidWiredApply => Slot<GBX.NET.Engines.Plug.CPlugBitmapApply>(nameof(SolidWiredApply));
    }

    public partial class Chunk09002007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0900200E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09002010 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09002014 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09002015 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09002016 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09002018 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0900201B : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0900201C : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0900201C() { }
        public Chunk0900201C(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0900201D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0900201E : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0900201E() { }
        public Chunk0900201E(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0900201F : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk09002020 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09002020() { }
        public Chunk09002020(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class ShaderCustom
    {
    }
}

public partial class CPlugShaderApply : GBX.NET.Engines.Plug.CPlugShaderGeneric, GBX.NET.Interfaces.Plug.IPlugShaderApplyMP3, GBX.NET.Interfaces.Plug.IPlugShaderApplyMP4, GBX.NET.Interfaces.Plug.IPlugShaderApplyTM10, GBX.NET.Interfaces.Plug.IPlugShaderApplyTM2020, GBX.NET.Interfaces.Plug.IPlugShaderApplyTMF, GBX.NET.Interfaces.Plug.IPlugShaderApplyTMNESWC, GBX.NET.Interfaces.Plug.IPlugShaderApplyTMPU, GBX.NET.Interfaces.Plug.IPlugShaderApplyTMSX, GBX.NET.Interfaces.Plug.IPlugShaderApplyTMT, GBX.NET.Interfaces.Plug.IPlugShaderApplyTMU, GBX.NET.Interfaces.Plug.IPlugShaderApplyVSK5
{
    public CPlugShaderApply() { }
    public CPlugShaderApply(GBX.NET.GameVersion game) { Game = game; }
    public GBX.NET.GameVersion? Game { get; }
    public uint ApplyField { get; set; }
    public uint ApplyField2 { get; set; }
    public uint ApplyField3 { get; set; }
    public byte ApplyFlags { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugBitmapAddress>? BitmapAddresses { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmapApplyArray? BitmapApplyArray { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapApplyArray>(nameof(BitmapApplyArray)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapApplyArray>(nameof(BitmapApplyArray)).Node = value; }
    public int BlendDst { get; set; }
    public int BlendSrc { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmapAddress? BumpMap { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapAddress>(nameof(BumpMap)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapAddress>(nameof(BumpMap)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmapAddress? Diffuse { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapAddress>(nameof(Diffuse)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapAddress>(nameof(Diffuse)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmapAddress? EnvMap { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapAddress>(nameof(EnvMap)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapAddress>(nameof(EnvMap)).Node = value; }
    public int EnvMapTexOp { get; set; }
    public uint LegacyAlphaFlags { get; set; }
    public uint LegacyMaterialFlags { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmapAddress? LightMap { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapAddress>(nameof(LightMap)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapAddress>(nameof(LightMap)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmapAddress? SelfIllum { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapAddress>(nameof(SelfIllum)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmapAddress>(nameof(SelfIllum)).Node = value; }
    public uint TexOpConstant { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugBitmapAddress>? UnusedBitmapAddresses { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Plug.CPlugShaderGeneric.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapApplyArray> BitmapApplyArray => Slot<GBX.NET.Engines.Plug.CPlugBitmapApplyArray>(nameof(BitmapApplyArray));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAddress> BumpMap => Slot<GBX.NET.Engines.Plug.CPlugBitmapAddress>(nameof(BumpMap));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAddress> Diffuse => Slot<GBX.NET.Engines.Plug.CPlugBitmapAddress>(nameof(Diffuse));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAddress> EnvMap => Slot<GBX.NET.Engines.Plug.CPlugBitmapAddress>(nameof(EnvMap));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAddress> LightMap => Slot<GBX.NET.Engines.Plug.CPlugBitmapAddress>(nameof(LightMap));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapAddress> SelfIllum => Slot<GBX.NET.Engines.Plug.CPlugBitmapAddress>(nameof(SelfIllum));
    }

    public partial class Chunk09026001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09026002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09026004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09026007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09026008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0902600A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0902600C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09026010 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09026011 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk09026012 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk09063002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugShaderGeneric : GBX.NET.Engines.Plug.CPlugShader, GBX.NET.Interfaces.Plug.IPlugShaderGenericMP3, GBX.NET.Interfaces.Plug.IPlugShaderGenericMP4, GBX.NET.Interfaces.Plug.IPlugShaderGenericTM10, GBX.NET.Interfaces.Plug.IPlugShaderGenericTM2020, GBX.NET.Interfaces.Plug.IPlugShaderGenericTMF, GBX.NET.Interfaces.Plug.IPlugShaderGenericTMNESWC, GBX.NET.Interfaces.Plug.IPlugShaderGenericTMPU, GBX.NET.Interfaces.Plug.IPlugShaderGenericTMSX, GBX.NET.Interfaces.Plug.IPlugShaderGenericTMT, GBX.NET.Interfaces.Plug.IPlugShaderGenericTMU, GBX.NET.Interfaces.Plug.IPlugShaderGenericVSK5
{
    public CPlugShaderGeneric() { }
    public CPlugShaderGeneric(GBX.NET.GameVersion game) { Game = game; }
    public GBX.NET.GameVersion? Game { get; }
    public GBX.NET.Engines.Plug.CPlugShaderGeneric.SMaterial? Material { get; set; }

    public partial class Chunk09004001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09004003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class SMaterial
    {
    }
}

public partial class CPlugShaderPass : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugShaderPassMP3, GBX.NET.Interfaces.Plug.IPlugShaderPassMP4, GBX.NET.Interfaces.Plug.IPlugShaderPassTM10, GBX.NET.Interfaces.Plug.IPlugShaderPassTM2020, GBX.NET.Interfaces.Plug.IPlugShaderPassTMF, GBX.NET.Interfaces.Plug.IPlugShaderPassTMNESWC, GBX.NET.Interfaces.Plug.IPlugShaderPassTMPU, GBX.NET.Interfaces.Plug.IPlugShaderPassTMSX, GBX.NET.Interfaces.Plug.IPlugShaderPassTMT, GBX.NET.Interfaces.Plug.IPlugShaderPassTMU, GBX.NET.Interfaces.Plug.IPlugShaderPassVSK5
{
    public int BlendDst { get; set; }
    public int BlendSrc { get; set; }
    public int CullMode { get; set; }
    public GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu? DomainPipeline { get; set; }
    public GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]? DomainSamplers { get; set; }
    public uint Flags { get; set; }
    public GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu? GeometryPipeline { get; set; }
    public GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]? GeometrySamplers { get; set; }
    public GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu? HullPipeline { get; set; }
    public GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]? HullSamplers { get; set; }
    public GBX.NET.Vec4[]? PixelFxValues { get; set; }
    public GBX.NET.Engines.Plug.CPlugShaderPass.GpuLoadFx[]? PixelLoadFxs { get; set; }
    public GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu? PixelPipeline { get; set; }
    public GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]? PixelSamplers { get; set; }
    public GBX.NET.Engines.Plug.CPlugFileGPU? PixelShader { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileGPU>(nameof(PixelShader)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileGPU>(nameof(PixelShader)).Node = value; }
    public string[]? SkipSamplers { get; set; }
    public GBX.NET.Vec4[]? VertexFxValues { get; set; }
    public GBX.NET.Engines.Plug.CPlugShaderPass.GpuLoadFx[]? VertexLoadFxs { get; set; }
    public GBX.NET.Engines.Plug.CPlugShaderPass.PipelineGpu? VertexPipeline { get; set; }
    public GBX.NET.Engines.Plug.CPlugShaderPass.Sampler[]? VertexSamplers { get; set; }
    public GBX.NET.Engines.Plug.CPlugFileGPU? VertexShader { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileGPU>(nameof(VertexShader)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileGPU>(nameof(VertexShader)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugBitmapSampler>? VertexTextures { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileGPU> PixelShader => Slot<GBX.NET.Engines.Plug.CPlugFileGPU>(nameof(PixelShader));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileGPU> VertexShader => Slot<GBX.NET.Engines.Plug.CPlugFileGPU>(nameof(VertexShader));
    }

    public partial class Chunk09067005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09067006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09067007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09067008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0906700A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0906700B : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0906700B() { }
        public Chunk0906700B(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0906700C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0906700D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class GpuLoadFx
    {
    }

    public partial class PipelineGpu
    {
    }

    public partial class Sampler
    {
    }
}

public partial class CPlugShieldEmitterModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugShieldEmitterModelMP4, GBX.NET.Interfaces.Plug.IPlugShieldEmitterModelTM2020, GBX.NET.Interfaces.Plug.IPlugShieldEmitterModelTMT
{
    public GBX.NET.Engines.Plug.CPlugMaterial? Material { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(Material)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(Material)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> Material => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(Material));
    }

    public partial class Chunk090CC000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CPlugShieldModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugShieldModelMP4, GBX.NET.Interfaces.Plug.IPlugShieldModelTM2020
{
    public int Cooldown { get; set; }
    public bool DoDamagesToPlayers { get; set; }
    public bool DoDamagesToShields { get; set; }
    public bool IsBouncing { get; set; }
    public float MeshScale { get; set; }
    public bool NeedActivation { get; set; }
    public GBX.NET.Vec3 RelativePos { get; set; }
    public GBX.NET.Engines.Plug.CPlugSurface? Shape { get => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(Shape)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(Shape)).Node = value; }
    public string? ShapeRef { get; set; }
    public GBX.NET.Engines.Plug.CPlugSolid2Model? ShapeVisModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(ShapeVisModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(ShapeVisModel)).Node = value; }
    public string? ShapeVisModelRef { get; set; }
    public GBX.NET.Engines.Plug.CPlugSound? ShieldActiveSound { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(ShieldActiveSound)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(ShieldActiveSound)).Node = value; }
    public string? ShieldActiveSoundRef { get; set; }
    public int ShieldArmor { get; set; }
    public GBX.NET.Engines.Plug.CPlugSound? ShieldDestroySound { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(ShieldDestroySound)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(ShieldDestroySound)).Node = value; }
    public string? ShieldDestroySoundRef { get; set; }
    public int ShieldDuration { get; set; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? ShieldTouchParticle { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ShieldTouchParticle)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ShieldTouchParticle)).Node = value; }
    public string? ShieldTouchParticleRef { get; set; }
    public GBX.NET.Engines.Plug.CPlugSound? ShieldTouchSound { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(ShieldTouchSound)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(ShieldTouchSound)).Node = value; }
    public string? ShieldTouchSoundRef { get; set; }
    public float SphereRadius { get; set; }
    public int TextureNotches { get; set; }
    public int TickReload { get; set; }
    public float Transparency { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSurface> Shape => Slot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(Shape));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model> ShapeVisModel => Slot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(ShapeVisModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> ShieldActiveSound => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(ShieldActiveSound));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> ShieldDestroySound => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(ShieldDestroySound));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> ShieldTouchParticle => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ShieldTouchParticle));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> ShieldTouchSound => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(ShieldTouchSound));
    }

    public partial class Chunk09111000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09111000() { }
        public Chunk09111000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugSkel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugSkelMP3, GBX.NET.Interfaces.Plug.IPlugSkelMP4, GBX.NET.Interfaces.Plug.IPlugSkelTM2020, GBX.NET.Interfaces.Plug.IPlugSkelTMT
{

    public partial class Chunk090BA000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090BA000() { }
        public Chunk090BA000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugSolid : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugSolidMP3, GBX.NET.Interfaces.Plug.IPlugSolidMP4, GBX.NET.Interfaces.Plug.IPlugSolidTM10, GBX.NET.Interfaces.Plug.IPlugSolidTM2020, GBX.NET.Interfaces.Plug.IPlugSolidTMF, GBX.NET.Interfaces.Plug.IPlugSolidTMNESWC, GBX.NET.Interfaces.Plug.IPlugSolidTMPU, GBX.NET.Interfaces.Plug.IPlugSolidTMSX, GBX.NET.Interfaces.Plug.IPlugSolidTMT, GBX.NET.Interfaces.Plug.IPlugSolidTMU, GBX.NET.Interfaces.Plug.IPlugSolidVSK5
{
    public float AngularFluidFriction { get; set; }
    public GBX.NET.Vec3 CenterOfMass { get; set; }
    public global::System.DateTime? FileWriteTime { get; set; }
    public bool HasPreLightGen { get; set; }
    public GBX.NET.Mat3 InverseInertiaMatrix { get; set; }
    public float LinearFluidFriction { get; set; }
    public float Mass { get; set; }
    public float MaxDistPerStep { get; set; }
    public GBX.NET.Engines.Plug.CPlugSolid? Model { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(Model)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(Model)).Node = value; }
    public bool? ModelIsExternal { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>? ParticleEmitterModels { get; set; }
    public GBX.NET.Engines.Plug.CPlugSolid.LocatedInstance[]? ParticleInstances { get; set; }
    public GBX.NET.Engines.Plug.CPlugPath? Path { get => GetSlot<GBX.NET.Engines.Plug.CPlugPath>(nameof(Path)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugPath>(nameof(Path)).Node = value; }
    public int PlugIdCounter { get; set; }
    public GBX.NET.Engines.Plug.CPlugSolid.LodNormalMap? SolidLodNormalMap { get; set; }
    public GBX.NET.Engines.Plug.CPlugSolid.PreLightGen? SolidPreLightGen { get; set; }
    public GBX.NET.Engines.Plug.CPlugSolid.LocatedInstance[]? SoundInstances { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugSound>? Sounds { get; set; }
    public byte TileCountU { get; set; }
    public GBX.NET.Engines.Plug.CPlugTree? Tree { get => GetSlot<GBX.NET.Engines.Plug.CPlugTree>(nameof(Tree)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugTree>(nameof(Tree)).Node = value; }
    public bool UseModel { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid> Model => Slot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(Model));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugPath> Path => Slot<GBX.NET.Engines.Plug.CPlugPath>(nameof(Path));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugTree> Tree => Slot<GBX.NET.Engines.Plug.CPlugTree>(nameof(Tree));
    }

    public partial class Chunk09005000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09005007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0900500C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0900500D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0900500E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0900500F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09005010 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09005011 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09005012 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09005017 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09005017() { }
        public Chunk09005017(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk09005019 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09005019() { }
        public Chunk09005019(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0900501A : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0900501A() { }
        public Chunk0900501A(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class LocatedInstance
    {
    }

    public partial class LodNormalMap
    {
    }

    public partial class PreLightGen
    {
    }
}

public partial class CPlugSolid2Model : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugSolid2ModelMP3, GBX.NET.Interfaces.Plug.IPlugSolid2ModelMP4, GBX.NET.Interfaces.Plug.IPlugSolid2ModelTM2020, GBX.NET.Interfaces.Plug.IPlugSolid2ModelTMT
{
    public GBX.NET.Engines.Plug.CPlugSolid2Model.FakeOccProj[]? FakeOccProjs { get; set; }
    public byte[]? FileImageBytes { get; set; }
    public int FileVersion { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugLightUserModel>? LightUserModels { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugMaterialUserInst>? MaterialInsts { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugMaterial>? Materials { get; set; }
    public GBX.NET.Engines.Plug.CPlugSkel? Skel { get => GetSlot<GBX.NET.Engines.Plug.CPlugSkel>(nameof(Skel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSkel>(nameof(Skel)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugVisual>? Visuals { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSkel> Skel => Slot<GBX.NET.Engines.Plug.CPlugSkel>(nameof(Skel));
    }

    public partial class Chunk090BB000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090BB002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class FakeOccProj
    {
    }

    public partial class HeaderChunk090BB000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugSound : GBX.NET.Engines.Plug.CPlugAudio, GBX.NET.Interfaces.Plug.IPlugSoundMP3, GBX.NET.Interfaces.Plug.IPlugSoundMP4, GBX.NET.Interfaces.Plug.IPlugSoundTM10, GBX.NET.Interfaces.Plug.IPlugSoundTM2020, GBX.NET.Interfaces.Plug.IPlugSoundTMF, GBX.NET.Interfaces.Plug.IPlugSoundTMNESWC, GBX.NET.Interfaces.Plug.IPlugSoundTMPU, GBX.NET.Interfaces.Plug.IPlugSoundTMSX, GBX.NET.Interfaces.Plug.IPlugSoundTMT, GBX.NET.Interfaces.Plug.IPlugSoundTMU, GBX.NET.Interfaces.Plug.IPlugSoundVSK5
{
    public float AdditionalDopplerFactor { get; set; }
    public float AdditionalRolloffFactor { get; set; }
    public float AdditionalRoomRolloffFactor { get; set; }
    public float AirAbsorptionFactor { get; set; }
    public GBX.NET.Engines.Plug.CPlugSound? BackingSound { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(BackingSound)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(BackingSound)).Node = value; }
    public int BalanceGroup { get; set; }
    public float ConeOutsideAttenuation { get; set; }
    public float ConeOutsideAttenuationHF { get; set; }
    public float DopplerFactor { get; set; }
    public int DuplicatesIntervalMin { get; set; }
    public bool EnableDoppler { get; set; }
    public float FadePlayDuration { get; set; }
    public float FadeStopDuration { get; set; }
    public GBX.NET.Engines.Plug.CPlugSound? FocusedSound { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(FocusedSound)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(FocusedSound)).Node = value; }
    public string? GroupDuplicate { get; set; }
    public int IgnoreSourceProperties { get; set; }
    public int InsideConeAngle { get; set; }
    public bool IsContinuous { get; set; }
    public bool IsLooping { get; set; }
    public float MaxDistance { get; set; }
    public float MaxDistanceOmni { get; set; }
    public int MaxDuplicates { get; set; }
    public float MinDistance { get; set; }
    public GBX.NET.Engines.Plug.CPlugSound.EMode? Mode { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugSound>? OldSubSources { get; set; }
    public int OutsideConeAngle { get; set; }
    public float PanAngleDeg { get; set; }
    public float Pitch { get; set; }
    public int PitchFromDistMode { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? PitchFromDistance { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(PitchFromDistance)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(PitchFromDistance)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? PlugFile { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PlugFile)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PlugFile)).Node = value; }
    public float Priority { get; set; }
    public float Radius { get; set; }
    public float RefDistance { get; set; }
    public float RolloffFactor { get; set; }
    public int RoomFxSend { get; set; }
    public float RoomRolloffFactor { get; set; }
    public GBX.NET.Engines.Plug.CPlugSound.ESoundKind? SoundKind { get; set; }
    public bool UseLowPassFilter { get; set; }
    public float Volume { get; set; }
    public float VolumeAttenuationDirect { get; set; }
    public float VolumeAttenuationDirectHF { get; set; }
    public float VolumeAttenuationRoom { get; set; }
    public float VolumeAttenuationRoomHF { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? VolumeFormSpeedKmh { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(VolumeFormSpeedKmh)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(VolumeFormSpeedKmh)).Node = value; }
    public GBX.NET.Engines.Function.CFuncKeysReal? VolumeFromDistance { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(VolumeFromDistance)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(VolumeFromDistance)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Plug.CPlugAudio.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> BackingSound => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(BackingSound));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> FocusedSound => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(FocusedSound));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> PitchFromDistance => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(PitchFromDistance));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> PlugFile => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PlugFile));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> VolumeFormSpeedKmh => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(VolumeFormSpeedKmh));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> VolumeFromDistance => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(VolumeFromDistance));
    }

    public partial class Chunk0901A000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901A002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901A009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901A00A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901A00B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901A00C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901A00D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901A00E : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0901A00E() { }
        public Chunk0901A00E(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0901A00F : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0901A00F() { }
        public Chunk0901A00F(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0901A010 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0901A011 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0901A012 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0901A013 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class EMode
    {
    }

    public partial class ESoundKind
    {
    }
}

public partial class CPlugSoundComponent : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugSoundComponentMP4, GBX.NET.Interfaces.Plug.IPlugSoundComponentTM2020, GBX.NET.Interfaces.Plug.IPlugSoundComponentTMF, GBX.NET.Interfaces.Plug.IPlugSoundComponentTMNESWC, GBX.NET.Interfaces.Plug.IPlugSoundComponentTMSX, GBX.NET.Interfaces.Plug.IPlugSoundComponentTMT, GBX.NET.Interfaces.Plug.IPlugSoundComponentTMU, GBX.NET.Interfaces.Plug.IPlugSoundComponentVSK5
{
    public CPlugSoundComponent() { }
    public CPlugSoundComponent(GBX.NET.GameVersion game) { Game = game; }
    public GBX.NET.GameVersion? Game { get; }
    public float FadeInEndSpeedKmh { get; set; }
    public float FadeInStartSpeedKmh { get; set; }
    public float FadeOutEndSpeedKmh { get; set; }
    public float FadeOutStartSpeedKmh { get; set; }
    public float MaxPitch { get; set; }
    public float MaxVolume { get; set; }
    public float MinPitch { get; set; }
    public float MinVolume { get; set; }
    public float PitchShiftEndSpeedKmh { get; set; }
    public float PitchShiftStartSpeedKmh { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? PlugFile { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PlugFile)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PlugFile)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> PlugFile => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(PlugFile));
    }

    public partial class Chunk0908F000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugSoundEngine : GBX.NET.Engines.Plug.CPlugSound, GBX.NET.Interfaces.Plug.IPlugSoundEngineMP3, GBX.NET.Interfaces.Plug.IPlugSoundEngineMP4, GBX.NET.Interfaces.Plug.IPlugSoundEngineTM10, GBX.NET.Interfaces.Plug.IPlugSoundEngineTM2020, GBX.NET.Interfaces.Plug.IPlugSoundEngineTMF, GBX.NET.Interfaces.Plug.IPlugSoundEngineTMNESWC, GBX.NET.Interfaces.Plug.IPlugSoundEngineTMPU, GBX.NET.Interfaces.Plug.IPlugSoundEngineTMSX, GBX.NET.Interfaces.Plug.IPlugSoundEngineTMT, GBX.NET.Interfaces.Plug.IPlugSoundEngineTMU, GBX.NET.Interfaces.Plug.IPlugSoundEngineVSK5
{
    public GBX.NET.Engines.Function.CFuncKeysReal? Alpha_Accel { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? Alpha_Distance { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? Alpha_Rpm { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? Alpha_Speed { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugSoundComponent>? Components { get; set; }
    public float MaxRpm { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? Volume_Accel { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? Volume_Distance { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? Volume_Rpm { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? Volume_Speed { get; set; }

    public partial class Chunk0908E000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0908E001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0908E002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0908E003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugSoundEngine2 : GBX.NET.Engines.Plug.CPlugSound, GBX.NET.Interfaces.Plug.IPlugSoundEngine2MP3, GBX.NET.Interfaces.Plug.IPlugSoundEngine2MP4, GBX.NET.Interfaces.Plug.IPlugSoundEngine2TM10, GBX.NET.Interfaces.Plug.IPlugSoundEngine2TM2020, GBX.NET.Interfaces.Plug.IPlugSoundEngine2TMF, GBX.NET.Interfaces.Plug.IPlugSoundEngine2TMNESWC, GBX.NET.Interfaces.Plug.IPlugSoundEngine2TMPU, GBX.NET.Interfaces.Plug.IPlugSoundEngine2TMSX, GBX.NET.Interfaces.Plug.IPlugSoundEngine2TMT, GBX.NET.Interfaces.Plug.IPlugSoundEngine2TMU, GBX.NET.Interfaces.Plug.IPlugSoundEngine2VSK5
{
    public GBX.NET.Engines.Plug.CPlugSoundEngine2.AudioMotor[]? AudioMotors { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? AudioMotors_PitchRandomize_Rpm { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? AudioMotors_PitchRandomize_Throttle { get; set; }
    public string? Loops_Folder { get; set; }
    public bool Loops_RpmClamp { get; set; }
    public bool Loops_UseVolumeCorrection { get; set; }
    public GBX.NET.Engines.Plug.CPlugSoundEngine2.LowPassFilter[]? LowPassFilters { get; set; }
    public float MixBack { get; set; }
    public float MixFront { get; set; }
    public float Mix_FrontBackSpread { get; set; }
    public GBX.NET.Engines.Plug.CPlugSoundEngine2.PerspectiveVolume[]? PerspectiveVolumes { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? RpmFactor_Gear { get; set; }
    public float RpmGamma { get; set; }
    public float RpmMaxFromEngine { get; set; }
    public GBX.NET.Engines.Plug.CPlugSoundEngine2.SubEmitter[]? SubEmitters { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? Volume_Distance { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? Volume_Gear { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? Volume_Rpm { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? Volume_Speed { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? Volume_Throttle { get; set; }

    public partial class AudioMotor
    {
    }

    public partial class Chunk09029000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk09029001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09029001() { }
        public Chunk09029001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk09029002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09029002() { }
        public Chunk09029002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk09029003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09029003() { }
        public Chunk09029003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class LowPassFilter
    {
    }

    public partial class PerspectiveVolume
    {
    }

    public partial class SubEmitter
    {
    }
}

public partial class CPlugSoundGauge : GBX.NET.Engines.Plug.CPlugSound, GBX.NET.Interfaces.Plug.IPlugSoundGaugeMP3, GBX.NET.Interfaces.Plug.IPlugSoundGaugeMP4, GBX.NET.Interfaces.Plug.IPlugSoundGaugeTM10, GBX.NET.Interfaces.Plug.IPlugSoundGaugeTM2020, GBX.NET.Interfaces.Plug.IPlugSoundGaugeTMF, GBX.NET.Interfaces.Plug.IPlugSoundGaugeTMNESWC, GBX.NET.Interfaces.Plug.IPlugSoundGaugeTMPU, GBX.NET.Interfaces.Plug.IPlugSoundGaugeTMSX, GBX.NET.Interfaces.Plug.IPlugSoundGaugeTMT, GBX.NET.Interfaces.Plug.IPlugSoundGaugeTMU, GBX.NET.Interfaces.Plug.IPlugSoundGaugeVSK5
{
    public float FadeInDuration { get; set; }
    public float FadeOutDuration { get; set; }
    public float FastRate { get; set; }
    public GBX.NET.Engines.Plug.CPlugFileSnd? FileSndEmptying { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndEmptying)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndEmptying)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileSnd? FileSndEmptyingFast { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndEmptyingFast)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndEmptyingFast)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileSnd? FileSndFilling { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndFilling)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndFilling)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileSnd? FileSndFillingFast { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndFillingFast)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndFillingFast)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileSnd? FileSndOnEmpty { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnEmpty)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnEmpty)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileSnd? FileSndOnFull { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnFull)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnFull)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileSnd? FileSndOnGradEmpty { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnGradEmpty)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnGradEmpty)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileSnd? FileSndOnGradFull { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnGradFull)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnGradFull)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileSnd? FileSndOnStartEmptying { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnStartEmptying)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnStartEmptying)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileSnd? FileSndOnStartFilling { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnStartFilling)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnStartFilling)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileSnd? FileSndOnStopEmptying { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnStopEmptying)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnStopEmptying)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileSnd? FileSndOnStopFilling { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnStopFilling)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnStopFilling)).Node = value; }
    public GBX.NET.PlugCurve? PitchFromRateEmptying { get; set; }
    public GBX.NET.PlugCurve? PitchFromRateFilling { get; set; }
    public GBX.NET.PlugCurve? PitchFromRateOnFullOrEmpty { get; set; }
    public GBX.NET.PlugCurve? PitchFromRateOnGradEmpty { get; set; }
    public GBX.NET.PlugCurve? PitchFromRateOnGradFull { get; set; }
    public GBX.NET.PlugCurve? PitchFromRateOnStartEmptying { get; set; }
    public GBX.NET.PlugCurve? PitchFromRateOnStartFilling { get; set; }
    public GBX.NET.PlugCurve? PitchFromRateOnStopEmptying { get; set; }
    public GBX.NET.PlugCurve? PitchFromRateOnStopFilling { get; set; }
    public GBX.NET.PlugCurve? PitchFromRatioEmptying { get; set; }
    public GBX.NET.PlugCurve? PitchFromRatioFilling { get; set; }
    public GBX.NET.PlugCurve? PitchFromRatioOnFullOrEmpty { get; set; }
    public GBX.NET.PlugCurve? PitchFromRatioOnGradEmpty { get; set; }
    public GBX.NET.PlugCurve? PitchFromRatioOnGradFull { get; set; }
    public GBX.NET.PlugCurve? PitchFromRatioOnStartEmptying { get; set; }
    public GBX.NET.PlugCurve? PitchFromRatioOnStartFilling { get; set; }
    public GBX.NET.PlugCurve? PitchFromRatioOnStopEmptying { get; set; }
    public GBX.NET.PlugCurve? PitchFromRatioOnStopFilling { get; set; }
    public bool RestartLoopOnChange { get; set; }
    public GBX.NET.PlugCurve? VolumeFromRateEmptying { get; set; }
    public GBX.NET.PlugCurve? VolumeFromRateFilling { get; set; }
    public GBX.NET.PlugCurve? VolumeFromRateOnFullOrEmpty { get; set; }
    public GBX.NET.PlugCurve? VolumeFromRateOnGradEmpty { get; set; }
    public GBX.NET.PlugCurve? VolumeFromRateOnGradFull { get; set; }
    public GBX.NET.PlugCurve? VolumeFromRateOnStartEmptying { get; set; }
    public GBX.NET.PlugCurve? VolumeFromRateOnStartFilling { get; set; }
    public GBX.NET.PlugCurve? VolumeFromRateOnStopEmptying { get; set; }
    public GBX.NET.PlugCurve? VolumeFromRateOnStopFilling { get; set; }
    public GBX.NET.PlugCurve? VolumeFromRatioEmptying { get; set; }
    public GBX.NET.PlugCurve? VolumeFromRatioFilling { get; set; }
    public GBX.NET.PlugCurve? VolumeFromRatioOnFullOrEmpty { get; set; }
    public GBX.NET.PlugCurve? VolumeFromRatioOnGradEmpty { get; set; }
    public GBX.NET.PlugCurve? VolumeFromRatioOnGradFull { get; set; }
    public GBX.NET.PlugCurve? VolumeFromRatioOnStartEmptying { get; set; }
    public GBX.NET.PlugCurve? VolumeFromRatioOnStartFilling { get; set; }
    public GBX.NET.PlugCurve? VolumeFromRatioOnStopEmptying { get; set; }
    public GBX.NET.PlugCurve? VolumeFromRatioOnStopFilling { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Plug.CPlugSound.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileSnd> FileSndEmptying => Slot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndEmptying));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileSnd> FileSndEmptyingFast => Slot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndEmptyingFast));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileSnd> FileSndFilling => Slot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndFilling));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileSnd> FileSndFillingFast => Slot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndFillingFast));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileSnd> FileSndOnEmpty => Slot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnEmpty));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileSnd> FileSndOnFull => Slot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnFull));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileSnd> FileSndOnGradEmpty => Slot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnGradEmpty));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileSnd> FileSndOnGradFull => Slot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnGradFull));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileSnd> FileSndOnStartEmptying => Slot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnStartEmptying));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileSnd> FileSndOnStartFilling => Slot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnStartFilling));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileSnd> FileSndOnStopEmptying => Slot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnStopEmptying));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileSnd> FileSndOnStopFilling => Slot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(FileSndOnStopFilling));
    }

    public partial class Chunk09052000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09052000() { }
        public Chunk09052000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk09052001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09052001() { }
        public Chunk09052001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugSoundMood : GBX.NET.Engines.Plug.CPlugSound, GBX.NET.Interfaces.Plug.IPlugSoundMoodMP3, GBX.NET.Interfaces.Plug.IPlugSoundMoodMP4, GBX.NET.Interfaces.Plug.IPlugSoundMoodTM10, GBX.NET.Interfaces.Plug.IPlugSoundMoodTM2020, GBX.NET.Interfaces.Plug.IPlugSoundMoodTMF, GBX.NET.Interfaces.Plug.IPlugSoundMoodTMNESWC, GBX.NET.Interfaces.Plug.IPlugSoundMoodTMPU, GBX.NET.Interfaces.Plug.IPlugSoundMoodTMSX, GBX.NET.Interfaces.Plug.IPlugSoundMoodTMT, GBX.NET.Interfaces.Plug.IPlugSoundMoodTMU, GBX.NET.Interfaces.Plug.IPlugSoundMoodVSK5
{
    public GBX.NET.Engines.Plug.CPlugSoundMood.Event[]? Events { get; set; }
    public GBX.NET.Engines.Plug.CPlugFileSnd? InsideFileSnd { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(InsideFileSnd)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(InsideFileSnd)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Plug.CPlugSound.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileSnd> InsideFileSnd => Slot<GBX.NET.Engines.Plug.CPlugFileSnd>(nameof(InsideFileSnd));
    }

    public partial class Chunk0901B000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0901B001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Event
    {
    }
}

public partial class CPlugSoundMulti : GBX.NET.Engines.Plug.CPlugSound, GBX.NET.Interfaces.Plug.IPlugSoundMultiMP3, GBX.NET.Interfaces.Plug.IPlugSoundMultiMP4, GBX.NET.Interfaces.Plug.IPlugSoundMultiTM10, GBX.NET.Interfaces.Plug.IPlugSoundMultiTM2020, GBX.NET.Interfaces.Plug.IPlugSoundMultiTMF, GBX.NET.Interfaces.Plug.IPlugSoundMultiTMNESWC, GBX.NET.Interfaces.Plug.IPlugSoundMultiTMPU, GBX.NET.Interfaces.Plug.IPlugSoundMultiTMSX, GBX.NET.Interfaces.Plug.IPlugSoundMultiTMT, GBX.NET.Interfaces.Plug.IPlugSoundMultiTMU, GBX.NET.Interfaces.Plug.IPlugSoundMultiVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwNod? AdditionalSounds { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(AdditionalSounds)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(AdditionalSounds)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? AdditionalSounds2 { get; set; }
    public bool AlternateParity { get; set; }
    public bool AvoidDuplicates { get; set; }
    public GBX.NET.Engines.Plug.CPlugSoundMulti.ESoundInputMapping? InputMapping { get; set; }
    public float PitchVarianceNeg { get; set; }
    public float PitchVariancePos { get; set; }
    public GBX.NET.Vec3[]? PreferedDistances { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? VolumeFromInput { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(VolumeFromInput)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(VolumeFromInput)).Node = value; }
    public float VolumeVariance { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Plug.CPlugSound.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> AdditionalSounds => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(AdditionalSounds));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> VolumeFromInput => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(VolumeFromInput));
    }

    public partial class Chunk09064000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09064001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09064002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09064002() { }
        public Chunk09064002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk09064003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09064003() { }
        public Chunk09064003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class ESoundInputMapping
    {
    }
}

public partial class CPlugSoundSurface : GBX.NET.Engines.Plug.CPlugSound, GBX.NET.Interfaces.Plug.IPlugSoundSurfaceMP3, GBX.NET.Interfaces.Plug.IPlugSoundSurfaceMP4, GBX.NET.Interfaces.Plug.IPlugSoundSurfaceTM10, GBX.NET.Interfaces.Plug.IPlugSoundSurfaceTM2020, GBX.NET.Interfaces.Plug.IPlugSoundSurfaceTMF, GBX.NET.Interfaces.Plug.IPlugSoundSurfaceTMNESWC, GBX.NET.Interfaces.Plug.IPlugSoundSurfaceTMPU, GBX.NET.Interfaces.Plug.IPlugSoundSurfaceTMSX, GBX.NET.Interfaces.Plug.IPlugSoundSurfaceTMT, GBX.NET.Interfaces.Plug.IPlugSoundSurfaceTMU, GBX.NET.Interfaces.Plug.IPlugSoundSurfaceVSK5
{
    public CPlugSoundSurface() { }
    public CPlugSoundSurface(GBX.NET.GameVersion game) { Game = game; }
    public GBX.NET.GameVersion? Game { get; }
    public float BigImpactAttenuation { get; set; }
    public float EdMaxSpeedKmh { get; set; }
    public bool ImpactOnlyMode { get; set; }
    public GBX.NET.Engines.Plug.CPlugSoundSurface.MaterialSound[]? MaterialSounds { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? SkidVolumeFromIntensity { get; set; }
    public float SmallImpactAttenuation { get; set; }

    public partial class Chunk0905E000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0905E001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0905E002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0905E002() { }
        public Chunk0905E002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0905E003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0905E003() { }
        public Chunk0905E003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class MaterialSound
    {
    }
}

public partial class CPlugSpawnModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugSpawnModelTM2020
{
    public GBX.NET.Vec3 DefaultGravitySpawn { get; set; }
    public GBX.NET.Iso4 Loc { get; set; }
    public global::TmEssentials.TimeInt32 TorqueDuration { get; set; }
    public float TorqueX { get; set; }

    public partial class Chunk0917A000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0917A000() { }
        public Chunk0917A000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugSpline3D : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugSpriteParam : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugSpriteParamMP3, GBX.NET.Interfaces.Plug.IPlugSpriteParamMP4, GBX.NET.Interfaces.Plug.IPlugSpriteParamTM2020, GBX.NET.Interfaces.Plug.IPlugSpriteParamTMT
{
    public float GlobalDirTiltFactor { get; set; }
    public GBX.NET.Vec3 GlobalDirection { get; set; }
    public GBX.NET.Vec2 PivotPoint { get; set; }
    public float TextureHeightInWorld { get; set; }
    public float? VisibleMaxDistAtFov90 { get; set; }
    public float? VisibleMinScreenHeight01 { get; set; }

    public partial class Chunk090AC001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090AC001() { }
        public Chunk090AC001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugStaticObjectModel : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugSurface : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugSurfaceMP3, GBX.NET.Interfaces.Plug.IPlugSurfaceMP4, GBX.NET.Interfaces.Plug.IPlugSurfaceTM10, GBX.NET.Interfaces.Plug.IPlugSurfaceTM2020, GBX.NET.Interfaces.Plug.IPlugSurfaceTMF, GBX.NET.Interfaces.Plug.IPlugSurfaceTMNESWC, GBX.NET.Interfaces.Plug.IPlugSurfaceTMPU, GBX.NET.Interfaces.Plug.IPlugSurfaceTMSX, GBX.NET.Interfaces.Plug.IPlugSurfaceTMT, GBX.NET.Interfaces.Plug.IPlugSurfaceTMU, GBX.NET.Interfaces.Plug.IPlugSurfaceVSK5
{
    public GBX.NET.Engines.Plug.CPlugSurfaceGeom? Geom { get => GetSlot<GBX.NET.Engines.Plug.CPlugSurfaceGeom>(nameof(Geom)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSurfaceGeom>(nameof(Geom)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSurface.SurfMaterial[]? Materials { get; set; }
    public GBX.NET.Engines.Plug.CPlugSkel? Skel { get => GetSlot<GBX.NET.Engines.Plug.CPlugSkel>(nameof(Skel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSkel>(nameof(Skel)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSurfaceGeom> Geom => Slot<GBX.NET.Engines.Plug.CPlugSurfaceGeom>(nameof(Geom));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSkel> Skel => Slot<GBX.NET.Engines.Plug.CPlugSkel>(nameof(Skel));
    }

    public partial class Chunk0900C000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0900C003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class GameplayId
    {
    }

    public partial class MaterialId
    {
    }

    public partial class SurfMaterial
    {
    }
}

public partial class CPlugSurfaceGeom : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugSurfaceGeomTM10, GBX.NET.Interfaces.Plug.IPlugSurfaceGeomTMF, GBX.NET.Interfaces.Plug.IPlugSurfaceGeomTMNESWC, GBX.NET.Interfaces.Plug.IPlugSurfaceGeomTMPU, GBX.NET.Interfaces.Plug.IPlugSurfaceGeomTMSX, GBX.NET.Interfaces.Plug.IPlugSurfaceGeomTMU, GBX.NET.Interfaces.Plug.IPlugSurfaceGeomVSK5
{
    public GBX.NET.BoxAligned BoundingBox { get; set; }

    public partial class Chunk0900C000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0900C001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0900D002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0900F002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0900F004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugTimedPixelArray : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugTrafficObjectParams : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugTrafficObjectParamsTMT
{
    public GBX.NET.Iso4 BaseOffset { get; set; }
    public float DefaultAcceleration { get; set; }
    public float DefaultDecceleration { get; set; }
    public float DefaultSpeed { get; set; }
    public global::TmEssentials.TimeInt32 PointDelay { get; set; }
    public int TrafficModel { get; set; }
    public int TrafficPathType { get; set; }

    public partial class Chunk090D1000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090D1001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090D1001() { }
        public Chunk090D1001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugTrafficPathSquares : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugTrafficPathSquaresTMT
{
    public float BaseHeight { get; set; }
    public string? PathId { get; set; }
    public GBX.NET.Vec3 SquareSize { get; set; }
    public GBX.NET.Int3[]? Squares { get; set; }

    public partial class Chunk090D0000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090D0001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090D0001() { }
        public Chunk090D0001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugTrafficZoneSquares : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugTrafficZoneSquaresTMT
{
    public float BaseHeight { get; set; }
    public GBX.NET.Vec3 SquareSize { get; set; }
    public GBX.NET.Int3[]? Squares { get; set; }
    public string? ZoneId { get; set; }

    public partial class Chunk090D2000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugTrainWagonModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugTrainWagonModelMP4, GBX.NET.Interfaces.Plug.IPlugTrainWagonModelTM2020
{
    public GBX.NET.PlugCurve? AccelCurve { get; set; }
    public GBX.NET.Engines.Plug.CPlugAnimFile? AnimFile { get => GetSlot<GBX.NET.Engines.Plug.CPlugAnimFile>(nameof(AnimFile)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAnimFile>(nameof(AnimFile)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? DustEmitterModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(DustEmitterModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(DustEmitterModel)).Node = value; }
    public bool GenLengthFromShape { get; set; }
    public bool IsLoco { get; set; }
    public GBX.NET.Engines.Plug.CPlugSolid2Model? Mesh { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(Mesh)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(Mesh)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSurface? Shape { get => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(Shape)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(Shape)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? SmokeEmitterModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(SmokeEmitterModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(SmokeEmitterModel)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? SoundBrake { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundBrake)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundBrake)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? SoundCollision { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundCollision)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundCollision)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? SoundEngine { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundEngine)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundEngine)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSound? SoundRailContact { get => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundRailContact)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundRailContact)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? SparkleParticle { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(SparkleParticle)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(SparkleParticle)).Node = value; }
    public float WagonColOffset { get; set; }
    public float WagonLength { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAnimFile> AnimFile => Slot<GBX.NET.Engines.Plug.CPlugAnimFile>(nameof(AnimFile));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> DustEmitterModel => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(DustEmitterModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model> Mesh => Slot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(Mesh));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSurface> Shape => Slot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(Shape));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> SmokeEmitterModel => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(SmokeEmitterModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> SoundBrake => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundBrake));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> SoundCollision => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundCollision));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> SoundEngine => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundEngine));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSound> SoundRailContact => Slot<GBX.NET.Engines.Plug.CPlugSound>(nameof(SoundRailContact));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> SparkleParticle => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(SparkleParticle));
    }

    public partial class Chunk0911C000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0911C000() { }
        public Chunk0911C000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugTrainWagonModelCustom : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugTrainWagonModelCustomMP4, GBX.NET.Interfaces.Plug.IPlugTrainWagonModelCustomTM2020
{
    public float Accel { get; set; }
    public float Mass { get; set; }
    public float Speed { get; set; }

    public partial class Chunk09121000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09121000() { }
        public Chunk09121000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugTree : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugTreeMP3, GBX.NET.Interfaces.Plug.IPlugTreeMP4, GBX.NET.Interfaces.Plug.IPlugTreeTM10, GBX.NET.Interfaces.Plug.IPlugTreeTM2020, GBX.NET.Interfaces.Plug.IPlugTreeTMF, GBX.NET.Interfaces.Plug.IPlugTreeTMNESWC, GBX.NET.Interfaces.Plug.IPlugTreeTMPU, GBX.NET.Interfaces.Plug.IPlugTreeTMSX, GBX.NET.Interfaces.Plug.IPlugTreeTMT, GBX.NET.Interfaces.Plug.IPlugTreeTMU, GBX.NET.Interfaces.Plug.IPlugTreeVSK5
{
    public CPlugTree() { }
    public CPlugTree(GBX.NET.GameVersion game) { Game = game; }
    public GBX.NET.GameVersion? Game { get; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugTree>? Children { get; set; }
    public ulong Flags { get; set; }
    public GBX.NET.Engines.Function.CFuncTree? FuncTree { get => GetSlot<GBX.NET.Engines.Function.CFuncTree>(nameof(FuncTree)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncTree>(nameof(FuncTree)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugTreeGenerator? Generator { get => GetSlot<GBX.NET.Engines.Plug.CPlugTreeGenerator>(nameof(Generator)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugTreeGenerator>(nameof(Generator)).Node = value; }
    public bool IsCustomBBox { get; set; }
    public GBX.NET.Iso4? Location { get; set; }
    public string? ModelPlugId { get; set; }
    public GBX.NET.Engines.Plug.CPlugSolid? ModelSolid { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(ModelSolid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(ModelSolid)).Node = value; }
    public string[]? NodParameterIds { get; set; }
    public string? PlugId { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwRefBuffer? RefBuffer { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(RefBuffer)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(RefBuffer)).Node = value; }
    public GBX.NET.Engines.Plug.CPlug? Shader { get => GetSlot<GBX.NET.Engines.Plug.CPlug>(nameof(Shader)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlug>(nameof(Shader)).Node = value; }
    public GBX.NET.Engines.Plug.CPlug? Surface { get => GetSlot<GBX.NET.Engines.Plug.CPlug>(nameof(Surface)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlug>(nameof(Surface)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugVisual? Visual { get => GetSlot<GBX.NET.Engines.Plug.CPlugVisual>(nameof(Visual)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugVisual>(nameof(Visual)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncTree> FuncTree => Slot<GBX.NET.Engines.Function.CFuncTree>(nameof(FuncTree));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugTreeGenerator> Generator => Slot<GBX.NET.Engines.Plug.CPlugTreeGenerator>(nameof(Generator));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid> ModelSolid => Slot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(ModelSolid));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> RefBuffer => Slot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(RefBuffer));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlug> Shader => Slot<GBX.NET.Engines.Plug.CPlug>(nameof(Shader));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlug> Surface => Slot<GBX.NET.Engines.Plug.CPlug>(nameof(Surface));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugVisual> Visual => Slot<GBX.NET.Engines.Plug.CPlugVisual>(nameof(Visual));
    }

    public partial class Chunk0904F006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0904F00C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0904F00D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0904F011 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0904F015 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0904F016 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0904F017 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0904F019 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0904F01A : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugTreeGenerator : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugTreeGeneratorMP3, GBX.NET.Interfaces.Plug.IPlugTreeGeneratorMP4, GBX.NET.Interfaces.Plug.IPlugTreeGeneratorTM2020, GBX.NET.Interfaces.Plug.IPlugTreeGeneratorTMF, GBX.NET.Interfaces.Plug.IPlugTreeGeneratorTMNESWC, GBX.NET.Interfaces.Plug.IPlugTreeGeneratorTMSX, GBX.NET.Interfaces.Plug.IPlugTreeGeneratorTMT, GBX.NET.Interfaces.Plug.IPlugTreeGeneratorTMU, GBX.NET.Interfaces.Plug.IPlugTreeGeneratorVSK5
{
    public uint Flags { get; set; }
    public bool IsSaveGenerated { get; set; }
    public bool IsToKeepInSaveAsRelease { get; set; }

    public partial class Chunk09051000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugTreeLight : GBX.NET.Engines.Plug.CPlugTree, GBX.NET.Interfaces.Plug.IPlugTreeLightMP3, GBX.NET.Interfaces.Plug.IPlugTreeLightMP4, GBX.NET.Interfaces.Plug.IPlugTreeLightTM10, GBX.NET.Interfaces.Plug.IPlugTreeLightTM2020, GBX.NET.Interfaces.Plug.IPlugTreeLightTMF, GBX.NET.Interfaces.Plug.IPlugTreeLightTMNESWC, GBX.NET.Interfaces.Plug.IPlugTreeLightTMPU, GBX.NET.Interfaces.Plug.IPlugTreeLightTMSX, GBX.NET.Interfaces.Plug.IPlugTreeLightTMT, GBX.NET.Interfaces.Plug.IPlugTreeLightTMU, GBX.NET.Interfaces.Plug.IPlugTreeLightVSK5
{
    public GBX.NET.Engines.Plug.CPlugLight? PlugLight { get => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(PlugLight)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(PlugLight)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Plug.CPlugTree.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLight> PlugLight => Slot<GBX.NET.Engines.Plug.CPlugLight>(nameof(PlugLight));
    }

    public partial class Chunk09062004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugTreeVisualMip : GBX.NET.Engines.Plug.CPlugTree, GBX.NET.Interfaces.Plug.IPlugTreeVisualMipMP3, GBX.NET.Interfaces.Plug.IPlugTreeVisualMipMP4, GBX.NET.Interfaces.Plug.IPlugTreeVisualMipTM10, GBX.NET.Interfaces.Plug.IPlugTreeVisualMipTM2020, GBX.NET.Interfaces.Plug.IPlugTreeVisualMipTMF, GBX.NET.Interfaces.Plug.IPlugTreeVisualMipTMNESWC, GBX.NET.Interfaces.Plug.IPlugTreeVisualMipTMPU, GBX.NET.Interfaces.Plug.IPlugTreeVisualMipTMSX, GBX.NET.Interfaces.Plug.IPlugTreeVisualMipTMT, GBX.NET.Interfaces.Plug.IPlugTreeVisualMipTMU, GBX.NET.Interfaces.Plug.IPlugTreeVisualMipVSK5
{
    public global::System.Collections.Generic.List<GBX.NET.Engines.Plug.CPlugTreeVisualMip.Level>? Levels { get; set; }

    public partial class Chunk09015002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Level
    {
    }
}

public partial class CPlugTriggerAction : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugTurret : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugTurretMP4, GBX.NET.Interfaces.Plug.IPlugTurretTM2020
{
    public float AimAnticipation { get; set; }
    public float AimDetectFOVDeg { get; set; }
    public float AimDetectRadius { get; set; }
    public bool AimEnabled { get; set; }
    public float AimFireMaxAngleDeg { get; set; }
    public float AimFireMaxDist { get; set; }
    public int AimFireTargetChangeDelayMs { get; set; }
    public int AimKeepAimingDurationMs { get; set; }
    public float AimMaxTrackDist { get; set; }
    public GBX.NET.Engines.Plug.CPlugBulletModel? BulletModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugBulletModel>(nameof(BulletModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBulletModel>(nameof(BulletModel)).Node = value; }
    public string? BulletModelRef { get; set; }
    public int FirePeriodMs { get; set; }
    public float FixedAngleMaxDeg { get; set; }
    public float FixedAngleMinDeg { get; set; }
    public int FixedAnglePeriodMs { get; set; }
    public GBX.NET.Engines.Plug.CPlugTurret.ETurretFixedAngleSignal? FixedAngleSignal { get; set; }
    public bool IsControllable { get; set; }
    public GBX.NET.Vec3 Joint0LocalAxis { get; set; }
    public float Joint0MaxAngleDeg { get; set; }
    public float Joint0MinAngleDeg { get; set; }
    public string? Joint0Name { get; set; }
    public float Joint0NextJointUpdateAngleMaxDeg { get; set; }
    public float Joint0SpeedDegPerS { get; set; }
    public GBX.NET.Vec3 Joint1LocalAxis { get; set; }
    public float Joint1MaxAngleDeg { get; set; }
    public float Joint1MinAngleDeg { get; set; }
    public string? Joint1Name { get; set; }
    public float Joint1NextJointUpdateAngleMaxDeg { get; set; }
    public float Joint1SpeedDegPerS { get; set; }
    public GBX.NET.Vec3 JointFireLocalAxis { get; set; }
    public string? JointFireName { get; set; }
    public string? JointRadarName { get; set; }
    public int LifeArmorMax { get; set; }
    public int LifeDisabledDuration { get; set; }
    public GBX.NET.Engines.Plug.CPlugTurret.EOnArmorEmtpy? LifeOnArmorEmtpy { get; set; }
    public GBX.NET.Engines.Plug.CPlugSolid2Model? Mesh { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(Mesh)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(Mesh)).Node = value; }
    public string? MeshRef { get; set; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? OnFireParticle { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(OnFireParticle)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(OnFireParticle)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? RotateSound1 { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(RotateSound1)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(RotateSound1)).Node = value; }
    public string? RotateSound1Ref { get; set; }
    public GBX.NET.Engines.Plug.CPlugSurface? Shape { get => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(Shape)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(Shape)).Node = value; }
    public string? ShapeRef { get; set; }
    public GBX.NET.Engines.Plug.CPlugSkel? Skel { get => GetSlot<GBX.NET.Engines.Plug.CPlugSkel>(nameof(Skel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSkel>(nameof(Skel)).Node = value; }
    public string? SkelRef { get; set; }
    public GBX.NET.Engines.Plug.CPlugVisEntFxModel? VisEntFx { get => GetSlot<GBX.NET.Engines.Plug.CPlugVisEntFxModel>(nameof(VisEntFx)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugVisEntFxModel>(nameof(VisEntFx)).Node = value; }
    public string? VisEntFxRef { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBulletModel> BulletModel => Slot<GBX.NET.Engines.Plug.CPlugBulletModel>(nameof(BulletModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model> Mesh => Slot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(Mesh));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> OnFireParticle => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(OnFireParticle));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> RotateSound1 => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(RotateSound1));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSurface> Shape => Slot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(Shape));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSkel> Skel => Slot<GBX.NET.Engines.Plug.CPlugSkel>(nameof(Skel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugVisEntFxModel> VisEntFx => Slot<GBX.NET.Engines.Plug.CPlugVisEntFxModel>(nameof(VisEntFx));
    }

    public partial class Chunk0910F000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0910F000() { }
        public Chunk0910F000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class EOnArmorEmtpy
    {
    }

    public partial class ETurretFixedAngleSignal
    {
    }
}

public partial class CPlugTurretObjectParams : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugTurretObjectParamsTMT
{
    public float BasePitch { get; set; }
    public float BaseYaw { get; set; }
    public GBX.NET.Iso4 BulletOffset { get; set; }
    public float HorizontalFOV { get; set; }
    public string? IdName { get; set; }
    public float MaxShootDistance { get; set; }
    public float MinShootDistance { get; set; }
    public float PitchSpeed { get; set; }
    public global::TmEssentials.TimeInt32 ShootPeriod { get; set; }
    public float YawSpeed { get; set; }

    public partial class Chunk090D6000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090D6000() { }
        public Chunk090D6000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial struct Iso4
    {
    }
}

public partial class CPlugVFXFile : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugVFXFileTM2020
{
    public uint ClassId { get; set; }
    public GBX.NET.Engines.Plug.CPlugVFXFile.Mapping[]? Mappings { get; set; }
    public int ParameterVersion { get; set; }
    public GBX.NET.Engines.Plug.CPlugVFXFile.Parameter[]? Parameters { get; set; }

    public partial class Chunk09153000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09153000() { }
        public Chunk09153000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Mapping
    {
    }

    public partial class Parameter
    {
    }
}

public partial class CPlugVehicleCameraHelicoModel : GBX.NET.Engines.Plug.CPlugCamControlModel, GBX.NET.Interfaces.Plug.IPlugVehicleCameraHelicoModelMP4, GBX.NET.Interfaces.Plug.IPlugVehicleCameraHelicoModelTM2020, GBX.NET.Interfaces.Plug.IPlugVehicleCameraHelicoModelTMT
{

    public partial class Chunk0914D000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0914D000() { }
        public Chunk0914D000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugVehicleCameraInternalModel : GBX.NET.Engines.Plug.CPlugCamControlModel, GBX.NET.Interfaces.Plug.IPlugVehicleCameraInternalModelMP3, GBX.NET.Interfaces.Plug.IPlugVehicleCameraInternalModelMP4, GBX.NET.Interfaces.Plug.IPlugVehicleCameraInternalModelTM2020, GBX.NET.Interfaces.Plug.IPlugVehicleCameraInternalModelTMT
{
    public float BulletTimeFovSmoothDelta_m_Delta { get; set; }
    public int BulletTimeFovSmoothDelta_m_TimeDown { get; set; }
    public int BulletTimeFovSmoothDelta_m_TimeUp { get; set; }
    public bool CamBlendEnabled { get; set; }
    public float? Fov { get; set; }
    public bool IsFirstPerson { get; set; }
    public string? Name { get; set; }
    public float PilotHeadCoef { get; set; }
    public GBX.NET.Vec3 PitchYawRoll { get; set; }
    public GBX.NET.Vec3 RelativePos { get; set; }
    public float SuperBulletTimeFovSmoothMultiplier { get; set; }
    public int SuperBulletTimeFovSmoothMultiplier_m_TimeDown { get; set; }
    public int SuperBulletTimeFovSmoothMultiplier_m_TimeUp { get; set; }

    public partial class Chunk090F7000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090F7000() { }
        public Chunk090F7000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugVehicleCameraRace2Model : GBX.NET.Engines.Plug.CPlugCamControlModel, GBX.NET.Interfaces.Plug.IPlugVehicleCameraRace2ModelMP3, GBX.NET.Interfaces.Plug.IPlugVehicleCameraRace2ModelMP4, GBX.NET.Interfaces.Plug.IPlugVehicleCameraRace2ModelTM2020, GBX.NET.Interfaces.Plug.IPlugVehicleCameraRace2ModelTMT
{
    public float DefaultFov { get; set; }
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
    public float LookAtFactor { get; set; }
    public GBX.NET.PlugCurve? LookAtFactorFromUpSpeedRatio { get; set; }
    public float MaxDeltaFovStep { get; set; }
    public float MaxDeltaPlaneDistStep { get; set; }
    public float MaxDist { get; set; }
    public float MinDist { get; set; }
    public float MinSpeed { get; set; }
    public float PlaneDist { get; set; }
    public GBX.NET.PlugCurve? RollFromSpeed { get; set; }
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
    public GBX.NET.PlugCurve? YawFromSpeed { get; set; }

    public partial class Chunk090F6000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090F6001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090F6002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090F6002() { }
        public Chunk090F6002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugVehicleCameraRace3Model : GBX.NET.Engines.Plug.CPlugCamControlModel, GBX.NET.Interfaces.Plug.IPlugVehicleCameraRace3ModelMP3, GBX.NET.Interfaces.Plug.IPlugVehicleCameraRace3ModelMP4, GBX.NET.Interfaces.Plug.IPlugVehicleCameraRace3ModelTM2020, GBX.NET.Interfaces.Plug.IPlugVehicleCameraRace3ModelTMT
{
    public float AirSpawn_VelY0 { get; set; }
    public float AirSpawn_VelY1 { get; set; }
    public float ConstantFlyingLookDownFactor { get; set; }
    public float DefaultFov { get; set; }
    public GBX.NET.PlugCurve? DeltaRadiusFromSpeedKmh { get; set; }
    public float EventBurningLookAtFactorDelta { get; set; }
    public int EventBurningLookAtFactorTimeDown { get; set; }
    public int EventBurningLookAtFactorTimeUp { get; set; }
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
    public GBX.NET.PlugCurve? FlyingLookDownFactorFromSpeedRatio { get; set; }
    public float FlyingLookDownFactorKa { get; set; }
    public float FlyingLookDownFactorKi { get; set; }
    public bool FollowWheelsPlane { get; set; }
    public bool ForceUpV010 { get; set; }
    public float HelicopterCameraSlerpRoll { get; set; }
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
    public float LookAtFactor { get; set; }
    public GBX.NET.PlugCurve? LookAtFactorFromUpSpeedRatio { get; set; }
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
    public GBX.NET.PlugCurve? SlerpSpeedModulationFromSpeed { get; set; }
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
    public float VehiclePitchCoef { get; set; }

    public partial class Chunk090EF000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090EF001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090EF002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090EF003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090EF004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090EF005 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090EF005() { }
        public Chunk090EF005(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugVehicleCameraRaceModel : GBX.NET.Engines.Plug.CPlugCamControlModel, GBX.NET.Interfaces.Plug.IPlugVehicleCameraRaceModelMP4, GBX.NET.Interfaces.Plug.IPlugVehicleCameraRaceModelTM2020, GBX.NET.Interfaces.Plug.IPlugVehicleCameraRaceModelTMT
{
    public string? CameraId { get; set; }
    public float Fov { get; set; }
    public float LookAtFactor { get; set; }
    public float MaxDist { get; set; }
    public float MinDist { get; set; }
    public float PlaneDist { get; set; }
    public GBX.NET.Iso4 RelativeTargetLocation { get; set; }

    public partial class Chunk09112001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09112001() { }
        public Chunk09112001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugVehicleCarPhyShape : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugVehicleCarPhyShapeMP4, GBX.NET.Interfaces.Plug.IPlugVehicleCarPhyShapeTM2020
{
    public float BackWheelHalfWidth { get; set; }
    public float BackWheelRadius { get; set; }
    public float BackWheelX { get; set; }
    public float BackWheelZ { get; set; }
    public GBX.NET.Engines.Plug.CPlugSurface? CarVsCarShape { get => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(CarVsCarShape)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(CarVsCarShape)).Node = value; }
    public GBX.NET.BoxAligned CarVsCarShape_Box { get; set; }
    public float FrontWheelHalfWidth { get; set; }
    public float FrontWheelRadius { get; set; }
    public float FrontWheelX { get; set; }
    public float FrontWheelZ { get; set; }
    public float GroundY { get; set; }
    public GBX.NET.Engines.Plug.CPlugSurface? HitShape { get => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(HitShape)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(HitShape)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSurface? MoveShape { get => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(MoveShape)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(MoveShape)).Node = value; }
    public float OffsetX { get; set; }
    public GBX.NET.Engines.Plug.CPlugSolid? SurfSolid { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(SurfSolid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(SurfSolid)).Node = value; }
    public bool UseSimplifiedCarModel { get; set; }
    public GBX.NET.BoxAligned VehicleBBox { get; set; }
    public GBX.NET.Vec4[]? VolumeSpheres { get; set; }
    public GBX.NET.Engines.Plug.CPlugSurface? WaterShape { get => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(WaterShape)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(WaterShape)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugVehicleWheelPhyModel[]? Wheels { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSurface> CarVsCarShape => Slot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(CarVsCarShape));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSurface> HitShape => Slot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(HitShape));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSurface> MoveShape => Slot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(MoveShape));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid> SurfSolid => Slot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(SurfSolid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSurface> WaterShape => Slot<GBX.NET.Engines.Plug.CPlugSurface>(nameof(WaterShape));
    }
}

public partial class CPlugVehicleCarPhyTuning : GBX.NET.Engines.Plug.CPlugVehiclePhyTuning, GBX.NET.Interfaces.Plug.IPlugVehicleCarPhyTuningMP3, GBX.NET.Interfaces.Plug.IPlugVehicleCarPhyTuningMP4, GBX.NET.Interfaces.Plug.IPlugVehicleCarPhyTuningTM10, GBX.NET.Interfaces.Plug.IPlugVehicleCarPhyTuningTM2020, GBX.NET.Interfaces.Plug.IPlugVehicleCarPhyTuningTMF, GBX.NET.Interfaces.Plug.IPlugVehicleCarPhyTuningTMNESWC, GBX.NET.Interfaces.Plug.IPlugVehicleCarPhyTuningTMPU, GBX.NET.Interfaces.Plug.IPlugVehicleCarPhyTuningTMSX, GBX.NET.Interfaces.Plug.IPlugVehicleCarPhyTuningTMT, GBX.NET.Interfaces.Plug.IPlugVehicleCarPhyTuningVSK5
{
    public GBX.NET.PlugCurve? AccelCoefFromDamage { get; set; }
    public GBX.NET.PlugCurve? AccelCurve { get; set; }
    public GBX.NET.PlugCurve? AccelCurveRear { get; set; }
    public GBX.NET.PlugCurve? AccelCurveTargetSpeedTruck { get; set; }
    public float AccelTorqueCoef { get; set; }
    public float? AdherenceAccelDirYCoef { get; set; }
    public float? AdherenceAngleMaxDeg { get; set; }
    public float? AdherenceAngleMaxDeg_Roll { get; set; }
    public float? AdherenceAngleMinDeg { get; set; }
    public float? AdherenceAngleMinDeg_AntiSteerUp { get; set; }
    public float? AdherenceAngleMinDeg_Roll { get; set; }
    public float? AdherenceAntiSteerUpCoef { get; set; }
    public float? AdherenceMin_ForDragForce { get; set; }
    public float? AdherenceMin_ForTorque { get; set; }
    public bool? AdherenceUseMaxForAccel { get; set; }
    public float? AdherenceVelMax { get; set; }
    public float? AdherenceVel_VelHMax { get; set; }
    public float? AdherenceVel_VelHMin { get; set; }
    public float? AdherenceVel_VelYMax { get; set; }
    public float? AdherenceVel_VelYMin { get; set; }
    public float AerialForce_AngleMinDeg { get; set; }
    public float AerialForce_Base { get; set; }
    public int AerialForce_Duration { get; set; }
    public float AerialForce_VelYMin { get; set; }
    public float AerialMove_Dist { get; set; }
    public int AerialMove_Duration { get; set; }
    public float AerialMove_SpeedMax { get; set; }
    public float AerialMove_SpeedMin { get; set; }
    public bool AerialMove_UseVehicleUp { get; set; }
    public float AfterJumpOrientationAngularSpeedThreshold { get; set; }
    public float? AfterJumpOrientationForceCoef { get; set; }
    public float? AfterJumpOrientationForceDuration { get; set; }
    public int AfterWaterUprightDuration { get; set; }
    public GBX.NET.PlugCurve? AfterWaterUprightTorqueFromAngularSpeed { get; set; }
    public float AirAngularFluidFrictionCoef1 { get; set; }
    public float AirAngularFluidFrictionCoef2 { get; set; }
    public bool AirBrakeEnabled { get; set; }
    public GBX.NET.PlugCurve? AirBrakeForceFromPitchAngle { get; set; }
    public float AirBrakePitchDamping { get; set; }
    public GBX.NET.PlugCurve? AirBrakePitchTorqueFromPitchAngle { get; set; }
    public int AirControlDuration { get; set; }
    public float AirControlMaxAngularSpeedY { get; set; }
    public bool AirControlNewModel7 { get; set; }
    public GBX.NET.PlugCurve? AirControlXAccelCoefFromOrientation { get; set; }
    public GBX.NET.PlugCurve? AirControlXAccelFromAngularSpeed { get; set; }
    public bool? AirControlXEnabled { get; set; }
    public GBX.NET.PlugCurve? AirControlXLimitTorqueFromAngularSpeed { get; set; }
    public bool? AirControlXOrientationLimitEnabled { get; set; }
    public float? AirControlXOrientationThresholdDeg { get; set; }
    public float AirControlXStopFrictionCoef { get; set; }
    public bool? AirControlXYEnabled { get; set; }
    public GBX.NET.PlugCurve? AirControlYAccelFromAngularSpeed { get; set; }
    public float AirControlYKeepFrictionCoef { get; set; }
    public float AirControlYStopFrictionCoef { get; set; }
    public GBX.NET.PlugCurve? AirControlZCoefFromAngularSpeed { get; set; }
    public GBX.NET.PlugCurve? AirFrictionFromSpeed { get; set; }
    public GBX.NET.PlugCurve? AirFrictionFromSpeed_Variable { get; set; }
    public float AirGravityCoef { get; set; }
    public float AngularSpeedClamp { get; set; }
    public float AngularSpeedImpulseScale { get; set; }
    public GBX.NET.PlugCurve? AntiWallHitAccelCoefFromSpeed { get; set; }
    public GBX.NET.PlugCurve? AntiWallHitDurationInc_FromLateralContactRelSpeed { get; set; }
    public int AntiWallHitDurationMax { get; set; }
    public GBX.NET.PlugCurve? AntiWallHitForceFromSpeed { get; set; }
    public float AntiWallHitSpeedTransfertCoef { get; set; }
    public float AxialSlopeAdherenceMax { get; set; }
    public float AxialSlopeAdherenceMin { get; set; }
    public float? BigCarAccelCoef { get; set; }
    public float? BigCarControlCoef { get; set; }
    public float? BigCarGravityCoef { get; set; }
    public float? BigCarScale { get; set; }
    public GBX.NET.PlugCurve? BoatAccelFromSpeedKmh { get; set; }
    public float BoatCharacteristicLength { get; set; }
    public GBX.NET.PlugCurve? BoatEngineDirFollowRudderFromSpeedZKmh { get; set; }
    public float? BoatEngineDuration01 { get; set; }
    public GBX.NET.PlugCurve? BoatEngineSteeringFromSpeedKmh { get; set; }
    public float? BoatInertiaYCoef { get; set; }
    public int? BoatIsCarrier { get; set; }
    public float? BoatPlanningAngularSpeedThreshold { get; set; }
    public GBX.NET.PlugCurve? BoatPlanningAsternForceFromBrakeDuration { get; set; }
    public GBX.NET.PlugCurve? BoatPlanningCoefBuildingRateFromPlanningCoefValue { get; set; }
    public float? BoatPlanningCoefDecayFromRudderInputDelta01 { get; set; }
    public float? BoatPlanningCoefDecayRate_Forward { get; set; }
    public float? BoatPlanningCoefDecayRate_TurningOrColliding { get; set; }
    public float? BoatPlanningContactVelKmhThreshold { get; set; }
    public int? BoatPlanningCooldownDuration { get; set; }
    public GBX.NET.PlugCurve? BoatPlanningForceFromCoef { get; set; }
    public float BoatReferenceSpeed { get; set; }
    public GBX.NET.PlugCurve? BoatReverseAccelFromSpeedKmh { get; set; }
    public GBX.NET.PlugCurve? BoatReverseDirFollowRudderFromSpeedZKmh { get; set; }
    public GBX.NET.PlugCurve? BoatRigthingTorqueRatioFromSpeedKmh { get; set; }
    public GBX.NET.PlugCurve? BoatRudderAngleCoeffFromSpeedKmh { get; set; }
    public float? BoatRudderResistanceCoef { get; set; }
    public float? BoatSteeringSmoothingRatio { get; set; }
    public GBX.NET.PlugCurve? BoatTargetAngularSpeedZFromRoll { get; set; }
    public GBX.NET.PlugCurve? BoatWaterSteeringFromSpeedKmh { get; set; }
    public GBX.NET.PlugCurve? BoatWheelInverseTimeToZeroFromSpeedZKmh { get; set; }
    public float? BoatWheelMaxAngle { get; set; }
    public GBX.NET.PlugCurve? BoatWheelTimeToMaxAngleFromSpeedZKmh { get; set; }
    public float BodyFrictionCoef_Concrete { get; set; }
    public float BodyFrictionCoef_Metal { get; set; }
    public float BodyRestCoef_Concrete { get; set; }
    public float BodyRestCoef_Metal { get; set; }
    public float BrakeBase { get; set; }
    public float BrakeCoef { get; set; }
    public float BrakeCoolingSpeed { get; set; }
    public GBX.NET.PlugCurve? BrakeForceCoefFromWetness { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? BrakeHeatSpeedFromFBrake { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(BrakeHeatSpeedFromFBrake)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(BrakeHeatSpeedFromFBrake)).Node = value; }
    public float BrakeMax { get; set; }
    public float BrakeMaxDynamic { get; set; }
    public float BrakeTorqueCoef { get; set; }
    public float Bumper2GroundNormalImpulse { get; set; }
    public float Bumper2SurfaceNormalImpulse { get; set; }
    public float BumperGroundNormalImpulse { get; set; }
    public float BumperImpulsePositionOffset { get; set; }
    public float BumperSurfaceNormalImpulse { get; set; }
    public GBX.NET.Engines.Plug.CPlugCamControlModel? CamModelIronSight { get => GetSlot<GBX.NET.Engines.Plug.CPlugCamControlModel>(nameof(CamModelIronSight)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugCamControlModel>(nameof(CamModelIronSight)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugCamControlModel? CamModelRear { get => GetSlot<GBX.NET.Engines.Plug.CPlugCamControlModel>(nameof(CamModelRear)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugCamControlModel>(nameof(CamModelRear)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugCamControlModel>? CameraModels { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugCamControlModel>? CameraModels_Alternate { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugCamControlModel>? CameraModels_Console { get; set; }
    public float? CatchUpAccelFactor0 { get; set; }
    public float? CatchUpAccelFactor1 { get; set; }
    public float? CatchUpAccelFactor2 { get; set; }
    public float? CatchUpAccelFactor3 { get; set; }
    public float? CatchUpSpeed0 { get; set; }
    public float? CatchUpSpeed1 { get; set; }
    public float? CatchUpSpeed2 { get; set; }
    public float? CatchUpSpeed3 { get; set; }
    public float? CatchUpSpeed4 { get; set; }
    public float CenterOfMassY { get; set; }
    public float CenterOfMassZNormed { get; set; }
    public float? CenterOfMassZ_NoWheel { get; set; }
    public float ChangeGearMaxSpeed { get; set; }
    public bool DamageEnabled { get; set; }
    public GBX.NET.PlugCurve? DamageFromGroundImpactSpeed { get; set; }
    public GBX.NET.PlugCurve? DamageFromWallImpactSpeed { get; set; }
    public GBX.NET.PlugCurve? DamageFromWallSlideSpeed { get; set; }
    public int DamageLandingMinAirDuration { get; set; }
    public GBX.NET.PlugCurve? DamageSlowDownFromSpeed { get; set; }
    public float DamageWheelImpactReduction { get; set; }
    public GBX.NET.PlugCurve? DamageWheelImpactReductionFromDelay { get; set; }
    public int DamageWheelImpactWindow { get; set; }
    public bool DamperForceAllways { get; set; }
    public bool? DamperForceSmoothStop { get; set; }
    public float DamperKa { get; set; }
    public float DamperKeepContactDuration { get; set; }
    public float DamperKi { get; set; }
    public float DamperLengthMax { get; set; }
    public float DamperLengthMin { get; set; }
    public float DamperLengthRest { get; set; }
    public int DamperModel { get; set; }
    public float DamperOffset { get; set; }
    public float DamperTension { get; set; }
    public float DebugAbsorbCoef { get; set; }
    public float DeclutchingDuration { get; set; }
    public float DecrepitudeCoef { get; set; }
    public float DecrepitudeImpactVal { get; set; }
    public float DisplaySteerRadiusCoef { get; set; }
    public float DisplaySteerRadiusMin { get; set; }
    public GBX.NET.PlugCurve? DragForceFromFrontSpeed { get; set; }
    public int Drifting_BackCoefDisableDurationAfterLanding { get; set; }
    public GBX.NET.PlugCurve? Drifting_BackCoefFromSlipAngle { get; set; }
    public GBX.NET.PlugCurve? Drifting_BackCoefIntensityFromSpeed { get; set; }
    public float Drifting_BackCoefSmoothSpeed_CounterSteer { get; set; }
    public float Drifting_BackCoefSmoothSpeed_Steer { get; set; }
    public float Drifting_BackCoefSmoothSpeed_StopSteer { get; set; }
    public GBX.NET.PlugCurve? Drifting_InputSteerAngleSmoothSpeedFromSlipAngle_CounterSteer { get; set; }
    public GBX.NET.PlugCurve? Drifting_InputSteerAngleSmoothSpeedFromSlipAngle_Steer { get; set; }
    public GBX.NET.PlugCurve? Drifting_InputSteerAngleSmoothSpeedFromSlipAngle_StopSteer { get; set; }
    public GBX.NET.PlugCurve? Drifting_InputSteerRadiusFromSpeed { get; set; }
    public float? Drifting_InputSteerSensitivity { get; set; }
    public GBX.NET.PlugCurve? Drifting_InputSteerSensitivityFromSpeed { get; set; }
    public float Drifting_TransfertForceCoef { get; set; }
    public GBX.NET.PlugCurve? Drifting_VehicleBrakeForce_FromVehicleBrakeSpeed { get; set; }
    public float Drifting_VehicleBrakeSpeedMin { get; set; }
    public GBX.NET.PlugCurve? Drifting_VehicleLateralForce_FromVehicleLateralSpeed { get; set; }
    public float Drifting_VehicleLateralSpeedMin { get; set; }
    public GBX.NET.PlugCurve? Drifting_WheelLateralForce_FromWheelLateralSpeed { get; set; }
    public int DriveModel { get; set; }
    public GBX.NET.Engines.Plug.CPlugDynaWaterModel? DynaWaterModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugDynaWaterModel>(nameof(DynaWaterModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugDynaWaterModel>(nameof(DynaWaterModel)).Node = value; }
    public float[]? EngineAutoGearMaxRPMs { get; set; }
    public float[]? EngineAutoGearMinRPMs { get; set; }
    public float EngineDirectionChangeSpeedCoef { get; set; }
    public float[]? EngineGearRatios { get; set; }
    public float EngineIdleRPM { get; set; }
    public float EngineMaxRPM { get; set; }
    public float EngineRpmAccelerationSmoothSpeed { get; set; }
    public GBX.NET.PlugCurve? EngineSlowDownFromSpeed { get; set; }
    public float? EngineTakeOffRPMCoef { get; set; }
    public float? FrictionFactor { get; set; }
    public int GameplayModel { get; set; }
    public GBX.NET.Engines.Plug.CPlugVehicleGearBox? GearBox { get => GetSlot<GBX.NET.Engines.Plug.CPlugVehicleGearBox>(nameof(GearBox)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugVehicleGearBox>(nameof(GearBox)).Node = value; }
    public float GroundAngularFluidFrictionCoef1 { get; set; }
    public float GroundAngularFluidFrictionCoef2 { get; set; }
    public float GroundAngularFluidFrictionSpeedMin { get; set; }
    public float GroundGravityCoef { get; set; }
    public float GroundSlowDownBase { get; set; }
    public float GroundSlowDownCoef { get; set; }
    public GBX.NET.PlugCurve? GroundSlowDownFromSpeed { get; set; }
    public float? HelicoBladeMaxSpeedDeg { get; set; }
    public float? HelicoBladeRotAccelDeg { get; set; }
    public float? HelicoBladeRotDecelDeg { get; set; }
    public float? HelicoCoefCorrectedPitch { get; set; }
    public GBX.NET.PlugCurve? HelicoCoefEngineHorizontal { get; set; }
    public GBX.NET.PlugCurve? HelicoCoefEngineVertical { get; set; }
    public float? HelicoCoefIronSight { get; set; }
    public GBX.NET.PlugCurve? HelicoCoefSmoothedLanding { get; set; }
    public GBX.NET.PlugCurve? HelicoDragPitchFromPitchDeg { get; set; }
    public GBX.NET.PlugCurve? HelicoDragRollFromRollDeg { get; set; }
    public float? HelicoFrictionCoef { get; set; }
    public float? HelicoFrictionCoefZ { get; set; }
    public float? HelicoFrictionTorqueCoef { get; set; }
    public GBX.NET.PlugCurve? HelicoGroundAccelCoefFromGroundDist { get; set; }
    public float? HelicoGroundCheckDist { get; set; }
    public float? HelicoGroundFrictionCoef { get; set; }
    public GBX.NET.PlugCurve? HelicoHorizontalForceCoefFromAngleDeg { get; set; }
    public float? HelicoInputSteerSmoothCoefBack { get; set; }
    public float? HelicoLandingStartDist { get; set; }
    public GBX.NET.PlugCurve? HelicoPitchTorqueCoefFromSpeedKmh { get; set; }
    public GBX.NET.PlugCurve? HelicoPitchTorqueFromPitchDeg { get; set; }
    public GBX.NET.PlugCurve? HelicoRollTorqueFromRollDeg { get; set; }
    public GBX.NET.Engines.Plug.CPlugVehicleCarPhyTuning.EVehicleHelicoVersion? HelicoVersion { get; set; }
    public GBX.NET.PlugCurve? HelicoVerticalForceCoefFromAngleDeg { get; set; }
    public GBX.NET.PlugCurve? HelicoYawTorqueCoefFromHSpeedKmh { get; set; }
    public GBX.NET.PlugCurve? HelicoYawTorqueFromRollSteer { get; set; }
    public GBX.NET.PlugCurve? HelicoYawTorqueFromRollSteer_CoefFromHSpeedKmh { get; set; }
    public GBX.NET.PlugCurve? HelicoYaw_Brake_HSpeedDecFromHSpeed { get; set; }
    public GBX.NET.Vec3? HookPos { get; set; }
    public GBX.NET.PlugCurve? ImpulseDamperReduceCoef_FromLocalVelY { get; set; }
    public float ImpulseFriction { get; set; }
    public float ImpulseGroundBodyRestCoef { get; set; }
    public float ImpulseGroundWheelRestCoef { get; set; }
    public float ImpulseRestCoef { get; set; }
    public float? ImpulseRotationCoef { get; set; }
    public GBX.NET.Vec3 InertiaHalfDiag { get; set; }
    public float InertiaMass { get; set; }
    public float InputBrakeSmoothSpeed { get; set; }
    public int InputBrakeSwitchCountMax { get; set; }
    public float InputGasSmoothSpeed { get; set; }
    public bool? InputRawGasBrake { get; set; }
    public int? InputSteerAlgo { get; set; }
    public float InputSteerAngleMaxDeg { get; set; }
    public bool InputSteerFromTargetYaw { get; set; }
    public GBX.NET.PlugCurve? InputSteerPowFromSpeed { get; set; }
    public bool IsFakeEngine { get; set; }
    public int JumpClassicDuration { get; set; }
    public float JumpClassicImpulseY { get; set; }
    public float JumpClassicImpulseZ { get; set; }
    public int JumpCooldown { get; set; }
    public int JumpProgressiveDuration { get; set; }
    public float JumpProgressiveForceY { get; set; }
    public float JumpProgressiveForceZ { get; set; }
    public float JumpProgressiveImpulseY { get; set; }
    public float JumpProgressiveImpulseZ { get; set; }
    public int KeepContactDuration { get; set; }
    public int KeepDragForceDuration { get; set; }
    public GBX.NET.PlugCurve? LandingAccelCoefFromSpeed { get; set; }
    public GBX.NET.PlugCurve? LandingAccelDurationInc_FromNormalContactRelSpeed { get; set; }
    public int LandingAccelDurationMax { get; set; }
    public bool LandingAccelEnabled { get; set; }
    public float LinearSpeedClamp { get; set; }
    public float M4LateralFrictionForce { get; set; }
    public float M4LateralFrictionSquareForce { get; set; }
    public float M4LateralFrictionSquareTorque { get; set; }
    public float M4LateralFrictionTorque { get; set; }
    public float M4LeaveSlippingSpeed { get; set; }
    public GBX.NET.PlugCurve? M4MaxFrictionForceFromSpeed { get; set; }
    public float M4MaxFrictionForceWhenSlipping { get; set; }
    public GBX.NET.PlugCurve? M4MaxFrictionTorqueFromSpeed { get; set; }
    public float M4MaxFrictionTorqueWhenSlippingCoef { get; set; }
    public float M4SlipAngleSpeed { get; set; }
    public float M4SteerAngleWhenSlippingMax { get; set; }
    public float M4SteerRadiusCoefFromSlipAngle { get; set; }
    public GBX.NET.PlugCurve? M4SteerRadiusFromSpeed { get; set; }
    public float M4SteerRadiusWhenSlippingCoef { get; set; }
    public float M5AccelSlipCoefMax { get; set; }
    public int M5KeepNoSteerSlowDownWhenSlippingDuration { get; set; }
    public int M5KeepSlidingAccelDuration { get; set; }
    public int M5KeepSteerSlowDownDurarion { get; set; }
    public int M5LateralConstantSlowDownDuration { get; set; }
    public float M5MaxAxialRolloverTorque { get; set; }
    public GBX.NET.PlugCurve? M5SlippingAccelCurve { get; set; }
    public GBX.NET.PlugCurve? M5SmoothInputSteerDurationFromSpeed { get; set; }
    public GBX.NET.PlugCurve? M5SteerCoefFromSpeed { get; set; }
    public float M6AfterBurnoutAccMod { get; set; }
    public int M6AfterBurnoutDuration { get; set; }
    public float M6AfterBurnoutImpulse { get; set; }
    public float M6AirRpmAcc { get; set; }
    public float M6AirRpmDeadening { get; set; }
    public float M6BrakeMaxDynamicFront { get; set; }
    public float M6BrakeMaxDynamicRear { get; set; }
    public float M6BrakeMaxFront { get; set; }
    public float M6BrakeMaxRear { get; set; }
    public float M6BrakeModulationWhenSlipping { get; set; }
    public float M6BrakeSmokeIntensity { get; set; }
    public float M6BurnoutAccMod { get; set; }
    public float M6BurnoutCenterForceCoeff { get; set; }
    public float M6BurnoutCenterForceCoeff2 { get; set; }
    public int M6BurnoutDuration { get; set; }
    public float M6BurnoutFricMod { get; set; }
    public GBX.NET.PlugCurve? M6BurnoutLateralSpeed { get; set; }
    public float M6BurnoutLateralSpeedCoeff { get; set; }
    public float M6BurnoutLateralSpeedMax { get; set; }
    public GBX.NET.PlugCurve? M6BurnoutRadius { get; set; }
    public float M6BurnoutRadiusMax { get; set; }
    public GBX.NET.PlugCurve? M6BurnoutRolloverFromSpeed { get; set; }
    public float M6BurnoutRpmAcc { get; set; }
    public float M6BurnoutSmokeIntensity { get; set; }
    public float M6BurnoutSmokeVelocity { get; set; }
    public float M6BurnoutSteerCoeff { get; set; }
    public float M6BurnoutSteerCoeff2 { get; set; }
    public float M6BurnoutSteerCoeff3 { get; set; }
    public float M6BurnoutWheelAngularRotation { get; set; }
    public GBX.NET.PlugCurve? M6DonutRolloverFromSpeed { get; set; }
    public float M6ForceEpsilon { get; set; }
    public float M6FrictionModulationWhenSlipNBrake { get; set; }
    public float M6InertialMass { get; set; }
    public float M6InertialTorqueModualtionX { get; set; }
    public float M6InertialTorqueModulationZ { get; set; }
    public float M6MaxDiffBtwGroundNormal { get; set; }
    public float M6MaxDiffBtwnPropulsionAndSpeed { get; set; }
    public float M6MaxNegAngle4Burnout { get; set; }
    public float M6MaxPosAngle4Burnout { get; set; }
    public float M6MaxRpm { get; set; }
    public float M6MaxSpeed4Burnout { get; set; }
    public float M6MinSpeed4Burnout { get; set; }
    public GBX.NET.PlugCurve? M6RolloverLateralFromSpeedRatio { get; set; }
    public float M6RpmGainCoefOnGearDown { get; set; }
    public float M6RpmGainOnTakeOff { get; set; }
    public float M6RpmLossCoefOnGearUp { get; set; }
    public float M6RpmLossOnTakeOffFinished { get; set; }
    public float[]? M6RpmWantedOnGearUp { get; set; }
    public float M6SpeedLimitNegForTakeOffFront { get; set; }
    public float M6SpeedLimitNegTakeOffRear { get; set; }
    public float M6SpeedLimitPositiveForTakeOffFront { get; set; }
    public float M6SpeedLimitPositiveForTakeOffRear { get; set; }
    public bool Magnetic { get; set; }
    public float MagneticForce { get; set; }
    public float MagneticGravity { get; set; }
    public float MagneticHackAccelCoef_Val { get; set; }
    public bool? MagneticHackDamperForceAllways { get; set; }
    public bool MagneticHackEnabled { get; set; }
    public float MagneticHackSpeedOffset_Val { get; set; }
    public int MagneticKeepContactDuration { get; set; }
    public GBX.NET.PlugCurve? MagneticSuperDragForceFromSpeedKmh { get; set; }
    public float Mass { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwRefBuffer? Materials { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(Materials)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(Materials)).Node = value; }
    public float MaxDistPerStep { get; set; }
    public GBX.NET.PlugCurve? MaxSideFriction { get; set; }
    public float MaxSideFrictionBlendCoef { get; set; }
    public float MaxSideFrictionSliding { get; set; }
    public float MaxSpeed { get; set; }
    public GBX.NET.PlugCurve? ModulationFromWheelCompression { get; set; }
    public bool NoBodyBottomFriction { get; set; }
    public bool NoSteerSlowDownWhenSlipping { get; set; }
    public bool NormalEnv { get; set; }
    public float NormalEnvBody_FlatZoneYMax { get; set; }
    public float NormalEnvBody_FlatZoneYMin { get; set; }
    public float NormalEnvBody_HalfSizeX { get; set; }
    public float NormalEnvBody_HalfSizeZ { get; set; }
    public float NormalEnvWheel_MinNormalAngle { get; set; }
    public float NormalEnvWheel_WidthCoef1 { get; set; }
    public float Normal_InputSteerAngleSmoothSpeedReset { get; set; }
    public float Normal_InputSteerAngleSmoothSpeed_OverSteer { get; set; }
    public float Normal_InputSteerAngleSmoothSpeed_Steer { get; set; }
    public GBX.NET.PlugCurve? Normal_InputSteerRadiusFromSpeed { get; set; }
    public float? Normal_InputSteerSensitivity { get; set; }
    public GBX.NET.PlugCurve? Normal_InputSteerSensitivityFromSpeed { get; set; }
    public GBX.NET.PlugCurve? Normal_VehicleBrakeForce_FromVehicleBrakeSpeed { get; set; }
    public float Normal_VehicleBrakeSpeedMax { get; set; }
    public float Normal_VehicleLateralSpeedMax { get; set; }
    public GBX.NET.PlugCurve? Normal_WheelLateralForce_FromWheelLateralSpeed { get; set; }
    public float? PlaneAngularFriction { get; set; }
    public GBX.NET.Vec3? PlaneDragCoef { get; set; }
    public GBX.NET.PlugCurve? PlaneDragMultiplierFromGroundDist { get; set; }
    public bool? PlaneEngineAuto { get; set; }
    public float? PlaneEngineTime01s { get; set; }
    public float? PlaneEngineTime10s { get; set; }
    public float? PlaneFrontWheelDamperCoef { get; set; }
    public int? PlaneLanding_Contact_BestTime { get; set; }
    public float PlaneLanding_Contact_Coef { get; set; }
    public int? PlaneLanding_Contact_WorseTime { get; set; }
    public int? PlaneLanding_End_BestTime { get; set; }
    public float PlaneLanding_End_Coef { get; set; }
    public int? PlaneLanding_End_WorseTime { get; set; }
    public float? PlaneLanding_Impacts_Coef { get; set; }
    public float? PlaneLanding_Rebounds_Coef { get; set; }
    public int? PlaneLanding_Rebounds_MaxCount { get; set; }
    public GBX.NET.PlugCurve? PlaneLiftCoefFromStallAngleRatio { get; set; }
    public GBX.NET.PlugCurve? PlaneLiftMultiplierFromGroundDist { get; set; }
    public float PlaneLiftPower { get; set; }
    public GBX.NET.PlugCurve? PlanePitchControlFromSpeedKmh { get; set; }
    public float? PlanePitchGroundControlMultiplier { get; set; }
    public GBX.NET.PlugCurve? PlaneRollControlFromSpeedKmh { get; set; }
    public float? PlaneStallAngleMaxDeg { get; set; }
    public float? PlaneStallAngleMinDeg { get; set; }
    public GBX.NET.PlugCurve? PlaneThrustFromFrontSpeedKmh { get; set; }
    public GBX.NET.Vec3? PlaneXDragApplicationPosOffset { get; set; }
    public GBX.NET.PlugCurve? PlaneYawControlFromFrontSpeedKmh { get; set; }
    public GBX.NET.PlugCurve? PlaneYawGroundControlFromFrontSpeedKmh { get; set; }
    public GBX.NET.PlugCurve? PlasticContactCoefFromNormalSpeed { get; set; }
    public bool PlasticContactEnabled { get; set; }
    public int PreLandingAirDurationMin { get; set; }
    public GBX.NET.PlugCurve? PreLandingForceCoefFromWheelDistDiff { get; set; }
    public bool PreLandingForceEnabled { get; set; }
    public GBX.NET.PlugCurve? PreLandingForwardForceFromSpeed { get; set; }
    public GBX.NET.PlugCurve? PreLandingNormalForceFromSpeed { get; set; }
    public float PreLandingRayLength { get; set; }
    public int ReactorBoostDuration { get; set; }
    public int ReactorBoostEnabled { get; set; }
    public float RelSpeedMultCoef { get; set; }
    public float ReverseMaxSpeed { get; set; }
    public float Rollover { get; set; }
    public float RolloverAxial { get; set; }
    public GBX.NET.PlugCurve? RolloverLateral { get; set; }
    public GBX.NET.PlugCurve? RolloverLateralFromAngle { get; set; }
    public float RubberBallElasticity { get; set; }
    public GBX.NET.Engines.Plug.CPlugVehicleCarPhyShape? Shape { get => GetSlot<GBX.NET.Engines.Plug.CPlugVehicleCarPhyShape>(nameof(Shape)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugVehicleCarPhyShape>(nameof(Shape)).Node = value; }
    public float SideFriction1 { get; set; }
    public float SideFriction2 { get; set; }
    public float SlipAngleForceCoef1 { get; set; }
    public float SlipAngleForceCoef2 { get; set; }
    public float SlipAngleForceMax { get; set; }
    public float SlopeSpeedGainLimit { get; set; }
    public int SlowMotionDuration { get; set; }
    public float SlowMotionTimeScaleCoef { get; set; }
    public float SlowMotionTimeScaleMin { get; set; }
    public float SoundBodyImpact_Hard_Threshold { get; set; }
    public float SoundBodyImpact_Soft_Threshold { get; set; }
    public float SoundEngineVolume { get; set; }
    public float SoundImpactVolume { get; set; }
    public float SoundSkidConcreteVolume { get; set; }
    public float SoundSkidSandVolume { get; set; }
    public float SoundWheelImpact_Hard_Threshold { get; set; }
    public float SoundWheelImpact_Soft_Threshold { get; set; }
    public float SteerAngleMax { get; set; }
    public GBX.NET.PlugCurve? SteerCoefFromDamage { get; set; }
    public GBX.NET.PlugCurve? SteerDriveTorque { get; set; }
    public int SteerDurationBeforeSteerSlowDown { get; set; }
    public float SteerGroundTorque { get; set; }
    public float SteerGroundTorqueSlippingCoef { get; set; }
    public float SteerLowSpeed { get; set; }
    public float SteerRadiusCoef { get; set; }
    public float SteerRadiusMin { get; set; }
    public GBX.NET.PlugCurve? SteerSlowDown { get; set; }
    public float SteerSlowDownCoef { get; set; }
    public int SteerSlowDownFadeInDuration { get; set; }
    public int SteerSlowDownFadeOutDuration { get; set; }
    public GBX.NET.PlugCurve? SteerSlowDownFromSpeed { get; set; }
    public float SteerSpeed { get; set; }
    public float SteerTorqueZMax { get; set; }
    public float TakeOffBoost { get; set; }
    public bool TakeOffBoost_Enable { get; set; }
    public float TakeOffBoost_MaxRPMCoef { get; set; }
    public GBX.NET.PlugCurve? TargetSpeedFromSpeedTruck { get; set; }
    public GBX.NET.PlugCurve? TargetSpeedFromSpeedTruckRear { get; set; }
    public int TireMaterial { get; set; }
    public int? TruckAccelPenaltyDuration { get; set; }
    public float TruckAxisMaxAngle { get; set; }
    public float? TruckInertiaZCoef { get; set; }
    public float? TruckLinkHackHeaderPositiveRollMultiplier { get; set; }
    public GBX.NET.PlugCurve? TruckLinkHackHeaderPositiveRollMultiplierCurve { get; set; }
    public float? TruckLinkPosCorrectionRate { get; set; }
    public float? TruckLinkPosVelDamping { get; set; }
    public float? TruckLinkRollCenterOfMassY { get; set; }
    public GBX.NET.PlugCurve? TruckLinkRollMultiplierFromZSpeedKmh { get; set; }
    public float TruckLinkStiffness { get; set; }
    public float TruckLinkThresholdAngle { get; set; }
    public float? TruckLinkTrailerAngularCorrectionRatio { get; set; }
    public float TurboBrakeCoef { get; set; }
    public int TurboBrakeDuration { get; set; }
    public float TurboBrakeMinSpeedZKmh { get; set; }
    public float? TurboCheatAccelCoef { get; set; }
    public int? TurboCheatAccelCoefDuration { get; set; }
    public int? TurboCheatConstantDuration { get; set; }
    public GBX.NET.PlugCurve? TurboCheatConstantFromSpeed { get; set; }
    public float TurboRedAccelCoef { get; set; }
    public int TurboRedAccelCoefDuration { get; set; }
    public int? TurboRedConstantDuration { get; set; }
    public GBX.NET.PlugCurve? TurboRedConstantFromSpeed { get; set; }
    public int TurboRouletteCycleDuration { get; set; }
    public float TurboYellowAccelCoef { get; set; }
    public int TurboYellowAccelCoefDuration { get; set; }
    public int? TurboYellowConstantDuration { get; set; }
    public GBX.NET.PlugCurve? TurboYellowConstantFromSpeed { get; set; }
    public float? UltraCatchUpAccelFactor0 { get; set; }
    public float? UltraCatchUpAccelFactor1 { get; set; }
    public float? UltraCatchUpAccelFactor2 { get; set; }
    public float? UltraCatchUpAccelFactor3 { get; set; }
    public bool UseFluidWaterPhysics { get; set; }
    public bool UseRealGroundReferential { get; set; }
    public float VibrationPeriodSpeedCoef { get; set; }
    public GBX.NET.PlugCurve? VisualSteerAngleFromSpeed { get; set; }
    public GBX.NET.PlugCurve? WallEscapeAccelCoefIncFromDuration { get; set; }
    public int WallEscapeDurationAfterContact { get; set; }
    public bool WallEscapeEnabled { get; set; }
    public float WallEscapeMaxSpeed { get; set; }
    public float WaterAngularFriction { get; set; }
    public GBX.NET.PlugCurve? WaterAngularFrictionFromAngularSpeedSq { get; set; }
    public float WaterAngularFrictionSq { get; set; }
    public float WaterBumpMinSpeed { get; set; }
    public GBX.NET.PlugCurve? WaterBumpSlowDownFromSpeedRatio { get; set; }
    public int WaterEnterDuration { get; set; }
    public int WaterExitDelay { get; set; }
    public float WaterFluidForceImmersionPow { get; set; }
    public GBX.NET.PlugCurve? WaterFluidFrictionDragCoefFromSpeedRatio { get; set; }
    public GBX.NET.PlugCurve? WaterFrictionFromSpeed { get; set; }
    public float WaterGravity { get; set; }
    public GBX.NET.PlugCurve? WaterPressureDragCoefFromSpeedRatio { get; set; }
    public float WaterPressureDragFalloffPower { get; set; }
    public GBX.NET.PlugCurve? WaterPressureDrag_AngularCoefFromSpeedRatio { get; set; }
    public GBX.NET.PlugCurve? WaterPressureSuctionDragCoefFromSpeedRatio { get; set; }
    public float WaterPressureSuctionDragFalloffPower { get; set; }
    public GBX.NET.PlugCurve? WaterReboundFromSpeedRatio { get; set; }
    public float WaterReboundMinHSpeed { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? WaterSplashFromSpeed { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(WaterSplashFromSpeed)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(WaterSplashFromSpeed)).Node = value; }
    public GBX.NET.PlugCurve? WaterSteerTorqueFromSteerAngle { get; set; }
    public bool WaterUprightEnabled { get; set; }
    public GBX.NET.PlugCurve? WaterUprightTorqueFromTiltAngle { get; set; }
    public float WaterViscosity { get; set; }
    public GBX.NET.PlugCurve? WaterWheelDragFromSpeed { get; set; }
    public float WaterWheelDragWetnessPow { get; set; }
    public GBX.NET.PlugCurve? WaterWheelSteerForceFromSpeed { get; set; }
    public GBX.NET.PlugCurve? WaterWheelUpForceCoefFromHSpeed { get; set; }
    public GBX.NET.PlugCurve? WaterWheelUpForceCoefFromVSpeed { get; set; }
    public GBX.NET.PlugCurve? WaterWheelUpForceFromThrottle { get; set; }
    public GBX.NET.PlugCurve? WetnessDecreaseCoefFromSpeed { get; set; }
    public float WetnessGainPerEnterDuration { get; set; }
    public float WheelFrictionCoef_Concrete { get; set; }
    public float WheelFrictionCoef_Metal { get; set; }
    public int WheelKeepContactDuration { get; set; }
    public GBX.NET.PlugCurve? WheelLateralForceCoefFromWetness { get; set; }
    public float WheelRestCoef_Concrete { get; set; }
    public float WheelRestCoef_Metal { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Plug.CPlugVehiclePhyTuning.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> BrakeHeatSpeedFromFBrake => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(BrakeHeatSpeedFromFBrake));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugCamControlModel> CamModelIronSight => Slot<GBX.NET.Engines.Plug.CPlugCamControlModel>(nameof(CamModelIronSight));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugCamControlModel> CamModelRear => Slot<GBX.NET.Engines.Plug.CPlugCamControlModel>(nameof(CamModelRear));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugDynaWaterModel> DynaWaterModel => Slot<GBX.NET.Engines.Plug.CPlugDynaWaterModel>(nameof(DynaWaterModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugVehicleGearBox> GearBox => Slot<GBX.NET.Engines.Plug.CPlugVehicleGearBox>(nameof(GearBox));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> Materials => Slot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(Materials));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugVehicleCarPhyShape> Shape => Slot<GBX.NET.Engines.Plug.CPlugVehicleCarPhyShape>(nameof(Shape));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> WaterSplashFromSpeed => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(WaterSplashFromSpeed));
    }

    public partial class Chunk090ED000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED00B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED00D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED00E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED010 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED013 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED014 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED016 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED017 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED018 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED019 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED01A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED01B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED01D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED01E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED01F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED020 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED023 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED024 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED026 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED027 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED028 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED029 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED02A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED02B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED02C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED02D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED02E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED02F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED030 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED031 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED032 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED033 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED034 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED035 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED036 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED037 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED038 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED039 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED03A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED03B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED03C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED03D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED03E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED03F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED040 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED041 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED042 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED043 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED044 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED046 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED047 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED048 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED049 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED04D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED04E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED04F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED051 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED052 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED053 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED056 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED057 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED058 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED059 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED05A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED05B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED05C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED05D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED05E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED05F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED060 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED061 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED062 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED063 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED064 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED065 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090ED066 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class EVehicleHelicoVersion
    {
    }
}

public partial class CPlugVehicleGearBox : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugVehicleGearBoxMP4, GBX.NET.Interfaces.Plug.IPlugVehicleGearBoxTM2020
{
    public int ChangeGearDeclutchDuration { get; set; }
    public int ChangeGearPeriod { get; set; }
    public float[]? GearRatios { get; set; }
    public float MinSpeedKmhForDrive { get; set; }
    public float MotorRpmInertiaDecluthFree { get; set; }
    public float MotorRpmInertiaDecluthGas { get; set; }
    public float MotorRpmInertiaOnLoad { get; set; }
    public float OptimalRpm_Release { get; set; }
    public float OptimalRpm_Throttle { get; set; }
    public float RpmGammaCorrection { get; set; }
    public bool Sequential { get; set; }
    public float TakeOffSpeedKmh { get; set; }

    public partial class Chunk09094001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09094001() { }
        public Chunk09094001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugVehicleMaterial : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugVehicleMaterialMP3, GBX.NET.Interfaces.Plug.IPlugVehicleMaterialMP4, GBX.NET.Interfaces.Plug.IPlugVehicleMaterialTM10, GBX.NET.Interfaces.Plug.IPlugVehicleMaterialTM2020, GBX.NET.Interfaces.Plug.IPlugVehicleMaterialTMF, GBX.NET.Interfaces.Plug.IPlugVehicleMaterialTMNESWC, GBX.NET.Interfaces.Plug.IPlugVehicleMaterialTMPU, GBX.NET.Interfaces.Plug.IPlugVehicleMaterialTMSX, GBX.NET.Interfaces.Plug.IPlugVehicleMaterialVSK5
{
    public float AccelerationCoef { get; set; }
    public float BrakeCoef { get; set; }
    public float Drifting_InputSteerSensitivityFromSpeed { get; set; }
    public float Drifting_TransfertForceCoef { get; set; }
    public float FrictionMax { get; set; }
    public float FrictionSpeedMax { get; set; }
    public float FrictionSpeedMin { get; set; }
    public float Grip { get; set; }
    public bool M6_MaterialHeightDetail_Enable { get; set; }
    public GBX.NET.Vec2 M6_MaterialHeightDetail_Scale { get; set; }
    public float M7_BumpCellSize { get; set; }
    public float M7_BumpReplacementMax { get; set; }
    public float M7_BumpReplacementMin { get; set; }
    public float M7_BumpReplacementSpeedCoef { get; set; }
    public GBX.NET.Engines.Plug.CPlugBitmap? MaterialHeightDetailBitmap { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(MaterialHeightDetailBitmap)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(MaterialHeightDetailBitmap)).Node = value; }
    public byte MaterialId { get; set; }
    public float Rumble_BumpsSpacing { get; set; }
    public float Rumble_VibrationCorrection { get; set; }
    public float Speed { get; set; }
    public bool TrailIsOnlyWhenSliding { get; set; }
    public GBX.NET.Engines.Plug.CPlugFlockModel? TrailManagerModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugFlockModel>(nameof(TrailManagerModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFlockModel>(nameof(TrailManagerModel)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugShader? TrailShader { get => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(TrailShader)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(TrailShader)).Node = value; }
    public float VibrationMax { get; set; }
    public float VibrationSpeedCoef { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> MaterialHeightDetailBitmap => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(MaterialHeightDetailBitmap));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFlockModel> TrailManagerModel => Slot<GBX.NET.Engines.Plug.CPlugFlockModel>(nameof(TrailManagerModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShader> TrailShader => Slot<GBX.NET.Engines.Plug.CPlugShader>(nameof(TrailShader));
    }

    public partial class Chunk090F1001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090F1004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090F1005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090F1006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090F1009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090F100A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090F100B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090F100C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090F100D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090F100E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090F100F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090F1010 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090F1010() { }
        public Chunk090F1010(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugVehicleMaterialGroup : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupMP3, GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupMP4, GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupTM2020, GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupTMF, GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupTMT, GBX.NET.Interfaces.Plug.IPlugVehicleMaterialGroupVSK5
{
    public int[]? MaterialIds { get; set; }

    public partial class Chunk090E9000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugVehiclePhyModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugVehiclePhyModelMP3, GBX.NET.Interfaces.Plug.IPlugVehiclePhyModelMP4, GBX.NET.Interfaces.Plug.IPlugVehiclePhyModelTM2020
{
    public float BackWheelHalfWidth { get; set; }
    public float BackWheelRadius { get; set; }
    public float BackWheelX { get; set; }
    public float BackWheelZ { get; set; }
    public float BigCollisionSpringStiffness { get; set; }
    public GBX.NET.BoxAligned CarVsCarShapeBox { get; set; }
    public bool DoApplyFriction { get; set; }
    public bool DoCreateForcesInCollisionResponse { get; set; }
    public bool DoLimitPenetration { get; set; }
    public float FrictionCoeff { get; set; }
    public float FrontWheelHalfWidth { get; set; }
    public float FrontWheelRadius { get; set; }
    public float FrontWheelX { get; set; }
    public float FrontWheelZ { get; set; }
    public float GroundY { get; set; }
    public float ImpactRelVelDtCoeff { get; set; }
    public GBX.NET.Engines.Plug.CPlugVehiclePhyModel.OccupantSlot[]? OccupantSlots { get; set; }
    public float OffsetX { get; set; }
    public float PenetrationDepthMax { get; set; }
    public GBX.NET.Engines.Plug.CPlugVehicleCarPhyShape? PhyShape { get => GetSlot<GBX.NET.Engines.Plug.CPlugVehicleCarPhyShape>(nameof(PhyShape)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugVehicleCarPhyShape>(nameof(PhyShape)).Node = value; }
    public float PlayerAgstTrafficMinRelVelToPhysicallize { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwRefBuffer? RefBuffer { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(RefBuffer)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(RefBuffer)).Node = value; }
    public GBX.NET.BoxAligned SimplifiedCarShapeBox { get; set; }
    public float SmallCollisionSpringStiffness { get; set; }
    public GBX.NET.Engines.Plug.CPlugSolid? SurfSolid { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(SurfSolid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(SurfSolid)).Node = value; }
    public float TrafficAgstTrafficMinRelVelToPhysicallize { get; set; }
    public GBX.NET.Engines.Plug.CPlugVehiclePhyTunings? Tunings { get => GetSlot<GBX.NET.Engines.Plug.CPlugVehiclePhyTunings>(nameof(Tunings)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugVehiclePhyTunings>(nameof(Tunings)).Node = value; }
    public bool UsePenetration_InSpringCompute { get; set; }
    public bool UseRelVel_InSpringCompute { get; set; }
    public bool UseSimplifiedCarModel { get; set; }
    public GBX.NET.Engines.Plug.CPlugVehicleWheelPhyModel[]? Wheels { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugVehicleCarPhyShape> PhyShape => Slot<GBX.NET.Engines.Plug.CPlugVehicleCarPhyShape>(nameof(PhyShape));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> RefBuffer => Slot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(RefBuffer));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid> SurfSolid => Slot<GBX.NET.Engines.Plug.CPlugSolid>(nameof(SurfSolid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugVehiclePhyTunings> Tunings => Slot<GBX.NET.Engines.Plug.CPlugVehiclePhyTunings>(nameof(Tunings));
    }

    public partial class Chunk090EA000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090EA002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090EA003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090EA004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090EA005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090EA006 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090EA006() { }
        public Chunk090EA006(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090EA007 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk090EA008 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090EA008() { }
        public Chunk090EA008(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090EA009 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090EA009() { }
        public Chunk090EA009(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class OccupantSlot
    {
    }
}

public partial class CPlugVehiclePhyModelCustom : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugVehiclePhyModelCustomMP4, GBX.NET.Interfaces.Plug.IPlugVehiclePhyModelCustomTM2020
{
    public float AccelCoef { get; set; }
    public float ControlCoef { get; set; }
    public float GravityCoef { get; set; }

    public partial class Chunk0911E000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0911E000() { }
        public Chunk0911E000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugVehiclePhyTuning : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugVehiclePhyTuningMP3, GBX.NET.Interfaces.Plug.IPlugVehiclePhyTuningMP4, GBX.NET.Interfaces.Plug.IPlugVehiclePhyTuningTM2020, GBX.NET.Interfaces.Plug.IPlugVehiclePhyTuningTMF, GBX.NET.Interfaces.Plug.IPlugVehiclePhyTuningTMT, GBX.NET.Interfaces.Plug.IPlugVehiclePhyTuningVSK5
{
    public bool InTuningCycle { get; set; }
    public string? Name { get; set; }

    public partial class Chunk090EB000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090EB001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugVehiclePhyTunings : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugVehiclePhyTuningsMP3, GBX.NET.Interfaces.Plug.IPlugVehiclePhyTuningsMP4, GBX.NET.Interfaces.Plug.IPlugVehiclePhyTuningsTM10, GBX.NET.Interfaces.Plug.IPlugVehiclePhyTuningsTM2020, GBX.NET.Interfaces.Plug.IPlugVehiclePhyTuningsTMF, GBX.NET.Interfaces.Plug.IPlugVehiclePhyTuningsTMNESWC, GBX.NET.Interfaces.Plug.IPlugVehiclePhyTuningsTMPU, GBX.NET.Interfaces.Plug.IPlugVehiclePhyTuningsTMSX, GBX.NET.Interfaces.Plug.IPlugVehiclePhyTuningsVSK5
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugVehiclePhyTuning>? Tuning { get; set; }
    public int TuningIndex { get; set; }

    public partial class Chunk090EC000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugVehicleVisEmitterModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelMP3, GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelMP4, GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelTM2020, GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelTMF, GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelTMT, GBX.NET.Interfaces.Plug.IPlugVehicleVisEmitterModelVSK5
{
    public CPlugVehicleVisEmitterModel() { }
    public CPlugVehicleVisEmitterModel(GBX.NET.GameVersion game) { Game = game; }
    public GBX.NET.GameVersion? Game { get; }
    public float EmitIntensity { get; set; }
    public GBX.NET.Vec3 EmitIntensityBySpeed { get; set; }
    public float EmitIntensityOnTurbo { get; set; }
    public GBX.NET.Vec3 EmitSpeed { get; set; }
    public GBX.NET.Vec3 EmitSpeedBySpeed { get; set; }
    public GBX.NET.Vec3 EmitSpeedBySpeedOnTurbo { get; set; }
    public bool IsEventMode { get; set; }
    public GBX.NET.Iso4 Loc { get; set; }
    public int MaterialGroupIndex { get; set; }
    public bool OnlyWhenAllWheelsSliding { get; set; }
    public bool OnlyWhenSliding { get; set; }
    public bool OrientWithVelocity { get; set; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? ParticleEmitterModel0 { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleEmitterModel0)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleEmitterModel0)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? ParticleEmitterModel1 { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleEmitterModel1)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleEmitterModel1)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? ParticleEmitterModel2 { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleEmitterModel2)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleEmitterModel2)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? ParticleEmitterModelShoot { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleEmitterModelShoot)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleEmitterModelShoot)).Node = value; }
    public GBX.NET.Vec3 PitchYawRoll { get; set; }
    public GBX.NET.Vec3 Position { get; set; }
    public bool UseOwnerLoc { get; set; }
    public int VisualHandlerIndex { get; set; }
    public int WheelIndex { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> ParticleEmitterModel0 => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleEmitterModel0));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> ParticleEmitterModel1 => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleEmitterModel1));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> ParticleEmitterModel2 => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleEmitterModel2));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> ParticleEmitterModelShoot => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ParticleEmitterModelShoot));
    }

    public partial class Chunk090E6002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090E6003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090E6004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090E6005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090E6006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090E6007 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CPlugVehicleVisGeomModel : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugVehicleVisModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugVehicleVisModelMP3, GBX.NET.Interfaces.Plug.IPlugVehicleVisModelMP4, GBX.NET.Interfaces.Plug.IPlugVehicleVisModelTM2020, GBX.NET.Interfaces.Plug.IPlugVehicleVisModelTMT
{
    public CPlugVehicleVisModel() { }
    public CPlugVehicleVisModel(GBX.NET.GameVersion game) { Game = game; }
    public GBX.NET.GameVersion? Game { get; }
    public GBX.NET.Engines.Plug.CPlugAudioEnvironment? AudioEnvironmentForFirstPerson { get => GetSlot<GBX.NET.Engines.Plug.CPlugAudioEnvironment>(nameof(AudioEnvironmentForFirstPerson)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugAudioEnvironment>(nameof(AudioEnvironmentForFirstPerson)).Node = value; }
    public float DefaultDamperMinLen { get; set; }
    public float DefaultSparkleRelSpeedThreshold { get; set; }
    public float DefaultSparkleScale { get; set; }
    public float DefaultWheelOffsetY { get; set; }
    public GBX.NET.Engines.Plug.CPlugFxSystem? FxSystem { get => GetSlot<GBX.NET.Engines.Plug.CPlugFxSystem>(nameof(FxSystem)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFxSystem>(nameof(FxSystem)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugVehicleVisGeomModel? GeomModel { get; set; }
    public GBX.NET.Engines.Plug.CPlugVehicleVisModelShared? Shared { get => GetSlot<GBX.NET.Engines.Plug.CPlugVehicleVisModelShared>(nameof(Shared)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugVehicleVisModelShared>(nameof(Shared)).Node = value; }
    public float SoundBodyImpact_Hard_ThresholdKmh { get; set; }
    public float SoundBodyImpact_Soft_ThresholdKmh { get; set; }
    public GBX.NET.Engines.Plug.CPlugVehicleVisModel.SoundEventSet? SoundEvents { get; set; }
    public GBX.NET.Vec3 SoundImpactWheelBackPos { get; set; }
    public GBX.NET.Vec3 SoundImpactWheelFrontPos { get; set; }
    public float SoundWheelImpact_Hard_ThresholdKmh { get; set; }
    public float SoundWheelImpact_Soft_ThresholdKmh { get; set; }
    public GBX.NET.Engines.Plug.CPlugVehicleVisModel.SoundSet? Sounds { get; set; }
    public int SurfVersion { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugAudioEnvironment> AudioEnvironmentForFirstPerson => Slot<GBX.NET.Engines.Plug.CPlugAudioEnvironment>(nameof(AudioEnvironmentForFirstPerson));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFxSystem> FxSystem => Slot<GBX.NET.Engines.Plug.CPlugFxSystem>(nameof(FxSystem));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugVehicleVisModelShared> Shared => Slot<GBX.NET.Engines.Plug.CPlugVehicleVisModelShared>(nameof(Shared));
    }

    public partial class Chunk090E7000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090E7000() { }
        public Chunk090E7000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090E7001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090E7001() { }
        public Chunk090E7001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090E7002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090E7002() { }
        public Chunk090E7002(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class SoundEventSet
    {
    }

    public partial class SoundSet
    {
    }
}

public partial class CPlugVehicleVisModelShared : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugVehicleVisModelSharedMP3, GBX.NET.Interfaces.Plug.IPlugVehicleVisModelSharedMP4, GBX.NET.Interfaces.Plug.IPlugVehicleVisModelSharedTM2020, GBX.NET.Interfaces.Plug.IPlugVehicleVisModelSharedTMF, GBX.NET.Interfaces.Plug.IPlugVehicleVisModelSharedTMNESWC, GBX.NET.Interfaces.Plug.IPlugVehicleVisModelSharedTMT, GBX.NET.Interfaces.Plug.IPlugVehicleVisModelSharedVSK5
{
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? BackWaterWakeParticleModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(BackWaterWakeParticleModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(BackWaterWakeParticleModel)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel? BodyMaterialImpact { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(BodyMaterialImpact)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(BodyMaterialImpact)).Node = value; }
    public float BrakeCoolingSpeed { get; set; }
    public GBX.NET.PlugCurve? BrakeHeatSpeedFromFBrake { get; set; }
    public GBX.NET.PlugCurve? DirtSpeedFromVehicleSpeedKmh { get; set; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? EngineDistortionParticleModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(EngineDistortionParticleModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(EngineDistortionParticleModel)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? ExhaustFlameModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ExhaustFlameModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ExhaustFlameModel)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? ExhaustNitroModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ExhaustNitroModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ExhaustNitroModel)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? ExplosionEmitterModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ExplosionEmitterModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ExplosionEmitterModel)).Node = value; }
    public float FakeShadBottom { get; set; }
    public float FakeShadTop { get; set; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? FrontWaterWakeParticleModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(FrontWaterWakeParticleModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(FrontWaterWakeParticleModel)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? GlassSmashParticleModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(GlassSmashParticleModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(GlassSmashParticleModel)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? HoveringWaterWakeParticleModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(HoveringWaterWakeParticleModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(HoveringWaterWakeParticleModel)).Node = value; }
    public float ILightFront { get; set; }
    public float ILightRear { get; set; }
    public float ILightRearBrake { get; set; }
    public float ILightSelfIllum { get; set; }
    public GBX.NET.Engines.Function.CFuncKeysReal? LegacyBrakeHeatSpeedFromFBrake { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(LegacyBrakeHeatSpeedFromFBrake)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(LegacyBrakeHeatSpeedFromFBrake)).Node = value; }
    public GBX.NET.Engines.Function.CFuncKeysReal? LegacyDirtSpeedFromVehicleSpeedKmh { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(LegacyDirtSpeedFromVehicleSpeedKmh)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(LegacyDirtSpeedFromVehicleSpeedKmh)).Node = value; }
    public GBX.NET.Engines.Function.CFuncKeysReal? LegacyWaterTrailFromSpeedKmh { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(LegacyWaterTrailFromSpeedKmh)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(LegacyWaterTrailFromSpeedKmh)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLight? LightFront { get => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(LightFront)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(LightFront)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLight? LightFrontSmall { get => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(LightFrontSmall)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(LightFrontSmall)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLight? LightRear { get => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(LightRear)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(LightRear)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? LightTrailParticle { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(LightTrailParticle)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(LightTrailParticle)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialBrakeDisc { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialBrakeDisc)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialBrakeDisc)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialDetails { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialDetails)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialDetails)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialGhost { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialGhost)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialGhost)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialGlass { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialGlass)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialGlass)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialLightRear { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialLightRear)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialLightRear)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialPilot { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialPilot)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialPilot)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialSkin { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSkin)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSkin)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialWheels { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialWheels)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialWheels)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugMaterial>? Materials { get; set; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? MeshWaterSplashParticleModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(MeshWaterSplashParticleModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(MeshWaterSplashParticleModel)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugSolid2Model? NullMesh { get => GetSlot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(NullMesh)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(NullMesh)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? OnFireParticle { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(OnFireParticle)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(OnFireParticle)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? PreyTrailParticle { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(PreyTrailParticle)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(PreyTrailParticle)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLight? ProjFront { get => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(ProjFront)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(ProjFront)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLight? ProjShadow { get => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(ProjShadow)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(ProjShadow)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLight? ProjWheelShadow { get => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(ProjWheelShadow)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLight>(nameof(ProjWheelShadow)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.SimulationWheel[]? SimulationWheels { get; set; }
    public int SoundBodyImpact_MaskingDelay { get; set; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundBodySurface_Deprecated { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundBodySurface_Deprecated)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundBodySurface_Deprecated)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundBrakeLights { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundBrakeLights)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundBrakeLights)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundBrakes { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundBrakes)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundBrakes)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundEngine { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEngine)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEngine)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundEventBackFire { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventBackFire)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventBackFire)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundEventBeginFreeWheeling { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventBeginFreeWheeling)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventBeginFreeWheeling)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundEventBodyImpact { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventBodyImpact)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventBodyImpact)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundEventBodyPartDetached { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventBodyPartDetached)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventBodyPartDetached)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundEventBodyPartImpact { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventBodyPartImpact)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventBodyPartImpact)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundEventEndFreeWheeling { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventEndFreeWheeling)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventEndFreeWheeling)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundEventGlassSmash { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventGlassSmash)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventGlassSmash)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundEventHelicoRelease { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventHelicoRelease)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventHelicoRelease)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundEventTurboStart { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventTurboStart)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventTurboStart)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundEventWheelJump { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventWheelJump)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventWheelJump)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundEventWheelLand { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventWheelLand)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventWheelLand)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundFreeWheeling { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundFreeWheeling)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundFreeWheeling)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundGearChange { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundGearChange)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundGearChange)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundHorn { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundHorn)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundHorn)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundRoar { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundRoar)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundRoar)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundSparkles { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundSparkles)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundSparkles)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundTurbo { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundTurbo)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundTurbo)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundVibrations { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundVibrations)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundVibrations)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundWaterWake { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundWaterWake)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundWaterWake)).Node = value; }
    public int SoundWheelImpact_BackMaskingDelay { get; set; }
    public int SoundWheelImpact_FrontMaskingDelay { get; set; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundWheelSurfaceLeft { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundWheelSurfaceLeft)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundWheelSurfaceLeft)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugLocatedSound? SoundWheelSurfaceRight { get => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundWheelSurfaceRight)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundWheelSurfaceRight)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? SparkleParticle { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(SparkleParticle)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(SparkleParticle)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugVehicleVisEmitterModel>? VehicleEmitters { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugVehicleMaterialGroup>? VehicleMaterialGroups { get; set; }
    public GBX.NET.Engines.Plug.CPlugVisEntFxModel? VisEntFxModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugVisEntFxModel>(nameof(VisEntFxModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugVisEntFxModel>(nameof(VisEntFxModel)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? WaterSplashParticleModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(WaterSplashParticleModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(WaterSplashParticleModel)).Node = value; }
    public GBX.NET.PlugCurve? WaterTrailFromSpeedKmh { get; set; }
    public GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel? WheelMaterialImpact { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(WheelMaterialImpact)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(WheelMaterialImpact)).Node = value; }
    public string[]? WheelNames { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugVehicleVisEmitterModel>? WheelParticles { get; set; }
    public GBX.NET.Engines.Plug.CPlugVehicleVisModelShared.WheelSetting[]? WheelSettings { get; set; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? WingTipVorticesParticleModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(WingTipVorticesParticleModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(WingTipVorticesParticleModel)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> BackWaterWakeParticleModel => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(BackWaterWakeParticleModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel> BodyMaterialImpact => Slot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(BodyMaterialImpact));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> EngineDistortionParticleModel => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(EngineDistortionParticleModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> ExhaustFlameModel => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ExhaustFlameModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> ExhaustNitroModel => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ExhaustNitroModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> ExplosionEmitterModel => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(ExplosionEmitterModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> FrontWaterWakeParticleModel => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(FrontWaterWakeParticleModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> GlassSmashParticleModel => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(GlassSmashParticleModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> HoveringWaterWakeParticleModel => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(HoveringWaterWakeParticleModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> LegacyBrakeHeatSpeedFromFBrake => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(LegacyBrakeHeatSpeedFromFBrake));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> LegacyDirtSpeedFromVehicleSpeedKmh => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(LegacyDirtSpeedFromVehicleSpeedKmh));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysReal> LegacyWaterTrailFromSpeedKmh => Slot<GBX.NET.Engines.Function.CFuncKeysReal>(nameof(LegacyWaterTrailFromSpeedKmh));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLight> LightFront => Slot<GBX.NET.Engines.Plug.CPlugLight>(nameof(LightFront));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLight> LightFrontSmall => Slot<GBX.NET.Engines.Plug.CPlugLight>(nameof(LightFrontSmall));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLight> LightRear => Slot<GBX.NET.Engines.Plug.CPlugLight>(nameof(LightRear));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> LightTrailParticle => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(LightTrailParticle));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialBrakeDisc => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialBrakeDisc));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialDetails => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialDetails));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialGhost => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialGhost));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialGlass => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialGlass));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialLightRear => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialLightRear));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialPilot => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialPilot));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialSkin => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSkin));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialWheels => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialWheels));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> MeshWaterSplashParticleModel => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(MeshWaterSplashParticleModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model> NullMesh => Slot<GBX.NET.Engines.Plug.CPlugSolid2Model>(nameof(NullMesh));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> OnFireParticle => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(OnFireParticle));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> PreyTrailParticle => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(PreyTrailParticle));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLight> ProjFront => Slot<GBX.NET.Engines.Plug.CPlugLight>(nameof(ProjFront));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLight> ProjShadow => Slot<GBX.NET.Engines.Plug.CPlugLight>(nameof(ProjShadow));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLight> ProjWheelShadow => Slot<GBX.NET.Engines.Plug.CPlugLight>(nameof(ProjWheelShadow));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundBodySurface_Deprecated => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundBodySurface_Deprecated));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundBrakeLights => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundBrakeLights));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundBrakes => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundBrakes));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundEngine => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEngine));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundEventBackFire => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventBackFire));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundEventBeginFreeWheeling => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventBeginFreeWheeling));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundEventBodyImpact => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventBodyImpact));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundEventBodyPartDetached => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventBodyPartDetached));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundEventBodyPartImpact => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventBodyPartImpact));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundEventEndFreeWheeling => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventEndFreeWheeling));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundEventGlassSmash => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventGlassSmash));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundEventHelicoRelease => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventHelicoRelease));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundEventTurboStart => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventTurboStart));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundEventWheelJump => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventWheelJump));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundEventWheelLand => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundEventWheelLand));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundFreeWheeling => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundFreeWheeling));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundGearChange => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundGearChange));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundHorn => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundHorn));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundRoar => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundRoar));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundSparkles => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundSparkles));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundTurbo => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundTurbo));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundVibrations => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundVibrations));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundWaterWake => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundWaterWake));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundWheelSurfaceLeft => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundWheelSurfaceLeft));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugLocatedSound> SoundWheelSurfaceRight => Slot<GBX.NET.Engines.Plug.CPlugLocatedSound>(nameof(SoundWheelSurfaceRight));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> SparkleParticle => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(SparkleParticle));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugVisEntFxModel> VisEntFxModel => Slot<GBX.NET.Engines.Plug.CPlugVisEntFxModel>(nameof(VisEntFxModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> WaterSplashParticleModel => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(WaterSplashParticleModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel> WheelMaterialImpact => Slot<GBX.NET.Engines.Plug.CPlugParticleMaterialImpactModel>(nameof(WheelMaterialImpact));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> WingTipVorticesParticleModel => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(WingTipVorticesParticleModel));
    }

    public partial class Chunk090E8005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090E8006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090E8009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090E800A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090E800C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090E800D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090E800F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090E8010 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090E8012 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090E8013 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090E8014 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090E8015 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090E8016 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090E8018 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090E801E : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090E801E() { }
        public Chunk090E801E(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090E801F : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090E801F() { }
        public Chunk090E801F(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090E8020 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090E8020() { }
        public Chunk090E8020(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090E8021 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090E8021() { }
        public Chunk090E8021(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090E8022 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090E8022() { }
        public Chunk090E8022(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090E8023 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090E8023() { }
        public Chunk090E8023(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090E8024 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk090E8024() { }
        public Chunk090E8024(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk090E8025 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class SimulationWheel
    {
    }

    public partial class WheelSetting
    {
    }
}

public partial class CPlugVehicleVisStyleRandomGroup : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugVehicleVisStyleRandomGroupMP4, GBX.NET.Interfaces.Plug.IPlugVehicleVisStyleRandomGroupTM2020
{
    public float GroupProba { get; set; }
    public string? MatchName { get; set; }
    public string? Name { get; set; }
    public GBX.NET.Engines.Plug.CPlugVehicleVisStyleRandomGroup.SPlugVehicleVisStyle[]? Styles { get; set; }

    public partial class Chunk09147000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09147000() { }
        public Chunk09147000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class SPlugVehicleVisStyle
    {
    }
}

public partial class CPlugVehicleVisStyles : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugVehicleVisStylesMP4, GBX.NET.Interfaces.Plug.IPlugVehicleVisStylesTM2020
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugVehicleVisStyleRandomGroup>? RandomGroups { get; set; }
    public string? UnwantedTrafficVehiclesMatchName { get; set; }

    public partial class Chunk09146000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09146000() { }
        public Chunk09146000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugVehicleWheelPhyModel : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CPlugVertexStream : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugVertexStreamMP3, GBX.NET.Interfaces.Plug.IPlugVertexStreamMP4, GBX.NET.Interfaces.Plug.IPlugVertexStreamTM2020, GBX.NET.Interfaces.Plug.IPlugVertexStreamTMF, GBX.NET.Interfaces.Plug.IPlugVertexStreamTMNESWC, GBX.NET.Interfaces.Plug.IPlugVertexStreamTMSX, GBX.NET.Interfaces.Plug.IPlugVertexStreamTMT, GBX.NET.Interfaces.Plug.IPlugVertexStreamTMU, GBX.NET.Interfaces.Plug.IPlugVertexStreamVSK5
{
    public bool CompressLocalFloat3 { get; set; }
    public GBX.NET.Engines.Plug.CPlugVertexStream.DataDecl[]? DataDecls { get; set; }
    public uint Flags { get; set; }
    public GBX.NET.Engines.Plug.CPlugVertexStream? StreamModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugVertexStream>(nameof(StreamModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugVertexStream>(nameof(StreamModel)).Node = value; }
    public int VertexCount { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugVertexStream> StreamModel => Slot<GBX.NET.Engines.Plug.CPlugVertexStream>(nameof(StreamModel));
    }

    public partial class Chunk09056000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09056000() { }
        public Chunk09056000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class DataDecl
    {
    }
}

public partial class CPlugVisEntFxModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugVisEntFxModelMP4, GBX.NET.Interfaces.Plug.IPlugVisEntFxModelTM2020
{
    public GBX.NET.PlugCurve? EliminatedHighlight { get; set; }
    public GBX.NET.Vec3 EliminatedHighlightRgb { get; set; }
    public GBX.NET.PlugCurve? EliminatedTeleportIntens { get; set; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? Part_Deactivated { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Part_Deactivated)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Part_Deactivated)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? Part_DeactivatedShot { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Part_DeactivatedShot)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Part_DeactivatedShot)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? Part_TeleportSpawn { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Part_TeleportSpawn)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Part_TeleportSpawn)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? Part_TeleportUnspawn { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Part_TeleportUnspawn)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Part_TeleportUnspawn)).Node = value; }
    public GBX.NET.Engines.Graphic.GxLightBall? TacticalLight { get => GetSlot<GBX.NET.Engines.Graphic.GxLightBall>(nameof(TacticalLight)).Node; set => GetSlot<GBX.NET.Engines.Graphic.GxLightBall>(nameof(TacticalLight)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> Part_Deactivated => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Part_Deactivated));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> Part_DeactivatedShot => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Part_DeactivatedShot));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> Part_TeleportSpawn => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Part_TeleportSpawn));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> Part_TeleportUnspawn => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(Part_TeleportUnspawn));
        public GBX.NET.NodeRef<GBX.NET.Engines.Graphic.GxLightBall> TacticalLight => Slot<GBX.NET.Engines.Graphic.GxLightBall>(nameof(TacticalLight));
    }

    public partial class Chunk09115000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk09115000() { }
        public Chunk09115000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CPlugVisual : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugVisualMP3, GBX.NET.Interfaces.Plug.IPlugVisualMP4, GBX.NET.Interfaces.Plug.IPlugVisualTM10, GBX.NET.Interfaces.Plug.IPlugVisualTM2020, GBX.NET.Interfaces.Plug.IPlugVisualTMF, GBX.NET.Interfaces.Plug.IPlugVisualTMNESWC, GBX.NET.Interfaces.Plug.IPlugVisualTMPU, GBX.NET.Interfaces.Plug.IPlugVisualTMSX, GBX.NET.Interfaces.Plug.IPlugVisualTMT, GBX.NET.Interfaces.Plug.IPlugVisualTMU, GBX.NET.Interfaces.Plug.IPlugVisualVSK5
{
    public GBX.NET.Engines.Plug.CPlugVisual.BitmapElemToPack[]? BitmapElemToPacks { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? FuncVisual { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FuncVisual)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FuncVisual)).Node = value; }
    public bool IsInverse { get; set; }
    public GBX.NET.Engines.Plug.CPlugVisual.Morph[]? Morphs { get; set; }
    public float NPatchTessLevel { get; set; }
    public GBX.NET.Engines.Plug.CPlugVisual.Split[]? Splits { get; set; }
    public GBX.NET.Int3[]? SubVisuals { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugVertexStream>? VertexStreams { get; set; }
    public string? VisualId { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> FuncVisual => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(FuncVisual));
    }

    public partial class BitmapElemToPack
    {
    }

    public partial class Chunk09006001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09006004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09006005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09006006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09006007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09006008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09006009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0900600A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0900600B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0900600C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0900600D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0900600E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0900600F : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0900600F() { }
        public Chunk0900600F(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk09006010 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Morph
    {
    }

    public partial class Split
    {
    }
}

public partial class CPlugVisual2D : GBX.NET.Engines.Plug.CPlugVisual, GBX.NET.Interfaces.Plug.IPlugVisual2DMP3, GBX.NET.Interfaces.Plug.IPlugVisual2DMP4, GBX.NET.Interfaces.Plug.IPlugVisual2DTM10, GBX.NET.Interfaces.Plug.IPlugVisual2DTM2020, GBX.NET.Interfaces.Plug.IPlugVisual2DTMF, GBX.NET.Interfaces.Plug.IPlugVisual2DTMNESWC, GBX.NET.Interfaces.Plug.IPlugVisual2DTMPU, GBX.NET.Interfaces.Plug.IPlugVisual2DTMSX, GBX.NET.Interfaces.Plug.IPlugVisual2DTMT, GBX.NET.Interfaces.Plug.IPlugVisual2DTMU, GBX.NET.Interfaces.Plug.IPlugVisual2DVSK5
{
    public GBX.NET.Engines.Plug.CPlugVisual2D.Vertex2D[]? Vertices2D { get; set; }

    public partial class Chunk0904A000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Vertex2D
    {
    }
}

public partial class CPlugVisual3D : GBX.NET.Engines.Plug.CPlugVisual, GBX.NET.Interfaces.Plug.IPlugVisual3DMP3, GBX.NET.Interfaces.Plug.IPlugVisual3DMP4, GBX.NET.Interfaces.Plug.IPlugVisual3DTM10, GBX.NET.Interfaces.Plug.IPlugVisual3DTM2020, GBX.NET.Interfaces.Plug.IPlugVisual3DTMF, GBX.NET.Interfaces.Plug.IPlugVisual3DTMNESWC, GBX.NET.Interfaces.Plug.IPlugVisual3DTMPU, GBX.NET.Interfaces.Plug.IPlugVisual3DTMSX, GBX.NET.Interfaces.Plug.IPlugVisual3DTMT, GBX.NET.Interfaces.Plug.IPlugVisual3DTMU, GBX.NET.Interfaces.Plug.IPlugVisual3DVSK5
{
    public GBX.NET.Vec3[]? BiTangents { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? BlendShapes { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BlendShapes)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BlendShapes)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Plug.CPlugVisual.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> BlendShapes => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(BlendShapes));
    }

    public partial class Chunk0902C002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0902C003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0902C004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugVisualGrid : GBX.NET.Engines.Plug.CPlugVisual3D, GBX.NET.Interfaces.Plug.IPlugVisualGridMP3, GBX.NET.Interfaces.Plug.IPlugVisualGridMP4, GBX.NET.Interfaces.Plug.IPlugVisualGridTM10, GBX.NET.Interfaces.Plug.IPlugVisualGridTM2020, GBX.NET.Interfaces.Plug.IPlugVisualGridTMF, GBX.NET.Interfaces.Plug.IPlugVisualGridTMNESWC, GBX.NET.Interfaces.Plug.IPlugVisualGridTMPU, GBX.NET.Interfaces.Plug.IPlugVisualGridTMSX, GBX.NET.Interfaces.Plug.IPlugVisualGridTMT, GBX.NET.Interfaces.Plug.IPlugVisualGridTMU, GBX.NET.Interfaces.Plug.IPlugVisualGridVSK5
{
    public int NbPointX { get; set; }
    public int NbPointZ { get; set; }
    public float RangeX { get; set; }
    public float RangeZ { get; set; }

    public partial class Chunk0903B000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugVisualIndexed : GBX.NET.Engines.Plug.CPlugVisual3D, GBX.NET.Interfaces.Plug.IPlugVisualIndexedMP3, GBX.NET.Interfaces.Plug.IPlugVisualIndexedMP4, GBX.NET.Interfaces.Plug.IPlugVisualIndexedTM10, GBX.NET.Interfaces.Plug.IPlugVisualIndexedTM2020, GBX.NET.Interfaces.Plug.IPlugVisualIndexedTMF, GBX.NET.Interfaces.Plug.IPlugVisualIndexedTMNESWC, GBX.NET.Interfaces.Plug.IPlugVisualIndexedTMPU, GBX.NET.Interfaces.Plug.IPlugVisualIndexedTMSX, GBX.NET.Interfaces.Plug.IPlugVisualIndexedTMT, GBX.NET.Interfaces.Plug.IPlugVisualIndexedTMU, GBX.NET.Interfaces.Plug.IPlugVisualIndexedVSK5
{

    public partial class Chunk0906A000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0906A001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CPlugVisualIndexedLines : GBX.NET.Engines.Plug.CPlugVisualIndexed, GBX.NET.Interfaces.Plug.IPlugVisualIndexedLinesMP3, GBX.NET.Interfaces.Plug.IPlugVisualIndexedLinesMP4, GBX.NET.Interfaces.Plug.IPlugVisualIndexedLinesTM10, GBX.NET.Interfaces.Plug.IPlugVisualIndexedLinesTM2020, GBX.NET.Interfaces.Plug.IPlugVisualIndexedLinesTMF, GBX.NET.Interfaces.Plug.IPlugVisualIndexedLinesTMNESWC, GBX.NET.Interfaces.Plug.IPlugVisualIndexedLinesTMPU, GBX.NET.Interfaces.Plug.IPlugVisualIndexedLinesTMSX, GBX.NET.Interfaces.Plug.IPlugVisualIndexedLinesTMT, GBX.NET.Interfaces.Plug.IPlugVisualIndexedLinesTMU, GBX.NET.Interfaces.Plug.IPlugVisualIndexedLinesVSK5
{
    public GBX.NET.Engines.Plug.CPlugVisualIndexedLines.ERenderMode? RenderMode { get; set; }

    public partial class Chunk09009001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class ERenderMode
    {
    }
}

public partial class CPlugVisualIndexedTriangles : GBX.NET.Engines.Plug.CPlugVisualIndexed, GBX.NET.Interfaces.Plug.IPlugVisualIndexedTrianglesMP3, GBX.NET.Interfaces.Plug.IPlugVisualIndexedTrianglesMP4, GBX.NET.Interfaces.Plug.IPlugVisualIndexedTrianglesTM10, GBX.NET.Interfaces.Plug.IPlugVisualIndexedTrianglesTM2020, GBX.NET.Interfaces.Plug.IPlugVisualIndexedTrianglesTMF, GBX.NET.Interfaces.Plug.IPlugVisualIndexedTrianglesTMNESWC, GBX.NET.Interfaces.Plug.IPlugVisualIndexedTrianglesTMPU, GBX.NET.Interfaces.Plug.IPlugVisualIndexedTrianglesTMSX, GBX.NET.Interfaces.Plug.IPlugVisualIndexedTrianglesTMT, GBX.NET.Interfaces.Plug.IPlugVisualIndexedTrianglesTMU, GBX.NET.Interfaces.Plug.IPlugVisualIndexedTrianglesVSK5
{
}

public partial class CPlugVisualLines2D : GBX.NET.Engines.Plug.CPlugVisual2D, GBX.NET.Interfaces.Plug.IPlugVisualLines2DMP3, GBX.NET.Interfaces.Plug.IPlugVisualLines2DMP4, GBX.NET.Interfaces.Plug.IPlugVisualLines2DTM10, GBX.NET.Interfaces.Plug.IPlugVisualLines2DTM2020, GBX.NET.Interfaces.Plug.IPlugVisualLines2DTMF, GBX.NET.Interfaces.Plug.IPlugVisualLines2DTMNESWC, GBX.NET.Interfaces.Plug.IPlugVisualLines2DTMPU, GBX.NET.Interfaces.Plug.IPlugVisualLines2DTMSX, GBX.NET.Interfaces.Plug.IPlugVisualLines2DTMT, GBX.NET.Interfaces.Plug.IPlugVisualLines2DTMU, GBX.NET.Interfaces.Plug.IPlugVisualLines2DVSK5
{
}

public partial class CPlugVisualQuads : GBX.NET.Engines.Plug.CPlugVisual3D, GBX.NET.Interfaces.Plug.IPlugVisualQuadsMP3, GBX.NET.Interfaces.Plug.IPlugVisualQuadsMP4, GBX.NET.Interfaces.Plug.IPlugVisualQuadsTM10, GBX.NET.Interfaces.Plug.IPlugVisualQuadsTM2020, GBX.NET.Interfaces.Plug.IPlugVisualQuadsTMF, GBX.NET.Interfaces.Plug.IPlugVisualQuadsTMNESWC, GBX.NET.Interfaces.Plug.IPlugVisualQuadsTMPU, GBX.NET.Interfaces.Plug.IPlugVisualQuadsTMSX, GBX.NET.Interfaces.Plug.IPlugVisualQuadsTMT, GBX.NET.Interfaces.Plug.IPlugVisualQuadsTMU, GBX.NET.Interfaces.Plug.IPlugVisualQuadsVSK5
{
}

public partial class CPlugVisualQuads2D : GBX.NET.Engines.Plug.CPlugVisual2D, GBX.NET.Interfaces.Plug.IPlugVisualQuads2DMP3, GBX.NET.Interfaces.Plug.IPlugVisualQuads2DMP4, GBX.NET.Interfaces.Plug.IPlugVisualQuads2DTM10, GBX.NET.Interfaces.Plug.IPlugVisualQuads2DTM2020, GBX.NET.Interfaces.Plug.IPlugVisualQuads2DTMF, GBX.NET.Interfaces.Plug.IPlugVisualQuads2DTMNESWC, GBX.NET.Interfaces.Plug.IPlugVisualQuads2DTMPU, GBX.NET.Interfaces.Plug.IPlugVisualQuads2DTMSX, GBX.NET.Interfaces.Plug.IPlugVisualQuads2DTMT, GBX.NET.Interfaces.Plug.IPlugVisualQuads2DTMU, GBX.NET.Interfaces.Plug.IPlugVisualQuads2DVSK5
{
}

public partial class CPlugVisualSprite : GBX.NET.Engines.Plug.CPlugVisual3D, GBX.NET.Interfaces.Plug.IPlugVisualSpriteMP3, GBX.NET.Interfaces.Plug.IPlugVisualSpriteMP4, GBX.NET.Interfaces.Plug.IPlugVisualSpriteTM10, GBX.NET.Interfaces.Plug.IPlugVisualSpriteTM2020, GBX.NET.Interfaces.Plug.IPlugVisualSpriteTMF, GBX.NET.Interfaces.Plug.IPlugVisualSpriteTMNESWC, GBX.NET.Interfaces.Plug.IPlugVisualSpriteTMPU, GBX.NET.Interfaces.Plug.IPlugVisualSpriteTMSX, GBX.NET.Interfaces.Plug.IPlugVisualSpriteTMT, GBX.NET.Interfaces.Plug.IPlugVisualSpriteTMU, GBX.NET.Interfaces.Plug.IPlugVisualSpriteVSK5
{
    public ushort AtlasGridCountU { get; set; }
    public ushort AtlasGridCountV { get; set; }
    public GBX.NET.Rect[]? AtlasTexCoords { get; set; }
    public GBX.NET.Vec3 GlobalDirection { get; set; }
    public GBX.NET.Vec2 PivotPoint { get; set; }
    public bool RadiusInScreen { get; set; }
    public GBX.NET.Engines.Plug.CPlugVisualSprite.ERenderMode? RenderMode { get; set; }
    public bool SortBackToFront { get; set; }
    public uint SpriteFlags { get; set; }
    public GBX.NET.Engines.Plug.CPlugSpriteParam? SpriteParam { get; set; }
    public bool UseGlobalDir { get; set; }
    public bool UseTextureAtlas { get; set; }

    public partial class Chunk09010002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09010005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09010006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09010008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk09010009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class ERenderMode
    {
    }
}

public partial class CPlugWeather : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugWeatherMP3, GBX.NET.Interfaces.Plug.IPlugWeatherMP4, GBX.NET.Interfaces.Plug.IPlugWeatherTM10, GBX.NET.Interfaces.Plug.IPlugWeatherTM2020, GBX.NET.Interfaces.Plug.IPlugWeatherTMF, GBX.NET.Interfaces.Plug.IPlugWeatherTMNESWC, GBX.NET.Interfaces.Plug.IPlugWeatherTMPU, GBX.NET.Interfaces.Plug.IPlugWeatherTMSX, GBX.NET.Interfaces.Plug.IPlugWeatherTMT, GBX.NET.Interfaces.Plug.IPlugWeatherTMU, GBX.NET.Interfaces.Plug.IPlugWeatherVSK5
{
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapFlareMoon { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapFlareMoon)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapFlareMoon)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapFlareSun { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapFlareSun)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapFlareSun)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapRainFid { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapRainFid)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapRainFid)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapSkyGradV { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSkyGradV)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSkyGradV)).Node = value; }
    public float CameraFarZ { get; set; }
    public GBX.NET.Engines.Plug.CPlugClouds? Clouds { get => GetSlot<GBX.NET.Engines.Plug.CPlugClouds>(nameof(Clouds)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugClouds>(nameof(Clouds)).Node = value; }
    public GBX.NET.Vec3 DayFogColor { get; set; }
    public float DayFogDensity { get; set; }
    public float DayFogEnd { get; set; }
    public uint DayFogFlags { get; set; }
    public float DayFogStart { get; set; }
    public GBX.NET.Engines.Plug.CPlugParticleEmitterModel? EmitterInFog { get => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(EmitterInFog)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(EmitterInFog)).Node = value; }
    public float FlareAngularSizeMoon { get; set; }
    public float FlareAngularSizeSun { get; set; }
    public GBX.NET.Engines.Graphic.GxFogBlender? FogBlender { get => GetSlot<GBX.NET.Engines.Graphic.GxFogBlender>(nameof(FogBlender)).Node; set => GetSlot<GBX.NET.Engines.Graphic.GxFogBlender>(nameof(FogBlender)).Node = value; }
    public bool FogByVertex { get; set; }
    public float FogExpDensity { get; set; }
    public uint FogFlags { get; set; }
    public GBX.NET.Engines.Plug.CPlugWeather.EGxFogFormula? FogFormula { get; set; }
    public float FogLinearEnd { get; set; }
    public float FogLinearStart { get; set; }
    public GBX.NET.Vec3 FogRGB { get; set; }
    public GBX.NET.Engines.Plug.CPlugWeather.EGxFogSpace? FogSpace { get; set; }
    public GBX.NET.Engines.Plug.CPlugFileImg? ImageFogColor { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageFogColor)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageFogColor)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileImg? ImageLightAmb { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageLightAmb)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageLightAmb)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileImg? ImageLightDirDblSided { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageLightDirDblSided)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageLightDirDblSided)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileImg? ImageLightDirMoon { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageLightDirMoon)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageLightDirMoon)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileImg? ImageLightDirSun { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageLightDirSun)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageLightDirSun)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugFileImg? ImageSeaColor { get => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageSeaColor)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageSeaColor)).Node = value; }
    public GBX.NET.Vec2 LDirSpecIntens { get; set; }
    public GBX.NET.Vec2 LDirSpecPower { get; set; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialSea0 { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSea0)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSea0)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialSea1 { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSea1)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSea1)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialSky_Day { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSky_Day)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSky_Day)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialSky_Night { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSky_Night)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSky_Night)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialSky_SunFall { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSky_SunFall)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSky_SunFall)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? MaterialSky_SunRise { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSky_SunRise)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSky_SunRise)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? SceneFxFid { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SceneFxFid)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SceneFxFid)).Node = value; }
    public float SeaTwkReflecIntensDay { get; set; }
    public float SeaTwkReflecIntensMidDay { get; set; }
    public float SeaTwkReflecIntensMidNight { get; set; }
    public float SeaTwkReflecIntensNight { get; set; }
    public float SeaTwkReflecIntensTMDay { get; set; }
    public float SeaTwkReflecIntensTMNight { get; set; }
    public float SeaTwkReflecIntensTMmidDay { get; set; }
    public float SeaTwkReflecIntensTMmidNight { get; set; }
    public GBX.NET.Vec3 SeaTwkWaterColor_Day { get; set; }
    public GBX.NET.Vec3 SeaTwkWaterColor_Night { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapFlareMoon => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapFlareMoon));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapFlareSun => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapFlareSun));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapRainFid => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapRainFid));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapSkyGradV => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSkyGradV));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugClouds> Clouds => Slot<GBX.NET.Engines.Plug.CPlugClouds>(nameof(Clouds));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugParticleEmitterModel> EmitterInFog => Slot<GBX.NET.Engines.Plug.CPlugParticleEmitterModel>(nameof(EmitterInFog));
        public GBX.NET.NodeRef<GBX.NET.Engines.Graphic.GxFogBlender> FogBlender => Slot<GBX.NET.Engines.Graphic.GxFogBlender>(nameof(FogBlender));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> ImageFogColor => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageFogColor));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> ImageLightAmb => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageLightAmb));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> ImageLightDirDblSided => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageLightDirDblSided));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> ImageLightDirMoon => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageLightDirMoon));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> ImageLightDirSun => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageLightDirSun));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> ImageSeaColor => Slot<GBX.NET.Engines.Plug.CPlugFileImg>(nameof(ImageSeaColor));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialSea0 => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSea0));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialSea1 => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSea1));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialSky_Day => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSky_Day));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialSky_Night => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSky_Night));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialSky_SunFall => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSky_SunFall));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> MaterialSky_SunRise => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(MaterialSky_SunRise));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> SceneFxFid => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(SceneFxFid));
    }

    public partial class Chunk0917E007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0917E00B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0917E00D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0917E00E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0917E00F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0917E011 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0917E013 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0917E014 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0917E016 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0917E017 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0917E018 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0917E018() { }
        public Chunk0917E018(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class EGxFogFormula
    {
    }

    public partial class EGxFogSpace
    {
    }
}

public partial class CPlugWeatherModel : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Plug.IPlugWeatherModelMP3, GBX.NET.Interfaces.Plug.IPlugWeatherModelMP4, GBX.NET.Interfaces.Plug.IPlugWeatherModelTM2020, GBX.NET.Interfaces.Plug.IPlugWeatherModelTMF, GBX.NET.Interfaces.Plug.IPlugWeatherModelTMNESWC, GBX.NET.Interfaces.Plug.IPlugWeatherModelTMSX, GBX.NET.Interfaces.Plug.IPlugWeatherModelTMT, GBX.NET.Interfaces.Plug.IPlugWeatherModelVSK5
{
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapSpecularDir { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSpecularDir)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSpecularDir)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugBitmap? BitmapWaterFog { get => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapWaterFog)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapWaterFog)).Node = value; }
    public GBX.NET.Engines.Function.CFuncDayTime? FuncDayTime { get => GetSlot<GBX.NET.Engines.Function.CFuncDayTime>(nameof(FuncDayTime)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncDayTime>(nameof(FuncDayTime)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMoodSetting? MoodSetting { get => GetSlot<GBX.NET.Engines.Plug.CPlugMoodSetting>(nameof(MoodSetting)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMoodSetting>(nameof(MoodSetting)).Node = value; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugWeather>? Weathers { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapSpecularDir => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapSpecularDir));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> BitmapWaterFog => Slot<GBX.NET.Engines.Plug.CPlugBitmap>(nameof(BitmapWaterFog));
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncDayTime> FuncDayTime => Slot<GBX.NET.Engines.Function.CFuncDayTime>(nameof(FuncDayTime));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMoodSetting> MoodSetting => Slot<GBX.NET.Engines.Plug.CPlugMoodSetting>(nameof(MoodSetting));
    }

    public partial class Chunk090BF001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090BF002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090BF003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk090BF004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class NPlugItemPlacement_SClass : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class NPlugItemPlacement_SGroups : GBX.NET.Engines.MwFoundations.CMwNod
{
}
