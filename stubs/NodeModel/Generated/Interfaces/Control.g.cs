// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Interfaces.Control.
#nullable enable
namespace GBX.NET.Interfaces.Control;

public interface IControlBaseMP3
{
}

public interface IControlBaseMP4
{
}

public interface IControlBaseTM10
{
}

public interface IControlBaseTM2020
{
}

public interface IControlBaseTMF
{
}

public interface IControlBaseTMNESWC
{
}

public interface IControlBaseTMPU
{
}

public interface IControlBaseTMSX
{
}

public interface IControlBaseTMT
{
}

public interface IControlBaseTMU
{
}

public interface IControlBaseVSK5
{
}

public interface IControlButtonMP3
{
}

public interface IControlButtonMP4
{
}

public interface IControlButtonTM10
{
}

public interface IControlButtonTM2020
{
}

public interface IControlButtonTMF
{
}

public interface IControlButtonTMNESWC
{
}

public interface IControlButtonTMPU
{
}

public interface IControlButtonTMSX
{
}

public interface IControlButtonTMT
{
}

public interface IControlButtonTMU
{
}

public interface IControlButtonVSK5
{
}

public interface IControlColorChooser2MP3
{
}

public interface IControlColorChooser2MP4
{
}

public interface IControlColorChooser2TM10
{
}

public interface IControlColorChooser2TM2020
{
}

public interface IControlColorChooser2TMF
{
}

public interface IControlColorChooser2TMNESWC
{
}

public interface IControlColorChooser2TMPU
{
}

public interface IControlColorChooser2TMSX
{
}

public interface IControlColorChooser2TMT
{
}

public interface IControlColorChooser2TMU
{
}

public interface IControlColorChooser2VSK5
{
}

public interface IControlColorChooserMP3
{
}

public interface IControlColorChooserMP4
{
}

public interface IControlColorChooserTM10
{
}

public interface IControlColorChooserTM2020
{
}

public interface IControlColorChooserTMF
{
}

public interface IControlColorChooserTMNESWC
{
}

public interface IControlColorChooserTMPU
{
}

public interface IControlColorChooserTMSX
{
}

public interface IControlColorChooserTMT
{
}

public interface IControlColorChooserTMU
{
}

public interface IControlColorChooserVSK5
{
}

public interface IControlContainerMP3
{
}

public interface IControlContainerMP4
{
}

public interface IControlContainerTM10
{
}

public interface IControlContainerTM2020
{
}

public interface IControlContainerTMF
{
}

public interface IControlContainerTMNESWC
{
}

public interface IControlContainerTMPU
{
}

public interface IControlContainerTMSX
{
}

public interface IControlContainerTMT
{
}

public interface IControlContainerTMU
{
}

public interface IControlContainerVSK5
{
}

public interface IControlEffectCombinedMP4
{
}

public interface IControlEffectCombinedTMF
{
}

public interface IControlEffectCombinedTMNESWC
{
}

public interface IControlEffectCombinedTMSX
{
}

public interface IControlEffectCombinedTMT
{
}

public interface IControlEffectCombinedTMU
{
}

public interface IControlEffectCombinedVSK5
{
}

public interface IControlEffectMP3
{
}

public interface IControlEffectMP4
{
}

public interface IControlEffectMasterMP3
{
}

public interface IControlEffectMasterMP4
{
}

public interface IControlEffectMasterTM2020
{
}

public interface IControlEffectMasterTMF
{
}

public interface IControlEffectMasterTMNESWC
{
}

public interface IControlEffectMasterTMSX
{
}

public interface IControlEffectMasterTMT
{
}

public interface IControlEffectMasterTMU
{
}

public interface IControlEffectMasterVSK5
{
}

public interface IControlEffectMotionMP4
{
}

public interface IControlEffectMotionTMF
{
}

public interface IControlEffectMotionTMNESWC
{
}

public interface IControlEffectMotionTMSX
{
}

public interface IControlEffectMotionTMT
{
}

public interface IControlEffectMotionTMU
{
}

public interface IControlEffectMotionVSK5
{
}

public interface IControlEffectMoveFrameMP4
{
}

public interface IControlEffectMoveFrameTM2020
{
}

public interface IControlEffectMoveFrameTMF
{
}

public interface IControlEffectMoveFrameTMNESWC
{
}

public interface IControlEffectMoveFrameTMSX
{
}

public interface IControlEffectMoveFrameTMT
{
}

public interface IControlEffectMoveFrameTMU
{
}

public interface IControlEffectMoveFrameVSK5
{
}

public interface IControlEffectSimiMP3
{
}

public interface IControlEffectSimiMP4
{
}

public interface IControlEffectSimiTM2020
{
}

public interface IControlEffectSimiTMF
{
}

public interface IControlEffectSimiTMNESWC
{
}

public interface IControlEffectSimiTMSX
{
}

public interface IControlEffectSimiTMT
{
}

public interface IControlEffectSimiTMU
{
}

public interface IControlEffectSimiVSK5
{
}

public interface IControlEffectSwitchStyleTM10
{
}

public interface IControlEffectSwitchStyleTMF
{
}

public interface IControlEffectSwitchStyleTMNESWC
{
}

public interface IControlEffectSwitchStyleTMPU
{
}

public interface IControlEffectSwitchStyleTMSX
{
}

public interface IControlEffectSwitchStyleTMT
{
}

public interface IControlEffectSwitchStyleTMU
{
}

public interface IControlEffectSwitchStyleVSK5
{
}

public interface IControlEffectTM2020
{
}

public interface IControlEffectTMF
{
}

public interface IControlEffectTMNESWC
{
}

public interface IControlEffectTMSX
{
}

public interface IControlEffectTMT
{
}

public interface IControlEffectTMU
{
}

public interface IControlEffectVSK5
{
}

public interface IControlEntryMP3
{
}

public interface IControlEntryMP4
{
}

public interface IControlEntryTM10
{
}

public interface IControlEntryTM2020
{
}

public interface IControlEntryTMF
{
}

public interface IControlEntryTMNESWC
{
}

public interface IControlEntryTMPU
{
}

public interface IControlEntryTMSX
{
}

public interface IControlEntryTMT
{
}

public interface IControlEntryTMU
{
}

public interface IControlEntryVSK5
{
}

public interface IControlEnumMP3
{
}

public interface IControlEnumMP4
{
}

public interface IControlEnumTM10
{
}

public interface IControlEnumTM2020
{
}

public interface IControlEnumTMF
{
}

public interface IControlEnumTMNESWC
{
}

public interface IControlEnumTMPU
{
}

public interface IControlEnumTMSX
{
}

public interface IControlEnumTMT
{
}

public interface IControlEnumTMU
{
}

public interface IControlEnumVSK5
{
}

public interface IControlFormMP3
{
}

public interface IControlFormMP4
{
}

public interface IControlFormTM10
{
}

public interface IControlFormTM2020
{
}

public interface IControlFormTMF
{
}

public interface IControlFormTMNESWC
{
}

public interface IControlFormTMPU
{
}

public interface IControlFormTMSX
{
}

public interface IControlFormTMT
{
}

public interface IControlFormTMU
{
}

public interface IControlFormVSK5
{
}

public interface IControlFrameAnimatedMP3
{
}

public interface IControlFrameAnimatedMP4
{
}

public interface IControlFrameAnimatedTM10
{
}

public interface IControlFrameAnimatedTM2020
{
}

public interface IControlFrameAnimatedTMF
{
}

public interface IControlFrameAnimatedTMNESWC
{
}

public interface IControlFrameAnimatedTMPU
{
}

public interface IControlFrameAnimatedTMSX
{
}

public interface IControlFrameAnimatedTMT
{
}

public interface IControlFrameAnimatedTMU
{
}

public interface IControlFrameAnimatedVSK5
{
}

public interface IControlFrameMP3
{
}

public interface IControlFrameMP4
{
}

public interface IControlFrameStyledMP3
{
}

public interface IControlFrameStyledMP4
{
}

public interface IControlFrameStyledTM10
{
}

public interface IControlFrameStyledTM2020
{
}

public interface IControlFrameStyledTMF
{
}

public interface IControlFrameStyledTMNESWC
{
}

public interface IControlFrameStyledTMPU
{
}

public interface IControlFrameStyledTMSX
{
}

public interface IControlFrameStyledTMT
{
}

public interface IControlFrameStyledTMU
{
}

public interface IControlFrameStyledVSK5
{
}

public interface IControlFrameTM10
{
}

public interface IControlFrameTM2020
{
}

public interface IControlFrameTMF
{
}

public interface IControlFrameTMNESWC
{
}

public interface IControlFrameTMPU
{
}

public interface IControlFrameTMSX
{
}

public interface IControlFrameTMT
{
}

public interface IControlFrameTMU
{
}

public interface IControlFrameVSK5
{
}

public interface IControlGridMP3
{
}

public interface IControlGridMP4
{
}

public interface IControlGridTM10
{
}

public interface IControlGridTM2020
{
}

public interface IControlGridTMF
{
}

public interface IControlGridTMNESWC
{
}

public interface IControlGridTMPU
{
}

public interface IControlGridTMSX
{
}

public interface IControlGridTMT
{
}

public interface IControlGridTMU
{
}

public interface IControlGridVSK5
{
}

public interface IControlIconIndexTMF
{
}

public interface IControlIconIndexTMU
{
}

public interface IControlIconIndexVSK5
{
}

public interface IControlLabelMP3
{
}

public interface IControlLabelMP4
{
}

public interface IControlLabelTM10
{
}

public interface IControlLabelTM2020
{
}

public interface IControlLabelTMF
{
}

public interface IControlLabelTMNESWC
{
}

public interface IControlLabelTMPU
{
}

public interface IControlLabelTMSX
{
}

public interface IControlLabelTMT
{
}

public interface IControlLabelTMU
{
}

public interface IControlLabelVSK5
{
}

public interface IControlLayoutMP4
{
}

public interface IControlLayoutTM10
{
}

public interface IControlLayoutTM2020
{
}

public interface IControlLayoutTMF
{
}

public interface IControlLayoutTMNESWC
{
}

public interface IControlLayoutTMPU
{
}

public interface IControlLayoutTMSX
{
}

public interface IControlLayoutTMT
{
}

public interface IControlLayoutTMU
{
}

public interface IControlLayoutVSK5
{
}

public interface IControlListCardMP3
{
}

public interface IControlListCardMP4
{
}

public interface IControlListCardTM10
{
}

public interface IControlListCardTM2020
{
}

public interface IControlListCardTMF
{
}

public interface IControlListCardTMNESWC
{
}

public interface IControlListCardTMPU
{
}

public interface IControlListCardTMSX
{
}

public interface IControlListCardTMT
{
}

public interface IControlListCardTMU
{
}

public interface IControlListCardVSK5
{
}

public interface IControlListConstructionMP3
{
}

public interface IControlListConstructionMP4
{
}

public interface IControlListConstructionTM10
{
}

public interface IControlListConstructionTM2020
{
}

public interface IControlListConstructionTMF
{
}

public interface IControlListConstructionTMNESWC
{
}

public interface IControlListConstructionTMPU
{
}

public interface IControlListConstructionTMSX
{
}

public interface IControlListConstructionTMT
{
}

public interface IControlListConstructionTMU
{
}

public interface IControlListConstructionVSK5
{
}

public interface IControlListCtnChallengesMP3
{
}

public interface IControlListCtnChallengesMP4
{
}

public interface IControlListCtnChallengesTM10
{
}

public interface IControlListCtnChallengesTM2020
{
}

public interface IControlListCtnChallengesTMF
{
}

public interface IControlListCtnChallengesTMNESWC
{
}

public interface IControlListCtnChallengesTMPU
{
}

public interface IControlListCtnChallengesTMSX
{
}

public interface IControlListCtnChallengesTMT
{
}

public interface IControlListCtnChallengesTMU
{
}

public interface IControlListCtnChallengesVSK5
{
}

public interface IControlListMP3
{
}

public interface IControlListMP4
{
}

public interface IControlListTM10
{
}

public interface IControlListTM2020
{
}

public interface IControlListTMF
{
}

public interface IControlListTMNESWC
{
}

public interface IControlListTMPU
{
}

public interface IControlListTMSX
{
}

public interface IControlListTMT
{
}

public interface IControlListTMU
{
}

public interface IControlListVSK5
{
}

public interface IControlOverlayMP3
{
}

public interface IControlOverlayMP4
{
}

public interface IControlOverlayTM10
{
}

public interface IControlOverlayTM2020
{
}

public interface IControlOverlayTMF
{
}

public interface IControlOverlayTMNESWC
{
}

public interface IControlOverlayTMPU
{
}

public interface IControlOverlayTMSX
{
}

public interface IControlOverlayTMT
{
}

public interface IControlOverlayTMU
{
}

public interface IControlOverlayVSK5
{
}

public interface IControlPagerMP3
{
}

public interface IControlPagerMP4
{
}

public interface IControlPagerTM10
{
}

public interface IControlPagerTM2020
{
}

public interface IControlPagerTMF
{
}

public interface IControlPagerTMNESWC
{
}

public interface IControlPagerTMPU
{
}

public interface IControlPagerTMSX
{
}

public interface IControlPagerTMT
{
}

public interface IControlPagerTMU
{
}

public interface IControlPagerVSK5
{
}

public interface IControlQuadMP3
{
}

public interface IControlQuadMP4
{
}

public interface IControlQuadTM10
{
}

public interface IControlQuadTM2020
{
}

public interface IControlQuadTMF
{
}

public interface IControlQuadTMNESWC
{
}

public interface IControlQuadTMPU
{
}

public interface IControlQuadTMSX
{
}

public interface IControlQuadTMT
{
}

public interface IControlQuadTMU
{
}

public interface IControlQuadVSK5
{
}

public interface IControlScriptConsoleMP3
{
}

public interface IControlScriptConsoleMP4
{
}

public interface IControlScriptConsoleTM10
{
}

public interface IControlScriptConsoleTM2020
{
}

public interface IControlScriptConsoleTMF
{
}

public interface IControlScriptConsoleTMNESWC
{
}

public interface IControlScriptConsoleTMPU
{
}

public interface IControlScriptConsoleTMSX
{
}

public interface IControlScriptConsoleTMT
{
}

public interface IControlScriptConsoleTMU
{
}

public interface IControlScriptConsoleVSK5
{
}

public interface IControlScriptEditorMP3
{
}

public interface IControlScriptEditorMP4
{
}

public interface IControlScriptEditorTM10
{
}

public interface IControlScriptEditorTM2020
{
}

public interface IControlScriptEditorTMF
{
}

public interface IControlScriptEditorTMNESWC
{
}

public interface IControlScriptEditorTMPU
{
}

public interface IControlScriptEditorTMSX
{
}

public interface IControlScriptEditorTMT
{
}

public interface IControlScriptEditorTMU
{
}

public interface IControlScriptEditorVSK5
{
}

public interface IControlSliderMP3
{
}

public interface IControlSliderMP4
{
}

public interface IControlSliderTM10
{
}

public interface IControlSliderTM2020
{
}

public interface IControlSliderTMF
{
}

public interface IControlSliderTMNESWC
{
}

public interface IControlSliderTMPU
{
}

public interface IControlSliderTMSX
{
}

public interface IControlSliderTMT
{
}

public interface IControlSliderTMU
{
}

public interface IControlSliderVSK5
{
}

public interface IControlStyleMP3
{
}

public interface IControlStyleMP4
{
}

public interface IControlStyleSheetMP4
{
}

public interface IControlStyleSheetTM2020
{
}

public interface IControlStyleSheetTMF
{
}

public interface IControlStyleSheetTMNESWC
{
}

public interface IControlStyleSheetTMSX
{
}

public interface IControlStyleSheetTMT
{
}

public interface IControlStyleSheetTMU
{
}

public interface IControlStyleSheetVSK5
{
}

public interface IControlStyleTM10
{
}

public interface IControlStyleTM2020
{
}

public interface IControlStyleTMF
{
}

public interface IControlStyleTMNESWC
{
}

public interface IControlStyleTMPU
{
}

public interface IControlStyleTMSX
{
}

public interface IControlStyleTMT
{
}

public interface IControlStyleTMU
{
}

public interface IControlStyleVSK5
{
}

public interface IControlTextMP3
{
}

public interface IControlTextMP4
{
}

public interface IControlTextTM10
{
}

public interface IControlTextTM2020
{
}

public interface IControlTextTMF
{
}

public interface IControlTextTMNESWC
{
}

public interface IControlTextTMPU
{
}

public interface IControlTextTMSX
{
}

public interface IControlTextTMT
{
}

public interface IControlTextTMU
{
}

public interface IControlTextVSK5
{
}

public interface IControlTimeLine2MP3
{
}

public interface IControlTimeLine2MP4
{
}

public interface IControlTimeLine2TM10
{
}

public interface IControlTimeLine2TM2020
{
}

public interface IControlTimeLine2TMF
{
}

public interface IControlTimeLine2TMNESWC
{
}

public interface IControlTimeLine2TMPU
{
}

public interface IControlTimeLine2TMSX
{
}

public interface IControlTimeLine2TMT
{
}

public interface IControlTimeLine2TMU
{
}

public interface IControlTimeLine2VSK5
{
}

public interface IControlTimeLineMP3
{
}

public interface IControlTimeLineMP4
{
}

public interface IControlTimeLineTM10
{
}

public interface IControlTimeLineTM2020
{
}

public interface IControlTimeLineTMF
{
}

public interface IControlTimeLineTMNESWC
{
}

public interface IControlTimeLineTMPU
{
}

public interface IControlTimeLineTMSX
{
}

public interface IControlTimeLineTMT
{
}

public interface IControlTimeLineTMU
{
}

public interface IControlTimeLineVSK5
{
}

public interface IControlTrackManiaBigScoresMP3
{
}

public interface IControlTrackManiaBigScoresMP4
{
}

public interface IControlTrackManiaBigScoresTM10
{
}

public interface IControlTrackManiaBigScoresTM2020
{
}

public interface IControlTrackManiaBigScoresTMF
{
}

public interface IControlTrackManiaBigScoresTMNESWC
{
}

public interface IControlTrackManiaBigScoresTMPU
{
}

public interface IControlTrackManiaBigScoresTMSX
{
}

public interface IControlTrackManiaBigScoresTMT
{
}

public interface IControlTrackManiaBigScoresTMU
{
}

public interface IControlTrackManiaBigScoresVSK5
{
}

public interface IControlTrackManiaScoresTMNESWC
{
}

public interface IControlTrackManiaTeamCardMP3
{
}

public interface IControlTrackManiaTeamCardMP4
{
}

public interface IControlTrackManiaTeamCardTM10
{
}

public interface IControlTrackManiaTeamCardTM2020
{
}

public interface IControlTrackManiaTeamCardTMF
{
}

public interface IControlTrackManiaTeamCardTMNESWC
{
}

public interface IControlTrackManiaTeamCardTMPU
{
}

public interface IControlTrackManiaTeamCardTMSX
{
}

public interface IControlTrackManiaTeamCardTMT
{
}

public interface IControlTrackManiaTeamCardTMU
{
}

public interface IControlTrackManiaTeamCardVSK5
{
}

public interface IControlUiDockableMP3
{
}

public interface IControlUiDockableMP4
{
}

public interface IControlUiDockableTM10
{
}

public interface IControlUiDockableTM2020
{
}

public interface IControlUiDockableTMF
{
}

public interface IControlUiDockableTMNESWC
{
}

public interface IControlUiDockableTMPU
{
}

public interface IControlUiDockableTMSX
{
}

public interface IControlUiDockableTMT
{
}

public interface IControlUiDockableTMU
{
}

public interface IControlUiDockableVSK5
{
}

public interface IControlUiElementMP3
{
}

public interface IControlUiElementMP4
{
}

public interface IControlUiElementTM10
{
}

public interface IControlUiElementTM2020
{
}

public interface IControlUiElementTMF
{
}

public interface IControlUiElementTMNESWC
{
}

public interface IControlUiElementTMPU
{
}

public interface IControlUiElementTMSX
{
}

public interface IControlUiElementTMT
{
}

public interface IControlUiElementTMU
{
}

public interface IControlUiElementVSK5
{
}

public interface IControlUiRangeMP3
{
}

public interface IControlUiRangeMP4
{
}

public interface IControlUiRangeTM10
{
}

public interface IControlUiRangeTM2020
{
}

public interface IControlUiRangeTMF
{
}

public interface IControlUiRangeTMNESWC
{
}

public interface IControlUiRangeTMPU
{
}

public interface IControlUiRangeTMSX
{
}

public interface IControlUiRangeTMT
{
}

public interface IControlUiRangeTMU
{
}

public interface IControlUiRangeVSK5
{
}

public interface IControlUrlLinksMP3
{
}

public interface IControlUrlLinksMP4
{
}

public interface IControlUrlLinksTM10
{
}

public interface IControlUrlLinksTM2020
{
}

public interface IControlUrlLinksTMF
{
}

public interface IControlUrlLinksTMNESWC
{
}

public interface IControlUrlLinksTMPU
{
}

public interface IControlUrlLinksTMSX
{
}

public interface IControlUrlLinksTMT
{
}

public interface IControlUrlLinksTMU
{
}

public interface IControlUrlLinksVSK5
{
}
