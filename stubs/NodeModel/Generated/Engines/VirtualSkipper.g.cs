// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Engines.VirtualSkipper.
#nullable enable
namespace GBX.NET.Engines.VirtualSkipper;

public partial class CConstructionChallengeVsk : GBX.NET.Engines.Game.CGameCtnChallenge, GBX.NET.Interfaces.VirtualSkipper.IConstructionChallengeVskMP3, GBX.NET.Interfaces.VirtualSkipper.IConstructionChallengeVskMP4, GBX.NET.Interfaces.VirtualSkipper.IConstructionChallengeVskTM10, GBX.NET.Interfaces.VirtualSkipper.IConstructionChallengeVskTM2020, GBX.NET.Interfaces.VirtualSkipper.IConstructionChallengeVskTMF, GBX.NET.Interfaces.VirtualSkipper.IConstructionChallengeVskTMNESWC, GBX.NET.Interfaces.VirtualSkipper.IConstructionChallengeVskTMO, GBX.NET.Interfaces.VirtualSkipper.IConstructionChallengeVskTMPU, GBX.NET.Interfaces.VirtualSkipper.IConstructionChallengeVskTMS, GBX.NET.Interfaces.VirtualSkipper.IConstructionChallengeVskTMSX, GBX.NET.Interfaces.VirtualSkipper.IConstructionChallengeVskTMT, GBX.NET.Interfaces.VirtualSkipper.IConstructionChallengeVskTMU, GBX.NET.Interfaces.VirtualSkipper.IConstructionChallengeVskVSK5
{
    public byte AILevel { get; set; }
    public GBX.NET.Engines.VirtualSkipper.CVskCourse? Course { get => GetSlot<GBX.NET.Engines.VirtualSkipper.CVskCourse>(nameof(Course)).Node; set => GetSlot<GBX.NET.Engines.VirtualSkipper.CVskCourse>(nameof(Course)).Node = value; }
    public bool FinishFirst { get; set; }
    public bool IgnoreCollectionMeteo { get; set; }
    public bool InflictPenalty { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? Meteo { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Meteo)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Meteo)).Node = value; }
    public byte NbAIs { get; set; }
    public bool NoPenalty { get; set; }
    public bool NoRules { get; set; }
    public bool RandomWindShift { get; set; }
    public byte RulesType { get; set; }
    public bool SmallShifts { get; set; }
    public int SoloPuffLullSeed { get; set; }
    public int SoloWindShiftSeed { get; set; }
    public int StartDayTime { get; set; }
    public byte StartDelay { get; set; }
    public int StartLowTideTime { get; set; }
    public bool StartSailUp { get; set; }
    public bool StartWithPenalty { get; set; }
    public int TimeLimit { get; set; }
    public GBX.NET.Engines.VirtualSkipper.CVskTraffic? Traffic { get => GetSlot<GBX.NET.Engines.VirtualSkipper.CVskTraffic>(nameof(Traffic)).Node; set => GetSlot<GBX.NET.Engines.VirtualSkipper.CVskTraffic>(nameof(Traffic)).Node = value; }
    public byte Weather { get; set; }
    public byte WindDir { get; set; }
    public int WindShiftAngle { get; set; }
    public int WindShiftDur { get; set; }
    public byte WindStrength { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Game.CGameCtnChallenge.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.VirtualSkipper.CVskCourse> Course => Slot<GBX.NET.Engines.VirtualSkipper.CVskCourse>(nameof(Course));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Meteo => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Meteo));
        public GBX.NET.NodeRef<GBX.NET.Engines.VirtualSkipper.CVskTraffic> Traffic => Slot<GBX.NET.Engines.VirtualSkipper.CVskTraffic>(nameof(Traffic));
    }
}

public partial class CVskCollection : GBX.NET.Engines.Game.CGameCtnCollection, GBX.NET.Interfaces.VirtualSkipper.IVskCollectionMP3, GBX.NET.Interfaces.VirtualSkipper.IVskCollectionMP4, GBX.NET.Interfaces.VirtualSkipper.IVskCollectionTM10, GBX.NET.Interfaces.VirtualSkipper.IVskCollectionTM2020, GBX.NET.Interfaces.VirtualSkipper.IVskCollectionTMF, GBX.NET.Interfaces.VirtualSkipper.IVskCollectionTMNESWC, GBX.NET.Interfaces.VirtualSkipper.IVskCollectionTMPU, GBX.NET.Interfaces.VirtualSkipper.IVskCollectionTMSX, GBX.NET.Interfaces.VirtualSkipper.IVskCollectionTMT, GBX.NET.Interfaces.VirtualSkipper.IVskCollectionTMU, GBX.NET.Interfaces.VirtualSkipper.IVskCollectionVSK5
{

    public partial class Chunk21085000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk21085001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CVskCourse : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.VirtualSkipper.IVskCourseVSK5
{
    public GBX.NET.Engines.VirtualSkipper.CVskCourse.CourseComponent[]? Components { get; set; }
    public GBX.NET.Engines.VirtualSkipper.CVskCourse.CourseLink[]? Links { get; set; }

    public partial class Chunk21070004 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk21070004() { }
        public Chunk21070004(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk21070005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class CourseComponent
    {
    }

    public partial class CourseLink
    {
    }
}

public partial class CVskTraffic : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.VirtualSkipper.IVskTrafficVSK5
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.VirtualSkipper.CVskTrafficPath>? Paths { get; set; }

    public partial class Chunk21066000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CVskTrafficPath : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.VirtualSkipper.IVskTrafficPathVSK5
{
    public GBX.NET.Engines.MwFoundations.CMwNod? Ghost { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Ghost)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Ghost)).Node = value; }
    public bool IsApplyRegattaRules { get; set; }
    public bool IsLooping { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwNod? Keys { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Keys)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Keys)).Node = value; }
    public string? Name { get; set; }
    public int StartTime { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Ghost => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Ghost));
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Keys => Slot<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(Keys));
    }

    public partial class Chunk21067005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}
