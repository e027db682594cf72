using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// Chunk builder.
/// </summary>
/// <typeparam name="TSelf">Builder type.</typeparam>
public abstract class CGameControlCameraTrackManiaRace2BuilderMembers3<TSelf> : CGameControlCameraTrackManiaRace2BuilderMembers1<TSelf>
	where TSelf : CGameControlCameraTrackManiaRace2BuilderMembers3<TSelf>
{
	/// <summary>
	/// The setters here target the TrackMania Race2 assignments; the only exception is
	/// CanUseRelativeTargetLocation, which targets a camera target assignment. The three
	/// CFuncKeysReal members each have two setters: one takes the node with Set, and its Reference
	/// twin takes a NodeRef with SetReference. Both setters of a pair use the same version limit.
	/// </summary>
	private protected CGameControlCameraTrackManiaRace2BuilderMembers3(NodeBuilderState<CGameControlCameraTrackManiaRace2> state) : base(state)
	{
	}

	/// <summary>
	/// Assign <see cref="CGameControlCameraTarget.CanUseRelativeTargetLocation"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithCanUseRelativeTargetLocation(bool value)
		=> Set(CGameControlCameraTargetBuilderAssignments.GetCanUseRelativeTargetLocationAssignment(), value, (GameVersion)2544);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.DeltaDistDamperKa"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithDeltaDistDamperKa(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetDeltaDistDamperKaAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.DeltaDistDamperKi"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithDeltaDistDamperKi(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetDeltaDistDamperKiAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.DeltaLookAtFactorDamperKa"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithDeltaLookAtFactorDamperKa(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetDeltaLookAtFactorDamperKaAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.DeltaLookAtFactorDamperKi"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithDeltaLookAtFactorDamperKi(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetDeltaLookAtFactorDamperKiAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.EventBurningDistDelta"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithEventBurningDistDelta(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetEventBurningDistDeltaAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.EventBurningDistTimeDown"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithEventBurningDistTimeDown(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetEventBurningDistTimeDownAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.EventBurningDistTimeUp"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithEventBurningDistTimeUp(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetEventBurningDistTimeUpAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.EventBurningLookAtFactorDelta"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithEventBurningLookAtFactorDelta(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetEventBurningLookAtFactorDeltaAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.EventBurningLookAtFactorTimeDown"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithEventBurningLookAtFactorTimeDown(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetEventBurningLookAtFactorTimeDownAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.EventBurningLookAtFactorTimeUp"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithEventBurningLookAtFactorTimeUp(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetEventBurningLookAtFactorTimeUpAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.EventChangeGearDistDelta"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithEventChangeGearDistDelta(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetEventChangeGearDistDeltaAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.EventChangeGearDistTimeDown"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithEventChangeGearDistTimeDown(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetEventChangeGearDistTimeDownAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.EventChangeGearDistTimeUp"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithEventChangeGearDistTimeUp(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetEventChangeGearDistTimeUpAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.EventTurboDistDelta"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithEventTurboDistDelta(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetEventTurboDistDeltaAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.EventTurboDistTimeDown"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithEventTurboDistTimeDown(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetEventTurboDistTimeDownAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.EventTurboDistTimeUp"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithEventTurboDistTimeUp(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetEventTurboDistTimeUpAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.EventTurboFovDelta"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithEventTurboFovDelta(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetEventTurboFovDeltaAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.EventTurboFovTimeDown"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithEventTurboFovTimeDown(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetEventTurboFovTimeDownAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.EventTurboFovTimeUp"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithEventTurboFovTimeUp(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetEventTurboFovTimeUpAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputBrakeDistDelta"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputBrakeDistDelta(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputBrakeDistDeltaAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputBrakeDistTimeDown"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputBrakeDistTimeDown(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputBrakeDistTimeDownAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputBrakeDistTimeUp"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputBrakeDistTimeUp(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputBrakeDistTimeUpAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputGasDistDelta"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputGasDistDelta(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputGasDistDeltaAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputGasDistTimeDown"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputGasDistTimeDown(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputGasDistTimeDownAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputGasDistTimeUp"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputGasDistTimeUp(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputGasDistTimeUpAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputLeftSteerRollDelta"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputLeftSteerRollDelta(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputLeftSteerRollDeltaAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputLeftSteerRollTimeDown"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputLeftSteerRollTimeDown(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputLeftSteerRollTimeDownAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputLeftSteerRollTimeUp"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputLeftSteerRollTimeUp(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputLeftSteerRollTimeUpAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputLeftSteerYawDelta"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputLeftSteerYawDelta(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputLeftSteerYawDeltaAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputLeftSteerYawTimeDown"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputLeftSteerYawTimeDown(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputLeftSteerYawTimeDownAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputLeftSteerYawTimeUp"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputLeftSteerYawTimeUp(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputLeftSteerYawTimeUpAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputNoSteerDurationBeforeReset"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputNoSteerDurationBeforeReset(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputNoSteerDurationBeforeResetAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputRightSteerRollDelta"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputRightSteerRollDelta(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputRightSteerRollDeltaAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputRightSteerRollTimeDown"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputRightSteerRollTimeDown(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputRightSteerRollTimeDownAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputRightSteerRollTimeUp"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputRightSteerRollTimeUp(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputRightSteerRollTimeUpAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputRightSteerYawDelta"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputRightSteerYawDelta(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputRightSteerYawDeltaAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputRightSteerYawTimeDown"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputRightSteerYawTimeDown(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputRightSteerYawTimeDownAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputRightSteerYawTimeUp"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputRightSteerYawTimeUp(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputRightSteerYawTimeUpAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputSteerDistDelta"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputSteerDistDelta(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputSteerDistDeltaAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputSteerDistTimeDown"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputSteerDistTimeDown(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputSteerDistTimeDownAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputSteerDistTimeUp"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputSteerDistTimeUp(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputSteerDistTimeUpAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputSteerDurationBeforeAnticipatingTurnTriggered"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputSteerDurationBeforeAnticipatingTurnTriggered(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputSteerDurationBeforeAnticipatingTurnTriggeredAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputSteerDurationBeforeBurnoutShowView"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputSteerDurationBeforeBurnoutShowView(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputSteerDurationBeforeBurnoutShowViewAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.InputSteerDurationBeforeRollTriggered"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInputSteerDurationBeforeRollTriggered(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetInputSteerDurationBeforeRollTriggeredAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.LookAtFactorFromUpSpeedRatio"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithLookAtFactorFromUpSpeedRatio(CFuncKeysReal value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetLookAtFactorFromUpSpeedRatioAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.LookAtFactorFromUpSpeedRatio"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithLookAtFactorFromUpSpeedRatioReference(NodeRef<CFuncKeysReal> value)
		=> SetReference(CGameControlCameraTrackManiaRace2BuilderAssignments.GetLookAtFactorFromUpSpeedRatioReferenceAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.MaxDeltaFovStep"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithMaxDeltaFovStep(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetMaxDeltaFovStepAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.MaxDeltaPlaneDistStep"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithMaxDeltaPlaneDistStep(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetMaxDeltaPlaneDistStepAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.MinSpeed"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithMinSpeed(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetMinSpeedAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.RollFromSpeed"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithRollFromSpeed(CFuncKeysReal value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetRollFromSpeedAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.RollFromSpeed"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithRollFromSpeedReference(NodeRef<CFuncKeysReal> value)
		=> SetReference(CGameControlCameraTrackManiaRace2BuilderAssignments.GetRollFromSpeedReferenceAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.StateFlyingDistDelta"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithStateFlyingDistDelta(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetStateFlyingDistDeltaAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.StateFlyingDistTimeDown"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithStateFlyingDistTimeDown(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetStateFlyingDistTimeDownAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.StateFlyingDistTimeUp"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithStateFlyingDistTimeUp(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetStateFlyingDistTimeUpAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.StateFlyingDurationBeforeCameraMove"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithStateFlyingDurationBeforeCameraMove(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetStateFlyingDurationBeforeCameraMoveAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.StateFlyingDurationBeforeFlyingMode"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithStateFlyingDurationBeforeFlyingMode(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetStateFlyingDurationBeforeFlyingModeAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.StateFlyingLookAtFactorDelta"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithStateFlyingLookAtFactorDelta(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetStateFlyingLookAtFactorDeltaAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.StateFlyingLookAtFactorTimeDown"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithStateFlyingLookAtFactorTimeDown(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetStateFlyingLookAtFactorTimeDownAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.StateFlyingLookAtFactorTimeUp"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithStateFlyingLookAtFactorTimeUp(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetStateFlyingLookAtFactorTimeUpAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.StateFlyingLookAtStep"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithStateFlyingLookAtStep(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetStateFlyingLookAtStepAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.StateFlyingPlaneDistDelta"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithStateFlyingPlaneDistDelta(float value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetStateFlyingPlaneDistDeltaAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.StateFlyingPlaneDistTimeDown"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithStateFlyingPlaneDistTimeDown(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetStateFlyingPlaneDistTimeDownAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.StateFlyingPlaneDistTimeUp"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithStateFlyingPlaneDistTimeUp(int value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetStateFlyingPlaneDistTimeUpAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.YawFromSpeed"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithYawFromSpeed(CFuncKeysReal value)
		=> Set(CGameControlCameraTrackManiaRace2BuilderAssignments.GetYawFromSpeedAssignment(), value, SupportedGames4);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTrackManiaRace2.YawFromSpeed"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithYawFromSpeedReference(NodeRef<CFuncKeysReal> value)
		=> SetReference(CGameControlCameraTrackManiaRace2BuilderAssignments.GetYawFromSpeedReferenceAssignment(), value, SupportedGames4);
}
