/*
 * Extends the builder chain with setters for collision, precalculation, sprite sorting and texture
 * atlas properties. Every method here forwards its argument to the inherited Set with an
 * assignment from CPlugParticleEmitterSubModelBuilderAssignments and the SupportedGames4 value,
 * then returns the resulting TSelf; none uses SetReference. Because this class derives from
 * Members3, a builder built on it also carries the setters of the earlier files.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The TSelf constraint narrows again to this class, so each setter's return type stays the
/// most-derived builder.
/// </summary>
public abstract class CPlugParticleEmitterSubModelBuilderMembers4<TSelf> : CPlugParticleEmitterSubModelBuilderMembers3<TSelf> where TSelf : CPlugParticleEmitterSubModelBuilderMembers4<TSelf>
{
    /// <summary>
    /// Reachable only from derived classes in the same assembly; it forwards the state to Members3
    /// unchanged.
    /// </summary>
    private protected CPlugParticleEmitterSubModelBuilderMembers4(NodeBuilderState<CPlugParticleEmitterSubModel> state) : base(state)
    {
    }


    public TSelf WithBeamLengthSpeedScale(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetBeamLengthSpeedScaleAssignment(),
            value,
            supportedGames: SupportedGames4);
    }

    /// <summary>
    /// The collision setters are independent calls; enabling collision through WithCollisionEnabled
    /// does not itself set bounce, damper or radius here.
    /// </summary>
    public TSelf WithCollisionBounce(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetCollisionBounceAssignment(),
            value,
            supportedGames: SupportedGames4);
    }

    public TSelf WithCollisionDamper(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetCollisionDamperAssignment(),
            value,
            supportedGames: SupportedGames4);
    }

    public TSelf WithCollisionEnabled(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetCollisionEnabledAssignment(),
            value,
            supportedGames: SupportedGames4);
    }

    public TSelf WithCollisionRadius(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetCollisionRadiusAssignment(),
            value,
            supportedGames: SupportedGames4);
    }

    /// <summary>
    /// Likewise, WithPrecalcEnabled records only the flag; part count and sample rate need their
    /// own calls.
    /// </summary>
    public TSelf WithPrecalcEnabled(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetPrecalcEnabledAssignment(),
            value,
            supportedGames: SupportedGames4);
    }

    public TSelf WithPrecalcPartCount(int value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetPrecalcPartCountAssignment(),
            value,
            supportedGames: SupportedGames4);
    }

    public TSelf WithPrecalcSampleRate(int value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetPrecalcSampleRateAssignment(),
            value,
            supportedGames: SupportedGames4);
    }

    public TSelf WithSortSprites(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSortSpritesAssignment(),
            value,
            supportedGames: SupportedGames4);
    }

    /// <summary>
    /// The atlas setters take plain ints and none is checked here, so a zero or negative dimension
    /// reaches Set as given.
    /// </summary>
    public TSelf WithTextureAtlas(int value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetTextureAtlasAssignment(),
            value,
            supportedGames: SupportedGames4);
    }

    public TSelf WithTextureAtlasDimX(int value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetTextureAtlasDimXAssignment(),
            value,
            supportedGames: SupportedGames4);
    }

    public TSelf WithTextureAtlasDimY(int value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetTextureAtlasDimYAssignment(),
            value,
            supportedGames: SupportedGames4);
    }

    public TSelf WithTextureAtlasFixedIndex(int value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetTextureAtlasFixedIndexAssignment(),
            value,
            supportedGames: SupportedGames4);
    }
    

}
