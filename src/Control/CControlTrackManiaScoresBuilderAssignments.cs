/*
 * Supplies cached property-assignment descriptors that let a node builder set values on a
 * CControlTrackManiaScores node. Each getter creates its NodeBuilderProperty on first call, stores
 * it in a private static field and returns that same object on later calls, so all callers share
 * one descriptor per property. A descriptor carries a property name and a setter lambda that casts
 * the untyped node argument to CControlTrackManiaScores before writing. Node-valued properties
 * also have a second getter with the same name that writes through the node's References member by
 * CopyFrom and passes one of the three Copy…Reference helpers at the end of the class.
 */
using GBX.NET.Engines.Control;

#nullable enable
#pragma warning disable CS1591

namespace GBX.NET.Builders.Engines.Control
{
	/// <summary>
	/// The class keeps no instance state. Its only state is the cache fields, each filled by its
	/// own getter on first use and reused afterwards.
	/// </summary>
	internal static class CControlTrackManiaScoresBuilderAssignments
	{
		/// <summary>
		/// Starts null and is set on the first GetAlternativeOnClickPlayerAssignment call. The
		/// number in a cache field's name only ties it to its getter. A field ending in Reference
		/// shares the number of the direct field for the same property name.
		/// </summary>
		private static NodeBuilderProperty<bool>? cached0;

		/// <summary>
		/// Worked case: the first call finds cached0 null, builds the descriptor, stores it and
		/// returns it. A second call finds cached0 set and returns the identical instance without
		/// building anything. Invoking its setter with (node, true) sets AlternativeOnClickPlayer
		/// to true on that node.
		/// </summary>
		internal static NodeBuilderProperty<bool> GetAlternativeOnClickPlayerAssignment()
		{
			// The third constructor argument is null for every plain-value getter. Only the
			// Reference getters pass a copy function in that slot.
			return cached0 ??= new NodeBuilderProperty<bool>("AlternativeOnClickPlayer",
				(node, value) => ((CControlTrackManiaScores)node).AlternativeOnClickPlayer = value, null);
		}

		private static NodeBuilderProperty<bool>? cached1;

		/// <summary>
		/// The getter has the same shape as the one above and differs only in the name string and
		/// the target property.
		/// </summary>
		internal static NodeBuilderProperty<bool> GetCenterChkptsAssignment()
		{
			// The name is a literal string, while the lambda names the property directly. Renaming
			// the property on CControlTrackManiaScores therefore breaks the lambda at compile
			// time, but it leaves this string silently out of step unless it is edited too.
			return cached1 ??= new NodeBuilderProperty<bool>("CenterChkpts",
				(node, value) => ((CControlTrackManiaScores)node).CenterChkpts = value, null);
		}

		private static NodeBuilderProperty<bool>? cached2;

		internal static NodeBuilderProperty<bool> GetCenterFameAssignment()
		{
			// The cast runs only when the setter is invoked, not when the descriptor is built. A
			// node of another type throws InvalidCastException at that point. A null node passes
			// the cast, and the member write then throws NullReferenceException.
			return cached2 ??= new NodeBuilderProperty<bool>("CenterFame",
				(node, value) => ((CControlTrackManiaScores)node).CenterFame = value, null);
		}

		private static NodeBuilderProperty<bool>? cached3;

		internal static NodeBuilderProperty<bool> GetCenterLadderAssignment()
		{
			// This is a bool descriptor for CenterLadder and is cached in cached3.
			return cached3 ??= new NodeBuilderProperty<bool>("CenterLadder",
				(node, value) => ((CControlTrackManiaScores)node).CenterLadder = value, null);
		}

		private static NodeBuilderProperty<bool>? cached4;

		internal static NodeBuilderProperty<bool> GetCenterNameAssignment()
		{
			// This is a bool descriptor for CenterName. Its cache slot is cached4, and no other
			// getter touches that slot.
			return cached4 ??= new NodeBuilderProperty<bool>("CenterName",
				(node, value) => ((CControlTrackManiaScores)node).CenterName = value, null);
		}

		private static NodeBuilderProperty<bool>? cached5;

		internal static NodeBuilderProperty<bool> GetCenterPosAssignment()
		{
			// This is a bool descriptor for CenterPos, cached in cached5.
			return cached5 ??= new NodeBuilderProperty<bool>("CenterPos",
				(node, value) => ((CControlTrackManiaScores)node).CenterPos = value, null);
		}

		private static NodeBuilderProperty<bool>? cached6;

		internal static NodeBuilderProperty<bool> GetCenterPtsAssignment()
		{
			// This is a bool descriptor for CenterPts, cached in cached6.
			return cached6 ??= new NodeBuilderProperty<bool>("CenterPts",
				(node, value) => ((CControlTrackManiaScores)node).CenterPts = value, null);
		}

		private static NodeBuilderProperty<bool>? cached7;

		internal static NodeBuilderProperty<bool> GetCenterSpectatorAssignment()
		{
			// This is a bool descriptor for CenterSpectator, cached in cached7.
			return cached7 ??= new NodeBuilderProperty<bool>("CenterSpectator",
				(node, value) => ((CControlTrackManiaScores)node).CenterSpectator = value, null);
		}

		private static NodeBuilderProperty<bool>? cached8;

		internal static NodeBuilderProperty<bool> GetCenterTimeAssignment()
		{
			// This is the last of the Center… bool getters. It follows the same pattern and is
			// cached in cached8.
			return cached8 ??= new NodeBuilderProperty<bool>("CenterTime",
				(node, value) => ((CControlTrackManiaScores)node).CenterTime = value, null);
		}

		private static NodeBuilderProperty<float>? cached9;

		/// <summary>
		/// This is the first float descriptor. The setter writes the value exactly as received,
		/// with no range check or clamping in this class, so negative, zero or NaN widths reach the
		/// node unchanged.
		/// </summary>
		internal static NodeBuilderProperty<float> GetFameIconWidthAssignment()
		{
			return cached9 ??= new NodeBuilderProperty<float>("FameIconWidth",
				(node, value) => ((CControlTrackManiaScores)node).FameIconWidth = value, null);
		}

		/// <summary>
		/// This holds the direct CPlugBitmap descriptor for FameStarBitmap. Its companion
		/// cached10Reference holds the NodeRef descriptor for the same name.
		/// </summary>
		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugBitmap>? cached10;

		/// <summary>
		/// The setter assigns the bitmap object straight to FameStarBitmap, replacing whatever the
		/// property held.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugBitmap> GetFameStarBitmapAssignment()
		{
			return cached10 ??= new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugBitmap>("FameStarBitmap",
				(node, value) => ((CControlTrackManiaScores)node).FameStarBitmap = value, null);
		}

		/// <summary>
		/// This is the cache for the NodeRef form of FameStarBitmap. It is numbered 10 to pair it
		/// with cached10.
		/// </summary>
		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugBitmap>>? cached10Reference;

		/// <summary>
		/// This setter does not assign a new reference. It calls CopyFrom on the NodeRef the node
		/// already holds under References.FameStarBitmap, so that existing object is updated in
		/// place from value. The name here is "FameStarBitmap", the same as the direct getter, so
		/// only the generic type tells the two descriptors apart.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugBitmap>> GetFameStarBitmapReferenceAssignment()
		{
			// CopyBitmapReference is given as a method group and converted to a delegate. It turns
			// an incoming NodeRef into a separate NodeRef object.
			return cached10Reference ??= new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugBitmap>>("FameStarBitmap",
				(node, value) => ((CControlTrackManiaScores)node).References.FameStarBitmap.CopyFrom(value),
				CopyBitmapReference);
		}

		private static NodeBuilderProperty<float>? cached11;

		/// <summary>
		/// This is a float descriptor for FameWidth, cached in cached11.
		/// </summary>
		internal static NodeBuilderProperty<float> GetFameWidthAssignment()
		{
			return cached11 ??= new NodeBuilderProperty<float>("FameWidth",
				(node, value) => ((CControlTrackManiaScores)node).FameWidth = value, null);
		}

		private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugBitmap>? cached12;

		/// <summary>
		/// LadderBitmap repeats the FameStarBitmap pair. This getter makes the direct assignment,
		/// and the next one writes through References.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugBitmap> GetLadderBitmapAssignment()
		{
			return cached12 ??= new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugBitmap>("LadderBitmap",
				(node, value) => ((CControlTrackManiaScores)node).LadderBitmap = value, null);
		}

		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugBitmap>>? cached12Reference;

		/// <summary>
		/// This getter reuses CopyBitmapReference because its NodeRef is also parameterised by
		/// CPlugBitmap.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugBitmap>> GetLadderBitmapReferenceAssignment()
		{
			return cached12Reference ??= new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugBitmap>>("LadderBitmap",
				(node, value) => ((CControlTrackManiaScores)node).References.LadderBitmap.CopyFrom(value),
				CopyBitmapReference);
		}

		private static NodeBuilderProperty<float>? cached13;

		/// <summary>
		/// This is a float descriptor for LadderIconWidth, cached in cached13.
		/// </summary>
		internal static NodeBuilderProperty<float> GetLadderIconWidthAssignment()
		{
			return cached13 ??= new NodeBuilderProperty<float>("LadderIconWidth",
				(node, value) => ((CControlTrackManiaScores)node).LadderIconWidth = value, null);
		}

		private static NodeBuilderProperty<float>? cached14;

		/// <summary>
		/// This is a float descriptor for LadderScoreWidth, cached in cached14.
		/// </summary>
		internal static NodeBuilderProperty<float> GetLadderScoreWidthAssignment()
		{
			return cached14 ??= new NodeBuilderProperty<float>("LadderScoreWidth",
				(node, value) => ((CControlTrackManiaScores)node).LadderScoreWidth = value, null);
		}

		private static NodeBuilderProperty<float>? cached15;

		/// <summary>
		/// MaxLineHeight and MinLineHeight are set by separate descriptors. Nothing here compares
		/// them, so a minimum above the maximum is written without complaint.
		/// </summary>
		internal static NodeBuilderProperty<float> GetMaxLineHeightAssignment()
		{
			return cached15 ??= new NodeBuilderProperty<float>("MaxLineHeight",
				(node, value) => ((CControlTrackManiaScores)node).MaxLineHeight = value, null);
		}

		private static NodeBuilderProperty<float>? cached16;

		/// <summary>
		/// This is the float descriptor for MinLineHeight. It is independent of MaxLineHeight
		/// above.
		/// </summary>
		internal static NodeBuilderProperty<float> GetMinLineHeightAssignment()
		{
			return cached16 ??= new NodeBuilderProperty<float>("MinLineHeight",
				(node, value) => ((CControlTrackManiaScores)node).MinLineHeight = value, null);
		}

		private static NodeBuilderProperty<float>? cached17;

		/// <summary>
		/// This is a float descriptor for NbCheckpointsWidth, cached in cached17.
		/// </summary>
		internal static NodeBuilderProperty<float> GetNbCheckpointsWidthAssignment()
		{
			return cached17 ??= new NodeBuilderProperty<float>("NbCheckpointsWidth",
				(node, value) => ((CControlTrackManiaScores)node).NbCheckpointsWidth = value, null);
		}

		private static NodeBuilderProperty<bool>? cached18;

		/// <summary>
		/// This is a bool descriptor for OnlyArrivedPlayers, cached in cached18.
		/// </summary>
		internal static NodeBuilderProperty<bool> GetOnlyArrivedPlayersAssignment()
		{
			return cached18 ??= new NodeBuilderProperty<bool>("OnlyArrivedPlayers",
				(node, value) => ((CControlTrackManiaScores)node).OnlyArrivedPlayers = value, null);
		}

		private static NodeBuilderProperty<float>? cached19;

		/// <summary>
		/// This is a float descriptor for PosWidth, cached in cached19.
		/// </summary>
		internal static NodeBuilderProperty<float> GetPosWidthAssignment()
		{
			return cached19 ??= new NodeBuilderProperty<float>("PosWidth",
				(node, value) => ((CControlTrackManiaScores)node).PosWidth = value, null);
		}

		/// <summary>
		/// This is the first CFuncEnum property. It has three getters: this direct one, a Reference
		/// one and a string Id one.
		/// </summary>
		private static NodeBuilderProperty<global::GBX.NET.Engines.Function.CFuncEnum>? cached20;

		/// <summary>
		/// The setter assigns the CFuncEnum object directly to ReadyFuncEnum.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Function.CFuncEnum> GetReadyFuncEnumAssignment()
		{
			return cached20 ??= new NodeBuilderProperty<global::GBX.NET.Engines.Function.CFuncEnum>("ReadyFuncEnum",
				(node, value) => ((CControlTrackManiaScores)node).ReadyFuncEnum = value, null);
		}

		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Function.CFuncEnum>>? cached20Reference;

		/// <summary>
		/// This getter passes CopyFuncEnumReference rather than the bitmap helper.
		/// NodeRef&lt;CFuncEnum&gt; is a distinct generic type, so each node type needs its own
		/// copy helper.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Function.CFuncEnum>> GetReadyFuncEnumReferenceAssignment()
		{
			return cached20Reference ??= new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Function.CFuncEnum>>("ReadyFuncEnum",
				(node, value) => ((CControlTrackManiaScores)node).References.ReadyFuncEnum.CopyFrom(value),
				CopyFuncEnumReference);
		}

		private static NodeBuilderProperty<string>? cached21;

		/// <summary>
		/// This getter has its own name, "ReadyFuncEnumId", and its own cache slot. Its lambda
		/// writes only the ReadyFuncEnumId string and does not touch the ReadyFuncEnum descriptors.
		/// </summary>
		internal static NodeBuilderProperty<string> GetReadyFuncEnumIdAssignment()
		{
			return cached21 ??= new NodeBuilderProperty<string>("ReadyFuncEnumId",
				(node, value) => ((CControlTrackManiaScores)node).ReadyFuncEnumId = value, null);
		}

		private static NodeBuilderProperty<float>? cached22;

		/// <summary>
		/// This is a float descriptor for ReadyIconWidth, cached in cached22.
		/// </summary>
		internal static NodeBuilderProperty<float> GetReadyIconWidthAssignment()
		{
			return cached22 ??= new NodeBuilderProperty<float>("ReadyIconWidth",
				(node, value) => ((CControlTrackManiaScores)node).ReadyIconWidth = value, null);
		}

		private static NodeBuilderProperty<float>? cached23;

		/// <summary>
		/// This is a float descriptor for ScoreWidth, cached in cached23.
		/// </summary>
		internal static NodeBuilderProperty<float> GetScoreWidthAssignment()
		{
			return cached23 ??= new NodeBuilderProperty<float>("ScoreWidth",
				(node, value) => ((CControlTrackManiaScores)node).ScoreWidth = value, null);
		}

		private static NodeBuilderProperty<float>? cached24;

		/// <summary>
		/// The Scrolling… getters run in alphabetical order from here. Each of them writes one
		/// property and nothing else.
		/// </summary>
		internal static NodeBuilderProperty<float> GetScrollingAvatarSizeAssignment()
		{
			return cached24 ??= new NodeBuilderProperty<float>("ScrollingAvatarSize",
				(node, value) => ((CControlTrackManiaScores)node).ScrollingAvatarSize = value, null);
		}

		private static NodeBuilderProperty<float>? cached25;

		/// <summary>
		/// This is a float descriptor for ScrollingBlankSize, cached in cached25.
		/// </summary>
		internal static NodeBuilderProperty<float> GetScrollingBlankSizeAssignment()
		{
			return cached25 ??= new NodeBuilderProperty<float>("ScrollingBlankSize",
				(node, value) => ((CControlTrackManiaScores)node).ScrollingBlankSize = value, null);
		}

		private static NodeBuilderProperty<float>? cached26;

		/// <summary>
		/// This is a float descriptor for ScrollingClipLength, cached in cached26.
		/// </summary>
		internal static NodeBuilderProperty<float> GetScrollingClipLengthAssignment()
		{
			return cached26 ??= new NodeBuilderProperty<float>("ScrollingClipLength",
				(node, value) => ((CControlTrackManiaScores)node).ScrollingClipLength = value, null);
		}

		private static NodeBuilderProperty<float>? cached27;

		/// <summary>
		/// This is a float descriptor for ScrollingDistance, cached in cached27.
		/// </summary>
		internal static NodeBuilderProperty<float> GetScrollingDistanceAssignment()
		{
			return cached27 ??= new NodeBuilderProperty<float>("ScrollingDistance",
				(node, value) => ((CControlTrackManiaScores)node).ScrollingDistance = value, null);
		}

		private static NodeBuilderProperty<bool>? cached28;

		/// <summary>
		/// This is a bool descriptor for ScrollingFrameNotContinuous, cached in cached28.
		/// </summary>
		internal static NodeBuilderProperty<bool> GetScrollingFrameNotContinuousAssignment()
		{
			return cached28 ??= new NodeBuilderProperty<bool>("ScrollingFrameNotContinuous",
				(node, value) => ((CControlTrackManiaScores)node).ScrollingFrameNotContinuous = value, null);
		}

		private static NodeBuilderProperty<float>? cached29;

		/// <summary>
		/// The name string and the property name are spelled identically here, as
		/// ScrollingLineHeigth. Changing the spelling of one without the other leaves them
		/// mismatched.
		/// </summary>
		internal static NodeBuilderProperty<float> GetScrollingLineHeigthAssignment()
		{
			return cached29 ??= new NodeBuilderProperty<float>("ScrollingLineHeigth",
				(node, value) => ((CControlTrackManiaScores)node).ScrollingLineHeigth = value, null);
		}

		private static NodeBuilderProperty<float>? cached30;

		/// <summary>
		/// This is a float descriptor for ScrollingNotContinuousSpeed, cached in cached30.
		/// </summary>
		internal static NodeBuilderProperty<float> GetScrollingNotContinuousSpeedAssignment()
		{
			return cached30 ??= new NodeBuilderProperty<float>("ScrollingNotContinuousSpeed",
				(node, value) => ((CControlTrackManiaScores)node).ScrollingNotContinuousSpeed = value, null);
		}

		private static NodeBuilderProperty<int>? cached31;

		/// <summary>
		/// This descriptor is int-typed, unlike the neighbouring float getters. A fractional value
		/// must be converted by the caller before it reaches this setter.
		/// </summary>
		internal static NodeBuilderProperty<int> GetScrollingPauseDurationAssignment()
		{
			return cached31 ??= new NodeBuilderProperty<int>("ScrollingPauseDuration",
				(node, value) => ((CControlTrackManiaScores)node).ScrollingPauseDuration = value, null);
		}

		private static NodeBuilderProperty<float>? cached32;

		/// <summary>
		/// This is a float descriptor for ScrollingPauseThresholdShift, cached in cached32.
		/// </summary>
		internal static NodeBuilderProperty<float> GetScrollingPauseThresholdShiftAssignment()
		{
			return cached32 ??= new NodeBuilderProperty<float>("ScrollingPauseThresholdShift",
				(node, value) => ((CControlTrackManiaScores)node).ScrollingPauseThresholdShift = value, null);
		}

		private static NodeBuilderProperty<float>? cached33;

		/// <summary>
		/// This is a float descriptor for ScrollingSpeed, cached in cached33.
		/// </summary>
		internal static NodeBuilderProperty<float> GetScrollingSpeedAssignment()
		{
			return cached33 ??= new NodeBuilderProperty<float>("ScrollingSpeed",
				(node, value) => ((CControlTrackManiaScores)node).ScrollingSpeed = value, null);
		}

		private static NodeBuilderProperty<bool>? cached34;

		/// <summary>
		/// This is a bool descriptor for ScrollingUseAvatar, cached in cached34.
		/// </summary>
		internal static NodeBuilderProperty<bool> GetScrollingUseAvatarAssignment()
		{
			return cached34 ??= new NodeBuilderProperty<bool>("ScrollingUseAvatar",
				(node, value) => ((CControlTrackManiaScores)node).ScrollingUseAvatar = value, null);
		}

		private static NodeBuilderProperty<bool>? cached35;

		/// <summary>
		/// This is a bool descriptor for ScrollingUseHorn, cached in cached35.
		/// </summary>
		internal static NodeBuilderProperty<bool> GetScrollingUseHornAssignment()
		{
			return cached35 ??= new NodeBuilderProperty<bool>("ScrollingUseHorn",
				(node, value) => ((CControlTrackManiaScores)node).ScrollingUseHorn = value, null);
		}

		private static NodeBuilderProperty<bool>? cached36;

		/// <summary>
		/// This is a bool descriptor for ScrollingUseVehicle, cached in cached36.
		/// </summary>
		internal static NodeBuilderProperty<bool> GetScrollingUseVehicleAssignment()
		{
			return cached36 ??= new NodeBuilderProperty<bool>("ScrollingUseVehicle",
				(node, value) => ((CControlTrackManiaScores)node).ScrollingUseVehicle = value, null);
		}

		private static NodeBuilderProperty<float>? cached37;

		/// <summary>
		/// This is a float descriptor for ScrollingVehicleDrawRectYAdd, cached in cached37.
		/// </summary>
		internal static NodeBuilderProperty<float> GetScrollingVehicleDrawRectYAddAssignment()
		{
			return cached37 ??= new NodeBuilderProperty<float>("ScrollingVehicleDrawRectYAdd",
				(node, value) => ((CControlTrackManiaScores)node).ScrollingVehicleDrawRectYAdd = value, null);
		}

		private static NodeBuilderProperty<float>? cached38;

		/// <summary>
		/// This is a float descriptor for ScrollingVehicleFrustrumCenterYShiftRatio. The name
		/// string is the full property name, unabbreviated.
		/// </summary>
		internal static NodeBuilderProperty<float> GetScrollingVehicleFrustrumCenterYShiftRatioAssignment()
		{
			return cached38 ??= new NodeBuilderProperty<float>("ScrollingVehicleFrustrumCenterYShiftRatio",
				(node, value) => ((CControlTrackManiaScores)node).ScrollingVehicleFrustrumCenterYShiftRatio = value, null);
		}

		private static NodeBuilderProperty<float>? cached39;

		/// <summary>
		/// This is a float descriptor for ScrollingVehicleFrustrumHalfDiagYShiftRatio, cached in
		/// cached39.
		/// </summary>
		internal static NodeBuilderProperty<float> GetScrollingVehicleFrustrumHalfDiagYShiftRatioAssignment()
		{
			return cached39 ??= new NodeBuilderProperty<float>("ScrollingVehicleFrustrumHalfDiagYShiftRatio",
				(node, value) => ((CControlTrackManiaScores)node).ScrollingVehicleFrustrumHalfDiagYShiftRatio = value, null);
		}

		private static NodeBuilderProperty<float>? cached40;

		/// <summary>
		/// This is a float descriptor for ScrollingVehicleLength, cached in cached40.
		/// </summary>
		internal static NodeBuilderProperty<float> GetScrollingVehicleLengthAssignment()
		{
			return cached40 ??= new NodeBuilderProperty<float>("ScrollingVehicleLength",
				(node, value) => ((CControlTrackManiaScores)node).ScrollingVehicleLength = value, null);
		}

		private static NodeBuilderProperty<float>? cached41;

		/// <summary>
		/// This is a float descriptor for ScrollingVehicleShift and the last of the Scrolling…
		/// getters.
		/// </summary>
		internal static NodeBuilderProperty<float> GetScrollingVehicleShiftAssignment()
		{
			return cached41 ??= new NodeBuilderProperty<float>("ScrollingVehicleShift",
				(node, value) => ((CControlTrackManiaScores)node).ScrollingVehicleShift = value, null);
		}

		private static NodeBuilderProperty<global::GBX.NET.Engines.Function.CFuncEnum>? cached42;

		/// <summary>
		/// SpectatorEnum follows the same direct, Reference and Id pattern as ReadyFuncEnum.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Function.CFuncEnum> GetSpectatorEnumAssignment()
		{
			return cached42 ??= new NodeBuilderProperty<global::GBX.NET.Engines.Function.CFuncEnum>("SpectatorEnum",
				(node, value) => ((CControlTrackManiaScores)node).SpectatorEnum = value, null);
		}

		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Function.CFuncEnum>>? cached42Reference;

		/// <summary>
		/// This getter shares CopyFuncEnumReference with the ReadyFuncEnum reference getter. Its
		/// CopyFrom target is References.SpectatorEnum.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Function.CFuncEnum>> GetSpectatorEnumReferenceAssignment()
		{
			return cached42Reference ??= new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Function.CFuncEnum>>("SpectatorEnum",
				(node, value) => ((CControlTrackManiaScores)node).References.SpectatorEnum.CopyFrom(value),
				CopyFuncEnumReference);
		}

		private static NodeBuilderProperty<string>? cached43;

		/// <summary>
		/// This getter writes only the SpectatorEnumId string. It is a separate descriptor from the
		/// two SpectatorEnum ones.
		/// </summary>
		internal static NodeBuilderProperty<string> GetSpectatorEnumIdAssignment()
		{
			return cached43 ??= new NodeBuilderProperty<string>("SpectatorEnumId",
				(node, value) => ((CControlTrackManiaScores)node).SpectatorEnumId = value, null);
		}

		private static NodeBuilderProperty<float>? cached44;

		/// <summary>
		/// This is a float descriptor for SpectatorIconWidth, cached in cached44.
		/// </summary>
		internal static NodeBuilderProperty<float> GetSpectatorIconWidthAssignment()
		{
			return cached44 ??= new NodeBuilderProperty<float>("SpectatorIconWidth",
				(node, value) => ((CControlTrackManiaScores)node).SpectatorIconWidth = value, null);
		}

		private static NodeBuilderProperty<float>? cached45;

		/// <summary>
		/// This is a float descriptor for StuntsScoreWidth, cached in cached45.
		/// </summary>
		internal static NodeBuilderProperty<float> GetStuntsScoreWidthAssignment()
		{
			return cached45 ??= new NodeBuilderProperty<float>("StuntsScoreWidth",
				(node, value) => ((CControlTrackManiaScores)node).StuntsScoreWidth = value, null);
		}

		private static NodeBuilderProperty<global::GBX.NET.Engines.Control.CControlStyle>? cached46;

		/// <summary>
		/// This is the first of the CControlStyle properties. The getters run in alphabetical
		/// order, so the StyleLineHighlight entries fall between StyleLine and StyleLineId.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Control.CControlStyle> GetStyleLineAssignment()
		{
			return cached46 ??= new NodeBuilderProperty<global::GBX.NET.Engines.Control.CControlStyle>("StyleLine",
				(node, value) => ((CControlTrackManiaScores)node).StyleLine = value, null);
		}

		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Control.CControlStyle>>? cached46Reference;

		/// <summary>
		/// This getter writes into References.StyleLine in place through CopyFrom. The descriptor
		/// carries CopyStyleReference as its copy function.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Control.CControlStyle>> GetStyleLineReferenceAssignment()
		{
			return cached46Reference ??= new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Control.CControlStyle>>("StyleLine",
				(node, value) => ((CControlTrackManiaScores)node).References.StyleLine.CopyFrom(value),
				CopyStyleReference);
		}

		private static NodeBuilderProperty<global::GBX.NET.Engines.Control.CControlStyle>? cached47;

		/// <summary>
		/// The setter assigns the CControlStyle object directly to StyleLineHighlight.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Control.CControlStyle> GetStyleLineHighlightAssignment()
		{
			return cached47 ??= new NodeBuilderProperty<global::GBX.NET.Engines.Control.CControlStyle>("StyleLineHighlight",
				(node, value) => ((CControlTrackManiaScores)node).StyleLineHighlight = value, null);
		}

		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Control.CControlStyle>>? cached47Reference;

		/// <summary>
		/// This is the Reference form of StyleLineHighlight. It is paired with cached47 by number.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Control.CControlStyle>> GetStyleLineHighlightReferenceAssignment()
		{
			return cached47Reference ??= new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Control.CControlStyle>>("StyleLineHighlight",
				(node, value) => ((CControlTrackManiaScores)node).References.StyleLineHighlight.CopyFrom(value),
				CopyStyleReference);
		}

		private static NodeBuilderProperty<string>? cached48;

		/// <summary>
		/// This string Id getter for StyleLineHighlight comes before StyleLineId because of the
		/// alphabetical ordering.
		/// </summary>
		internal static NodeBuilderProperty<string> GetStyleLineHighlightIdAssignment()
		{
			return cached48 ??= new NodeBuilderProperty<string>("StyleLineHighlightId",
				(node, value) => ((CControlTrackManiaScores)node).StyleLineHighlightId = value, null);
		}

		private static NodeBuilderProperty<string>? cached49;

		/// <summary>
		/// This getter writes only StyleLineId. It is kept in cached49 even though its style pair
		/// uses cached46.
		/// </summary>
		internal static NodeBuilderProperty<string> GetStyleLineIdAssignment()
		{
			return cached49 ??= new NodeBuilderProperty<string>("StyleLineId",
				(node, value) => ((CControlTrackManiaScores)node).StyleLineId = value, null);
		}

		private static NodeBuilderProperty<global::GBX.NET.Engines.Control.CControlStyle>? cached50;

		/// <summary>
		/// This is the direct CControlStyle descriptor for StyleLineTitle, cached in cached50.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Control.CControlStyle> GetStyleLineTitleAssignment()
		{
			return cached50 ??= new NodeBuilderProperty<global::GBX.NET.Engines.Control.CControlStyle>("StyleLineTitle",
				(node, value) => ((CControlTrackManiaScores)node).StyleLineTitle = value, null);
		}

		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Control.CControlStyle>>? cached50Reference;

		/// <summary>
		/// This is the Reference form of StyleLineTitle. Its updates go through
		/// References.StyleLineTitle.CopyFrom.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Control.CControlStyle>> GetStyleLineTitleReferenceAssignment()
		{
			return cached50Reference ??= new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Control.CControlStyle>>("StyleLineTitle",
				(node, value) => ((CControlTrackManiaScores)node).References.StyleLineTitle.CopyFrom(value),
				CopyStyleReference);
		}

		private static NodeBuilderProperty<string>? cached51;

		/// <summary>
		/// This is the string Id descriptor for StyleLineTitle, cached in cached51.
		/// </summary>
		internal static NodeBuilderProperty<string> GetStyleLineTitleIdAssignment()
		{
			return cached51 ??= new NodeBuilderProperty<string>("StyleLineTitleId",
				(node, value) => ((CControlTrackManiaScores)node).StyleLineTitleId = value, null);
		}

		private static NodeBuilderProperty<global::GBX.NET.Engines.Control.CControlStyle>? cached52;

		/// <summary>
		/// This is the direct CControlStyle descriptor for StyleListLine. Note that it says List,
		/// which makes it a different property from StyleLine.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.Engines.Control.CControlStyle> GetStyleListLineAssignment()
		{
			return cached52 ??= new NodeBuilderProperty<global::GBX.NET.Engines.Control.CControlStyle>("StyleListLine",
				(node, value) => ((CControlTrackManiaScores)node).StyleListLine = value, null);
		}

		private static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Control.CControlStyle>>? cached52Reference;

		/// <summary>
		/// This is the fourth and last getter that passes CopyStyleReference.
		/// </summary>
		internal static NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Control.CControlStyle>> GetStyleListLineReferenceAssignment()
		{
			return cached52Reference ??= new NodeBuilderProperty<global::GBX.NET.NodeRef<global::GBX.NET.Engines.Control.CControlStyle>>("StyleListLine",
				(node, value) => ((CControlTrackManiaScores)node).References.StyleListLine.CopyFrom(value),
				CopyStyleReference);
		}

		private static NodeBuilderProperty<string>? cached53;

		/// <summary>
		/// This is the string Id descriptor for StyleListLine, cached in cached53.
		/// </summary>
		internal static NodeBuilderProperty<string> GetStyleListLineIdAssignment()
		{
			return cached53 ??= new NodeBuilderProperty<string>("StyleListLineId",
				(node, value) => ((CControlTrackManiaScores)node).StyleListLineId = value, null);
		}

		private static NodeBuilderProperty<int>? cached54;

		/// <summary>
		/// This is an int descriptor. The underscore in TeamMode_ColumnCount appears the same way
		/// in both the name string and the property.
		/// </summary>
		internal static NodeBuilderProperty<int> GetTeamMode_ColumnCountAssignment()
		{
			return cached54 ??= new NodeBuilderProperty<int>("TeamMode_ColumnCount",
				(node, value) => ((CControlTrackManiaScores)node).TeamMode_ColumnCount = value, null);
		}

		private static NodeBuilderProperty<bool>? cached55;

		/// <summary>
		/// This descriptor is bool-typed. Its setter casts and assigns like every other getter.
		/// </summary>
		internal static NodeBuilderProperty<bool> GetTeamMode_DivSizeAssignment()
		{
			return cached55 ??= new NodeBuilderProperty<bool>("TeamMode_DivSize",
				(node, value) => ((CControlTrackManiaScores)node).TeamMode_DivSize = value, null);
		}

		private static NodeBuilderProperty<int>? cached56;

		/// <summary>
		/// This is an int descriptor for TeamMode_RowByTeamCount, cached in cached56.
		/// </summary>
		internal static NodeBuilderProperty<int> GetTeamMode_RowByTeamCountAssignment()
		{
			return cached56 ??= new NodeBuilderProperty<int>("TeamMode_RowByTeamCount",
				(node, value) => ((CControlTrackManiaScores)node).TeamMode_RowByTeamCount = value, null);
		}

		private static NodeBuilderProperty<int>? cached57;

		/// <summary>
		/// This is an int descriptor for TeamMode_RowCount. Nothing here relates it to
		/// TeamMode_RowByTeamCount.
		/// </summary>
		internal static NodeBuilderProperty<int> GetTeamMode_RowCountAssignment()
		{
			return cached57 ??= new NodeBuilderProperty<int>("TeamMode_RowCount",
				(node, value) => ((CControlTrackManiaScores)node).TeamMode_RowCount = value, null);
		}

		private static NodeBuilderProperty<float>? cached58;

		/// <summary>
		/// This is a float descriptor for TeamMode_ScoreShiftX, cached in cached58.
		/// </summary>
		internal static NodeBuilderProperty<float> GetTeamMode_ScoreShiftXAssignment()
		{
			return cached58 ??= new NodeBuilderProperty<float>("TeamMode_ScoreShiftX",
				(node, value) => ((CControlTrackManiaScores)node).TeamMode_ScoreShiftX = value, null);
		}

		private static NodeBuilderProperty<float>? cached59;

		/// <summary>
		/// This is a float descriptor for TeamMode_SizeIconLosers, cached in cached59.
		/// </summary>
		internal static NodeBuilderProperty<float> GetTeamMode_SizeIconLosersAssignment()
		{
			return cached59 ??= new NodeBuilderProperty<float>("TeamMode_SizeIconLosers",
				(node, value) => ((CControlTrackManiaScores)node).TeamMode_SizeIconLosers = value, null);
		}

		private static NodeBuilderProperty<float>? cached60;

		/// <summary>
		/// This is a float descriptor for TeamMode_SizeIconWinners, cached in cached60.
		/// </summary>
		internal static NodeBuilderProperty<float> GetTeamMode_SizeIconWinnersAssignment()
		{
			return cached60 ??= new NodeBuilderProperty<float>("TeamMode_SizeIconWinners",
				(node, value) => ((CControlTrackManiaScores)node).TeamMode_SizeIconWinners = value, null);
		}

		private static NodeBuilderProperty<bool>? cached61;

		/// <summary>
		/// This is a bool descriptor for TeamMode_UseTitlePos and the last of the TeamMode_
		/// getters.
		/// </summary>
		internal static NodeBuilderProperty<bool> GetTeamMode_UseTitlePosAssignment()
		{
			return cached61 ??= new NodeBuilderProperty<bool>("TeamMode_UseTitlePos",
				(node, value) => ((CControlTrackManiaScores)node).TeamMode_UseTitlePos = value, null);
		}

		private static NodeBuilderProperty<float>? cached62;

		/// <summary>
		/// This is a float descriptor for TimeWidth, cached in cached62.
		/// </summary>
		internal static NodeBuilderProperty<float> GetTimeWidthAssignment()
		{
			return cached62 ??= new NodeBuilderProperty<float>("TimeWidth",
				(node, value) => ((CControlTrackManiaScores)node).TimeWidth = value, null);
		}

		private static NodeBuilderProperty<bool>? cached63;

		/// <summary>
		/// This is a bool descriptor for UsePtsAndTime. Each Use… flag below is set independently
		/// of the others.
		/// </summary>
		internal static NodeBuilderProperty<bool> GetUsePtsAndTimeAssignment()
		{
			return cached63 ??= new NodeBuilderProperty<bool>("UsePtsAndTime",
				(node, value) => ((CControlTrackManiaScores)node).UsePtsAndTime = value, null);
		}

		private static NodeBuilderProperty<bool>? cached64;

		/// <summary>
		/// This is a bool descriptor for UseRaceOrder, cached in cached64.
		/// </summary>
		internal static NodeBuilderProperty<bool> GetUseRaceOrderAssignment()
		{
			return cached64 ??= new NodeBuilderProperty<bool>("UseRaceOrder",
				(node, value) => ((CControlTrackManiaScores)node).UseRaceOrder = value, null);
		}

		private static NodeBuilderProperty<bool>? cached65;

		/// <summary>
		/// This is a bool descriptor for UseRaceScore, cached in cached65.
		/// </summary>
		internal static NodeBuilderProperty<bool> GetUseRaceScoreAssignment()
		{
			return cached65 ??= new NodeBuilderProperty<bool>("UseRaceScore",
				(node, value) => ((CControlTrackManiaScores)node).UseRaceScore = value, null);
		}

		private static NodeBuilderProperty<bool>? cached66;

		/// <summary>
		/// This is a bool descriptor for UseRaceTime, cached in cached66.
		/// </summary>
		internal static NodeBuilderProperty<bool> GetUseRaceTimeAssignment()
		{
			return cached66 ??= new NodeBuilderProperty<bool>("UseRaceTime",
				(node, value) => ((CControlTrackManiaScores)node).UseRaceTime = value, null);
		}

		private static NodeBuilderProperty<bool>? cached67;

		/// <summary>
		/// The With… bool getters start here. Each one writes exactly one flag.
		/// </summary>
		internal static NodeBuilderProperty<bool> GetWithAvatarsAssignment()
		{
			return cached67 ??= new NodeBuilderProperty<bool>("WithAvatars",
				(node, value) => ((CControlTrackManiaScores)node).WithAvatars = value, null);
		}

		private static NodeBuilderProperty<bool>? cached68;

		internal static NodeBuilderProperty<bool> GetWithFameIconAssignment()
		{
			// This is a bool descriptor for WithFameIcon, cached in cached68.
			return cached68 ??= new NodeBuilderProperty<bool>("WithFameIcon",
				(node, value) => ((CControlTrackManiaScores)node).WithFameIcon = value, null);
		}

		private static NodeBuilderProperty<bool>? cached69;

		internal static NodeBuilderProperty<bool> GetWithFamePointsAssignment()
		{
			// This is a bool descriptor for WithFamePoints, cached in cached69.
			return cached69 ??= new NodeBuilderProperty<bool>("WithFamePoints",
				(node, value) => ((CControlTrackManiaScores)node).WithFamePoints = value, null);
		}

		private static NodeBuilderProperty<bool>? cached70;

		internal static NodeBuilderProperty<bool> GetWithLadderIconAssignment()
		{
			// This is a bool descriptor for WithLadderIcon, cached in cached70.
			return cached70 ??= new NodeBuilderProperty<bool>("WithLadderIcon",
				(node, value) => ((CControlTrackManiaScores)node).WithLadderIcon = value, null);
		}

		private static NodeBuilderProperty<bool>? cached71;

		internal static NodeBuilderProperty<bool> GetWithLadderScoresAssignment()
		{
			// This is a bool descriptor for WithLadderScores, cached in cached71.
			return cached71 ??= new NodeBuilderProperty<bool>("WithLadderScores",
				(node, value) => ((CControlTrackManiaScores)node).WithLadderScores = value, null);
		}

		private static NodeBuilderProperty<bool>? cached72;

		internal static NodeBuilderProperty<bool> GetWithReadyAssignment()
		{
			// This is a bool descriptor for WithReady, cached in cached72.
			return cached72 ??= new NodeBuilderProperty<bool>("WithReady",
				(node, value) => ((CControlTrackManiaScores)node).WithReady = value, null);
		}

		private static NodeBuilderProperty<bool>? cached73;

		internal static NodeBuilderProperty<bool> GetWithSpecCountAssignment()
		{
			// This is a bool descriptor for WithSpecCount, cached in cached73.
			return cached73 ??= new NodeBuilderProperty<bool>("WithSpecCount",
				(node, value) => ((CControlTrackManiaScores)node).WithSpecCount = value, null);
		}

		private static NodeBuilderProperty<bool>? cached74;

		internal static NodeBuilderProperty<bool> GetWithSpecIconAssignment()
		{
			// This is a bool descriptor for WithSpecIcon, cached in cached74.
			return cached74 ??= new NodeBuilderProperty<bool>("WithSpecIcon",
				(node, value) => ((CControlTrackManiaScores)node).WithSpecIcon = value, null);
		}

		private static NodeBuilderProperty<bool>? cached75;

		internal static NodeBuilderProperty<bool> GetWithSpecPlayersAssignment()
		{
			// This is a bool descriptor for WithSpecPlayers, cached in cached75.
			return cached75 ??= new NodeBuilderProperty<bool>("WithSpecPlayers",
				(node, value) => ((CControlTrackManiaScores)node).WithSpecPlayers = value, null);
		}

		private static NodeBuilderProperty<bool>? cached76;

		internal static NodeBuilderProperty<bool> GetWithStatusAssignment()
		{
			// This is a bool descriptor for WithStatus, cached in cached76.
			return cached76 ??= new NodeBuilderProperty<bool>("WithStatus",
				(node, value) => ((CControlTrackManiaScores)node).WithStatus = value, null);
		}

		private static NodeBuilderProperty<bool>? cached77;

		internal static NodeBuilderProperty<bool> GetWithTwoColumnsAssignment()
		{
			// This is a bool descriptor for WithTwoColumns, cached in cached77.
			return cached77 ??= new NodeBuilderProperty<bool>("WithTwoColumns",
				(node, value) => ((CControlTrackManiaScores)node).WithTwoColumns = value, null);
		}

		private static NodeBuilderProperty<bool>? cached78;

		internal static NodeBuilderProperty<bool> GetWithWinnerAssignment()
		{
			// This is the last property getter, and cached78 is the highest-numbered cache field.
			return cached78 ??= new NodeBuilderProperty<bool>("WithWinner",
				(node, value) => ((CControlTrackManiaScores)node).WithWinner = value, null);
		}

		/// <summary>
		/// This is the copy function for the two CPlugBitmap reference getters, FameStarBitmap and
		/// LadderBitmap. It returns a newly constructed NodeRef rather than value itself. What is
		/// carried over is decided by NodeRef.CopyFrom.
		/// </summary>
		private static global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugBitmap> CopyBitmapReference(global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugBitmap> value)
		{
			// The target is created empty first so that CopyFrom has an object to fill. The result
			// is therefore never the same instance as the argument.
			var copy = new global::GBX.NET.NodeRef<global::GBX.NET.Engines.Plug.CPlugBitmap>();
			copy.CopyFrom(value);
			return copy;
		}

		/// <summary>
		/// This is the copy function for the two CFuncEnum reference getters, ReadyFuncEnum and
		/// SpectatorEnum. It builds the copy the same way as CopyBitmapReference.
		/// </summary>
		private static global::GBX.NET.NodeRef<global::GBX.NET.Engines.Function.CFuncEnum> CopyFuncEnumReference(global::GBX.NET.NodeRef<global::GBX.NET.Engines.Function.CFuncEnum> value)
		{
			var copy = new global::GBX.NET.NodeRef<global::GBX.NET.Engines.Function.CFuncEnum>();
			copy.CopyFrom(value);
			return copy;
		}

		/// <summary>
		/// This is the copy function for the four CControlStyle reference getters: StyleLine,
		/// StyleLineHighlight, StyleLineTitle and StyleListLine. It constructs a new NodeRef, fills
		/// it from value and returns it.
		/// </summary>
		private static global::GBX.NET.NodeRef<global::GBX.NET.Engines.Control.CControlStyle> CopyStyleReference(global::GBX.NET.NodeRef<global::GBX.NET.Engines.Control.CControlStyle> value)
		{
			var copy = new global::GBX.NET.NodeRef<global::GBX.NET.Engines.Control.CControlStyle>();
			copy.CopyFrom(value);
			return copy;
		}
	}
}
