/*
 * Provides two abstract, self-typed sets of fluent setters for audio environment builders, one set
 * for each group of game versions. Every setter hands Set three things and returns its TSelf
 * result: an assignment from CPlugAudioEnvironmentBuilderAssignments, the caller's value, and the
 * game set fixed by its class. Because TSelf is the concrete nested builder, calls chain without
 * losing version-specific methods. The first set derives directly from the base builder. The
 * second derives from CPlugAudioEnvironmentBuilderMembers2, so builders using it carry that
 * class's setters as well as its own.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using System.Diagnostics.CodeAnalysis;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The DynamicallyAccessedMembers attribute tells the trimmer to keep TSelf's public parameterless
/// constructor. The constraint makes TSelf the deriving class itself. In the other file TMPU, TMSX,
/// TMNESWC, TMU and VSK5 derive from this class.
/// </summary>
public abstract class CPlugAudioEnvironmentBuilderMembers3<
	[DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicParameterlessConstructor)]
	TSelf> : CPlugAudioEnvironmentBuilderBase<TSelf>
	where TSelf : CPlugAudioEnvironmentBuilderMembers3<TSelf>
{
	/// <summary>
	/// Game set passed with every setter in this class: five versions, none of them TMF or later.
	/// </summary>
	private const GameVersion Members3Games = GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5;

	/// <summary>
	/// Being private protected, only derived classes in this assembly can call it, and it forwards
	/// the state to the base unchanged.
	/// </summary>
	private protected CPlugAudioEnvironmentBuilderMembers3(NodeBuilderState<CPlugAudioEnvironment> state) : base(state)
	{
	}

	/// <summary>
	/// Each setter here follows one pattern, with float members and bool ...Scale flags. In a chain
	/// such as WithRoom(-1000f).WithReverbScale(true), every step has type TSelf, so a nested
	/// builder's own methods stay callable afterwards.
	/// </summary>
	public TSelf WithAirAbsorbtionHF(float value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetAirAbsorbtionHFAssignment(), value, Members3Games);
	}

	public TSelf WithDecayHFLimitScale(bool value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetDecayHFLimitScaleAssignment(), value, Members3Games);
	}

	public TSelf WithDecayTimeScale(bool value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetDecayTimeScaleAssignment(), value, Members3Games);
	}

	/// <summary>
	/// The preset is passed as the enum value, with no conversion in this method.
	/// </summary>
	public TSelf WithEAXPreset(CPlugAudioEnvironment.EEAXPreset value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetEAXPresetAssignment(), value, Members3Games);
	}

	public TSelf WithEchoTimeScale(bool value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetEchoTimeScaleAssignment(), value, Members3Games);
	}

	public TSelf WithModulationTimeScale(bool value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetModulationTimeScaleAssignment(), value, Members3Games);
	}

	public TSelf WithReflections(float value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetReflectionsAssignment(), value, Members3Games);
	}

	public TSelf WithReflectionsDelayScale(bool value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetReflectionsDelayScaleAssignment(), value, Members3Games);
	}

	public TSelf WithReflectionsScale(bool value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetReflectionsScaleAssignment(), value, Members3Games);
	}

	public TSelf WithReverb(float value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetReverbAssignment(), value, Members3Games);
	}

	public TSelf WithReverbDelay(float value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetReverbDelayAssignment(), value, Members3Games);
	}

	public TSelf WithReverbDelayScale(bool value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetReverbDelayScaleAssignment(), value, Members3Games);
	}

	public TSelf WithReverbScale(bool value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetReverbScaleAssignment(), value, Members3Games);
	}

	public TSelf WithRolloffFactor(float value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetRolloffFactorAssignment(), value, Members3Games);
	}

	public TSelf WithRoom(float value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetRoomAssignment(), value, Members3Games);
	}

	public TSelf WithRoomHFRatio(float value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetRoomHFRatioAssignment(), value, Members3Games);
	}

	public TSelf WithRoomLFRatio(float value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetRoomLFRatioAssignment(), value, Members3Games);
	}

	public TSelf WithSizeFactor(float value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetSizeFactorAssignment(), value, Members3Games);
	}
}

/// <summary>
/// This class derives from CPlugAudioEnvironmentBuilderMembers2, not from
/// CPlugAudioEnvironmentBuilderMembers3, so its builders get none of the setters above. In the
/// other file MP3, TMT, MP4 and TM2020 use it.
/// </summary>
public abstract class CPlugAudioEnvironmentBuilderMembers4<
	[DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicParameterlessConstructor)]
	TSelf> : CPlugAudioEnvironmentBuilderMembers2<TSelf>
	where TSelf : CPlugAudioEnvironmentBuilderMembers4<TSelf>
{
	/// <summary>
	/// Four versions, none of them also in Members3Games, so no game gets setters from both
	/// classes.
	/// </summary>
	private const GameVersion Members4Games = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

	private protected CPlugAudioEnvironmentBuilderMembers4(NodeBuilderState<CPlugAudioEnvironment> state) : base(state)
	{
	}

	/// <summary>
	/// Each Gain setter here has a separate HF setter that uses its own assignment, so the two
	/// values are set by two calls.
	/// </summary>
	public TSelf WithLowPassGain(float value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetLowPassGainAssignment(), value, Members4Games);
	}

	public TSelf WithLowPassGainHF(float value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetLowPassGainHFAssignment(), value, Members4Games);
	}

	public TSelf WithRoomFxHighGain(float value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetRoomFxHighGainAssignment(), value, Members4Games);
	}

	public TSelf WithRoomFxHighGainHF(float value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetRoomFxHighGainHFAssignment(), value, Members4Games);
	}

	public TSelf WithRoomFxLowGain(float value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetRoomFxLowGainAssignment(), value, Members4Games);
	}

	public TSelf WithRoomFxLowGainHF(float value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetRoomFxLowGainHFAssignment(), value, Members4Games);
	}

	public TSelf WithRoomFxMidGain(float value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetRoomFxMidGainAssignment(), value, Members4Games);
	}

	public TSelf WithRoomFxMidGainHF(float value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetRoomFxMidGainHFAssignment(), value, Members4Games);
	}

	public TSelf WithRoomFxMusicGain(float value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetRoomFxMusicGainAssignment(), value, Members4Games);
	}

	public TSelf WithRoomFxMusicGainHF(float value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetRoomFxMusicGainHFAssignment(), value, Members4Games);
	}

	public TSelf WithRoomFxUIGain(float value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetRoomFxUIGainAssignment(), value, Members4Games);
	}

	public TSelf WithRoomFxUIGainHF(float value)
	{
		return Set(CPlugAudioEnvironmentBuilderAssignments.GetRoomFxUIGainHFAssignment(), value, Members4Games);
	}
}
