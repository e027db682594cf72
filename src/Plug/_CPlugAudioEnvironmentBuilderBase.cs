using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builds and edits <see cref="GBX.NET.Engines.Plug.CPlugAudioEnvironment"/> nodes.
/// </summary>
public abstract class CPlugAudioEnvironmentBuilderBase<TSelf> : NodeBuilder<CPlugAudioEnvironment, TSelf> where TSelf : CPlugAudioEnvironmentBuilderBase<
    /* <m:TSelf> */ TSelf /* </m:TSelf> */
>
{
    /// <summary>
    /// SupportedGames1 also includes the raw value 2, which has no named member here; each setter
    /// passes one of these masks to Set, which refuses games outside it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = /* <m:Games> */ (GameVersion)2 | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020 /* </m:Games> */;
    /// <summary>
    /// Like SupportedGames1 but without raw value 2, so members using it refuse that edition.
    /// </summary>
    private protected const GameVersion SupportedGames2 = /* <m:Games> */ GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020 /* </m:Games> */;
    /// <summary>
    /// SupportedGames3 starts at TMF; members using it are refused for TMSX, TMNESWC, TMU and VSK5.
    /// </summary>
    private protected const GameVersion SupportedGames3 = /* <m:Games> */ GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020 /* </m:Games> */;
    /// <summary>
    /// From MP3 onward only.
    /// </summary>
    private protected const GameVersion SupportedGames4 = /* <m:Games> */ GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020 /* </m:Games> */;
    /// <summary>
    /// The complement of SupportedGames3 within SupportedGames1: raw value 2 and the editions up to
    /// VSK5. No setter in this file uses it.
    /// </summary>
    private protected const GameVersion SupportedGames5 = /* <m:Games> */ (GameVersion)2 | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 /* </m:Games> */;

    /// <summary>
    /// The parameterless constructor starts with fresh state for the entry builder. The state
    /// constructor is used by edition builders to carry over a snapshot.
    /// </summary>
    private protected CPlugAudioEnvironmentBuilderBase()
    {
    }

    private protected CPlugAudioEnvironmentBuilderBase(NodeBuilderState<CPlugAudioEnvironment> state) : base(state)
    {
    }

    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironment.DecayHFRatio"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown.
    /// </exception>
    public TSelf WithDecayHFRatio(float value) => Set(
        CPlugAudioEnvironmentBuilderAssignments.GetDecayHFRatioAssignment(),
        value,
        SupportedGames1
    );

    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironment.DecayLFRatio"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown.
    /// </exception>
    public TSelf WithDecayLFRatio(float value) => Set(
        CPlugAudioEnvironmentBuilderAssignments.GetDecayLFRatioAssignment(),
        value,
        SupportedGames1
    );

    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironment.DecayTime"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown.
    /// </exception>
    public TSelf WithDecayTime(float value) => Set(
        CPlugAudioEnvironmentBuilderAssignments.GetDecayTimeAssignment(),
        value,
        SupportedGames1
    );

    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironment.Diffusion"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown.
    /// </exception>
    public TSelf WithDiffusion(float value) => Set(
        CPlugAudioEnvironmentBuilderAssignments.GetDiffusionAssignment(),
        value,
        SupportedGames1
    );

    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironment.EchoDepth"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown.
    /// </exception>
    public TSelf WithEchoDepth(float value) => Set(
        CPlugAudioEnvironmentBuilderAssignments.GetEchoDepthAssignment(),
        value,
        SupportedGames1
    );

    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironment.EchoTime"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown.
    /// </exception>
    public TSelf WithEchoTime(float value) => Set(
        CPlugAudioEnvironmentBuilderAssignments.GetEchoTimeAssignment(),
        value,
        SupportedGames1
    );

    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironment.HFReference"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown.
    /// </exception>
    public TSelf WithHFReference(float value) => Set(
        CPlugAudioEnvironmentBuilderAssignments.GetHFReferenceAssignment(),
        value,
        SupportedGames1
    );

    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironment.LFReference"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown.
    /// </exception>
    public TSelf WithLFReference(float value) => Set(
        CPlugAudioEnvironmentBuilderAssignments.GetLFReferenceAssignment(),
        value,
        SupportedGames1
    );

    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironment.ModulationDepth"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown.
    /// </exception>
    public TSelf WithModulationDepth(float value) => Set(
        CPlugAudioEnvironmentBuilderAssignments.GetModulationDepthAssignment(),
        value,
        SupportedGames1
    );

    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironment.ModulationTime"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown.
    /// </exception>
    public TSelf WithModulationTime(float value) => Set(
        CPlugAudioEnvironmentBuilderAssignments.GetModulationTimeAssignment(),
        value,
        SupportedGames1
    );

    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironment.ReflectionsDelay"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown.
    /// </exception>
    public TSelf WithReflectionsDelay(float value) => Set(
        CPlugAudioEnvironmentBuilderAssignments.GetReflectionsDelayAssignment(),
        value,
        SupportedGames1
    );
}

/// <summary>
/// First tier of extra members: they use SupportedGames2, so unlike base members they refuse raw
/// value 2.
/// </summary>
public abstract class CPlugAudioEnvironmentBuilderMembers1<TSelf> : CPlugAudioEnvironmentBuilderBase<TSelf> where TSelf : CPlugAudioEnvironmentBuilderMembers1<
    /* <m:TSelf> */ TSelf /* </m:TSelf> */
>
{
    private protected CPlugAudioEnvironmentBuilderMembers1(NodeBuilderState<CPlugAudioEnvironment> state) : base(state)
    {
    }
    
    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironment.DopplerFactor"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown.
    /// </exception>
    public TSelf WithDopplerFactor(float value) => Set(
        CPlugAudioEnvironmentBuilderAssignments.GetDopplerFactorAssignment(),
        value,
        SupportedGames2
    );

    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironmentMP3.Name"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown or is not TMSX, TMNESWC, TMU, VSK5, TMF, MP3, TMT, MP4 or TM2020.
    /// </exception>
    public TSelf WithName(string? value) => Set(
        CPlugAudioBuilderAssignments.GetNameAssignment(),
        value,
        SupportedGames2
    );
}

/// <summary>
/// Second tier: every member here uses SupportedGames3, so a game version set before TMF is refused
/// even when the builder type offers the method.
/// </summary>
public abstract class CPlugAudioEnvironmentBuilderMembers2<TSelf> : CPlugAudioEnvironmentBuilderMembers1<TSelf> where TSelf : CPlugAudioEnvironmentBuilderMembers2<
    /* <m:TSelf> */ TSelf /* </m:TSelf> */
>
{
    private protected CPlugAudioEnvironmentBuilderMembers2(NodeBuilderState<CPlugAudioEnvironment> state) : base(state)
    {
    }

    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironment.AirAbsorptionGainHF"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown or is not TMF, MP3, TMT, MP4 or TM2020.
    /// </exception>
    public TSelf WithAirAbsorptionGainHF(float value) => Set(
        CPlugAudioEnvironmentBuilderAssignments.GetAirAbsorptionGainHFAssignment(),
        value,
        SupportedGames3
    );

    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironment.DecayHFLimit"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown or is not TMF, MP3, TMT, MP4 or TM2020.
    /// </exception>
    public TSelf WithDecayHFLimit(bool value) => Set(
        CPlugAudioEnvironmentBuilderAssignments.GetDecayHFLimitAssignment(),
        value,
        SupportedGames3
    );

    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironment.Density"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown or is not TMF, MP3, TMT, MP4 or TM2020.
    /// </exception>
    public TSelf WithDensity(float value) => Set(
        CPlugAudioEnvironmentBuilderAssignments.GetDensityAssignment(),
        value,
        SupportedGames3
    );

    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironment.Gain"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown or is not TMF, MP3, TMT, MP4 or TM2020.
    /// </exception>
    public TSelf WithGain(float value) => Set(
        CPlugAudioEnvironmentBuilderAssignments.GetGainAssignment(),
        value,
        SupportedGames3
    );

    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironment.GainHF"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown or is not TMF, MP3, TMT, MP4 or TM2020.
    /// </exception>
    public TSelf WithGainHF(float value) => Set(
        CPlugAudioEnvironmentBuilderAssignments.GetGainHFAssignment(),
        value,
        SupportedGames3
    );

    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironment.GainLF"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown or is not TMF, MP3, TMT, MP4 or TM2020.
    /// </exception>
    public TSelf WithGainLF(float value) => Set(
        CPlugAudioEnvironmentBuilderAssignments.GetGainLFAssignment(),
        value,
        SupportedGames3
    );

    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironment.LateReverbDelay"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown or is not TMF, MP3, TMT, MP4 or TM2020.
    /// </exception>
    public TSelf WithLateReverbDelay(float value) => Set(
        CPlugAudioEnvironmentBuilderAssignments.GetLateReverbDelayAssignment(),
        value,
        SupportedGames3
    );

    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironment.LateReverbGain"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown or is not TMF, MP3, TMT, MP4 or TM2020.
    /// </exception>
    public TSelf WithLateReverbGain(float value) => Set(
        CPlugAudioEnvironmentBuilderAssignments.GetLateReverbGainAssignment(),
        value,
        SupportedGames3
    );

    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironment.ReflectionsGain"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown or is not TMF, MP3, TMT, MP4 or TM2020.
    /// </exception>
    public TSelf WithReflectionsGain(float value) => Set(
        CPlugAudioEnvironmentBuilderAssignments.GetReflectionsGainAssignment(),
        value,
        SupportedGames3
    );

    /// <summary>
    /// Sets <see cref="IPlugAudioEnvironment.RoomRolloffFactor"/>.
    /// </summary>
    /// <exception cref="NotSupportedException">
    /// Game version is unknown or is not TMF, MP3, TMT, MP4 or TM2020.
    /// </exception>
    public TSelf WithRoomRolloffFactor(float value) => Set(
        CPlugAudioEnvironmentBuilderAssignments.GetRoomRolloffFactorAssignment(),
        value,
        SupportedGames3
    );
}
