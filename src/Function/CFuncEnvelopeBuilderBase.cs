/*
 * Provides the setters shared by the CFuncEnvelope builders. Each setter records one float, or the
 * modulation enum, through Set, using an assignment from CFuncEnvelopeBuilderAssignments. All nine
 * setters use the same game mask and return TSelf, so calls chain on the concrete builder type.
 */
namespace GBX.NET.Builders.Engines.Function;

#region Default
/// <summary>
/// <inheritdoc cref="CFuncEnvelope"/>
/// </summary>
public abstract class CFuncEnvelopeBuilderBase<TSelf> : NodeBuilder<CFuncEnvelope, TSelf> where TSelf : CFuncEnvelopeBuilderBase<TSelf>
{
    /// <summary>
    /// Eight games, TMSX through MP4. TM2020 is not among them.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;

    private protected CFuncEnvelopeBuilderBase()
    {
    }

    private protected CFuncEnvelopeBuilderBase(NodeBuilderState<CFuncEnvelope> state) : base(state)
    {
    }

    public TSelf WithAmplitude(float value)
    {
        return Set(CFuncEnvelopeBuilderAssignments.GetAmplitudeAssignment(), value, SupportedGames1);
    }

    public TSelf WithFrequency(float value)
    {
        return Set(CFuncEnvelopeBuilderAssignments.GetFrequencyAssignment(), value, SupportedGames1);
    }

    public TSelf WithKeyFramePos1(float value)
    {
        return Set(CFuncEnvelopeBuilderAssignments.GetKeyFramePos1Assignment(), value, SupportedGames1);
    }

    public TSelf WithKeyFramePos2(float value)
    {
        return Set(CFuncEnvelopeBuilderAssignments.GetKeyFramePos2Assignment(), value, SupportedGames1);
    }

    public TSelf WithKeyFrameValue0(float value)
    {
        return Set(CFuncEnvelopeBuilderAssignments.GetKeyFrameValue0Assignment(), value, SupportedGames1);
    }

    public TSelf WithKeyFrameValue1(float value)
    {
        return Set(CFuncEnvelopeBuilderAssignments.GetKeyFrameValue1Assignment(), value, SupportedGames1);
    }

    public TSelf WithKeyFrameValue2(float value)
    {
        return Set(CFuncEnvelopeBuilderAssignments.GetKeyFrameValue2Assignment(), value, SupportedGames1);
    }

    public TSelf WithKeyFrameValue3(float value)
    {
        return Set(CFuncEnvelopeBuilderAssignments.GetKeyFrameValue3Assignment(), value, SupportedGames1);
    }

    public TSelf WithModFunc(CFuncEnvelope.EModulation value)
    {
        return Set(CFuncEnvelopeBuilderAssignments.GetModFuncAssignment(), value, SupportedGames1);
    }
}
#endregion
