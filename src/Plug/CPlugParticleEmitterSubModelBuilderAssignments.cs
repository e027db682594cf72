/*
 * Provides cached property descriptors that a node builder can use to set fields on a
 * CPlugParticleEmitterSubModel by name. Each Get method creates its NodeBuilderProperty on first
 * call through ??= and returns that same instance on later calls. Each descriptor wraps a private
 * Assign method, which casts the untyped node and writes one member. For a node-valued member
 * there are two descriptors under the same name: one assigns the node object directly, the other
 * fills the matching slot in the node's References via CopyFrom and also carries a Copy method
 * that builds a new NodeRef.
 */
using GBX.NET.Serialization;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// A static holder with no instance state. Its only state is the cached descriptor fields, which
/// live for the whole application domain once filled. Callers use the internal Get methods. The
/// Assign and Copy methods are private and reach the outside only as delegates inside the returned
/// descriptors.
/// </summary>
internal static class CPlugParticleEmitterSubModelBuilderAssignments
{
    /// <summary>
    /// Each cachedN field is null until its Get method first runs. After that it holds the
    /// descriptor for the N-th property. The number in a field's name matches the number of the
    /// Assign method it wraps, so cached0 pairs with Assign0.
    /// </summary>
    private static NodeBuilderProperty<float> cached0;
    private static NodeBuilderProperty<int> cached1;
    private static NodeBuilderProperty<float> cached2;
    private static NodeBuilderProperty<float> cached3;
    private static NodeBuilderProperty<bool> cached4;
    private static NodeBuilderProperty<float> cached5;
    private static NodeBuilderProperty<bool> cached6;
    private static NodeBuilderProperty<CFuncColorGradient> cached7;
    /// <summary>
    /// The Reference fields sit beside their plain counterparts, and both are built with the same
    /// property name, here "ColorGradient". The name string alone therefore does not tell the two
    /// descriptors apart. The generic type, NodeRef versus the node type, does.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<CFuncColorGradient>> cached7Reference;
    private static NodeBuilderProperty<int> cached8;
    private static NodeBuilderProperty<bool> cached9;
    private static NodeBuilderProperty<float> cached10;
    private static NodeBuilderProperty<float> cached11;
    private static NodeBuilderProperty<bool> cached12;
    private static NodeBuilderProperty<float> cached13;
    /// <summary>
    /// IntensityFilter is one of the four CFuncEnvelope members. Its plain and Reference caches are
    /// separate from those of SizeOverLife, SizeXOverLife and TransparencyOverLife, even though all
    /// four share one value type.
    /// </summary>
    private static NodeBuilderProperty<CFuncEnvelope> cached14;
    private static NodeBuilderProperty<NodeRef<CFuncEnvelope>> cached14Reference;
    private static NodeBuilderProperty<float> cached15;
    private static NodeBuilderProperty<float> cached16;
    /// <summary>
    /// Material is a node-valued member, so it gets a second field for its NodeRef descriptor.
    /// </summary>
    private static NodeBuilderProperty<CPlugMaterial> cached17;
    private static NodeBuilderProperty<NodeRef<CPlugMaterial>> cached17Reference;
    private static NodeBuilderProperty<int> cached18;
    private static NodeBuilderProperty<string> cached19;
    private static NodeBuilderProperty<int> cached20;
    private static NodeBuilderProperty<bool> cached21;
    private static NodeBuilderProperty<CPlugParticleEmitterSubModel.EPlugParticleEmitterSubModel> cached22;
    private static NodeBuilderProperty<bool> cached23;
    private static NodeBuilderProperty<int> cached24;
    private static NodeBuilderProperty<int> cached25;
    private static NodeBuilderProperty<float> cached26;
    private static NodeBuilderProperty<float> cached27;
    /// <summary>
    /// Shader follows the same two-field layout as the other node-valued members.
    /// </summary>
    private static NodeBuilderProperty<CPlugShader> cached28;
    private static NodeBuilderProperty<NodeRef<CPlugShader>> cached28Reference;
    private static NodeBuilderProperty<float> cached29;
    private static NodeBuilderProperty<float> cached30;
    private static NodeBuilderProperty<float> cached31;
    private static NodeBuilderProperty<bool> cached32;
    private static NodeBuilderProperty<bool> cached33;
    private static NodeBuilderProperty<float> cached34;
    private static NodeBuilderProperty<CFuncEnvelope> cached35;
    private static NodeBuilderProperty<NodeRef<CFuncEnvelope>> cached35Reference;
    private static NodeBuilderProperty<bool> cached36;
    private static NodeBuilderProperty<CFuncEnvelope> cached37;
    private static NodeBuilderProperty<NodeRef<CFuncEnvelope>> cached37Reference;
    /// <summary>
    /// Solid2Model is the only member typed CPlugSolid2Model, so Copy4 serves only its Reference
    /// descriptor.
    /// </summary>
    private static NodeBuilderProperty<CPlugSolid2Model> cached38;
    private static NodeBuilderProperty<NodeRef<CPlugSolid2Model>> cached38Reference;
    private static NodeBuilderProperty<bool> cached39;
    private static NodeBuilderProperty<int> cached40;
    private static NodeBuilderProperty<float> cached41;
    private static NodeBuilderProperty<float> cached42;
    /// <summary>
    /// SpritePivotPoint is the only Vec2 member in this set.
    /// </summary>
    private static NodeBuilderProperty<Vec2> cached43;
    private static NodeBuilderProperty<int> cached44;
    private static NodeBuilderProperty<int> cached45;
    private static NodeBuilderProperty<int> cached46;
    private static NodeBuilderProperty<int> cached47;
    private static NodeBuilderProperty<int> cached48;
    private static NodeBuilderProperty<float> cached49;
    private static NodeBuilderProperty<bool> cached50;
    private static NodeBuilderProperty<float> cached51;
    private static NodeBuilderProperty<CFuncEnvelope> cached52;
    private static NodeBuilderProperty<NodeRef<CFuncEnvelope>> cached52Reference;
    private static NodeBuilderProperty<float> cached53;
    private static NodeBuilderProperty<float> cached54;
    private static NodeBuilderProperty<float> cached55;
    private static NodeBuilderProperty<float> cached56;

    internal static NodeBuilderProperty<float> GetBeamLengthSpeedScaleAssignment()
    {
        // ??= builds the descriptor only while cached0 is null. On the first call a new
        // NodeBuilderProperty is stored and returned. Every later call returns the stored object,
        // so two calls give the same reference. Concurrent first calls can each build one, and the
        // last write to the field stays.
        return cached0 ??= new NodeBuilderProperty<float>("BeamLengthSpeedScale", Assign0);
    }

    /// <summary>
    /// The setter takes object so all descriptors can share one delegate shape. The cast throws
    /// InvalidCastException if another node type is passed. A null node passes the cast and then
    /// fails on member access.
    /// </summary>
    private static void Assign0(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).BeamLengthSpeedScale = value;
    }

    internal static NodeBuilderProperty<int> GetCircularTrailVertPerPartCountAssignment()
    {
        // The int is forwarded unchanged. This descriptor does no range or sign check, so a zero
        // or negative count reaches the property as given.
        return cached1 ??= new NodeBuilderProperty<int>("CircularTrailVertPerPartCount", Assign1);
    }

    private static void Assign1(object node, int value)
    {
        ((CPlugParticleEmitterSubModel)node).CircularTrailVertPerPartCount = value;
    }

    internal static NodeBuilderProperty<float> GetCollisionBounceAssignment()
    {
        // Same lazy pattern as cached0. The name string passed here is the key the descriptor
        // carries, so it must match the member name exactly.
        return cached2 ??= new NodeBuilderProperty<float>("CollisionBounce", Assign2);
    }

    private static void Assign2(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).CollisionBounce = value;
    }

    internal static NodeBuilderProperty<float> GetCollisionDamperAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<float>("CollisionDamper", Assign3);
    }

    /// <summary>
    /// Floats are written as received, including NaN or infinity. Any limits would have to be
    /// enforced by the property itself.
    /// </summary>
    private static void Assign3(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).CollisionDamper = value;
    }

    internal static NodeBuilderProperty<bool> GetCollisionEnabledAssignment()
    {
        // Bool descriptors use the same two-argument constructor as numeric ones. Only the
        // node-valued Reference variants pass a third argument.
        return cached4 ??= new NodeBuilderProperty<bool>("CollisionEnabled", Assign4);
    }

    private static void Assign4(object node, bool value)
    {
        ((CPlugParticleEmitterSubModel)node).CollisionEnabled = value;
    }

    internal static NodeBuilderProperty<float> GetCollisionRadiusAssignment()
    {
        return cached5 ??= new NodeBuilderProperty<float>("CollisionRadius", Assign5);
    }

    private static void Assign5(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).CollisionRadius = value;
    }

    internal static NodeBuilderProperty<bool> GetColorBirthUseIntensityAssignment()
    {
        // ColorBirthUseIntensity is one of several birth-time bool flags, alongside the fluid
        // friction, size and transparency ones. Each has its own field and setter.
        return cached6 ??= new NodeBuilderProperty<bool>("ColorBirthUseIntensity", Assign6);
    }

    private static void Assign6(object node, bool value)
    {
        ((CPlugParticleEmitterSubModel)node).ColorBirthUseIntensity = value;
    }

    internal static NodeBuilderProperty<CFuncColorGradient> GetColorGradientAssignment()
    {
        // The plain ColorGradient descriptor assigns the node object itself. The sibling Reference
        // descriptor below targets References instead, so which one a caller uses decides where
        // the value ends up.
        return cached7 ??= new NodeBuilderProperty<CFuncColorGradient>("ColorGradient", Assign7);
    }

    /// <summary>
    /// A null value is assigned as is, since this method does no null check.
    /// </summary>
    private static void Assign7(object node, CFuncColorGradient value)
    {
        ((CPlugParticleEmitterSubModel)node).ColorGradient = value;
    }

    internal static NodeBuilderProperty<NodeRef<CFuncColorGradient>> GetColorGradientReferenceAssignment()
    {
        // Unlike the plain descriptors, this one passes Copy0 as a third argument. The descriptor
        // thus holds a way to produce a new NodeRef from a given one, besides the setter.
        return cached7Reference ??= new NodeBuilderProperty<NodeRef<CFuncColorGradient>>("ColorGradient", Assign7Reference, Copy0);
    }

    /// <summary>
    /// The setter does not replace References.ColorGradient. It calls CopyFrom on the NodeRef the
    /// node already holds, so that object stays in place and only its contents change. The slot
    /// must therefore be non-null before this runs.
    /// </summary>
    private static void Assign7Reference(object node, NodeRef<CFuncColorGradient> value)
    {
        ((CPlugParticleEmitterSubModel)node).References.ColorGradient.CopyFrom(value);
    }

    internal static NodeBuilderProperty<int> GetColorGradientUseAssignment()
    {
        // ColorGradientUse is a plain int. No enum or range is applied here, and values are stored
        // verbatim.
        return cached8 ??= new NodeBuilderProperty<int>("ColorGradientUse", Assign8);
    }

    private static void Assign8(object node, int value)
    {
        ((CPlugParticleEmitterSubModel)node).ColorGradientUse = value;
    }

    internal static NodeBuilderProperty<bool> GetColorModulateWithTransparencyAssignment()
    {
        return cached9 ??= new NodeBuilderProperty<bool>("ColorModulateWithTransparency", Assign9);
    }

    private static void Assign9(object node, bool value)
    {
        ((CPlugParticleEmitterSubModel)node).ColorModulateWithTransparency = value;
    }

    internal static NodeBuilderProperty<float> GetFluidFrictionBirthAssignment()
    {
        // FluidFrictionBirth, its IntensityBase, UseIntensity and Variation have four separate
        // descriptors. Setting one leaves the other three unchanged.
        return cached10 ??= new NodeBuilderProperty<float>("FluidFrictionBirth", Assign10);
    }

    private static void Assign10(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).FluidFrictionBirth = value;
    }

    internal static NodeBuilderProperty<float> GetFluidFrictionBirthIntensityBaseAssignment()
    {
        return cached11 ??= new NodeBuilderProperty<float>("FluidFrictionBirthIntensityBase", Assign11);
    }

    private static void Assign11(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).FluidFrictionBirthIntensityBase = value;
    }

    internal static NodeBuilderProperty<bool> GetFluidFrictionBirthUseIntensityAssignment()
    {
        return cached12 ??= new NodeBuilderProperty<bool>("FluidFrictionBirthUseIntensity", Assign12);
    }

    private static void Assign12(object node, bool value)
    {
        ((CPlugParticleEmitterSubModel)node).FluidFrictionBirthUseIntensity = value;
    }

    internal static NodeBuilderProperty<float> GetFluidFrictionBirthVariationAssignment()
    {
        return cached13 ??= new NodeBuilderProperty<float>("FluidFrictionBirthVariation", Assign13);
    }

    private static void Assign13(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).FluidFrictionBirthVariation = value;
    }

    internal static NodeBuilderProperty<CFuncEnvelope> GetIntensityFilterAssignment()
    {
        // IntensityFilter assigns a CFuncEnvelope node directly. Compare the Reference form, which
        // goes through References.
        return cached14 ??= new NodeBuilderProperty<CFuncEnvelope>("IntensityFilter", Assign14);
    }

    private static void Assign14(object node, CFuncEnvelope value)
    {
        ((CPlugParticleEmitterSubModel)node).IntensityFilter = value;
    }

    internal static NodeBuilderProperty<NodeRef<CFuncEnvelope>> GetIntensityFilterReferenceAssignment()
    {
        // Copy1 is reused by all four CFuncEnvelope Reference descriptors: IntensityFilter,
        // SizeOverLife, SizeXOverLife and TransparencyOverLife. One method serves them because the
        // copy only depends on the NodeRef's generic type.
        return cached14Reference ??= new NodeBuilderProperty<NodeRef<CFuncEnvelope>>("IntensityFilter", Assign14Reference, Copy1);
    }

    /// <summary>
    /// As with ColorGradient, the existing References.IntensityFilter object receives the data
    /// through CopyFrom instead of being reassigned.
    /// </summary>
    private static void Assign14Reference(object node, NodeRef<CFuncEnvelope> value)
    {
        ((CPlugParticleEmitterSubModel)node).References.IntensityFilter.CopyFrom(value);
    }

    internal static NodeBuilderProperty<float> GetLifeAssignment()
    {
        // Life and LifeVariation are set independently. This code does not derive or check one
        // against the other.
        return cached15 ??= new NodeBuilderProperty<float>("Life", Assign15);
    }

    private static void Assign15(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).Life = value;
    }

    internal static NodeBuilderProperty<float> GetLifeVariationAssignment()
    {
        return cached16 ??= new NodeBuilderProperty<float>("LifeVariation", Assign16);
    }

    private static void Assign16(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).LifeVariation = value;
    }

    internal static NodeBuilderProperty<CPlugMaterial> GetMaterialAssignment()
    {
        // Material uses its own copy method, Copy2, because its NodeRef type differs from the
        // envelope and gradient ones.
        return cached17 ??= new NodeBuilderProperty<CPlugMaterial>("Material", Assign17);
    }

    private static void Assign17(object node, CPlugMaterial value)
    {
        ((CPlugParticleEmitterSubModel)node).Material = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialReferenceAssignment()
    {
        return cached17Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>("Material", Assign17Reference, Copy2);
    }

    /// <summary>
    /// Writes through References.Material.CopyFrom, which keeps the node's existing NodeRef
    /// instance.
    /// </summary>
    private static void Assign17Reference(object node, NodeRef<CPlugMaterial> value)
    {
        ((CPlugParticleEmitterSubModel)node).References.Material.CopyFrom(value);
    }

    internal static NodeBuilderProperty<int> GetMaxParticleCountAssignment()
    {
        // MaxParticleCount is forwarded with no bound, so zero or negative values are stored
        // unchanged.
        return cached18 ??= new NodeBuilderProperty<int>("MaxParticleCount", Assign18);
    }

    private static void Assign18(object node, int value)
    {
        ((CPlugParticleEmitterSubModel)node).MaxParticleCount = value;
    }

    internal static NodeBuilderProperty<string> GetMeshRefAssignment()
    {
        // MeshRef is a string, not a NodeRef, so it has no Reference variant or copy method. Null
        // or empty strings are passed through unchanged.
        return cached19 ??= new NodeBuilderProperty<string>("MeshRef", Assign19);
    }

    private static void Assign19(object node, string value)
    {
        ((CPlugParticleEmitterSubModel)node).MeshRef = value;
    }

    internal static NodeBuilderProperty<int> GetMultiStateRenderModeAssignment()
    {
        return cached20 ??= new NodeBuilderProperty<int>("MultiStateRenderMode", Assign20);
    }

    private static void Assign20(object node, int value)
    {
        ((CPlugParticleEmitterSubModel)node).MultiStateRenderMode = value;
    }

    internal static NodeBuilderProperty<bool> GetMultiState_IsAsyncLinkAssignment()
    {
        // The member name contains an underscore, and the descriptor name repeats it exactly, so
        // lookups by name must include it.
        return cached21 ??= new NodeBuilderProperty<bool>("MultiState_IsAsyncLink", Assign21);
    }

    private static void Assign21(object node, bool value)
    {
        ((CPlugParticleEmitterSubModel)node).MultiState_IsAsyncLink = value;
    }

    internal static NodeBuilderProperty<CPlugParticleEmitterSubModel.EPlugParticleEmitterSubModel> GetParticleEmitterSubModelAssignment()
    {
        // The value type is the enum nested in CPlugParticleEmitterSubModel. Casting an
        // out-of-range integer to that enum before calling this setter would still be stored,
        // because nothing here validates it.
        return cached22 ??= new NodeBuilderProperty<CPlugParticleEmitterSubModel.EPlugParticleEmitterSubModel>("ParticleEmitterSubModel", Assign22);
    }

    private static void Assign22(object node, CPlugParticleEmitterSubModel.EPlugParticleEmitterSubModel value)
    {
        ((CPlugParticleEmitterSubModel)node).ParticleEmitterSubModel = value;
    }

    internal static NodeBuilderProperty<bool> GetPrecalcEnabledAssignment()
    {
        // PrecalcEnabled, PrecalcPartCount and PrecalcSampleRate are independent setters. Enabling
        // precalc here does not set the count or rate.
        return cached23 ??= new NodeBuilderProperty<bool>("PrecalcEnabled", Assign23);
    }

    private static void Assign23(object node, bool value)
    {
        ((CPlugParticleEmitterSubModel)node).PrecalcEnabled = value;
    }

    internal static NodeBuilderProperty<int> GetPrecalcPartCountAssignment()
    {
        return cached24 ??= new NodeBuilderProperty<int>("PrecalcPartCount", Assign24);
    }

    private static void Assign24(object node, int value)
    {
        ((CPlugParticleEmitterSubModel)node).PrecalcPartCount = value;
    }

    internal static NodeBuilderProperty<int> GetPrecalcSampleRateAssignment()
    {
        // The sample rate is a raw int and is not checked for zero here.
        return cached25 ??= new NodeBuilderProperty<int>("PrecalcSampleRate", Assign25);
    }

    private static void Assign25(object node, int value)
    {
        ((CPlugParticleEmitterSubModel)node).PrecalcSampleRate = value;
    }

    internal static NodeBuilderProperty<float> GetRollSpeedBirthAssignment()
    {
        // RollSpeedBirth and its Variation follow the same base-plus-variation pairing as Life,
        // SizeBirth, TransparencyBirth and WeightBirth.
        return cached26 ??= new NodeBuilderProperty<float>("RollSpeedBirth", Assign26);
    }

    private static void Assign26(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).RollSpeedBirth = value;
    }

    internal static NodeBuilderProperty<float> GetRollSpeedBirthVariationAssignment()
    {
        return cached27 ??= new NodeBuilderProperty<float>("RollSpeedBirthVariation", Assign27);
    }

    private static void Assign27(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).RollSpeedBirthVariation = value;
    }

    internal static NodeBuilderProperty<CPlugShader> GetShaderAssignment()
    {
        return cached28 ??= new NodeBuilderProperty<CPlugShader>("Shader", Assign28);
    }

    private static void Assign28(object node, CPlugShader value)
    {
        ((CPlugParticleEmitterSubModel)node).Shader = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugShader>> GetShaderReferenceAssignment()
    {
        // Shader's Reference descriptor pairs Assign28Reference with Copy3, the copy method typed
        // for CPlugShader.
        return cached28Reference ??= new NodeBuilderProperty<NodeRef<CPlugShader>>("Shader", Assign28Reference, Copy3);
    }

    /// <summary>
    /// CopyFrom on the node's existing References.Shader keeps that object's identity.
    /// </summary>
    private static void Assign28Reference(object node, NodeRef<CPlugShader> value)
    {
        ((CPlugParticleEmitterSubModel)node).References.Shader.CopyFrom(value);
    }

    internal static NodeBuilderProperty<float> GetSizeBirthAssignment()
    {
        // SizeBirth is the base value among six SizeBirth setters. The others are
        // EmissionZoneScale, RatioXY, UseEmissionZone, UseIntensity and Variation.
        return cached29 ??= new NodeBuilderProperty<float>("SizeBirth", Assign29);
    }

    private static void Assign29(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).SizeBirth = value;
    }

    internal static NodeBuilderProperty<float> GetSizeBirthEmissionZoneScaleAssignment()
    {
        return cached30 ??= new NodeBuilderProperty<float>("SizeBirthEmissionZoneScale", Assign30);
    }

    private static void Assign30(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).SizeBirthEmissionZoneScale = value;
    }

    internal static NodeBuilderProperty<float> GetSizeBirthRatioXYAssignment()
    {
        return cached31 ??= new NodeBuilderProperty<float>("SizeBirthRatioXY", Assign31);
    }

    private static void Assign31(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).SizeBirthRatioXY = value;
    }

    internal static NodeBuilderProperty<bool> GetSizeBirthUseEmissionZoneAssignment()
    {
        // SizeBirthUseEmissionZone and SizeBirthEmissionZoneScale are set separately. This code
        // does not link the flag to the scale.
        return cached32 ??= new NodeBuilderProperty<bool>("SizeBirthUseEmissionZone", Assign32);
    }

    private static void Assign32(object node, bool value)
    {
        ((CPlugParticleEmitterSubModel)node).SizeBirthUseEmissionZone = value;
    }

    internal static NodeBuilderProperty<bool> GetSizeBirthUseIntensityAssignment()
    {
        return cached33 ??= new NodeBuilderProperty<bool>("SizeBirthUseIntensity", Assign33);
    }

    private static void Assign33(object node, bool value)
    {
        ((CPlugParticleEmitterSubModel)node).SizeBirthUseIntensity = value;
    }

    internal static NodeBuilderProperty<float> GetSizeBirthVariationAssignment()
    {
        return cached34 ??= new NodeBuilderProperty<float>("SizeBirthVariation", Assign34);
    }

    private static void Assign34(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).SizeBirthVariation = value;
    }

    internal static NodeBuilderProperty<CFuncEnvelope> GetSizeOverLifeAssignment()
    {
        // SizeOverLife holds a CFuncEnvelope node directly. Its Reference variant below shares
        // Copy1 with the other envelope members.
        return cached35 ??= new NodeBuilderProperty<CFuncEnvelope>("SizeOverLife", Assign35);
    }

    private static void Assign35(object node, CFuncEnvelope value)
    {
        ((CPlugParticleEmitterSubModel)node).SizeOverLife = value;
    }

    internal static NodeBuilderProperty<NodeRef<CFuncEnvelope>> GetSizeOverLifeReferenceAssignment()
    {
        // Same construction as the IntensityFilter Reference descriptor, including the shared
        // Copy1. The copy step is the same for all envelope-typed members.
        return cached35Reference ??= new NodeBuilderProperty<NodeRef<CFuncEnvelope>>("SizeOverLife", Assign35Reference, Copy1);
    }

    private static void Assign35Reference(object node, NodeRef<CFuncEnvelope> value)
    {
        ((CPlugParticleEmitterSubModel)node).References.SizeOverLife.CopyFrom(value);
    }

    internal static NodeBuilderProperty<bool> GetSizeUseSizeXAssignment()
    {
        // SizeUseSizeX is a plain flag. Setting it does not touch SizeXOverLife, which has its own
        // descriptors.
        return cached36 ??= new NodeBuilderProperty<bool>("SizeUseSizeX", Assign36);
    }

    private static void Assign36(object node, bool value)
    {
        ((CPlugParticleEmitterSubModel)node).SizeUseSizeX = value;
    }

    internal static NodeBuilderProperty<CFuncEnvelope> GetSizeXOverLifeAssignment()
    {
        return cached37 ??= new NodeBuilderProperty<CFuncEnvelope>("SizeXOverLife", Assign37);
    }

    private static void Assign37(object node, CFuncEnvelope value)
    {
        ((CPlugParticleEmitterSubModel)node).SizeXOverLife = value;
    }

    internal static NodeBuilderProperty<NodeRef<CFuncEnvelope>> GetSizeXOverLifeReferenceAssignment()
    {
        // SizeXOverLife's Reference descriptor also uses Copy1, matching its CFuncEnvelope type.
        return cached37Reference ??= new NodeBuilderProperty<NodeRef<CFuncEnvelope>>("SizeXOverLife", Assign37Reference, Copy1);
    }

    /// <summary>
    /// Writes into References.SizeXOverLife, which is separate from References.SizeOverLife, so the
    /// two envelopes never overwrite each other.
    /// </summary>
    private static void Assign37Reference(object node, NodeRef<CFuncEnvelope> value)
    {
        ((CPlugParticleEmitterSubModel)node).References.SizeXOverLife.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CPlugSolid2Model> GetSolid2ModelAssignment()
    {
        return cached38 ??= new NodeBuilderProperty<CPlugSolid2Model>("Solid2Model", Assign38);
    }

    private static void Assign38(object node, CPlugSolid2Model value)
    {
        ((CPlugParticleEmitterSubModel)node).Solid2Model = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugSolid2Model>> GetSolid2ModelReferenceAssignment()
    {
        // Copy4 is the copy method typed for CPlugSolid2Model. No other descriptor here uses it.
        return cached38Reference ??= new NodeBuilderProperty<NodeRef<CPlugSolid2Model>>("Solid2Model", Assign38Reference, Copy4);
    }

    private static void Assign38Reference(object node, NodeRef<CPlugSolid2Model> value)
    {
        ((CPlugParticleEmitterSubModel)node).References.Solid2Model.CopyFrom(value);
    }

    internal static NodeBuilderProperty<bool> GetSortSpritesAssignment()
    {
        return cached39 ??= new NodeBuilderProperty<bool>("SortSprites", Assign39);
    }

    private static void Assign39(object node, bool value)
    {
        ((CPlugParticleEmitterSubModel)node).SortSprites = value;
    }

    internal static NodeBuilderProperty<int> GetSpawnCondAssignment()
    {
        // SpawnCond is stored as a raw int, with no mapping to named conditions in this code.
        return cached40 ??= new NodeBuilderProperty<int>("SpawnCond", Assign40);
    }

    private static void Assign40(object node, int value)
    {
        ((CPlugParticleEmitterSubModel)node).SpawnCond = value;
    }

    internal static NodeBuilderProperty<float> GetSpawnMinDistAssignment()
    {
        return cached41 ??= new NodeBuilderProperty<float>("SpawnMinDist", Assign41);
    }

    private static void Assign41(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).SpawnMinDist = value;
    }

    internal static NodeBuilderProperty<float> GetSpawnPeriodAssignment()
    {
        // SpawnPeriod and SpawnMinDist are independent floats. Neither is validated against zero
        // here.
        return cached42 ??= new NodeBuilderProperty<float>("SpawnPeriod", Assign42);
    }

    private static void Assign42(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).SpawnPeriod = value;
    }

    internal static NodeBuilderProperty<Vec2> GetSpritePivotPointAssignment()
    {
        // The Vec2 value is assigned whole. No component-level setters exist for SpritePivotPoint.
        return cached43 ??= new NodeBuilderProperty<Vec2>("SpritePivotPoint", Assign43);
    }

    private static void Assign43(object node, Vec2 value)
    {
        ((CPlugParticleEmitterSubModel)node).SpritePivotPoint = value;
    }

    internal static NodeBuilderProperty<int> GetStandardRenderModeAssignment()
    {
        return cached44 ??= new NodeBuilderProperty<int>("StandardRenderMode", Assign44);
    }

    private static void Assign44(object node, int value)
    {
        ((CPlugParticleEmitterSubModel)node).StandardRenderMode = value;
    }

    internal static NodeBuilderProperty<int> GetTextureAtlasAssignment()
    {
        // TextureAtlas, TextureAtlasDimX, TextureAtlasDimY and TextureAtlasFixedIndex have four
        // independent int setters. The index is not checked against DimX times DimY here.
        return cached45 ??= new NodeBuilderProperty<int>("TextureAtlas", Assign45);
    }

    private static void Assign45(object node, int value)
    {
        ((CPlugParticleEmitterSubModel)node).TextureAtlas = value;
    }

    internal static NodeBuilderProperty<int> GetTextureAtlasDimXAssignment()
    {
        return cached46 ??= new NodeBuilderProperty<int>("TextureAtlasDimX", Assign46);
    }

    private static void Assign46(object node, int value)
    {
        ((CPlugParticleEmitterSubModel)node).TextureAtlasDimX = value;
    }

    internal static NodeBuilderProperty<int> GetTextureAtlasDimYAssignment()
    {
        return cached47 ??= new NodeBuilderProperty<int>("TextureAtlasDimY", Assign47);
    }

    private static void Assign47(object node, int value)
    {
        ((CPlugParticleEmitterSubModel)node).TextureAtlasDimY = value;
    }

    internal static NodeBuilderProperty<int> GetTextureAtlasFixedIndexAssignment()
    {
        // TextureAtlasFixedIndex is stored even if negative or beyond the atlas dimensions set
        // through the neighbouring descriptors.
        return cached48 ??= new NodeBuilderProperty<int>("TextureAtlasFixedIndex", Assign48);
    }

    private static void Assign48(object node, int value)
    {
        ((CPlugParticleEmitterSubModel)node).TextureAtlasFixedIndex = value;
    }

    internal static NodeBuilderProperty<float> GetTransparencyBirthAssignment()
    {
        // TransparencyBirth, its UseIntensity flag and its Variation form another base, flag and
        // variation triple, each with its own cached descriptor.
        return cached49 ??= new NodeBuilderProperty<float>("TransparencyBirth", Assign49);
    }

    private static void Assign49(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).TransparencyBirth = value;
    }

    internal static NodeBuilderProperty<bool> GetTransparencyBirthUseIntensityAssignment()
    {
        return cached50 ??= new NodeBuilderProperty<bool>("TransparencyBirthUseIntensity", Assign50);
    }

    private static void Assign50(object node, bool value)
    {
        ((CPlugParticleEmitterSubModel)node).TransparencyBirthUseIntensity = value;
    }

    internal static NodeBuilderProperty<float> GetTransparencyBirthVariationAssignment()
    {
        return cached51 ??= new NodeBuilderProperty<float>("TransparencyBirthVariation", Assign51);
    }

    private static void Assign51(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).TransparencyBirthVariation = value;
    }

    internal static NodeBuilderProperty<CFuncEnvelope> GetTransparencyOverLifeAssignment()
    {
        // TransparencyOverLife is the fourth CFuncEnvelope member, with plain and Reference
        // descriptors like the other three.
        return cached52 ??= new NodeBuilderProperty<CFuncEnvelope>("TransparencyOverLife", Assign52);
    }

    private static void Assign52(object node, CFuncEnvelope value)
    {
        ((CPlugParticleEmitterSubModel)node).TransparencyOverLife = value;
    }

    internal static NodeBuilderProperty<NodeRef<CFuncEnvelope>> GetTransparencyOverLifeReferenceAssignment()
    {
        // Uses Copy1 like the other envelope-typed Reference descriptors.
        return cached52Reference ??= new NodeBuilderProperty<NodeRef<CFuncEnvelope>>("TransparencyOverLife", Assign52Reference, Copy1);
    }

    /// <summary>
    /// CopyFrom targets References.TransparencyOverLife, so the node's existing NodeRef object is
    /// updated in place.
    /// </summary>
    private static void Assign52Reference(object node, NodeRef<CFuncEnvelope> value)
    {
        ((CPlugParticleEmitterSubModel)node).References.TransparencyOverLife.CopyFrom(value);
    }

    internal static NodeBuilderProperty<float> GetUScaleDistAssignment()
    {
        // UScaleDist and VScaleDist are separate floats. Setting one leaves the other unchanged.
        return cached53 ??= new NodeBuilderProperty<float>("UScaleDist", Assign53);
    }

    private static void Assign53(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).UScaleDist = value;
    }

    internal static NodeBuilderProperty<float> GetVScaleDistAssignment()
    {
        return cached54 ??= new NodeBuilderProperty<float>("VScaleDist", Assign54);
    }

    private static void Assign54(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).VScaleDist = value;
    }

    internal static NodeBuilderProperty<float> GetWeightBirthAssignment()
    {
        // WeightBirth and WeightBirthVariation follow the same base-plus-variation pairing as the
        // other Birth members.
        return cached55 ??= new NodeBuilderProperty<float>("WeightBirth", Assign55);
    }

    private static void Assign55(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).WeightBirth = value;
    }

    internal static NodeBuilderProperty<float> GetWeightBirthVariationAssignment()
    {
        // Last cached field in the sequence. Its number matches Assign56, keeping the
        // field-to-setter numbering consistent from 0 to 56.
        return cached56 ??= new NodeBuilderProperty<float>("WeightBirthVariation", Assign56);
    }

    private static void Assign56(object node, float value)
    {
        ((CPlugParticleEmitterSubModel)node).WeightBirthVariation = value;
    }

    /// <summary>
    /// Each Copy method builds a new NodeRef and calls CopyFrom with the given one. The returned
    /// object is therefore a different instance from value, though its contents come from value.
    /// Copy0 serves only ColorGradient.
    /// </summary>
    private static NodeRef<CFuncColorGradient> Copy0(NodeRef<CFuncColorGradient> value)
    {
        var copy = new NodeRef<CFuncColorGradient>();
        // The new NodeRef starts from its parameterless constructor state. CopyFrom then fills it
        // from value, so nothing of the default state is relied on after this call.
        copy.CopyFrom(value);
        return copy;
    }

    /// <summary>
    /// Shared by four descriptors. Any change here affects IntensityFilter, SizeOverLife,
    /// SizeXOverLife and TransparencyOverLife together.
    /// </summary>
    private static NodeRef<CFuncEnvelope> Copy1(NodeRef<CFuncEnvelope> value)
    {
        var copy = new NodeRef<CFuncEnvelope>();
        copy.CopyFrom(value);
        return copy;
    }

    /// <summary>
    /// Copy2 is the CPlugMaterial form and is used only by the Material Reference descriptor.
    /// </summary>
    private static NodeRef<CPlugMaterial> Copy2(NodeRef<CPlugMaterial> value)
    {
        var copy = new NodeRef<CPlugMaterial>();
        copy.CopyFrom(value);
        return copy;
    }

    /// <summary>
    /// Copy3 is the CPlugShader form and is used only by the Shader Reference descriptor.
    /// </summary>
    private static NodeRef<CPlugShader> Copy3(NodeRef<CPlugShader> value)
    {
        var copy = new NodeRef<CPlugShader>();
        copy.CopyFrom(value);
        return copy;
    }

    /// <summary>
    /// Copy4 is the CPlugSolid2Model form, used only by the Solid2Model Reference descriptor. It is
    /// the last of the five copy methods, one per distinct NodeRef type.
    /// </summary>
    private static NodeRef<CPlugSolid2Model> Copy4(NodeRef<CPlugSolid2Model> value)
    {
        var copy = new NodeRef<CPlugSolid2Model>();
        copy.CopyFrom(value);
        return copy;
    }
}
