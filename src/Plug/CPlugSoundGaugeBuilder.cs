using GBX.NET.Engines.Function;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using System;
using static GBX.NET.Builders.Engines.Plug.CPlugSoundBuilderAssignments;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Fluent builder for <see cref="CPlugSoundGauge"/>.
/// </summary>
public abstract class CPlugSoundGaugeBuilderBase<TSelf> : NodeBuilder<CPlugSoundGauge, TSelf>
	where TSelf : CPlugSoundGaugeBuilderBase<TSelf>
{
	/// <summary>
	/// These six constants are raw bit masks cast to GameVersion. Each setter passes one of them,
	/// or a combination, as the set of game versions that support the field it assigns. They are
	/// compile-time constants, so each value is baked into every call site. Changing a number
	/// therefore changes which versions accept a field in every builder layer that uses it.
	/// SupportedGames1 is used only by the base layer, for fields every layer can set. It equals
	/// SupportedGames2 | SupportedGames6 (31216 | 3 = 31219), so it covers every bit of those two
	/// masks.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;
	/// <summary>
	/// SupportedGames2 is the mask for the Members1 and Members4 layers. In Members4 it is also
	/// combined with SupportedGames5 using &amp;, not |. That yields only the shared bits: 31216
	/// &amp; 499 = 496. MaxDistanceOmni is therefore tagged with a narrower mask than either
	/// operand. Changing either constant silently changes that intersection too.
	/// </summary>
	private protected const GameVersion SupportedGames2 = (GameVersion)31216;
	/// <summary>
	/// SupportedGames3 tags the fields of the Members5 layer. It is also ORed with SupportedGames6
	/// for MaxDistance, giving 30720 | 3 = 30723. That mask is written twice, once in Members3 and
	/// once in Members5. Both copies must stay equal, or the same field would report different
	/// supported versions depending on which builder set it.
	/// </summary>
	private protected const GameVersion SupportedGames3 = (GameVersion)30720;
	/// <summary>
	/// SupportedGames4 is declared here, but none of the setters in these builder layers pass it.
	/// </summary>
	private protected const GameVersion SupportedGames4 = (GameVersion)28672;
	/// <summary>
	/// SupportedGames5 tags the Members2 layer: the volume and attenuation fields and
	/// ConeOutsideAttenuationHF. Members3 and Members4 both derive from Members2, so those fields
	/// are reachable through either of them with this same mask. Its bits overlap with
	/// SupportedGames2 only in 496, which is the value used for MaxDistanceOmni.
	/// </summary>
	private protected const GameVersion SupportedGames5 = (GameVersion)499;
	/// <summary>
	/// SupportedGames6 is the smallest mask, 3. It tags the Additional* factors and MinDistance in
	/// Members3, and it is ORed into the MaxDistance mask. Its bits are contained in
	/// SupportedGames1, so a change here also has to be reflected there. Otherwise base-layer
	/// fields would no longer cover the versions these fields claim.
	/// </summary>
	private protected const GameVersion SupportedGames6 = (GameVersion)3;

	/// <summary>
	/// Creates <see cref="CPlugSoundGaugeBuilderBase{TSelf}"/>.
	/// </summary>
	private protected CPlugSoundGaugeBuilderBase()
	{
	}

	/// <summary>
	/// Creates <see cref="CPlugSoundGaugeBuilderBase{TSelf}"/> from state.
	/// </summary>
	/// <param name="state">State.</param>
	private protected CPlugSoundGaugeBuilderBase(NodeBuilderState<CPlugSoundGauge> state) : base(state)
	{
	}

	/// <summary>
	/// Assigns <see cref="CPlugSound.AirAbsorptionFactor"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithAirAbsorptionFactor(Single value)
		=> Set(GetAirAbsorptionFactorAssignment(), value, SupportedGames1);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.ConeOutsideAttenuation"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithConeOutsideAttenuation(Single value)
		=> Set(GetConeOutsideAttenuationAssignment(), value, SupportedGames1);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.EnableDoppler"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithEnableDoppler(Boolean value)
		=> Set(GetEnableDopplerAssignment(), value, SupportedGames1);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.InsideConeAngle"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithInsideConeAngle(Int32 value)
		=> Set(GetInsideConeAngleAssignment(), value, SupportedGames1);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.IsContinuous"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithIsContinuous(Boolean value)
		=> Set(GetIsContinuousAssignment(), value, SupportedGames1);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.IsLooping"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithIsLooping(Boolean value)
		=> Set(GetIsLoopingAssignment(), value, SupportedGames1);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.Mode"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithMode(CPlugSound.EMode value)
		=> Set(GetModeAssignment(), value, SupportedGames1);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.OutsideConeAngle"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithOutsideConeAngle(Int32 value)
		=> Set(GetOutsideConeAngleAssignment(), value, SupportedGames1);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.PlugFile"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithPlugFile(CMwNod? value)
		=> Set(GetPlugFileAssignment(), value, SupportedGames1);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.PlugFileReference"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithPlugFileReference(NodeRef<CMwNod> value)
		=> SetReference(GetPlugFileReferenceAssignment(), value, SupportedGames1);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.Priority"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithPriority(Single value)
		=> Set(GetPriorityAssignment(), value, SupportedGames1);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.SoundKind"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithSoundKind(CPlugSound.ESoundKind value)
		=> Set(GetSoundKindAssignment(), value, SupportedGames1);
}

/// <summary>
/// Fluent builder for <see cref="CPlugSoundGauge"/>.
/// </summary>
public abstract class CPlugSoundGaugeBuilderMembers1<TSelf> : CPlugSoundGaugeBuilderBase<TSelf>
	where TSelf : CPlugSoundGaugeBuilderMembers1<TSelf>
{
	/// <summary>
	/// Creates <see cref="CPlugSoundGaugeBuilderMembers1{TSelf}"/> from state.
	/// </summary>
	/// <param name="state">State.</param>
	private protected CPlugSoundGaugeBuilderMembers1(NodeBuilderState<CPlugSoundGauge> state) : base(state)
	{
	}

	/// <summary>
	/// Assigns <see cref="CPlugSound.DopplerFactor"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithDopplerFactor(Single value)
		=> Set(GetDopplerFactorAssignment(), value, SupportedGames2);

	/// <summary>
	/// Assigns <see cref="CPlugAudio.Name"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithName(String? value)
		=> Set(CPlugAudioBuilderAssignments.GetNameAssignment(), value, SupportedGames2);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.RefDistance"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithRefDistance(Single value)
		=> Set(GetRefDistanceAssignment(), value, SupportedGames2);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.RolloffFactor"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithRolloffFactor(Single value)
		=> Set(GetRolloffFactorAssignment(), value, SupportedGames2);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.RoomRolloffFactor"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithRoomRolloffFactor(Single value)
		=> Set(GetRoomRolloffFactorAssignment(), value, SupportedGames2);
}

/// <summary>
/// Fluent builder for <see cref="CPlugSoundGauge"/>.
/// </summary>
public abstract class CPlugSoundGaugeBuilderMembers2<TSelf> : CPlugSoundGaugeBuilderBase<TSelf>
	where TSelf : CPlugSoundGaugeBuilderMembers2<TSelf>
{
	/// <summary>
	/// Creates <see cref="CPlugSoundGaugeBuilderMembers2{TSelf}"/> from state.
	/// </summary>
	/// <param name="state">State.</param>
	private protected CPlugSoundGaugeBuilderMembers2(NodeBuilderState<CPlugSoundGauge> state) : base(state)
	{
	}

	/// <summary>
	/// Assigns <see cref="CPlugSound.ConeOutsideAttenuationHF"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithConeOutsideAttenuationHF(Single value)
		=> Set(GetConeOutsideAttenuationHFAssignment(), value, SupportedGames5);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.Volume"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithVolume(Single value)
		=> Set(GetVolumeAssignment(), value, SupportedGames5);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.VolumeAttenuationDirect"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithVolumeAttenuationDirect(Single value)
		=> Set(GetVolumeAttenuationDirectAssignment(), value, SupportedGames5);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.VolumeAttenuationDirectHF"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithVolumeAttenuationDirectHF(Single value)
		=> Set(GetVolumeAttenuationDirectHFAssignment(), value, SupportedGames5);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.VolumeAttenuationRoom"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithVolumeAttenuationRoom(Single value)
		=> Set(GetVolumeAttenuationRoomAssignment(), value, SupportedGames5);

	/// <summary>
	/// Assigns <see cref="CPlugSound.VolumeAttenuationRoomHF"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithVolumeAttenuationRoomHF(Single value)
		=> Set(GetVolumeAttenuationRoomHFAssignment(), value, SupportedGames5);
}

/// <summary>
/// Fluent builder for <see cref="CPlugSoundGauge"/>.
/// </summary>
public abstract class CPlugSoundGaugeBuilderMembers3<TSelf> : CPlugSoundGaugeBuilderMembers2<TSelf>
	where TSelf : CPlugSoundGaugeBuilderMembers3<TSelf>
{
	/// <summary>
	/// Creates <see cref="CPlugSoundGaugeBuilderMembers3{TSelf}"/> from state.
	/// </summary>
	/// <param name="state">State.</param>
	private protected CPlugSoundGaugeBuilderMembers3(NodeBuilderState<CPlugSoundGauge> state) : base(state)
	{
	}

	/// <summary>
	/// Assigns <see cref="CPlugSound.AdditionalDopplerFactor"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithAdditionalDopplerFactor(Single value)
		=> Set(GetAdditionalDopplerFactorAssignment(), value, SupportedGames6);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.AdditionalRolloffFactor"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithAdditionalRolloffFactor(Single value)
		=> Set(GetAdditionalRolloffFactorAssignment(), value, SupportedGames6);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.AdditionalRoomRolloffFactor"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithAdditionalRoomRolloffFactor(Single value)
		=> Set(GetAdditionalRoomRolloffFactorAssignment(), value, SupportedGames6);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.MaxDistance"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithMaxDistance(Single value)
		=> Set(GetMaxDistanceAssignment(), value, SupportedGames3 | SupportedGames6);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.MinDistance"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithMinDistance(Single value)
		=> Set(GetMinDistanceAssignment(), value, SupportedGames6);
}

/// <summary>
/// Fluent builder for <see cref="CPlugSoundGauge"/>.
/// </summary>
public abstract class CPlugSoundGaugeBuilderMembers4<TSelf> : CPlugSoundGaugeBuilderMembers2<TSelf>
	where TSelf : CPlugSoundGaugeBuilderMembers4<TSelf>
{
	/// <summary>
	/// Creates <see cref="CPlugSoundGaugeBuilderMembers4{TSelf}"/> from state.
	/// </summary>
	/// <param name="state">State.</param>
	private protected CPlugSoundGaugeBuilderMembers4(NodeBuilderState<CPlugSoundGauge> state) : base(state)
	{
	}

	/// <summary>
	/// Assigns <see cref="CPlugSound.DopplerFactor"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithDopplerFactor(Single value)
		=> Set(GetDopplerFactorAssignment(), value, SupportedGames2);

	/// <summary>
	/// Assigns <see cref="CPlugSound.MaxDistanceOmni"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithMaxDistanceOmni(Single value)
		=> Set(GetMaxDistanceOmniAssignment(), value, SupportedGames2 & SupportedGames5);

	/// <summary>
	/// Assigns <see cref="CPlugAudio.Name"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithName(String? value)
		=> Set(CPlugAudioBuilderAssignments.GetNameAssignment(), value, SupportedGames2);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.RefDistance"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithRefDistance(Single value)
		=> Set(GetRefDistanceAssignment(), value, SupportedGames2);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.RolloffFactor"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithRolloffFactor(Single value)
		=> Set(GetRolloffFactorAssignment(), value, SupportedGames2);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.RoomRolloffFactor"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithRoomRolloffFactor(Single value)
		=> Set(GetRoomRolloffFactorAssignment(), value, SupportedGames2);
}

/// <summary>
/// Fluent builder for <see cref="CPlugSoundGauge"/>.
/// </summary>
public abstract class CPlugSoundGaugeBuilderMembers5<TSelf> : CPlugSoundGaugeBuilderMembers1<TSelf>
	where TSelf : CPlugSoundGaugeBuilderMembers5<TSelf>
{
	/// <summary>
	/// Creates <see cref="CPlugSoundGaugeBuilderMembers5{TSelf}"/> from state.
	/// </summary>
	/// <param name="state">State.</param>
	private protected CPlugSoundGaugeBuilderMembers5(NodeBuilderState<CPlugSoundGauge> state) : base(state)
	{
	}

	/// <summary>
	/// Assigns <see cref="CPlugSound.BackingSound"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithBackingSound(CPlugSound? value)
		=> Set(GetBackingSoundAssignment(), value, SupportedGames3);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.BackingSoundReference"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithBackingSoundReference(NodeRef<CPlugSound> value)
		=> SetReference(GetBackingSoundReferenceAssignment(), value, SupportedGames3);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.BalanceGroup"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithBalanceGroup(Int32 value)
		=> Set(GetBalanceGroupAssignment(), value, SupportedGames3);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.DuplicatesIntervalMin"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithDuplicatesIntervalMin(Int32 value)
		=> Set(GetDuplicatesIntervalMinAssignment(), value, SupportedGames3);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.FadePlayDuration"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithFadePlayDuration(Single value)
		=> Set(GetFadePlayDurationAssignment(), value, SupportedGames3);

	/// <summary>
	/// Assigns <see cref="CPlugSound.FadeStopDuration"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithFadeStopDuration(Single value)
		=> Set(GetFadeStopDurationAssignment(), value, SupportedGames3);

	/// <summary>
	/// Assigns <see cref="CPlugSound.FocusedSound"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithFocusedSound(CPlugSound? value)
		=> Set(GetFocusedSoundAssignment(), value, SupportedGames3);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.FocusedSoundReference"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithFocusedSoundReference(NodeRef<CPlugSound> value)
		=> SetReference(GetFocusedSoundReferenceAssignment(), value, SupportedGames3);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.GroupDuplicate"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithGroupDuplicate(String? value)
		=> Set(GetGroupDuplicateAssignment(), value, SupportedGames3);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.IgnoreSourceProperties"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>	
	public TSelf WithIgnoreSourceProperties(Int32 value)
		=> Set(GetIgnoreSourcePropertiesAssignment(), value, SupportedGames3);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.MaxDistance"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithMaxDistance(Single value)
		=> Set(GetMaxDistanceAssignment(), value, SupportedGames3 | SupportedGames6);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.MaxDuplicates"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithMaxDuplicates(Int32 value)
		=> Set(GetMaxDuplicatesAssignment(), value, SupportedGames3);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.Pitch"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithPitch(Single value)
		=> Set(GetPitchAssignment(), value, SupportedGames3);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.PitchFromDistMode"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithPitchFromDistMode(Int32 value)
		=> Set(GetPitchFromDistModeAssignment(), value, SupportedGames3);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.PitchFromDistance"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithPitchFromDistance(CFuncKeysReal value)
		=> Set(GetPitchFromDistanceAssignment(), value, SupportedGames3);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.PitchFromDistanceReference"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithPitchFromDistanceReference(NodeRef<CFuncKeysReal> value)
		=> SetReference(GetPitchFromDistanceReferenceAssignment(), value, SupportedGames3);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.RoomFxSend"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithRoomFxSend(Int32 value)
		=> Set(GetRoomFxSendAssignment(), value, SupportedGames3);

	/// <summary>
	/// Assigns <see cref="CPlugSound.UseLowPassFilter"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithUseLowPassFilter(Boolean value)
		=> Set(GetUseLowPassFilterAssignment(), value, SupportedGames3);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.VolumeFromDistance"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithVolumeFromDistance(CFuncKeysReal value)
		=> Set(GetVolumeFromDistanceAssignment(), value, SupportedGames3);
	
	/// <summary>
	/// Assigns <see cref="CPlugSound.VolumeFromDistanceReference"/> field.
	/// </summary>
	/// <param name="value">Value</param>
	/// <returns>Reference to same builder for fluency.</returns>
	public TSelf WithVolumeFromDistanceReference(NodeRef<CFuncKeysReal> value)
		=> SetReference(GetVolumeFromDistanceReferenceAssignment(), value, SupportedGames3);
}
