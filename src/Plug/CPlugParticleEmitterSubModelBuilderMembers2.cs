/*
 * Supplies fluent setters for particle emitter sub-model properties. Each one forwards its
 * argument to the inherited Set or SetReference, together with an assignment fetched from
 * CPlugParticleEmitterSubModelBuilderAssignments and the SupportedGames3 value, then returns the
 * TSelf that call gives back. The class holds no fields; anything recorded lives in the
 * NodeBuilderState passed up through the base constructor. Five properties come in pairs: one
 * setter takes the node object and a Reference twin takes a NodeRef. Members3 and Members4 derive
 * from this class, so builders further down inherit every setter here.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The recursive constraint on TSelf lets these setters return the concrete derived builder rather
/// than this abstract class, so a chain can mix setters from this file with ones declared in
/// subclasses.
/// </summary>
public abstract class CPlugParticleEmitterSubModelBuilderMembers2<TSelf> : CPlugParticleEmitterSubModelBuilderBase<TSelf> where TSelf : CPlugParticleEmitterSubModelBuilderMembers2<TSelf>
{
    /// <summary>
    /// Private protected means only derived classes in the same assembly can construct it; the
    /// state goes to the base untouched.
    /// </summary>
    private protected CPlugParticleEmitterSubModelBuilderMembers2(NodeBuilderState<CPlugParticleEmitterSubModel> state) : base(state)
    {
    }


    /// <summary>
    /// The count is not checked here, so zero or negative values reach Set exactly as passed.
    /// </summary>
    public TSelf WithCircularTrailVertPerPartCount(int value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetCircularTrailVertPerPartCountAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    /// <summary>
    /// The bool and float setters that follow work the same way: the assignment getter is called
    /// afresh on every invocation, and its result picks which property the value is recorded
    /// against.
    /// </summary>
    public TSelf WithColorBirthUseIntensity(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetColorBirthUseIntensityAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    /// <summary>
    /// Takes the gradient node itself; to record a NodeRef instead, use WithColorGradientReference,
    /// which goes through SetReference with a separate assignment getter.
    /// </summary>
    public TSelf WithColorGradient(CFuncColorGradient value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetColorGradientAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    /// <summary>
    /// Reference twin of WithColorGradient: the NodeRef&lt;CFuncColorGradient&gt; goes to
    /// SetReference, not Set, so calling both records through two different assignments.
    /// </summary>
    public TSelf WithColorGradientReference(NodeRef<CFuncColorGradient> value)
    {
        return SetReference(
            CPlugParticleEmitterSubModelBuilderAssignments.GetColorGradientReferenceAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithColorGradientUse(int value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetColorGradientUseAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithColorModulateWithTransparency(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetColorModulateWithTransparencyAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    /// <summary>
    /// The four fluid-friction birth setters are separate calls; each calls Set once with its own
    /// assignment, and none of them sets a sibling value as a side effect.
    /// </summary>
    public TSelf WithFluidFrictionBirth(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetFluidFrictionBirthAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithFluidFrictionBirthIntensityBase(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetFluidFrictionBirthIntensityBaseAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithFluidFrictionBirthUseIntensity(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetFluidFrictionBirthUseIntensityAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithFluidFrictionBirthVariation(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetFluidFrictionBirthVariationAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    /// <summary>
    /// Envelope-valued setter whose NodeRef twin is WithIntensityFilterReference; the same
    /// node-or-reference split repeats for the size, size X and transparency envelopes.
    /// </summary>
    public TSelf WithIntensityFilter(CFuncEnvelope value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetIntensityFilterAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithIntensityFilterReference(NodeRef<CFuncEnvelope> value)
    {
        return SetReference(
            CPlugParticleEmitterSubModelBuilderAssignments.GetIntensityFilterReferenceAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    /// <summary>
    /// Float values go to Set as given, with no clamping or NaN check in this method; the same
    /// holds for every float setter in the file.
    /// </summary>
    public TSelf WithLife(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetLifeAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithLifeVariation(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetLifeVariationAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    /// <summary>
    /// An int like any other here; nothing stops a negative maximum before it reaches Set.
    /// </summary>
    public TSelf WithMaxParticleCount(int value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetMaxParticleCountAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    /// <summary>
    /// WithMultiStateRenderMode and WithStandardRenderMode are two distinct setters with their own
    /// assignments, and both take a raw int rather than an enum.
    /// </summary>
    public TSelf WithMultiStateRenderMode(int value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetMultiStateRenderModeAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    /// <summary>
    /// Unlike the raw-int setters, this one is typed with the enum nested in
    /// CPlugParticleEmitterSubModel, so only that enum's values compile without a cast.
    /// </summary>
    public TSelf WithParticleEmitterSubModel(CPlugParticleEmitterSubModel.EPlugParticleEmitterSubModel value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetParticleEmitterSubModelAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithRollSpeedBirth(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetRollSpeedBirthAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithRollSpeedBirthVariation(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetRollSpeedBirthVariationAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    /// <summary>
    /// The size birth group spans six setters (base, emission-zone scale, XY ratio, two use flags
    /// and variation), and each is an independent Set call.
    /// </summary>
    public TSelf WithSizeBirth(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeBirthAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithSizeBirthEmissionZoneScale(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeBirthEmissionZoneScaleAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithSizeBirthRatioXY(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeBirthRatioXYAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithSizeBirthUseEmissionZone(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeBirthUseEmissionZoneAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithSizeBirthUseIntensity(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeBirthUseIntensityAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithSizeBirthVariation(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeBirthVariationAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithSizeOverLife(CFuncEnvelope value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeOverLifeAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    /// <summary>
    /// NodeRef form of WithSizeOverLife, routed through SetReference.
    /// </summary>
    public TSelf WithSizeOverLifeReference(NodeRef<CFuncEnvelope> value)
    {
        return SetReference(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeOverLifeReferenceAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    /// <summary>
    /// Only stores the flag; the envelope it pairs with by name is set separately through
    /// WithSizeXOverLife or its Reference twin.
    /// </summary>
    public TSelf WithSizeUseSizeX(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeUseSizeXAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithSizeXOverLife(CFuncEnvelope value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeXOverLifeAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithSizeXOverLifeReference(NodeRef<CFuncEnvelope> value)
    {
        return SetReference(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSizeXOverLifeReferenceAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    /// <summary>
    /// Spawn condition is a raw int passed through unchanged; the period and minimum distance below
    /// are floats with no range check here.
    /// </summary>
    public TSelf WithSpawnCond(int value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSpawnCondAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithSpawnMinDist(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSpawnMinDistAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithSpawnPeriod(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSpawnPeriodAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    /// <summary>
    /// The only setter in this file whose value is a two-component vector.
    /// </summary>
    public TSelf WithSpritePivotPoint(Vec2 value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetSpritePivotPointAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithStandardRenderMode(int value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetStandardRenderModeAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    /// <summary>
    /// Transparency birth follows the same pattern as the other birth values: a base value, a
    /// use-intensity flag and a variation, each set separately.
    /// </summary>
    public TSelf WithTransparencyBirth(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetTransparencyBirthAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithTransparencyBirthUseIntensity(bool value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetTransparencyBirthUseIntensityAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithTransparencyBirthVariation(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetTransparencyBirthVariationAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithTransparencyOverLife(CFuncEnvelope value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetTransparencyOverLifeAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithTransparencyOverLifeReference(NodeRef<CFuncEnvelope> value)
    {
        return SetReference(
            CPlugParticleEmitterSubModelBuilderAssignments.GetTransparencyOverLifeReferenceAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    /// <summary>
    /// The U and V distance scales are independent setters; setting one does not set the other.
    /// </summary>
    public TSelf WithUScaleDist(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetUScaleDistAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithVScaleDist(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetVScaleDistAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithWeightBirth(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetWeightBirthAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    /// <summary>
    /// Last setter of the file; like every one above it, it passes SupportedGames3 rather than a
    /// per-property game set.
    /// </summary>
    public TSelf WithWeightBirthVariation(float value)
    {
        return Set(
            CPlugParticleEmitterSubModelBuilderAssignments.GetWeightBirthVariationAssignment(),
            value,
            supportedGames: SupportedGames3);
    }
    

}
