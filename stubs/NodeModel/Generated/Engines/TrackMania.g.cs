// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Engines.TrackMania.
#nullable enable
namespace GBX.NET.Engines.TrackMania;

public partial class CCtnControlNetTeamInfoCard : GBX.NET.Engines.TrackMania.CTrackManiaControlCard, GBX.NET.Interfaces.TrackMania.ICtnControlNetTeamInfoCardMP3, GBX.NET.Interfaces.TrackMania.ICtnControlNetTeamInfoCardMP4, GBX.NET.Interfaces.TrackMania.ICtnControlNetTeamInfoCardTM10, GBX.NET.Interfaces.TrackMania.ICtnControlNetTeamInfoCardTM2020, GBX.NET.Interfaces.TrackMania.ICtnControlNetTeamInfoCardTMF, GBX.NET.Interfaces.TrackMania.ICtnControlNetTeamInfoCardTMNESWC, GBX.NET.Interfaces.TrackMania.ICtnControlNetTeamInfoCardTMPU, GBX.NET.Interfaces.TrackMania.ICtnControlNetTeamInfoCardTMSX, GBX.NET.Interfaces.TrackMania.ICtnControlNetTeamInfoCardTMT, GBX.NET.Interfaces.TrackMania.ICtnControlNetTeamInfoCardTMU, GBX.NET.Interfaces.TrackMania.ICtnControlNetTeamInfoCardVSK5
{
}

public partial class CCtnMediaBlockEventTrackMania : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.TrackMania.ICtnMediaBlockEventTrackManiaTMNESWC, GBX.NET.Interfaces.TrackMania.ICtnMediaBlockEventTrackManiaTMSX, GBX.NET.Interfaces.TrackMania.ICtnMediaBlockEventTrackManiaTMU, GBX.NET.Interfaces.TrackMania.ICtnMediaBlockEventTrackManiaVSK5
{
    public global::TmEssentials.TimeSingle End { get; set; }
    public GBX.NET.Engines.TrackMania.CCtnMediaBlockEventTrackMania.Event[]? Events { get; set; }
    public global::TmEssentials.TimeSingle Start { get; set; }
    public GBX.NET.Engines.TrackMania.CCtnMediaBlockEventTrackMania.Stunt[]? Stunts { get; set; }

    public partial class Chunk2407F000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2407F003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Event
    {
    }

    public partial class Stunt
    {
    }
}

public partial class CCtnMediaBlockUiTMSimpleEvtsDisplay : GBX.NET.Engines.Game.CGameCtnMediaBlockUi, GBX.NET.Interfaces.TrackMania.ICtnMediaBlockUiTMSimpleEvtsDisplayMP3, GBX.NET.Interfaces.TrackMania.ICtnMediaBlockUiTMSimpleEvtsDisplayMP4, GBX.NET.Interfaces.TrackMania.ICtnMediaBlockUiTMSimpleEvtsDisplayTMF, GBX.NET.Interfaces.TrackMania.ICtnMediaBlockUiTMSimpleEvtsDisplayTMNESWC, GBX.NET.Interfaces.TrackMania.ICtnMediaBlockUiTMSimpleEvtsDisplayTMT, GBX.NET.Interfaces.TrackMania.ICtnMediaBlockUiTMSimpleEvtsDisplayTMU, GBX.NET.Interfaces.TrackMania.ICtnMediaBlockUiTMSimpleEvtsDisplayVSK5
{
    public bool Checkpoints { get; set; }
    public GBX.NET.Engines.TrackMania.CCtnMediaBlockUiTMSimpleEvtsDisplay.EDisplayMode? DisplayMode { get; set; }
    public bool EndOfLaps { get; set; }
    public bool EndOfRace { get; set; }
    public bool GhostsName { get; set; }
    public bool StuntFigures { get; set; }

    public partial class Chunk24092000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk24092001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk24092002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class EDisplayMode
    {
    }
}

public partial class CGameControlCameraTrackManiaRace : GBX.NET.Engines.Game.CGameControlCameraTarget, GBX.NET.Interfaces.TrackMania.IGameControlCameraTrackManiaRaceMP3, GBX.NET.Interfaces.TrackMania.IGameControlCameraTrackManiaRaceMP4, GBX.NET.Interfaces.TrackMania.IGameControlCameraTrackManiaRaceTM2020, GBX.NET.Interfaces.TrackMania.IGameControlCameraTrackManiaRaceTMF, GBX.NET.Interfaces.TrackMania.IGameControlCameraTrackManiaRaceTMNESWC, GBX.NET.Interfaces.TrackMania.IGameControlCameraTrackManiaRaceTMSX, GBX.NET.Interfaces.TrackMania.IGameControlCameraTrackManiaRaceTMT, GBX.NET.Interfaces.TrackMania.IGameControlCameraTrackManiaRaceTMU, GBX.NET.Interfaces.TrackMania.IGameControlCameraTrackManiaRaceVSK5
{
    public float CarCameraAlign { get; set; }
    public float CarCameraDistance { get; set; }
    public float CarCameraHeight { get; set; }
    public float CarCameraTargetDistance { get; set; }
    public float ConeAperture { get; set; }
    public float ConeMaxSpeed { get; set; }
    public float ConeMinSpeed { get; set; }
    public bool IsSegmentCast { get; set; }
    public float SegmentCastLength { get; set; }
    public float SegmentCastMinDist { get; set; }
    public bool UseSpeedDir { get; set; }

    public partial class Chunk24085000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CTrackMania : GBX.NET.Engines.Game.CGameManiaPlanet, GBX.NET.Interfaces.TrackMania.ITrackManiaMP4, GBX.NET.Interfaces.TrackMania.ITrackManiaTM10, GBX.NET.Interfaces.TrackMania.ITrackManiaTM2020, GBX.NET.Interfaces.TrackMania.ITrackManiaTMF, GBX.NET.Interfaces.TrackMania.ITrackManiaTMNESWC, GBX.NET.Interfaces.TrackMania.ITrackManiaTMPU, GBX.NET.Interfaces.TrackMania.ITrackManiaTMSX, GBX.NET.Interfaces.TrackMania.ITrackManiaTMT, GBX.NET.Interfaces.TrackMania.ITrackManiaTMU, GBX.NET.Interfaces.TrackMania.ITrackManiaVSK5
{

    public partial class Chunk24001001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk24001002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk24001006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk24001008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk24001009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2400100A : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CTrackManiaControlCard : GBX.NET.Engines.Game.CGameControlCard, GBX.NET.Interfaces.TrackMania.ITrackManiaControlCardMP3, GBX.NET.Interfaces.TrackMania.ITrackManiaControlCardMP4, GBX.NET.Interfaces.TrackMania.ITrackManiaControlCardTM10, GBX.NET.Interfaces.TrackMania.ITrackManiaControlCardTM2020, GBX.NET.Interfaces.TrackMania.ITrackManiaControlCardTMF, GBX.NET.Interfaces.TrackMania.ITrackManiaControlCardTMNESWC, GBX.NET.Interfaces.TrackMania.ITrackManiaControlCardTMPU, GBX.NET.Interfaces.TrackMania.ITrackManiaControlCardTMSX, GBX.NET.Interfaces.TrackMania.ITrackManiaControlCardTMT, GBX.NET.Interfaces.TrackMania.ITrackManiaControlCardTMU, GBX.NET.Interfaces.TrackMania.ITrackManiaControlCardVSK5
{

    public partial class Chunk2408F001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CTrackManiaControlCheckPointList : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.TrackMania.ITrackManiaControlCheckPointListMP3, GBX.NET.Interfaces.TrackMania.ITrackManiaControlCheckPointListMP4, GBX.NET.Interfaces.TrackMania.ITrackManiaControlCheckPointListTM10, GBX.NET.Interfaces.TrackMania.ITrackManiaControlCheckPointListTM2020, GBX.NET.Interfaces.TrackMania.ITrackManiaControlCheckPointListTMF, GBX.NET.Interfaces.TrackMania.ITrackManiaControlCheckPointListTMNESWC, GBX.NET.Interfaces.TrackMania.ITrackManiaControlCheckPointListTMPU, GBX.NET.Interfaces.TrackMania.ITrackManiaControlCheckPointListTMSX, GBX.NET.Interfaces.TrackMania.ITrackManiaControlCheckPointListTMT, GBX.NET.Interfaces.TrackMania.ITrackManiaControlCheckPointListTMU, GBX.NET.Interfaces.TrackMania.ITrackManiaControlCheckPointListVSK5
{
    public GBX.NET.Engines.Control.CControlFrame? CardModel { get => GetSlot<GBX.NET.Engines.Control.CControlFrame>(nameof(CardModel)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlFrame>(nameof(CardModel)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Control.CControlContainer.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlFrame> CardModel => Slot<GBX.NET.Engines.Control.CControlFrame>(nameof(CardModel));
    }

    public partial class Chunk2406E001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2406E002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CTrackManiaControlMatchSettingsCard : GBX.NET.Engines.TrackMania.CTrackManiaControlCard, GBX.NET.Interfaces.TrackMania.ITrackManiaControlMatchSettingsCardMP3, GBX.NET.Interfaces.TrackMania.ITrackManiaControlMatchSettingsCardMP4, GBX.NET.Interfaces.TrackMania.ITrackManiaControlMatchSettingsCardTM10, GBX.NET.Interfaces.TrackMania.ITrackManiaControlMatchSettingsCardTM2020, GBX.NET.Interfaces.TrackMania.ITrackManiaControlMatchSettingsCardTMF, GBX.NET.Interfaces.TrackMania.ITrackManiaControlMatchSettingsCardTMNESWC, GBX.NET.Interfaces.TrackMania.ITrackManiaControlMatchSettingsCardTMPU, GBX.NET.Interfaces.TrackMania.ITrackManiaControlMatchSettingsCardTMSX, GBX.NET.Interfaces.TrackMania.ITrackManiaControlMatchSettingsCardTMT, GBX.NET.Interfaces.TrackMania.ITrackManiaControlMatchSettingsCardTMU, GBX.NET.Interfaces.TrackMania.ITrackManiaControlMatchSettingsCardVSK5
{
}

public partial class CTrackManiaControlPlayerInfoCard : GBX.NET.Engines.TrackMania.CTrackManiaControlCard, GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardMP3, GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardMP4, GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTM10, GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTM2020, GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTMF, GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTMNESWC, GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTMPU, GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTMSX, GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTMT, GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTMU, GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardVSK5
{
    public bool ShowBasedTimeInfosInRounds { get; set; }

    public partial class Chunk2408C000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2408C001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CTrackManiaControlRaceScoreCard : GBX.NET.Engines.TrackMania.CTrackManiaControlCard, GBX.NET.Interfaces.TrackMania.ITrackManiaControlRaceScoreCardMP3, GBX.NET.Interfaces.TrackMania.ITrackManiaControlRaceScoreCardMP4, GBX.NET.Interfaces.TrackMania.ITrackManiaControlRaceScoreCardTM10, GBX.NET.Interfaces.TrackMania.ITrackManiaControlRaceScoreCardTM2020, GBX.NET.Interfaces.TrackMania.ITrackManiaControlRaceScoreCardTMF, GBX.NET.Interfaces.TrackMania.ITrackManiaControlRaceScoreCardTMNESWC, GBX.NET.Interfaces.TrackMania.ITrackManiaControlRaceScoreCardTMPU, GBX.NET.Interfaces.TrackMania.ITrackManiaControlRaceScoreCardTMSX, GBX.NET.Interfaces.TrackMania.ITrackManiaControlRaceScoreCardTMT, GBX.NET.Interfaces.TrackMania.ITrackManiaControlRaceScoreCardTMU, GBX.NET.Interfaces.TrackMania.ITrackManiaControlRaceScoreCardVSK5
{
}

public partial class CTrackManiaControlScores : GBX.NET.Engines.Control.CControlContainer, GBX.NET.Interfaces.TrackMania.ITrackManiaControlScoresMP3, GBX.NET.Interfaces.TrackMania.ITrackManiaControlScoresMP4, GBX.NET.Interfaces.TrackMania.ITrackManiaControlScoresTM10, GBX.NET.Interfaces.TrackMania.ITrackManiaControlScoresTM2020, GBX.NET.Interfaces.TrackMania.ITrackManiaControlScoresTMF, GBX.NET.Interfaces.TrackMania.ITrackManiaControlScoresTMNESWC, GBX.NET.Interfaces.TrackMania.ITrackManiaControlScoresTMPU, GBX.NET.Interfaces.TrackMania.ITrackManiaControlScoresTMSX, GBX.NET.Interfaces.TrackMania.ITrackManiaControlScoresTMT, GBX.NET.Interfaces.TrackMania.ITrackManiaControlScoresTMU, GBX.NET.Interfaces.TrackMania.ITrackManiaControlScoresVSK5
{
    public bool OnlyArrivedPlayers { get; set; }
    public bool WithSpecPlayers { get; set; }

    public partial class Chunk240BF000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CTrackManiaCore : GBX.NET.Engines.MwFoundations.CMwNod
{
    public GBX.NET.Engines.TrackMania.CTrackManiaResource? Resource { get => GetSlot<GBX.NET.Engines.TrackMania.CTrackManiaResource>(nameof(Resource)).Node; set => GetSlot<GBX.NET.Engines.TrackMania.CTrackManiaResource>(nameof(Resource)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.TrackMania.CTrackManiaResource> Resource => Slot<GBX.NET.Engines.TrackMania.CTrackManiaResource>(nameof(Resource));
    }
}

public partial class CTrackManiaMatchSettingsControlGrid : GBX.NET.Engines.Control.CControlGrid, GBX.NET.Interfaces.TrackMania.ITrackManiaMatchSettingsControlGridMP3, GBX.NET.Interfaces.TrackMania.ITrackManiaMatchSettingsControlGridMP4, GBX.NET.Interfaces.TrackMania.ITrackManiaMatchSettingsControlGridTM10, GBX.NET.Interfaces.TrackMania.ITrackManiaMatchSettingsControlGridTM2020, GBX.NET.Interfaces.TrackMania.ITrackManiaMatchSettingsControlGridTMF, GBX.NET.Interfaces.TrackMania.ITrackManiaMatchSettingsControlGridTMNESWC, GBX.NET.Interfaces.TrackMania.ITrackManiaMatchSettingsControlGridTMPU, GBX.NET.Interfaces.TrackMania.ITrackManiaMatchSettingsControlGridTMSX, GBX.NET.Interfaces.TrackMania.ITrackManiaMatchSettingsControlGridTMT, GBX.NET.Interfaces.TrackMania.ITrackManiaMatchSettingsControlGridTMU, GBX.NET.Interfaces.TrackMania.ITrackManiaMatchSettingsControlGridVSK5
{
    public GBX.NET.Engines.Control.CControlButton? ButtonNextPage { get => GetSlot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonNextPage)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonNextPage)).Node = value; }
    public GBX.NET.Engines.Control.CControlButton? ButtonPreviousPage { get => GetSlot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonPreviousPage)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonPreviousPage)).Node = value; }
    public GBX.NET.Engines.Game.CGameControlCardCtnChallengeInfo? ChallengeCardTemplate { get => GetSlot<GBX.NET.Engines.Game.CGameControlCardCtnChallengeInfo>(nameof(ChallengeCardTemplate)).Node; set => GetSlot<GBX.NET.Engines.Game.CGameControlCardCtnChallengeInfo>(nameof(ChallengeCardTemplate)).Node = value; }
    public int CurrentPage { get; set; }
    public int MaxChallengeInfosPerColumn { get; set; }
    public int MaxChallengeInfosPerRow { get; set; }
    public int NbPage { get; set; }
    public GBX.NET.Engines.Control.CControlLabel? PlayListCommentLabel { get => GetSlot<GBX.NET.Engines.Control.CControlLabel>(nameof(PlayListCommentLabel)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlLabel>(nameof(PlayListCommentLabel)).Node = value; }
    public GBX.NET.Engines.Control.CControlLabel? PlayListNameLabel { get => GetSlot<GBX.NET.Engines.Control.CControlLabel>(nameof(PlayListNameLabel)).Node; set => GetSlot<GBX.NET.Engines.Control.CControlLabel>(nameof(PlayListNameLabel)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Control.CControlGrid.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlButton> ButtonNextPage => Slot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonNextPage));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlButton> ButtonPreviousPage => Slot<GBX.NET.Engines.Control.CControlButton>(nameof(ButtonPreviousPage));
        public GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameControlCardCtnChallengeInfo> ChallengeCardTemplate => Slot<GBX.NET.Engines.Game.CGameControlCardCtnChallengeInfo>(nameof(ChallengeCardTemplate));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlLabel> PlayListCommentLabel => Slot<GBX.NET.Engines.Control.CControlLabel>(nameof(PlayListCommentLabel));
        public GBX.NET.NodeRef<GBX.NET.Engines.Control.CControlLabel> PlayListNameLabel => Slot<GBX.NET.Engines.Control.CControlLabel>(nameof(PlayListNameLabel));
    }

    public partial class Chunk2409C000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2409C001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CTrackManiaRace : GBX.NET.Engines.Game.CGameRace, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceMP3, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceMP4, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceTM10, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceTM2020, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceTMF, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceTMNESWC, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceTMPU, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceTMSX, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceTMT, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceTMU, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceVSK5
{

    public partial class Chunk24014001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk24014002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CTrackManiaRace1P : GBX.NET.Engines.TrackMania.CTrackManiaRace, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PMP3, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PMP4, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PTM10, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PTM2020, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PTMF, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PTMNESWC, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PTMPU, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PTMSX, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PTMT, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PTMU, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PVSK5
{
}

public partial class CTrackManiaRace1PCrazy : GBX.NET.Engines.TrackMania.CTrackManiaRace, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PCrazyMP3, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PCrazyMP4, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PCrazyTM10, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PCrazyTM2020, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PCrazyTMF, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PCrazyTMNESWC, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PCrazyTMPU, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PCrazyTMSX, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PCrazyTMT, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PCrazyTMU, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PCrazyVSK5
{
}

public partial class CTrackManiaRace1PGhosts : GBX.NET.Engines.TrackMania.CTrackManiaRace, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PGhostsMP3, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PGhostsMP4, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PGhostsTM10, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PGhostsTM2020, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PGhostsTMF, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PGhostsTMNESWC, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PGhostsTMPU, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PGhostsTMSX, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PGhostsTMT, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PGhostsTMU, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PGhostsVSK5
{
}

public partial class CTrackManiaRace1PSpecial : GBX.NET.Engines.TrackMania.CTrackManiaRace, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PSpecialMP3, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PSpecialMP4, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PSpecialTM10, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PSpecialTM2020, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PSpecialTMF, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PSpecialTMNESWC, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PSpecialTMPU, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PSpecialTMSX, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PSpecialTMT, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PSpecialTMU, GBX.NET.Interfaces.TrackMania.ITrackManiaRace1PSpecialVSK5
{
}

public partial class CTrackManiaRace2PTurnBased : GBX.NET.Engines.TrackMania.CTrackManiaRace, GBX.NET.Interfaces.TrackMania.ITrackManiaRace2PTurnBasedMP3, GBX.NET.Interfaces.TrackMania.ITrackManiaRace2PTurnBasedMP4, GBX.NET.Interfaces.TrackMania.ITrackManiaRace2PTurnBasedTM10, GBX.NET.Interfaces.TrackMania.ITrackManiaRace2PTurnBasedTM2020, GBX.NET.Interfaces.TrackMania.ITrackManiaRace2PTurnBasedTMF, GBX.NET.Interfaces.TrackMania.ITrackManiaRace2PTurnBasedTMNESWC, GBX.NET.Interfaces.TrackMania.ITrackManiaRace2PTurnBasedTMPU, GBX.NET.Interfaces.TrackMania.ITrackManiaRace2PTurnBasedTMSX, GBX.NET.Interfaces.TrackMania.ITrackManiaRace2PTurnBasedTMT, GBX.NET.Interfaces.TrackMania.ITrackManiaRace2PTurnBasedTMU, GBX.NET.Interfaces.TrackMania.ITrackManiaRace2PTurnBasedVSK5
{
}

public partial class CTrackManiaRaceNet : GBX.NET.Engines.TrackMania.CTrackManiaRace, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetMP3, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetMP4, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTM10, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTM2020, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTMF, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTMNESWC, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTMPU, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTMSX, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTMT, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTMU, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetVSK5
{
}

public partial class CTrackManiaRaceNetLaps : GBX.NET.Engines.TrackMania.CTrackManiaRace, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetLapsMP3, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetLapsMP4, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetLapsTM10, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetLapsTM2020, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetLapsTMF, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetLapsTMNESWC, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetLapsTMPU, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetLapsTMSX, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetLapsTMT, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetLapsTMU, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetLapsVSK5
{
}

public partial class CTrackManiaRaceNetRounds : GBX.NET.Engines.TrackMania.CTrackManiaRace, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetRoundsMP3, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetRoundsMP4, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetRoundsTM10, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetRoundsTM2020, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetRoundsTMF, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetRoundsTMNESWC, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetRoundsTMPU, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetRoundsTMSX, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetRoundsTMT, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetRoundsTMU, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetRoundsVSK5
{
}

public partial class CTrackManiaRaceNetTimeAttack : GBX.NET.Engines.TrackMania.CTrackManiaRace, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTimeAttackMP3, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTimeAttackMP4, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTimeAttackTM10, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTimeAttackTM2020, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTimeAttackTMF, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTimeAttackTMNESWC, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTimeAttackTMPU, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTimeAttackTMSX, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTimeAttackTMT, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTimeAttackTMU, GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTimeAttackVSK5
{
}

public partial class CTrackManiaResource : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.TrackMania.ITrackManiaResourceMP4, GBX.NET.Interfaces.TrackMania.ITrackManiaResourceTMT
{
    public GBX.NET.Engines.ShootMania.CSmArenaResource.Resource[]? Resources { get; set; }

    public partial class Chunk240D6000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}
