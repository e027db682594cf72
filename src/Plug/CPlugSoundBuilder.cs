using GBX.NET.Engines.Function;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using static GBX.NET.Engines.Plug.CPlugSound;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// <see cref="CPlugSound"/>
/// </summary>
public abstract class CPlugSoundBuilderBase<TSelf> : NodeBuilder<CPlugSound, TSelf>
    where TSelf : CPlugSoundBuilderBase<TSelf>
{
    /// <summary>
    /// The constants are GameVersion flag sets, so they combine bitwise. In this file, 31219 =
    /// 31216 | 3 (SupportedGames2 | SupportedGames6) and also 30720 | 499 (SupportedGames3 |
    /// SupportedGames5). Changing any one value breaks those equalities and the remarks that rely
    /// on them.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    /// <summary>
    /// 31216 = 30720 | 496, and 496 is SupportedGames5 without the bits of SupportedGames6.
    /// </summary>
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)30720;
    /// <summary>
    /// 28672 sits inside 30720 (30720 = 28672 + 2048), so the members in Members6 cover a subset of
    /// the games that Members5 covers.
    /// </summary>
    private protected const GameVersion SupportedGames4 = (GameVersion)28672;
    private protected const GameVersion SupportedGames5 = (GameVersion)499;
    private protected const GameVersion SupportedGames6 = (GameVersion)3;

    /// <summary>
    /// Because this constructor is private protected, only types in this assembly can derive from
    /// the builder, and every derived TSelf must be one of the chains below.
    /// </summary>
    private protected CPlugSoundBuilderBase()
    {
    }

    /// <summary>
    /// Derived builders pass their shared state here, so every chained setter records into the same
    /// state.
    /// </summary>
    private protected CPlugSoundBuilderBase(NodeBuilderState<CPlugSound> state) : base(state)
    {
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames1"/></para>
    /// </remarks>
    public TSelf WithAirAbsorptionFactor(float value)
    {
        // Set records the value together with the flag set of games that support it. Every setter
        // returns TSelf, so the calls chain on the most-derived builder type.
        return Set(CPlugSoundBuilderAssignments.GetAirAbsorptionFactorAssignment(), value, SupportedGames1);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames1"/></para>
    /// </remarks>
    public TSelf WithConeOutsideAttenuation(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetConeOutsideAttenuationAssignment(), value, SupportedGames1);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames1"/></para>
    /// </remarks>
    public TSelf WithEnableDoppler(bool value)
    {
        return Set(CPlugSoundBuilderAssignments.GetEnableDopplerAssignment(), value, SupportedGames1);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames1"/></para>
    /// </remarks>
    public TSelf WithInsideConeAngle(int value)
    {
        return Set(CPlugSoundBuilderAssignments.GetInsideConeAngleAssignment(), value, SupportedGames1);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames1"/></para>
    /// </remarks>
    public TSelf WithIsContinuous(bool value)
    {
        return Set(CPlugSoundBuilderAssignments.GetIsContinuousAssignment(), value, SupportedGames1);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames1"/></para>
    /// </remarks>
    public TSelf WithIsLooping(bool value)
    {
        return Set(CPlugSoundBuilderAssignments.GetIsLoopingAssignment(), value, SupportedGames1);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames1"/></para>
    /// </remarks>
    public TSelf WithMode(EMode value)
    {
        return Set(CPlugSoundBuilderAssignments.GetModeAssignment(), value, SupportedGames1);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames1"/></para>
    /// </remarks>
    public TSelf WithOutsideConeAngle(int value)
    {
        return Set(CPlugSoundBuilderAssignments.GetOutsideConeAngleAssignment(), value, SupportedGames1);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames1"/></para>
    /// </remarks>
    public TSelf WithPlugFile(CMwNod value)
    {
        // This overload takes a node directly. WithPlugFileReference below records a NodeRef
        // through SetReference instead, for the same property.
        return Set(CPlugSoundBuilderAssignments.GetPlugFileAssignment(), value, SupportedGames1);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames1"/></para>
    /// </remarks>
    public TSelf WithPlugFileReference(NodeRef<CMwNod> value)
    {
        // SetReference is used for every NodeRef overload, so references and direct nodes stay
        // separate calls even when they target the same property.
        return SetReference(CPlugSoundBuilderAssignments.GetPlugFileReferenceAssignment(), value, SupportedGames1);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames1"/></para>
    /// </remarks>
    public TSelf WithPriority(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetPriorityAssignment(), value, SupportedGames1);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames1"/></para>
    /// </remarks>
    public TSelf WithSoundKind(ESoundKind value)
    {
        return Set(CPlugSoundBuilderAssignments.GetSoundKindAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// This branch derives from the base, not from Members2, so builders on it never get the
/// SupportedGames5 volume setters.
/// </summary>
public abstract class CPlugSoundBuilderMembers1<TSelf> : CPlugSoundBuilderBase<TSelf>
    where TSelf : CPlugSoundBuilderMembers1<TSelf>
{
    private protected CPlugSoundBuilderMembers1(NodeBuilderState<CPlugSound> state) : base(state)
    {
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames2"/></para>
    /// </remarks>
    public TSelf WithDopplerFactor(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetDopplerFactorAssignment(), value, SupportedGames2);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames2"/></para>
    /// </remarks>
    public TSelf WithName(string value)
    {
        // Name is assigned through CPlugAudioBuilderAssignments, not the sound assignments, unlike
        // the other setters here.
        return Set(CPlugAudioBuilderAssignments.GetNameAssignment(), value, SupportedGames2);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames2"/></para>
    /// </remarks>
    public TSelf WithRefDistance(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetRefDistanceAssignment(), value, SupportedGames2);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames2"/></para>
    /// </remarks>
    public TSelf WithRolloffFactor(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetRolloffFactorAssignment(), value, SupportedGames2);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames2"/></para>
    /// </remarks>
    public TSelf WithRoomRolloffFactor(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetRoomRolloffFactorAssignment(), value, SupportedGames2);
    }
}

/// <summary>
/// Members3 and Members4 both derive from this class, so both branches share these volume setters.
/// </summary>
public abstract class CPlugSoundBuilderMembers2<TSelf> : CPlugSoundBuilderBase<TSelf>
    where TSelf : CPlugSoundBuilderMembers2<TSelf>
{
    private protected CPlugSoundBuilderMembers2(NodeBuilderState<CPlugSound> state) : base(state)
    {
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames5"/></para>
    /// </remarks>
    public TSelf WithConeOutsideAttenuationHF(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetConeOutsideAttenuationHFAssignment(), value, SupportedGames5);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames5"/></para>
    /// </remarks>
    public TSelf WithVolume(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetVolumeAssignment(), value, SupportedGames5);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames5"/></para>
    /// </remarks>
    public TSelf WithVolumeAttenuationDirect(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationDirectAssignment(), value, SupportedGames5);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames5"/></para>
    /// </remarks>
    public TSelf WithVolumeAttenuationDirectHF(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationDirectHFAssignment(), value, SupportedGames5);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames5"/></para>
    /// </remarks>
    public TSelf WithVolumeAttenuationRoom(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationRoomAssignment(), value, SupportedGames5);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames5"/></para>
    /// </remarks>
    public TSelf WithVolumeAttenuationRoomHF(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationRoomHFAssignment(), value, SupportedGames5);
    }
}

/// <summary>
/// This branch adds the SupportedGames6 setters on top of the Members2 volume setters.
/// </summary>
public abstract class CPlugSoundBuilderMembers3<TSelf> : CPlugSoundBuilderMembers2<TSelf>
    where TSelf : CPlugSoundBuilderMembers3<TSelf>
{
    private protected CPlugSoundBuilderMembers3(NodeBuilderState<CPlugSound> state) : base(state)
    {
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames6"/></para>
    /// </remarks>
    public TSelf WithAdditionalDopplerFactor(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetAdditionalDopplerFactorAssignment(), value, SupportedGames6);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames6"/></para>
    /// </remarks>
    public TSelf WithAdditionalRolloffFactor(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetAdditionalRolloffFactorAssignment(), value, SupportedGames6);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames6"/></para>
    /// </remarks>
    public TSelf WithAdditionalRoomRolloffFactor(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetAdditionalRoomRolloffFactorAssignment(), value, SupportedGames6);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames3"/>, <see cref="SupportedGames6"/></para>
    /// </remarks>
    public TSelf WithMaxDistance(float value)
    {
        // The union 30720 | 3 = 30723 marks the property as valid for both sets. Members5 records
        // the same value, so edit the two together.
        return Set(CPlugSoundBuilderAssignments.GetMaxDistanceAssignment(), value, SupportedGames3 | SupportedGames6);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames6"/></para>
    /// </remarks>
    public TSelf WithMinDistance(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetMinDistanceAssignment(), value, SupportedGames6);
    }
}

/// <summary>
/// Besides the Members2 setters, this branch repeats the SupportedGames2 setters from Members1. A
/// builder on this chain cannot derive from both, so the setters are written again here.
/// </summary>
public abstract class CPlugSoundBuilderMembers4<TSelf> : CPlugSoundBuilderMembers2<TSelf>
    where TSelf : CPlugSoundBuilderMembers4<TSelf>
{
    private protected CPlugSoundBuilderMembers4(NodeBuilderState<CPlugSound> state) : base(state)
    {
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames2"/></para>
    /// </remarks>
    public TSelf WithDopplerFactor(float value)
    {
        // This must stay identical to Members1.WithDopplerFactor, so both chains record the same
        // games.
        return Set(CPlugSoundBuilderAssignments.GetDopplerFactorAssignment(), value, SupportedGames2);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames5"/> except <see cref="SupportedGames6"/></para>
    /// </remarks>
    public TSelf WithMaxDistanceOmni(float value)
    {
        // 499 & ~3 = 496. The property is recorded for the SupportedGames5 games, but never for
        // those in SupportedGames6.
        return Set(CPlugSoundBuilderAssignments.GetMaxDistanceOmniAssignment(), value, SupportedGames5 & ~SupportedGames6);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames2"/></para>
    /// </remarks>
    public TSelf WithName(string value)
    {
        return Set(CPlugAudioBuilderAssignments.GetNameAssignment(), value, SupportedGames2);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames2"/></para>
    /// </remarks>
    public TSelf WithRefDistance(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetRefDistanceAssignment(), value, SupportedGames2);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames2"/></para>
    /// </remarks>
    public TSelf WithRolloffFactor(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetRolloffFactorAssignment(), value, SupportedGames2);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames2"/></para>
    /// </remarks>
    public TSelf WithRoomRolloffFactor(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetRoomRolloffFactorAssignment(), value, SupportedGames2);
    }
}

/// <summary>
/// This class extends Members1, so it carries the SupportedGames2 setters as well as the
/// SupportedGames3 ones below.
/// </summary>
public abstract class CPlugSoundBuilderMembers5<TSelf> : CPlugSoundBuilderMembers1<TSelf>
    where TSelf : CPlugSoundBuilderMembers5<TSelf>
{
    private protected CPlugSoundBuilderMembers5(NodeBuilderState<CPlugSound> state) : base(state)
    {
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames3"/></para>
    /// </remarks>
    public TSelf WithBackingSound(CPlugSound value)
    {
        // This takes a whole CPlugSound node. Use WithBackingSoundReference to record a NodeRef
        // instead.
        return Set(CPlugSoundBuilderAssignments.GetBackingSoundAssignment(), value, SupportedGames3);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames3"/></para>
    /// </remarks>
    public TSelf WithBackingSoundReference(NodeRef<CPlugSound> value)
    {
        return SetReference(CPlugSoundBuilderAssignments.GetBackingSoundReferenceAssignment(), value, SupportedGames3);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames3"/></para>
    /// </remarks>
    public TSelf WithBalanceGroup(int value)
    {
        return Set(CPlugSoundBuilderAssignments.GetBalanceGroupAssignment(), value, SupportedGames3);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames3"/></para>
    /// </remarks>
    public TSelf WithDuplicatesIntervalMin(int value)
    {
        return Set(CPlugSoundBuilderAssignments.GetDuplicatesIntervalMinAssignment(), value, SupportedGames3);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames3"/></para>
    /// </remarks>
    public TSelf WithFadePlayDuration(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetFadePlayDurationAssignment(), value, SupportedGames3);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames3"/></para>
    /// </remarks>
    public TSelf WithFadeStopDuration(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetFadeStopDurationAssignment(), value, SupportedGames3);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames3"/></para>
    /// </remarks>
    public TSelf WithFocusedSound(CPlugSound value)
    {
        return Set(CPlugSoundBuilderAssignments.GetFocusedSoundAssignment(), value, SupportedGames3);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames3"/></para>
    /// </remarks>
    public TSelf WithFocusedSoundReference(NodeRef<CPlugSound> value)
    {
        return SetReference(CPlugSoundBuilderAssignments.GetFocusedSoundReferenceAssignment(), value, SupportedGames3);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames3"/></para>
    /// </remarks>
    public TSelf WithGroupDuplicate(string value)
    {
        return Set(CPlugSoundBuilderAssignments.GetGroupDuplicateAssignment(), value, SupportedGames3);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames3"/></para>
    /// </remarks>
    public TSelf WithIgnoreSourceProperties(int value)
    {
        return Set(CPlugSoundBuilderAssignments.GetIgnoreSourcePropertiesAssignment(), value, SupportedGames3);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames3"/>, <see cref="SupportedGames6"/></para>
    /// </remarks>
    public TSelf WithMaxDistance(float value)
    {
        // This duplicates Members3.WithMaxDistance with the same 30723 mask, because the two
        // classes sit on separate chains.
        return Set(CPlugSoundBuilderAssignments.GetMaxDistanceAssignment(), value, SupportedGames3 | SupportedGames6);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames3"/></para>
    /// </remarks>
    public TSelf WithMaxDuplicates(int value)
    {
        return Set(CPlugSoundBuilderAssignments.GetMaxDuplicatesAssignment(), value, SupportedGames3);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames3"/></para>
    /// </remarks>
    public TSelf WithPitch(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetPitchAssignment(), value, SupportedGames3);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames3"/></para>
    /// </remarks>
    public TSelf WithPitchFromDistMode(int value)
    {
        return Set(CPlugSoundBuilderAssignments.GetPitchFromDistModeAssignment(), value, SupportedGames3);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames3"/></para>
    /// </remarks>
    public TSelf WithPitchFromDistance(CFuncKeysReal value)
    {
        // The curve is passed as a CFuncKeysReal node. The Reference overload below records a
        // NodeRef for the same property.
        return Set(CPlugSoundBuilderAssignments.GetPitchFromDistanceAssignment(), value, SupportedGames3);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames3"/></para>
    /// </remarks>
    public TSelf WithPitchFromDistanceReference(NodeRef<CFuncKeysReal> value)
    {
        return SetReference(CPlugSoundBuilderAssignments.GetPitchFromDistanceReferenceAssignment(), value, SupportedGames3);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames3"/></para>
    /// </remarks>
    public TSelf WithRoomFxSend(int value)
    {
        return Set(CPlugSoundBuilderAssignments.GetRoomFxSendAssignment(), value, SupportedGames3);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames3"/></para>
    /// </remarks>
    public TSelf WithUseLowPassFilter(bool value)
    {
        return Set(CPlugSoundBuilderAssignments.GetUseLowPassFilterAssignment(), value, SupportedGames3);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames3"/></para>
    /// </remarks>
    public TSelf WithVolumeFromDistance(CFuncKeysReal value)
    {
        return Set(CPlugSoundBuilderAssignments.GetVolumeFromDistanceAssignment(), value, SupportedGames3);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames3"/></para>
    /// </remarks>
    public TSelf WithVolumeFromDistanceReference(NodeRef<CFuncKeysReal> value)
    {
        return SetReference(CPlugSoundBuilderAssignments.GetVolumeFromDistanceReferenceAssignment(), value, SupportedGames3);
    }
}

/// <summary>
/// This class extends Members5, so it adds the SupportedGames4 setters to the full Members1 and
/// Members5 set. Because 28672 is a subset of 30720, these setters only apply to games already
/// covered by Members5.
/// </summary>
public abstract class CPlugSoundBuilderMembers6<TSelf> : CPlugSoundBuilderMembers5<TSelf>
    where TSelf : CPlugSoundBuilderMembers6<TSelf>
{
    private protected CPlugSoundBuilderMembers6(NodeBuilderState<CPlugSound> state) : base(state)
    {
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames4"/></para>
    /// </remarks>
    public TSelf WithPanAngleDeg(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetPanAngleDegAssignment(), value, SupportedGames4);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames4"/></para>
    /// </remarks>
    public TSelf WithRadius(float value)
    {
        return Set(CPlugSoundBuilderAssignments.GetRadiusAssignment(), value, SupportedGames4);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames4"/></para>
    /// </remarks>
    public TSelf WithVolumeFormSpeedKmh(CFuncKeysReal value)
    {
        // The name "Form" is used as it stands; it matches the assignment name that the setter
        // calls.
        return Set(CPlugSoundBuilderAssignments.GetVolumeFormSpeedKmhAssignment(), value, SupportedGames4);
    }

    /// <remarks>
    ///
    /// <para>Supported games: <see cref="SupportedGames4"/></para>
    /// </remarks>
    public TSelf WithVolumeFormSpeedKmhReference(NodeRef<CFuncKeysReal> value)
    {
        return SetReference(CPlugSoundBuilderAssignments.GetVolumeFormSpeedKmhReferenceAssignment(), value, SupportedGames4);
    }
}
