// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Engines.Motion.
#nullable enable
namespace GBX.NET.Engines.Motion;

public partial class CMotion : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Motion.IMotionMP3, GBX.NET.Interfaces.Motion.IMotionMP4, GBX.NET.Interfaces.Motion.IMotionTM10, GBX.NET.Interfaces.Motion.IMotionTM2020, GBX.NET.Interfaces.Motion.IMotionTMF, GBX.NET.Interfaces.Motion.IMotionTMNESWC, GBX.NET.Interfaces.Motion.IMotionTMPU, GBX.NET.Interfaces.Motion.IMotionTMSX, GBX.NET.Interfaces.Motion.IMotionTMT, GBX.NET.Interfaces.Motion.IMotionTMU, GBX.NET.Interfaces.Motion.IMotionVSK5
{
    public string? Name { get; set; }

    public partial class Chunk08001000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMotionCmdBase : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Motion.IMotionCmdBaseMP3, GBX.NET.Interfaces.Motion.IMotionCmdBaseMP4, GBX.NET.Interfaces.Motion.IMotionCmdBaseTM10, GBX.NET.Interfaces.Motion.IMotionCmdBaseTMF, GBX.NET.Interfaces.Motion.IMotionCmdBaseTMNESWC, GBX.NET.Interfaces.Motion.IMotionCmdBaseTMPU, GBX.NET.Interfaces.Motion.IMotionCmdBaseTMSX, GBX.NET.Interfaces.Motion.IMotionCmdBaseTMT, GBX.NET.Interfaces.Motion.IMotionCmdBaseTMU, GBX.NET.Interfaces.Motion.IMotionCmdBaseVSK5
{
    public GBX.NET.Engines.Motion.CMotionCmdBaseParams? CmdBaseParams { get => GetSlot<GBX.NET.Engines.Motion.CMotionCmdBaseParams>(nameof(CmdBaseParams)).Node; set => GetSlot<GBX.NET.Engines.Motion.CMotionCmdBaseParams>(nameof(CmdBaseParams)).Node = value; }
    public bool IsAbsolutePhase { get; set; }
    public bool IsOnce { get; set; }
    public uint Period { get; set; }
    public float Phase { get; set; }
    public GBX.NET.Engines.Motion.CMotionCmdBase.EWaveType? WaveType { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Motion.CMotionCmdBaseParams> CmdBaseParams => Slot<GBX.NET.Engines.Motion.CMotionCmdBaseParams>(nameof(CmdBaseParams));
    }

    public partial class EWaveType
    {
    }
}

public partial class CMotionCmdBaseParams : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Motion.IMotionCmdBaseParamsMP3, GBX.NET.Interfaces.Motion.IMotionCmdBaseParamsMP4, GBX.NET.Interfaces.Motion.IMotionCmdBaseParamsTM10, GBX.NET.Interfaces.Motion.IMotionCmdBaseParamsTMF, GBX.NET.Interfaces.Motion.IMotionCmdBaseParamsTMNESWC, GBX.NET.Interfaces.Motion.IMotionCmdBaseParamsTMPU, GBX.NET.Interfaces.Motion.IMotionCmdBaseParamsTMSX, GBX.NET.Interfaces.Motion.IMotionCmdBaseParamsTMT, GBX.NET.Interfaces.Motion.IMotionCmdBaseParamsTMU, GBX.NET.Interfaces.Motion.IMotionCmdBaseParamsVSK5
{
    public global::TmEssentials.TimeInt32 Period { get; set; }
    public float Phase { get; set; }

    public partial class Chunk0802D000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMotionDayTime : GBX.NET.Engines.Motion.CMotion, GBX.NET.Interfaces.Motion.IMotionDayTimeMP3, GBX.NET.Interfaces.Motion.IMotionDayTimeMP4, GBX.NET.Interfaces.Motion.IMotionDayTimeTM10, GBX.NET.Interfaces.Motion.IMotionDayTimeTM2020, GBX.NET.Interfaces.Motion.IMotionDayTimeTMF, GBX.NET.Interfaces.Motion.IMotionDayTimeTMNESWC, GBX.NET.Interfaces.Motion.IMotionDayTimeTMPU, GBX.NET.Interfaces.Motion.IMotionDayTimeTMSX, GBX.NET.Interfaces.Motion.IMotionDayTimeTMT, GBX.NET.Interfaces.Motion.IMotionDayTimeTMU, GBX.NET.Interfaces.Motion.IMotionDayTimeVSK5
{
    public GBX.NET.Engines.Plug.CPlugMaterial? DayMaterial { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(DayMaterial)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(DayMaterial)).Node = value; }
    public GBX.NET.Engines.MwFoundations.CMwNod? LegacyModel { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(LegacyModel)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(LegacyModel)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? NightMaterial { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(NightMaterial)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(NightMaterial)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Motion.CMotion.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> DayMaterial => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(DayMaterial));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> LegacyModel => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(LegacyModel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> NightMaterial => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(NightMaterial));
    }

    public partial class Chunk08055000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMotionEmitterFlock : GBX.NET.Engines.Motion.CMotion, GBX.NET.Interfaces.Motion.IMotionEmitterFlockMP3, GBX.NET.Interfaces.Motion.IMotionEmitterFlockMP4, GBX.NET.Interfaces.Motion.IMotionEmitterFlockTMF, GBX.NET.Interfaces.Motion.IMotionEmitterFlockTMNESWC, GBX.NET.Interfaces.Motion.IMotionEmitterFlockTMSX, GBX.NET.Interfaces.Motion.IMotionEmitterFlockTMT, GBX.NET.Interfaces.Motion.IMotionEmitterFlockTMU, GBX.NET.Interfaces.Motion.IMotionEmitterFlockVSK5
{
    public GBX.NET.Engines.Plug.CPlugFlockModel? FlockModel { get => GetSlot<GBX.NET.Engines.Plug.CPlugFlockModel>(nameof(FlockModel)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugFlockModel>(nameof(FlockModel)).Node = value; }
    public bool IsLandingArea { get; set; }
    public bool IsRepulsor { get; set; }
    public float Power { get; set; }
    public float Radius { get; set; }
    public int SpawnCount { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Motion.CMotion.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugFlockModel> FlockModel => Slot<GBX.NET.Engines.Plug.CPlugFlockModel>(nameof(FlockModel));
    }

    public partial class Chunk0804F000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0804F000() { }
        public Chunk0804F000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0804F001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0804F001() { }
        public Chunk0804F001(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }
}

public partial class CMotionEmitterLeaves : GBX.NET.Engines.Motion.CMotion, GBX.NET.Interfaces.Motion.IMotionEmitterLeavesMP3, GBX.NET.Interfaces.Motion.IMotionEmitterLeavesMP4, GBX.NET.Interfaces.Motion.IMotionEmitterLeavesTM10, GBX.NET.Interfaces.Motion.IMotionEmitterLeavesTMF, GBX.NET.Interfaces.Motion.IMotionEmitterLeavesTMNESWC, GBX.NET.Interfaces.Motion.IMotionEmitterLeavesTMPU, GBX.NET.Interfaces.Motion.IMotionEmitterLeavesTMSX, GBX.NET.Interfaces.Motion.IMotionEmitterLeavesTMT, GBX.NET.Interfaces.Motion.IMotionEmitterLeavesTMU, GBX.NET.Interfaces.Motion.IMotionEmitterLeavesVSK5
{
    public GBX.NET.Engines.Motion.CMotionManagerLeaves? ManagerModel { get => GetSlot<GBX.NET.Engines.Motion.CMotionManagerLeaves>(nameof(ManagerModel)).Node; set => GetSlot<GBX.NET.Engines.Motion.CMotionManagerLeaves>(nameof(ManagerModel)).Node = value; }
    public GBX.NET.Vec3 Pos { get; set; }
    public GBX.NET.Vec3 Radius { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Motion.CMotion.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Motion.CMotionManagerLeaves> ManagerModel => Slot<GBX.NET.Engines.Motion.CMotionManagerLeaves>(nameof(ManagerModel));
    }

    public partial class Chunk0804C001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMotionEmitterParticles : GBX.NET.Engines.Motion.CMotion, GBX.NET.Interfaces.Motion.IMotionEmitterParticlesMP3, GBX.NET.Interfaces.Motion.IMotionEmitterParticlesMP4, GBX.NET.Interfaces.Motion.IMotionEmitterParticlesTMF, GBX.NET.Interfaces.Motion.IMotionEmitterParticlesTMNESWC, GBX.NET.Interfaces.Motion.IMotionEmitterParticlesTMSX, GBX.NET.Interfaces.Motion.IMotionEmitterParticlesTMT, GBX.NET.Interfaces.Motion.IMotionEmitterParticlesTMU, GBX.NET.Interfaces.Motion.IMotionEmitterParticlesVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwNod? EmitterModel { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EmitterModel)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EmitterModel)).Node = value; }
    public bool IsActive { get; set; }
    public bool IsEventMode { get; set; }
    public GBX.NET.Engines.Motion.CMotionEmitterParticles.EmitParams? Params { get; set; }
    public bool UseOwnerLoc { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Motion.CMotion.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> EmitterModel => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(EmitterModel));
    }

    public partial class Chunk0804F003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk08058001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk08058002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class EmitParams
    {
    }
}

public partial class CMotionEmitterTrails : GBX.NET.Engines.Motion.CMotion, GBX.NET.Interfaces.Motion.IMotionEmitterTrailsTM10, GBX.NET.Interfaces.Motion.IMotionEmitterTrailsTMPU, GBX.NET.Interfaces.Motion.IMotionEmitterTrailsTMSX
{
    public GBX.NET.Engines.Motion.CMotionManagerTrails? ManagerModel { get => GetSlot<GBX.NET.Engines.Motion.CMotionManagerTrails>(nameof(ManagerModel)).Node; set => GetSlot<GBX.NET.Engines.Motion.CMotionManagerTrails>(nameof(ManagerModel)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Motion.CMotion.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Motion.CMotionManagerTrails> ManagerModel => Slot<GBX.NET.Engines.Motion.CMotionManagerTrails>(nameof(ManagerModel));
    }

    public partial class Chunk0804F000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMotionManager : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Motion.IMotionManagerMP3, GBX.NET.Interfaces.Motion.IMotionManagerTMF, GBX.NET.Interfaces.Motion.IMotionManagerTMNESWC, GBX.NET.Interfaces.Motion.IMotionManagerTMSX, GBX.NET.Interfaces.Motion.IMotionManagerTMT, GBX.NET.Interfaces.Motion.IMotionManagerTMU, GBX.NET.Interfaces.Motion.IMotionManagerVSK5
{
}

public partial class CMotionManagerLeaves : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Motion.IMotionManagerLeavesMP3, GBX.NET.Interfaces.Motion.IMotionManagerLeavesTM10, GBX.NET.Interfaces.Motion.IMotionManagerLeavesTMF, GBX.NET.Interfaces.Motion.IMotionManagerLeavesTMNESWC, GBX.NET.Interfaces.Motion.IMotionManagerLeavesTMPU, GBX.NET.Interfaces.Motion.IMotionManagerLeavesTMSX, GBX.NET.Interfaces.Motion.IMotionManagerLeavesTMT, GBX.NET.Interfaces.Motion.IMotionManagerLeavesTMU, GBX.NET.Interfaces.Motion.IMotionManagerLeavesVSK5
{
    public GBX.NET.Engines.Scene.CSceneMobilLeaves? MobilLeaves { get => GetSlot<GBX.NET.Engines.Scene.CSceneMobilLeaves>(nameof(MobilLeaves)).Node; set => GetSlot<GBX.NET.Engines.Scene.CSceneMobilLeaves>(nameof(MobilLeaves)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMobilLeaves> MobilLeaves => Slot<GBX.NET.Engines.Scene.CSceneMobilLeaves>(nameof(MobilLeaves));
    }

    public partial class Chunk0804C000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMotionManagerTrails : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Motion.IMotionManagerTrailsTM10, GBX.NET.Interfaces.Motion.IMotionManagerTrailsTMPU, GBX.NET.Interfaces.Motion.IMotionManagerTrailsTMSX
{
    public GBX.NET.Engines.Scene.CSceneMobilTrails? MobilTrails { get => GetSlot<GBX.NET.Engines.Scene.CSceneMobilTrails>(nameof(MobilTrails)).Node; set => GetSlot<GBX.NET.Engines.Scene.CSceneMobilTrails>(nameof(MobilTrails)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMobilTrails> MobilTrails => Slot<GBX.NET.Engines.Scene.CSceneMobilTrails>(nameof(MobilTrails));
    }

    public partial class Chunk0804F000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMotionPlayer : GBX.NET.Engines.Motion.CMotion, GBX.NET.Interfaces.Motion.IMotionPlayerMP3, GBX.NET.Interfaces.Motion.IMotionPlayerMP4, GBX.NET.Interfaces.Motion.IMotionPlayerTM10, GBX.NET.Interfaces.Motion.IMotionPlayerTMF, GBX.NET.Interfaces.Motion.IMotionPlayerTMNESWC, GBX.NET.Interfaces.Motion.IMotionPlayerTMPU, GBX.NET.Interfaces.Motion.IMotionPlayerTMSX, GBX.NET.Interfaces.Motion.IMotionPlayerTMT, GBX.NET.Interfaces.Motion.IMotionPlayerTMU, GBX.NET.Interfaces.Motion.IMotionPlayerVSK5
{
    public GBX.NET.Engines.Motion.CMotionCmdBase? Base { get => GetSlot<GBX.NET.Engines.Motion.CMotionCmdBase>(nameof(Base)).Node; set => GetSlot<GBX.NET.Engines.Motion.CMotionCmdBase>(nameof(Base)).Node = value; }
    public bool IsPhysics { get; set; }
    public uint PlayState { get; set; }
    public uint SavePlayState { get; set; }
    public GBX.NET.NodeRefList<GBX.NET.Engines.Motion.CMotionTrack>? Tracks { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Motion.CMotion.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Motion.CMotionCmdBase> Base => Slot<GBX.NET.Engines.Motion.CMotionCmdBase>(nameof(Base));
    }

    public partial class Chunk08034004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMotionShader : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Motion.IMotionShaderMP3, GBX.NET.Interfaces.Motion.IMotionShaderMP4, GBX.NET.Interfaces.Motion.IMotionShaderTM10, GBX.NET.Interfaces.Motion.IMotionShaderTMF, GBX.NET.Interfaces.Motion.IMotionShaderTMNESWC, GBX.NET.Interfaces.Motion.IMotionShaderTMPU, GBX.NET.Interfaces.Motion.IMotionShaderTMSX, GBX.NET.Interfaces.Motion.IMotionShaderTMT, GBX.NET.Interfaces.Motion.IMotionShaderTMU, GBX.NET.Interfaces.Motion.IMotionShaderVSK5
{
    public GBX.NET.Engines.Function.CFuncShader? FuncShader { get => GetSlot<GBX.NET.Engines.Function.CFuncShader>(nameof(FuncShader)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncShader>(nameof(FuncShader)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugMaterial? Material { get => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(Material)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(Material)).Node = value; }
    public GBX.NET.Engines.Plug.CPlugShader? Shader { get => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(Shader)).Node; set => GetSlot<GBX.NET.Engines.Plug.CPlugShader>(nameof(Shader)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncShader> FuncShader => Slot<GBX.NET.Engines.Function.CFuncShader>(nameof(FuncShader));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> Material => Slot<GBX.NET.Engines.Plug.CPlugMaterial>(nameof(Material));
        public GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShader> Shader => Slot<GBX.NET.Engines.Plug.CPlugShader>(nameof(Shader));
    }

    public partial class Chunk0802B000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMotionSkel : GBX.NET.Engines.Motion.CMotionSkelSimple, GBX.NET.Interfaces.Motion.IMotionSkelTM10, GBX.NET.Interfaces.Motion.IMotionSkelTMF, GBX.NET.Interfaces.Motion.IMotionSkelTMNESWC, GBX.NET.Interfaces.Motion.IMotionSkelTMPU, GBX.NET.Interfaces.Motion.IMotionSkelTMSX, GBX.NET.Interfaces.Motion.IMotionSkelTMU, GBX.NET.Interfaces.Motion.IMotionSkelVSK5
{
    public GBX.NET.Engines.Function.CFuncKeysSkel? KeysSkel { get => GetSlot<GBX.NET.Engines.Function.CFuncKeysSkel>(nameof(KeysSkel)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncKeysSkel>(nameof(KeysSkel)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Motion.CMotionSkelSimple.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncKeysSkel> KeysSkel => Slot<GBX.NET.Engines.Function.CFuncKeysSkel>(nameof(KeysSkel));
    }

    public partial class Chunk08037000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMotionSkelSimple : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Motion.IMotionSkelSimpleTM10, GBX.NET.Interfaces.Motion.IMotionSkelSimpleTMF, GBX.NET.Interfaces.Motion.IMotionSkelSimpleTMNESWC, GBX.NET.Interfaces.Motion.IMotionSkelSimpleTMPU, GBX.NET.Interfaces.Motion.IMotionSkelSimpleTMSX, GBX.NET.Interfaces.Motion.IMotionSkelSimpleTMU, GBX.NET.Interfaces.Motion.IMotionSkelSimpleVSK5
{
    public GBX.NET.Engines.Function.CFuncSkelValues? SkelValues { get => GetSlot<GBX.NET.Engines.Function.CFuncSkelValues>(nameof(SkelValues)).Node; set => GetSlot<GBX.NET.Engines.Function.CFuncSkelValues>(nameof(SkelValues)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Function.CFuncSkelValues> SkelValues => Slot<GBX.NET.Engines.Function.CFuncSkelValues>(nameof(SkelValues));
    }

    public partial class Chunk08036000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMotionTrack : GBX.NET.Engines.MwFoundations.CMwNod
{
}

public partial class CMotionTrackMobilPitchin : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Motion.IMotionTrackMobilPitchinMP3, GBX.NET.Interfaces.Motion.IMotionTrackMobilPitchinTM10, GBX.NET.Interfaces.Motion.IMotionTrackMobilPitchinTMF, GBX.NET.Interfaces.Motion.IMotionTrackMobilPitchinTMNESWC, GBX.NET.Interfaces.Motion.IMotionTrackMobilPitchinTMPU, GBX.NET.Interfaces.Motion.IMotionTrackMobilPitchinTMSX, GBX.NET.Interfaces.Motion.IMotionTrackMobilPitchinTMT, GBX.NET.Interfaces.Motion.IMotionTrackMobilPitchinTMU, GBX.NET.Interfaces.Motion.IMotionTrackMobilPitchinVSK5
{
    public float Flottaison { get; set; }
    public float MaxAngle { get; set; }
    public float OffsetHauteur { get; set; }
    public float PeriodDelta { get; set; }
    public GBX.NET.Engines.Motion.CMotionTrackMobilPitchin.EPitchinMode? PitchinMode { get; set; }
    public float Roulis { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? Sea { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Sea)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Sea)).Node = value; }
    public float Tangage { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Sea => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Sea));
    }

    public partial class Chunk08041002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class EPitchinMode
    {
    }
}

public partial class CMotionWeather : GBX.NET.Engines.Motion.CMotion, GBX.NET.Interfaces.Motion.IMotionWeatherMP3, GBX.NET.Interfaces.Motion.IMotionWeatherMP4, GBX.NET.Interfaces.Motion.IMotionWeatherTM10, GBX.NET.Interfaces.Motion.IMotionWeatherTMF, GBX.NET.Interfaces.Motion.IMotionWeatherTMNESWC, GBX.NET.Interfaces.Motion.IMotionWeatherTMPU, GBX.NET.Interfaces.Motion.IMotionWeatherTMSX, GBX.NET.Interfaces.Motion.IMotionWeatherTMT, GBX.NET.Interfaces.Motion.IMotionWeatherTMU, GBX.NET.Interfaces.Motion.IMotionWeatherVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwNod? LegacyModel { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(LegacyModel)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(LegacyModel)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Motion.CMotion.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> LegacyModel => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(LegacyModel));
    }

    public partial class Chunk08054000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CMotions : GBX.NET.Engines.Motion.CMotion, GBX.NET.Interfaces.Motion.IMotionsMP3, GBX.NET.Interfaces.Motion.IMotionsMP4, GBX.NET.Interfaces.Motion.IMotionsTM10, GBX.NET.Interfaces.Motion.IMotionsTMF, GBX.NET.Interfaces.Motion.IMotionsTMNESWC, GBX.NET.Interfaces.Motion.IMotionsTMPU, GBX.NET.Interfaces.Motion.IMotionsTMSX, GBX.NET.Interfaces.Motion.IMotionsTMT, GBX.NET.Interfaces.Motion.IMotionsTMU, GBX.NET.Interfaces.Motion.IMotionsVSK5
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.Motion.CMotion>? Motions { get; set; }

    public partial class Chunk08028001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}
