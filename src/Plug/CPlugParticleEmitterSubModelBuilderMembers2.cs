using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Base layer of the member chain: Members4 derives from Members3, which derives from this class,
/// so a builder at the bottom exposes every step from all three layers. TSelf is the concrete
/// builder type, which lets each step return it and keeps chained calls typed without casts.
/// </summary>
public abstract class CPlugParticleEmitterSubModelBuilderMembers2<TSelf> : CPlugParticleEmitterSubModelBuilderBase<TSelf> where TSelf : CPlugParticleEmitterSubModelBuilderMembers2<TSelf>
{
    /// <summary>
    /// private protected means only derived classes in this assembly can extend the chain. All
    /// layers share one NodeBuilderState, so steps from any layer record into the same state.
    /// </summary>
    private protected CPlugParticleEmitterSubModelBuilderMembers2(NodeBuilderState<CPlugParticleEmitterSubModel> state) : base(state)
    {
    }


    /// <summary>
    /// Every step in this class passes 432 as its minimum game version. A step sets only one
    /// property and returns the builder so calls can be chained.
    /// </summary>
    public TSelf WithCircularTrailVertPerPartCount(int value)
    {
        // A fresh assignment is fetched on each call and given to Set with the value and the
        // version floor. The number is cast straight to GameVersion, so no named member is needed
        // for it.
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetCircularTrailVertPerPartCountAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithColorBirthUseIntensity(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetColorBirthUseIntensityAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    /// <summary>
    /// Takes the gradient node itself. Use WithColorGradientReference instead to store a NodeRef.
    /// Both go through this class's assignment set.
    /// </summary>
    public TSelf WithColorGradient(CFuncColorGradient value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetColorGradientAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    /// <summary>
    /// SetReference records the NodeRef rather than the node. The version floor stays 432, the same
    /// as the direct-node variant, so either form is accepted at the same level.
    /// </summary>
    public TSelf WithColorGradientReference(NodeRef<CFuncColorGradient> value)
    {
        return SetReference(
            CPlugParticleEmitterSubModelBuilderAssignments.GetColorGradientReferenceAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    /// <summary>
    /// Takes a plain int, so the builder passes the value through without range checks.
    /// </summary>
    public TSelf WithColorGradientUse(int value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetColorGradientUseAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithColorModulateWithTransparency(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetColorModulateWithTransparencyAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithFluidFrictionBirth(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetFluidFrictionBirthAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithFluidFrictionBirthIntensityBase(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetFluidFrictionBirthIntensityBaseAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithFluidFrictionBirthUseIntensity(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetFluidFrictionBirthUseIntensityAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithFluidFrictionBirthVariation(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetFluidFrictionBirthVariationAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    /// <summary>
    /// Direct-node form of the intensity filter. The Reference overload below takes a NodeRef
    /// instead.
    /// </summary>
    public TSelf WithIntensityFilter(CFuncEnvelope value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetIntensityFilterAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    /// <summary>
    /// Reference form of the intensity filter, recorded through SetReference at the same 432 floor.
    /// </summary>
    public TSelf WithIntensityFilterReference(NodeRef<CFuncEnvelope> value)
    {
        return SetReference(
            CPlugParticleEmitterSubModelBuilderAssignments.GetIntensityFilterReferenceAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithLife(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetLifeAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithLifeVariation(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetLifeVariationAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    /// <summary>
    /// Stored as given. Zero or negative counts are not rejected by this step.
    /// </summary>
    public TSelf WithMaxParticleCount(int value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetMaxParticleCountAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithMultiStateRenderMode(int value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetMultiStateRenderModeAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    /// <summary>
    /// Takes the nested enum of CPlugParticleEmitterSubModel, so only values of that enum type
    /// compile here.
    /// </summary>
    public TSelf WithParticleEmitterSubModel(CPlugParticleEmitterSubModel.EPlugParticleEmitterSubModel value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetParticleEmitterSubModelAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithRollSpeedBirth(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetRollSpeedBirthAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithRollSpeedBirthVariation(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetRollSpeedBirthVariationAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithSizeBirth(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeBirthAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithSizeBirthEmissionZoneScale(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeBirthEmissionZoneScaleAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithSizeBirthRatioXY(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeBirthRatioXYAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithSizeBirthUseEmissionZone(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeBirthUseEmissionZoneAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithSizeBirthUseIntensity(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeBirthUseIntensityAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithSizeBirthVariation(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeBirthVariationAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    /// <summary>
    /// The SizeOverLife, SizeXOverLife and TransparencyOverLife envelopes each come as a pair: a
    /// direct CFuncEnvelope step and a NodeRef step through SetReference, with the same 432 floor.
    /// </summary>
    public TSelf WithSizeOverLife(CFuncEnvelope value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeOverLifeAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    /// <summary>
    /// Reference overload. SetReference is the only call that differs from the direct-envelope step
    /// above.
    /// </summary>
    public TSelf WithSizeOverLifeReference(NodeRef<CFuncEnvelope> value)
    {
        return SetReference(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeOverLifeReferenceAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    /// <summary>
    /// Sits next to the SizeXOverLife pair below. This step only sets the flag, and that pair is
    /// set separately.
    /// </summary>
    public TSelf WithSizeUseSizeX(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeUseSizeXAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithSizeXOverLife(CFuncEnvelope value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeXOverLifeAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithSizeXOverLifeReference(NodeRef<CFuncEnvelope> value)
    {
        return SetReference(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeXOverLifeReferenceAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    /// <summary>
    /// Plain int, passed through unchecked like the render-mode steps.
    /// </summary>
    public TSelf WithSpawnCond(int value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSpawnCondAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithSpawnMinDist(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSpawnMinDistAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithSpawnPeriod(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSpawnPeriodAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    /// <summary>
    /// Vec2 is recorded as one value, so both components are set together.
    /// </summary>
    public TSelf WithSpritePivotPoint(Vec2 value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSpritePivotPointAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithStandardRenderMode(int value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetStandardRenderModeAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithTransparencyBirth(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetTransparencyBirthAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithTransparencyBirthUseIntensity(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetTransparencyBirthUseIntensityAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithTransparencyBirthVariation(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetTransparencyBirthVariationAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithTransparencyOverLife(CFuncEnvelope value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetTransparencyOverLifeAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithTransparencyOverLifeReference(NodeRef<CFuncEnvelope> value)
    {
        return SetReference(
            CPlugParticleEmitterSubModelBuilderAssignments.GetTransparencyOverLifeReferenceAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithUScaleDist(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetUScaleDistAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithVScaleDist(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetVScaleDistAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithWeightBirth(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetWeightBirthAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }

    public TSelf WithWeightBirthVariation(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetWeightBirthVariationAssignment(),
            value,
            supportedGames: (GameVersion)432);
    }
    

}
