/*
 * Provides a generic, fluent builder base for CControlTrackManiaScores nodes. Every With method
 * takes one value, gets a property assignment from a static getter on one of several assignment
 * classes, and passes both, along with the shared SupportedGames1 constant, to the inherited Set
 * or SetReference. TSelf must derive from this class, so each call returns the concrete builder
 * type and calls can be chained. Collection overloads first funnel into a single array- or
 * list-taking method, so each collection property ends in one Set call. Only derived types can
 * construct the builder, either from nothing or from an existing NodeBuilderState.
 */
using System.Collections.Generic;
using System.Numerics;
using System.Linq;

using GBX.NET;
using GBX.NET.Engines.Control;
using GBX.NET.Builders;

namespace GBX.NET.Builders.Engines.Control
{
	/// <summary>
	/// Represents a <see cref="CControlTrackManiaScores"/> builder.
	/// </summary>
	public abstract class CControlTrackManiaScoresBuilderBase<TSelf> : NodeBuilder<CControlTrackManiaScores, TSelf> where TSelf : CControlTrackManiaScoresBuilderBase<TSelf>
	{
		/// <summary>
		/// Every With method in this class passes this one game-version value as its third
		/// argument, so changing it retags all properties at once. Because it is private protected,
		/// only derived classes in the same assembly can see it, and being a const its value is
		/// fixed at compile time.
		/// </summary>
		private protected const GameVersion SupportedGames1 = (GameVersion)32;
		
		/// <summary>
		/// Parameterless constructor for derived builders that start without prior state. Private
		/// protected access, together with the abstract class, means only subclasses in this
		/// assembly can create instances.
		/// </summary>
		private protected CControlTrackManiaScoresBuilderBase()
		{
		}
		
		/// <summary>
		/// Hands an existing NodeBuilderState to the NodeBuilder base without changes, so a derived
		/// builder can continue from state produced elsewhere.
		/// </summary>
		private protected CControlTrackManiaScoresBuilderBase(NodeBuilderState<CControlTrackManiaScores> state) : base(state)
		{
		}
		
		
		/// <summary>
		/// Every setter follows the same pattern: fetch an assignment, pass it with the value and
		/// SupportedGames1 to Set, and return Set's result typed as TSelf for chaining. This one
		/// takes its assignment from CControlContainerBuilderAssignments rather than the TrackMania
		/// scores assignments, as do the Childs, CreateScript and UseScript setters.
		/// </summary>
		public TSelf WithAcceptOwnControls(bool value) => Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// This flag and the Center flags that follow use
		/// CControlTrackManiaScoresBuilderAssignments; each bool is passed straight to Set without
		/// any check.
		/// </summary>
		public TSelf WithAlternativeOnClickPlayer(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetAlternativeOnClickPlayerAssignment(), value, SupportedGames1);
		
		public TSelf WithCenterChkpts(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetCenterChkptsAssignment(), value, SupportedGames1);
		
		public TSelf WithCenterFame(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetCenterFameAssignment(), value, SupportedGames1);
		
		public TSelf WithCenterLadder(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetCenterLadderAssignment(), value, SupportedGames1);
		
		public TSelf WithCenterName(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetCenterNameAssignment(), value, SupportedGames1);
		
		public TSelf WithCenterPos(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetCenterPosAssignment(), value, SupportedGames1);
		
		public TSelf WithCenterPts(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetCenterPtsAssignment(), value, SupportedGames1);
		
		public TSelf WithCenterSpectator(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetCenterSpectatorAssignment(), value, SupportedGames1);
		
		public TSelf WithCenterTime(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetCenterTimeAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// The params form lets callers list children inline. Calling it with no arguments yields
		/// an empty array, which is still handed to Set as the value.
		/// </summary>
		public TSelf WithChilds(params CControlContainer.Child[] value) => Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// Calls ToArray, which copies the elements and throws ArgumentNullException for a null
		/// sequence, then routes through the params overload so both paths end in the same Set
		/// call. For example, a list of three children becomes a three-element array before it
		/// reaches Set.
		/// </summary>
		public TSelf WithChilds(IEnumerable<CControlContainer.Child> values) => WithChilds(values.ToArray());
		
		/// <summary>
		/// The uint is passed as a whole; no individual bits are read or checked here. The
		/// assignment comes from CControlBaseBuilderAssignments.
		/// </summary>
		public TSelf WithControlFlags(uint value) => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// The node and reference forms of the create script use separate assignment getters and
		/// separate base methods, Set versus SetReference. Which form a caller picks decides which
		/// assignment receives the value.
		/// </summary>
		public TSelf WithCreateScript(GBX.NET.Engines.MwFoundations.CMwCmdBlockMain value) => Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// Takes a NodeRef wrapper instead of the node itself and routes it through SetReference,
		/// the same split used by every other Reference setter below.
		/// </summary>
		public TSelf WithCreateScriptReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> value) => SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// Width floats such as this one and FameWidth are forwarded unchanged; the builder applies
		/// no range or sign check, so zero or negative widths reach Set as given.
		/// </summary>
		public TSelf WithFameIconWidth(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetFameIconWidthAssignment(), value, SupportedGames1);
		
		public TSelf WithFameStarBitmap(GBX.NET.Engines.Plug.CPlugBitmap value) => Set(CControlTrackManiaScoresBuilderAssignments.GetFameStarBitmapAssignment(), value, SupportedGames1);
		
		public TSelf WithFameStarBitmapReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value) => SetReference(CControlTrackManiaScoresBuilderAssignments.GetFameStarBitmapReferenceAssignment(), value, SupportedGames1);
		
		public TSelf WithFameWidth(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetFameWidthAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// Item, MessageHandler and ObjectLink take their assignments from
		/// CSceneMobilBuilderAssignments, while Motion and Name use CSceneObjectBuilderAssignments.
		/// One builder therefore covers properties drawn from several assignment classes.
		/// </summary>
		public TSelf WithItem(GBX.NET.Engines.Hms.CHmsItem value) => Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
		
		public TSelf WithLadderBitmap(GBX.NET.Engines.Plug.CPlugBitmap value) => Set(CControlTrackManiaScoresBuilderAssignments.GetLadderBitmapAssignment(), value, SupportedGames1);
		
		public TSelf WithLadderBitmapReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value) => SetReference(CControlTrackManiaScoresBuilderAssignments.GetLadderBitmapReferenceAssignment(), value, SupportedGames1);
		
		public TSelf WithLadderIconWidth(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetLadderIconWidthAssignment(), value, SupportedGames1);
		
		public TSelf WithLadderScoreWidth(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetLadderScoreWidthAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// The Layout, LegacyStyle, Nod, StackText and Style setters, with their Reference and Id
		/// forms, along with ControlFlags, all draw on CControlBaseBuilderAssignments.
		/// </summary>
		public TSelf WithLayout(GBX.NET.Engines.Control.CControlLayout value) => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
		
		public TSelf WithLayoutReference(NodeRef<GBX.NET.Engines.Control.CControlLayout> value) => SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
		
		public TSelf WithLegacyStyle(GBX.NET.Engines.Control.CControlStyle value) => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
		
		public TSelf WithLegacyStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// MaxLineHeight and MinLineHeight are set independently. The builder never compares them,
		/// so a maximum below the minimum is passed on exactly as given.
		/// </summary>
		public TSelf WithMaxLineHeight(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetMaxLineHeightAssignment(), value, SupportedGames1);
		
		public TSelf WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value) => Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames1);
		
		public TSelf WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value) => SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames1);
		
		public TSelf WithMinLineHeight(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetMinLineHeightAssignment(), value, SupportedGames1);
		
		public TSelf WithMotion(GBX.NET.Engines.Motion.CMotion value) => Set(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
		
		public TSelf WithMotionReference(NodeRef<GBX.NET.Engines.Motion.CMotion> value) => SetReference(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// The string goes to Set unchanged; null or empty names are not filtered here.
		/// </summary>
		public TSelf WithName(string value) => Set(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
		
		public TSelf WithNbCheckpointsWidth(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetNbCheckpointsWidthAssignment(), value, SupportedGames1);
		
		public TSelf WithNod(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
		
		public TSelf WithNodReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// Base overload for object links: the NodeRefList goes to Set directly, and the two
		/// overloads below both end here.
		/// </summary>
		public TSelf WithObjectLink(NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink> value) => Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// Wraps the params array in a new NodeRefList before delegating. A call such as
		/// WithObjectLink(a, b) therefore reaches Set as a list built from a two-element array.
		/// </summary>
		public TSelf WithObjectLink(params GBX.NET.Engines.Scene.CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink>(values));
		
		/// <summary>
		/// Converts the sequence with ToArray, then passes through the params overload and the
		/// NodeRefList wrapper, three hops in all before Set. ToArray throws ArgumentNullException
		/// for a null sequence before any assignment happens.
		/// </summary>
		public TSelf WithObjectLink(IEnumerable<GBX.NET.Engines.Scene.CSceneObjectLink> values) => WithObjectLink(values.ToArray());
		
		public TSelf WithOnlyArrivedPlayers(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetOnlyArrivedPlayersAssignment(), value, SupportedGames1);
		
		public TSelf WithPosWidth(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetPosWidthAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// ReadyFuncEnum has three entry points: node, NodeRef and string Id. Each has its own
		/// assignment getter, and setting one does not clear the others within this class.
		/// </summary>
		public TSelf WithReadyFuncEnum(GBX.NET.Engines.Function.CFuncEnum value) => Set(CControlTrackManiaScoresBuilderAssignments.GetReadyFuncEnumAssignment(), value, SupportedGames1);
		
		public TSelf WithReadyFuncEnumReference(NodeRef<GBX.NET.Engines.Function.CFuncEnum> value) => SetReference(CControlTrackManiaScoresBuilderAssignments.GetReadyFuncEnumReferenceAssignment(), value, SupportedGames1);
		
		public TSelf WithReadyFuncEnumId(string value) => Set(CControlTrackManiaScoresBuilderAssignments.GetReadyFuncEnumIdAssignment(), value, SupportedGames1);
		
		public TSelf WithReadyIconWidth(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetReadyIconWidthAssignment(), value, SupportedGames1);
		
		public TSelf WithScoreWidth(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetScoreWidthAssignment(), value, SupportedGames1);
		
		public TSelf WithScrollingAvatarSize(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetScrollingAvatarSizeAssignment(), value, SupportedGames1);
		
		public TSelf WithScrollingBlankSize(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetScrollingBlankSizeAssignment(), value, SupportedGames1);
		
		public TSelf WithScrollingClipLength(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetScrollingClipLengthAssignment(), value, SupportedGames1);
		
		public TSelf WithScrollingDistance(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetScrollingDistanceAssignment(), value, SupportedGames1);
		
		public TSelf WithScrollingFrameNotContinuous(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetScrollingFrameNotContinuousAssignment(), value, SupportedGames1);
		
		public TSelf WithScrollingLineHeigth(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetScrollingLineHeigthAssignment(), value, SupportedGames1);
		
		public TSelf WithScrollingNotContinuousSpeed(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetScrollingNotContinuousSpeedAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// ScrollingPauseDuration is the only scrolling setting typed int; the other Scrolling
		/// setters take float or bool values and forward them unchanged.
		/// </summary>
		public TSelf WithScrollingPauseDuration(int value) => Set(CControlTrackManiaScoresBuilderAssignments.GetScrollingPauseDurationAssignment(), value, SupportedGames1);
		
		public TSelf WithScrollingPauseThresholdShift(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetScrollingPauseThresholdShiftAssignment(), value, SupportedGames1);
		
		public TSelf WithScrollingSpeed(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetScrollingSpeedAssignment(), value, SupportedGames1);
		
		public TSelf WithScrollingUseAvatar(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetScrollingUseAvatarAssignment(), value, SupportedGames1);
		
		public TSelf WithScrollingUseHorn(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetScrollingUseHornAssignment(), value, SupportedGames1);
		
		public TSelf WithScrollingUseVehicle(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetScrollingUseVehicleAssignment(), value, SupportedGames1);
		
		public TSelf WithScrollingVehicleDrawRectYAdd(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetScrollingVehicleDrawRectYAddAssignment(), value, SupportedGames1);
		
		public TSelf WithScrollingVehicleFrustrumCenterYShiftRatio(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetScrollingVehicleFrustrumCenterYShiftRatioAssignment(), value, SupportedGames1);
		
		public TSelf WithScrollingVehicleFrustrumHalfDiagYShiftRatio(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetScrollingVehicleFrustrumHalfDiagYShiftRatioAssignment(), value, SupportedGames1);
		
		public TSelf WithScrollingVehicleLength(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetScrollingVehicleLengthAssignment(), value, SupportedGames1);
		
		public TSelf WithScrollingVehicleShift(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetScrollingVehicleShiftAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// SpectatorEnum mirrors the ReadyFuncEnum trio, with node, NodeRef and Id forms, each
		/// backed by its own getter in CControlTrackManiaScoresBuilderAssignments.
		/// </summary>
		public TSelf WithSpectatorEnum(GBX.NET.Engines.Function.CFuncEnum value) => Set(CControlTrackManiaScoresBuilderAssignments.GetSpectatorEnumAssignment(), value, SupportedGames1);
		
		public TSelf WithSpectatorEnumReference(NodeRef<GBX.NET.Engines.Function.CFuncEnum> value) => SetReference(CControlTrackManiaScoresBuilderAssignments.GetSpectatorEnumReferenceAssignment(), value, SupportedGames1);
		
		public TSelf WithSpectatorEnumId(string value) => Set(CControlTrackManiaScoresBuilderAssignments.GetSpectatorEnumIdAssignment(), value, SupportedGames1);
		
		public TSelf WithSpectatorIconWidth(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetSpectatorIconWidthAssignment(), value, SupportedGames1);
		
		public TSelf WithStackText(string value) => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
		
		public TSelf WithStuntsScoreWidth(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetStuntsScoreWidthAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// Style, StyleLine, StyleLineHighlight, StyleLineTitle and StyleListLine each come in
		/// node, Reference and Id forms. Only Style's three use CControlBaseBuilderAssignments; the
		/// line styles use the TrackMania scores assignments. LegacyStyle has no Id form.
		/// </summary>
		public TSelf WithStyle(GBX.NET.Engines.Control.CControlStyle value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames1);
		
		public TSelf WithStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames1);
		
		public TSelf WithStyleId(string value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// StyleLine's node, Reference and Id setters are spread out in alphabetical order, so its
		/// Id form appears below StyleLineHighlight rather than next to this line.
		/// </summary>
		public TSelf WithStyleLine(GBX.NET.Engines.Control.CControlStyle value) => Set(CControlTrackManiaScoresBuilderAssignments.GetStyleLineAssignment(), value, SupportedGames1);
		
		public TSelf WithStyleLineReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value) => SetReference(CControlTrackManiaScoresBuilderAssignments.GetStyleLineReferenceAssignment(), value, SupportedGames1);
		
		public TSelf WithStyleLineHighlight(GBX.NET.Engines.Control.CControlStyle value) => Set(CControlTrackManiaScoresBuilderAssignments.GetStyleLineHighlightAssignment(), value, SupportedGames1);
		
		public TSelf WithStyleLineHighlightReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value) => SetReference(CControlTrackManiaScoresBuilderAssignments.GetStyleLineHighlightReferenceAssignment(), value, SupportedGames1);
		
		public TSelf WithStyleLineHighlightId(string value) => Set(CControlTrackManiaScoresBuilderAssignments.GetStyleLineHighlightIdAssignment(), value, SupportedGames1);
		
		public TSelf WithStyleLineId(string value) => Set(CControlTrackManiaScoresBuilderAssignments.GetStyleLineIdAssignment(), value, SupportedGames1);
		
		public TSelf WithStyleLineTitle(GBX.NET.Engines.Control.CControlStyle value) => Set(CControlTrackManiaScoresBuilderAssignments.GetStyleLineTitleAssignment(), value, SupportedGames1);
		
		public TSelf WithStyleLineTitleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value) => SetReference(CControlTrackManiaScoresBuilderAssignments.GetStyleLineTitleReferenceAssignment(), value, SupportedGames1);
		
		public TSelf WithStyleLineTitleId(string value) => Set(CControlTrackManiaScoresBuilderAssignments.GetStyleLineTitleIdAssignment(), value, SupportedGames1);
		
		public TSelf WithStyleListLine(GBX.NET.Engines.Control.CControlStyle value) => Set(CControlTrackManiaScoresBuilderAssignments.GetStyleListLineAssignment(), value, SupportedGames1);
		
		public TSelf WithStyleListLineReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value) => SetReference(CControlTrackManiaScoresBuilderAssignments.GetStyleListLineReferenceAssignment(), value, SupportedGames1);
		
		public TSelf WithStyleListLineId(string value) => Set(CControlTrackManiaScoresBuilderAssignments.GetStyleListLineIdAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// The TeamMode_ column, row and row-by-team counts are ints passed without bounds checks,
		/// so zero or negative values reach Set unchanged.
		/// </summary>
		public TSelf WithTeamMode_ColumnCount(int value) => Set(CControlTrackManiaScoresBuilderAssignments.GetTeamMode_ColumnCountAssignment(), value, SupportedGames1);
		
		public TSelf WithTeamMode_DivSize(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetTeamMode_DivSizeAssignment(), value, SupportedGames1);
		
		public TSelf WithTeamMode_RowByTeamCount(int value) => Set(CControlTrackManiaScoresBuilderAssignments.GetTeamMode_RowByTeamCountAssignment(), value, SupportedGames1);
		
		public TSelf WithTeamMode_RowCount(int value) => Set(CControlTrackManiaScoresBuilderAssignments.GetTeamMode_RowCountAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// The TeamMode_ shift and icon sizes are plain floats, forwarded like the other widths
		/// with no validation.
		/// </summary>
		public TSelf WithTeamMode_ScoreShiftX(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetTeamMode_ScoreShiftXAssignment(), value, SupportedGames1);
		
		public TSelf WithTeamMode_SizeIconLosers(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetTeamMode_SizeIconLosersAssignment(), value, SupportedGames1);
		
		public TSelf WithTeamMode_SizeIconWinners(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetTeamMode_SizeIconWinnersAssignment(), value, SupportedGames1);
		
		public TSelf WithTeamMode_UseTitlePos(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetTeamMode_UseTitlePosAssignment(), value, SupportedGames1);
		
		public TSelf WithTimeWidth(float value) => Set(CControlTrackManiaScoresBuilderAssignments.GetTimeWidthAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// UsePtsAndTime, UseRaceOrder, UseRaceScore and UseRaceTime are independent flags. The
		/// builder accepts any combination, including all true or all false.
		/// </summary>
		public TSelf WithUsePtsAndTime(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetUsePtsAndTimeAssignment(), value, SupportedGames1);
		
		public TSelf WithUseRaceOrder(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetUseRaceOrderAssignment(), value, SupportedGames1);
		
		public TSelf WithUseRaceScore(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetUseRaceScoreAssignment(), value, SupportedGames1);
		
		public TSelf WithUseRaceTime(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetUseRaceTimeAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// UseScript returns to CControlContainerBuilderAssignments, like AcceptOwnControls, Childs
		/// and CreateScript above.
		/// </summary>
		public TSelf WithUseScript(bool value) => Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// Each method name is With plus a property name, and these property names already begin
		/// with With. So WithWithAvatars pairs with GetWithAvatarsAssignment, and the same holds
		/// for each setter down to WithWithWinner.
		/// </summary>
		public TSelf WithWithAvatars(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetWithAvatarsAssignment(), value, SupportedGames1);
		
		public TSelf WithWithFameIcon(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetWithFameIconAssignment(), value, SupportedGames1);
		
		public TSelf WithWithFamePoints(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetWithFamePointsAssignment(), value, SupportedGames1);
		
		public TSelf WithWithLadderIcon(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetWithLadderIconAssignment(), value, SupportedGames1);
		
		public TSelf WithWithLadderScores(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetWithLadderScoresAssignment(), value, SupportedGames1);
		
		public TSelf WithWithReady(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetWithReadyAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// WithSpecCount, WithSpecIcon and WithSpecPlayers are separate flags with separate
		/// assignments; enabling one has no effect on the others here.
		/// </summary>
		public TSelf WithWithSpecCount(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetWithSpecCountAssignment(), value, SupportedGames1);
		
		public TSelf WithWithSpecIcon(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetWithSpecIconAssignment(), value, SupportedGames1);
		
		public TSelf WithWithSpecPlayers(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetWithSpecPlayersAssignment(), value, SupportedGames1);
		
		public TSelf WithWithStatus(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetWithStatusAssignment(), value, SupportedGames1);
		
		public TSelf WithWithTwoColumns(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetWithTwoColumnsAssignment(), value, SupportedGames1);
		
		/// <summary>
		/// Like every setter above, this one only forwards to Set. Adding a property means adding
		/// one more one-line method with its assignment getter and SupportedGames1.
		/// </summary>
		public TSelf WithWithWinner(bool value) => Set(CControlTrackManiaScoresBuilderAssignments.GetWithWinnerAssignment(), value, SupportedGames1);
	}
}
