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
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithColorBirthUseIntensity(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetColorBirthUseIntensityAssignment(),
            value,
            minGameVersion: (GameVersion)432);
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
            minGameVersion: (GameVersion)432);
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
            minGameVersion: (GameVersion)432);
    }

    /// <summary>
    /// Takes a plain int, so the builder passes the value through without range checks.
    /// </summary>
    public TSelf WithColorGradientUse(int value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetColorGradientUseAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithColorModulateWithTransparency(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetColorModulateWithTransparencyAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithFluidFrictionBirth(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetFluidFrictionBirthAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithFluidFrictionBirthIntensityBase(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetFluidFrictionBirthIntensityBaseAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithFluidFrictionBirthUseIntensity(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetFluidFrictionBirthUseIntensityAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithFluidFrictionBirthVariation(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetFluidFrictionBirthVariationAssignment(),
            value,
            minGameVersion: (GameVersion)432);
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
            minGameVersion: (GameVersion)432);
    }

    /// <summary>
    /// Reference form of the intensity filter, recorded through SetReference at the same 432 floor.
    /// </summary>
    public TSelf WithIntensityFilterReference(NodeRef<CFuncEnvelope> value)
    {
        return SetReference(
            CPlugParticleEmitterSubModelBuilderAssignments.GetIntensityFilterReferenceAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithLife(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetLifeAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithLifeVariation(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetLifeVariationAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    /// <summary>
    /// Stored as given. Zero or negative counts are not rejected by this step.
    /// </summary>
    public TSelf WithMaxParticleCount(int value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetMaxParticleCountAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithMultiStateRenderMode(int value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetMultiStateRenderModeAssignment(),
            value,
            minGameVersion: (GameVersion)432);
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
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithRollSpeedBirth(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetRollSpeedBirthAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithRollSpeedBirthVariation(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetRollSpeedBirthVariationAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithSizeBirth(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeBirthAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithSizeBirthEmissionZoneScale(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeBirthEmissionZoneScaleAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithSizeBirthRatioXY(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeBirthRatioXYAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithSizeBirthUseEmissionZone(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeBirthUseEmissionZoneAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithSizeBirthUseIntensity(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeBirthUseIntensityAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithSizeBirthVariation(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeBirthVariationAssignment(),
            value,
            minGameVersion: (GameVersion)432);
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
            minGameVersion: (GameVersion)432);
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
            minGameVersion: (GameVersion)432);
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
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithSizeXOverLife(CFuncEnvelope value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeXOverLifeAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithSizeXOverLifeReference(NodeRef<CFuncEnvelope> value)
    {
        return SetReference(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeXOverLifeReferenceAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    /// <summary>
    /// Plain int, passed through unchecked like the render-mode steps.
    /// </summary>
    public TSelf WithSpawnCond(int value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSpawnCondAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithSpawnMinDist(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSpawnMinDistAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithSpawnPeriod(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSpawnPeriodAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    /// <summary>
    /// Vec2 is recorded as one value, so both components are set together.
    /// </summary>
    public TSelf WithSpritePivotPoint(Vec2 value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSpritePivotPointAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithStandardRenderMode(int value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetStandardRenderModeAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithTransparencyBirth(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetTransparencyBirthAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithTransparencyBirthUseIntensity(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetTransparencyBirthUseIntensityAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithTransparencyBirthVariation(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetTransparencyBirthVariationAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithTransparencyOverLife(CFuncEnvelope value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetTransparencyOverLifeAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithTransparencyOverLifeReference(NodeRef<CFuncEnvelope> value)
    {
        return SetReference(
            CPlugParticleEmitterSubModelBuilderAssignments.GetTransparencyOverLifeReferenceAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithUScaleDist(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetUScaleDistAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithVScaleDist(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetVScaleDistAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithWeightBirth(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetWeightBirthAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }

    public TSelf WithWeightBirthVariation(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetWeightBirthVariationAssignment(),
            value,
            minGameVersion: (GameVersion)432);
    }
    

}
