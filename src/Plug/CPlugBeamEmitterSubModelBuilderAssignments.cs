/*
 * Maps named properties of a CPlugBeamEmitterSubModel node to descriptors that a node builder can
 * use to set them without knowing the concrete node type. Each getter creates one
 * NodeBuilderProperty on first use. The descriptor pairs the property's name with a static assign
 * method, which casts the untyped node and writes the value, and with an optional copy method for
 * values that can be mutated or shared. The descriptors are kept in static fields, so later calls
 * return the same instance. Two descriptors share the name "Material": one sets the material
 * object directly, and the other copies into the node's existing reference holder.
 */
using TmEssentials;
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Static and without per-node state. It holds only the 63 cached descriptors, and every caller in
/// the assembly shares them.
/// </summary>
internal static class CPlugBeamEmitterSubModelBuilderAssignments
{
    /// <summary>
    /// Each cachedN field starts as null and is filled on the first call to its getter. The index N
    /// links the field, the getter and __AssignN, so a new property needs all three with the same
    /// number. The copy methods use their own numbering (__Copy0 to __Copy2).
    /// </summary>
    private static NodeBuilderProperty<string[]> cached0;
    /// <summary>
    /// Cache for the material-list descriptor. It is one of only three descriptors built with a
    /// copy delegate; the others are the string-array one and the material-reference one.
    /// </summary>
    private static NodeBuilderProperty<NodeRefList<global::GBX.NET.Engines.Plug.CPlugMaterial>> cached1;
    private static NodeBuilderProperty<bool> cached2;
    private static NodeBuilderProperty<float> cached3;
    private static NodeBuilderProperty<float> cached4;
    private static NodeBuilderProperty<float> cached5;
    private static NodeBuilderProperty<int> cached6;
    private static NodeBuilderProperty<float> cached7;
    private static NodeBuilderProperty<float> cached8;
    private static NodeBuilderProperty<float> cached9;
    private static NodeBuilderProperty<float> cached10;
    private static NodeBuilderProperty<int> cached11;
    private static NodeBuilderProperty<int> cached12;
    private static NodeBuilderProperty<float> cached13;
    private static NodeBuilderProperty<float> cached14;
    private static NodeBuilderProperty<float> cached15;
    private static NodeBuilderProperty<bool> cached16;
    private static NodeBuilderProperty<float> cached17;
    private static NodeBuilderProperty<float> cached18;
    private static NodeBuilderProperty<bool> cached19;
    private static NodeBuilderProperty<float> cached20;
    private static NodeBuilderProperty<float> cached21;
    private static NodeBuilderProperty<bool> cached22;
    private static NodeBuilderProperty<float> cached23;
    private static NodeBuilderProperty<int> cached24;
    private static NodeBuilderProperty<int> cached25;
    private static NodeBuilderProperty<bool> cached26;
    private static NodeBuilderProperty<float> cached27;
    private static NodeBuilderProperty<int> cached28;
    private static NodeBuilderProperty<bool> cached29;
    private static NodeBuilderProperty<bool> cached30;
    private static NodeBuilderProperty<float> cached31;
    private static NodeBuilderProperty<float> cached32;
    private static NodeBuilderProperty<float> cached33;
    private static NodeBuilderProperty<float> cached34;
    private static NodeBuilderProperty<float> cached35;
    private static NodeBuilderProperty<int> cached36;
    private static NodeBuilderProperty<float> cached37;
    private static NodeBuilderProperty<float> cached38;
    private static NodeBuilderProperty<int> cached39;
    private static NodeBuilderProperty<float> cached40;
    private static NodeBuilderProperty<int> cached41;
    private static NodeBuilderProperty<float> cached42;
    private static NodeBuilderProperty<float> cached43;
    private static NodeBuilderProperty<float> cached44;
    private static NodeBuilderProperty<float> cached45;
    /// <summary>
    /// Cache for the direct-material descriptor. Its copy argument is null, and __Assign46 stores
    /// the given CPlugMaterial instance as it is.
    /// </summary>
    private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugMaterial> cached46;
    /// <summary>
    /// Shares index 46 and the name "Material" with the field above but describes NodeRef values.
    /// The Reference suffix keeps the two caches apart, so each getter returns its own descriptor.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<global::GBX.NET.Engines.Plug.CPlugMaterial>> cached46Reference;
    /// <summary>
    /// MaterialPath is a single string. Strings are immutable, so unlike the string array at index
    /// 0 this descriptor has no copy delegate.
    /// </summary>
    private static NodeBuilderProperty<string> cached47;
    private static NodeBuilderProperty<bool> cached48;
    private static NodeBuilderProperty<float> cached49;
    private static NodeBuilderProperty<bool> cached50;
    private static NodeBuilderProperty<float> cached51;
    private static NodeBuilderProperty<float> cached52;
    private static NodeBuilderProperty<bool> cached53;
    private static NodeBuilderProperty<float> cached54;
    private static NodeBuilderProperty<float> cached55;
    private static NodeBuilderProperty<bool> cached56;
    private static NodeBuilderProperty<float> cached57;
    private static NodeBuilderProperty<float> cached58;
    private static NodeBuilderProperty<float> cached59;
    private static NodeBuilderProperty<float> cached60;
    private static NodeBuilderProperty<float> cached61;

    /// <summary>
    /// The ??= operator makes creation lazy. On the first call cached0 is null, so a descriptor is
    /// built, stored and returned; later calls find it non-null and return the same object. __Copy0
    /// is supplied because a string[] can be changed slot by slot after it is shared.
    /// </summary>
    internal static NodeBuilderProperty<string[]> GetAdditionalMaterialPathsAssignment()
    {
        // The first argument is the property name as plain text. A misspelling here still
        // compiles, so it must be kept in step with the node property by hand.
        return cached0 ??= new NodeBuilderProperty<string[]>("AdditionalMaterialPaths", __Assign0, __Copy0);
    }

    /// <summary>
    /// The node arrives as object so that one delegate shape fits every node type. The cast throws
    /// InvalidCastException for a different node class. A null node passes the cast but then fails
    /// with NullReferenceException on the property write. The array reference is stored as given,
    /// with no copy at this point.
    /// </summary>
    private static void __Assign0(object node, string[] value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).AdditionalMaterialPaths
            = value;
    }

    /// <summary>
    /// The list descriptor gets __Copy1, so duplicating a value goes through
    /// NodeBuilderReferences.CopyList instead of handing over the same list object.
    /// </summary>
    internal static NodeBuilderProperty<NodeRefList<global::GBX.NET.Engines.Plug.CPlugMaterial>> GetAdditionalMaterialsAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<NodeRefList<global::GBX.NET.Engines.Plug.CPlugMaterial>>("AdditionalMaterials", __Assign1, __Copy1);
    }

    /// <summary>
    /// Replaces the node's whole list reference with value. Any earlier list is not merged or
    /// cleared, just dropped from this property.
    /// </summary>
    private static void __Assign1(object node, NodeRefList<global::GBX.NET.Engines.Plug.CPlugMaterial> value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).AdditionalMaterials
            = value;
    }

    /// <summary>
    /// For bool, int and float descriptors the copy argument is null. A value type is copied on
    /// every assignment, so the node and the caller can never share one instance.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetBackFaceAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<bool>("BackFace", __Assign2, null);
    }

    /// <summary>
    /// Writes the flag directly, like every value-type assign method here. There is no check of the
    /// previous value.
    /// </summary>
    private static void __Assign2(object node, bool value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).BackFace
            = value;
    }

    /// <summary>
    /// The first of six float and int descriptors whose names start with BeamWithCylinders_. Each
    /// is independent, and setting one does not touch the others.
    /// </summary>
    internal static NodeBuilderProperty<float> GetBeamWithCylinders_FadeSpeedAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<float>("BeamWithCylinders_FadeSpeed", __Assign3, null);
    }

    private static void __Assign3(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).BeamWithCylinders_FadeSpeed
            = value;
    }

    internal static NodeBuilderProperty<float> GetBeamWithCylinders_HalfWidthAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<float>("BeamWithCylinders_HalfWidth", __Assign4, null);
    }

    private static void __Assign4(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).BeamWithCylinders_HalfWidth
            = value;
    }

    internal static NodeBuilderProperty<float> GetBeamWithCylinders_InnerRadiusAssignment()
    {
        return cached5 ??= new NodeBuilderProperty<float>("BeamWithCylinders_InnerRadius", __Assign5, null);
    }

    private static void __Assign5(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).BeamWithCylinders_InnerRadius
            = value;
    }

    /// <summary>
    /// An int descriptor. The value reaches the node unchanged, with no range check, so zero or
    /// negative counts pass straight through.
    /// </summary>
    internal static NodeBuilderProperty<int> GetBeamWithCylinders_NbSubDivAssignment()
    {
        return cached6 ??= new NodeBuilderProperty<int>("BeamWithCylinders_NbSubDiv", __Assign6, null);
    }

    private static void __Assign6(object node, int value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).BeamWithCylinders_NbSubDiv
            = value;
    }

    /// <summary>
    /// The name string keeps the spelling "Outter" because it has to match the node's property name
    /// exactly.
    /// </summary>
    internal static NodeBuilderProperty<float> GetBeamWithCylinders_OutterRadiusAssignment()
    {
        return cached7 ??= new NodeBuilderProperty<float>("BeamWithCylinders_OutterRadius", __Assign7, null);
    }

    private static void __Assign7(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).BeamWithCylinders_OutterRadius
            = value;
    }

    internal static NodeBuilderProperty<float> GetBeamWithCylinders_StepSizeAssignment()
    {
        return cached8 ??= new NodeBuilderProperty<float>("BeamWithCylinders_StepSize", __Assign8, null);
    }

    private static void __Assign8(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).BeamWithCylinders_StepSize
            = value;
    }

    /// <summary>
    /// A float descriptor. NaN or infinity would be assigned as is, because no validation happens
    /// in the assign method.
    /// </summary>
    internal static NodeBuilderProperty<float> GetBeamWithCylinders_TimeStartFadeAssignment()
    {
        return cached9 ??= new NodeBuilderProperty<float>("BeamWithCylinders_TimeStartFade", __Assign9, null);
    }

    private static void __Assign9(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).BeamWithCylinders_TimeStartFade
            = value;
    }

    /// <summary>
    /// The first of the BeamWithSpheres_ descriptors. They are built lazily in any order, depending
    /// only on which getters are called.
    /// </summary>
    internal static NodeBuilderProperty<float> GetBeamWithSpheres_EndDistanceAssignment()
    {
        return cached10 ??= new NodeBuilderProperty<float>("BeamWithSpheres_EndDistance", __Assign10, null);
    }

    private static void __Assign10(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).BeamWithSpheres_EndDistance
            = value;
    }

    /// <summary>
    /// Stored as an int with no clamping. For example, a value of 0 or -5 is written to the node
    /// exactly as given.
    /// </summary>
    internal static NodeBuilderProperty<int> GetBeamWithSpheres_NbSpheresPerMeterAssignment()
    {
        return cached11 ??= new NodeBuilderProperty<int>("BeamWithSpheres_NbSpheresPerMeter", __Assign11, null);
    }

    private static void __Assign11(object node, int value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).BeamWithSpheres_NbSpheresPerMeter
            = value;
    }

    /// <summary>
    /// Another unchecked int. Its getter differs from the previous one only in name string, cache
    /// field and assign target.
    /// </summary>
    internal static NodeBuilderProperty<int> GetBeamWithSpheres_NbVerticalSubDivAssignment()
    {
        return cached12 ??= new NodeBuilderProperty<int>("BeamWithSpheres_NbVerticalSubDiv", __Assign12, null);
    }

    private static void __Assign12(object node, int value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).BeamWithSpheres_NbVerticalSubDiv
            = value;
    }

    internal static NodeBuilderProperty<float> GetBeamWithSpheres_RadiusAssignment()
    {
        return cached13 ??= new NodeBuilderProperty<float>("BeamWithSpheres_Radius", __Assign13, null);
    }

    private static void __Assign13(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).BeamWithSpheres_Radius
            = value;
    }

    internal static NodeBuilderProperty<float> GetBeamWithSpheres_SpeedAssignment()
    {
        return cached14 ??= new NodeBuilderProperty<float>("BeamWithSpheres_Speed", __Assign14, null);
    }

    private static void __Assign14(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).BeamWithSpheres_Speed
            = value;
    }

    /// <summary>
    /// The start and end distance descriptors are separate. Nothing here enforces any order between
    /// the two values.
    /// </summary>
    internal static NodeBuilderProperty<float> GetBeamWithSpheres_StartDistanceAssignment()
    {
        return cached15 ??= new NodeBuilderProperty<float>("BeamWithSpheres_StartDistance", __Assign15, null);
    }

    private static void __Assign15(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).BeamWithSpheres_StartDistance
            = value;
    }

    /// <summary>
    /// The first of the Bloom descriptors. Its flag is written independently of the Bloom float
    /// values that follow.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetBloomEnabledAssignment()
    {
        return cached16 ??= new NodeBuilderProperty<bool>("BloomEnabled", __Assign16, null);
    }

    private static void __Assign16(object node, bool value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).BloomEnabled
            = value;
    }

    internal static NodeBuilderProperty<float> GetBloomEnergyAssignment()
    {
        return cached17 ??= new NodeBuilderProperty<float>("BloomEnergy", __Assign17, null);
    }

    private static void __Assign17(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).BloomEnergy
            = value;
    }

    internal static NodeBuilderProperty<float> GetBloomFadeEndAtEndLifeAssignment()
    {
        return cached18 ??= new NodeBuilderProperty<float>("BloomFadeEndAtEndLife", __Assign18, null);
    }

    private static void __Assign18(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).BloomFadeEndAtEndLife
            = value;
    }

    /// <summary>
    /// A bool descriptor whose null copy argument follows the value-type rule above.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetBloomFadeOutAssignment()
    {
        return cached19 ??= new NodeBuilderProperty<bool>("BloomFadeOut", __Assign19, null);
    }

    private static void __Assign19(object node, bool value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).BloomFadeOut
            = value;
    }

    internal static NodeBuilderProperty<float> GetBloomIntensityAssignment()
    {
        return cached20 ??= new NodeBuilderProperty<float>("BloomIntensity", __Assign20, null);
    }

    private static void __Assign20(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).BloomIntensity
            = value;
    }

    internal static NodeBuilderProperty<float> GetBloomScaleAssignment()
    {
        return cached21 ??= new NodeBuilderProperty<float>("BloomScale", __Assign21, null);
    }

    private static void __Assign21(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).BloomScale
            = value;
    }

    internal static NodeBuilderProperty<bool> GetBloomShrinkOverLifeAssignment()
    {
        return cached22 ??= new NodeBuilderProperty<bool>("BloomShrinkOverLife", __Assign22, null);
    }

    private static void __Assign22(object node, bool value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).BloomShrinkOverLife
            = value;
    }

    internal static NodeBuilderProperty<float> GetBloomStartOffsetAssignment()
    {
        return cached23 ??= new NodeBuilderProperty<float>("BloomStartOffset", __Assign23, null);
    }

    private static void __Assign23(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).BloomStartOffset
            = value;
    }

    /// <summary>
    /// An int count written without bounds. Any int, including int.MaxValue, is accepted.
    /// </summary>
    internal static NodeBuilderProperty<int> GetCylinderSideCountAssignment()
    {
        return cached24 ??= new NodeBuilderProperty<int>("CylinderSideCount", __Assign24, null);
    }

    private static void __Assign24(object node, int value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).CylinderSideCount
            = value;
    }

    /// <summary>
    /// DisplayType is carried as a raw int. No enum conversion or check of allowed values happens
    /// here.
    /// </summary>
    internal static NodeBuilderProperty<int> GetDisplayTypeAssignment()
    {
        return cached25 ??= new NodeBuilderProperty<int>("DisplayType", __Assign25, null);
    }

    private static void __Assign25(object node, int value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).DisplayType
            = value;
    }

    /// <summary>
    /// A bool setting. Its assign method casts the node in the same way as every other __Assign
    /// method.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetDoubleHelix_ClockWiseAssignment()
    {
        return cached26 ??= new NodeBuilderProperty<bool>("DoubleHelix_ClockWise", __Assign26, null);
    }

    private static void __Assign26(object node, bool value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).DoubleHelix_ClockWise
            = value;
    }

    internal static NodeBuilderProperty<float> GetDoubleHelix_StartAngleAssignment()
    {
        return cached27 ??= new NodeBuilderProperty<float>("DoubleHelix_StartAngle", __Assign27, null);
    }

    private static void __Assign27(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).DoubleHelix_StartAngle
            = value;
    }

    /// <summary>
    /// Duration is an int descriptor. Its unit and range are left to the node class, since this
    /// code only forwards the number.
    /// </summary>
    internal static NodeBuilderProperty<int> GetDurationAssignment()
    {
        return cached28 ??= new NodeBuilderProperty<int>("Duration", __Assign28, null);
    }

    private static void __Assign28(object node, int value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).Duration
            = value;
    }

    /// <summary>
    /// Two separate bool descriptors follow. Enabling one does not change the other.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetEnableCenterLaserAssignment()
    {
        return cached29 ??= new NodeBuilderProperty<bool>("EnableCenterLaser", __Assign29, null);
    }

    private static void __Assign29(object node, bool value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).EnableCenterLaser
            = value;
    }

    internal static NodeBuilderProperty<bool> GetEnableTriLaserAssignment()
    {
        return cached30 ??= new NodeBuilderProperty<bool>("EnableTriLaser", __Assign30, null);
    }

    private static void __Assign30(object node, bool value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).EnableTriLaser
            = value;
    }

    /// <summary>
    /// A float descriptor. It keeps the same three-part shape: cache field, lazy getter, assign
    /// method.
    /// </summary>
    internal static NodeBuilderProperty<float> GetFadeTimeOffsetAssignment()
    {
        return cached31 ??= new NodeBuilderProperty<float>("FadeTimeOffset", __Assign31, null);
    }

    private static void __Assign31(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).FadeTimeOffset
            = value;
    }

    internal static NodeBuilderProperty<float> GetFadeTimeScaleAssignment()
    {
        return cached32 ??= new NodeBuilderProperty<float>("FadeTimeScale", __Assign32, null);
    }

    private static void __Assign32(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).FadeTimeScale
            = value;
    }

    /// <summary>
    /// The first of the Helix_ descriptors. It mixes float and int value types, but each getter's
    /// generic argument matches its property's type exactly.
    /// </summary>
    internal static NodeBuilderProperty<float> GetHelix_CoeffLowDefAssignment()
    {
        return cached33 ??= new NodeBuilderProperty<float>("Helix_CoeffLowDef", __Assign33, null);
    }

    private static void __Assign33(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).Helix_CoeffLowDef
            = value;
    }

    internal static NodeBuilderProperty<float> GetHelix_DistLODAssignment()
    {
        return cached34 ??= new NodeBuilderProperty<float>("Helix_DistLOD", __Assign34, null);
    }

    private static void __Assign34(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).Helix_DistLOD
            = value;
    }

    internal static NodeBuilderProperty<float> GetHelix_InnerRadiusAssignment()
    {
        return cached35 ??= new NodeBuilderProperty<float>("Helix_InnerRadius", __Assign35, null);
    }

    private static void __Assign35(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).Helix_InnerRadius
            = value;
    }

    /// <summary>
    /// An int descriptor for a maximum count. Nothing here checks it against any other Helix_
    /// value.
    /// </summary>
    internal static NodeBuilderProperty<int> GetHelix_MaxHelixCountAssignment()
    {
        return cached36 ??= new NodeBuilderProperty<int>("Helix_MaxHelixCount", __Assign36, null);
    }

    private static void __Assign36(object node, int value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).Helix_MaxHelixCount
            = value;
    }

    /// <summary>
    /// The "Outter" spelling again, matched to the node property name.
    /// </summary>
    internal static NodeBuilderProperty<float> GetHelix_OutterRadiusAssignment()
    {
        return cached37 ??= new NodeBuilderProperty<float>("Helix_OutterRadius", __Assign37, null);
    }

    private static void __Assign37(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).Helix_OutterRadius
            = value;
    }

    internal static NodeBuilderProperty<float> GetHelix_TurnLengthAssignment()
    {
        return cached38 ??= new NodeBuilderProperty<float>("Helix_TurnLength", __Assign38, null);
    }

    private static void __Assign38(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).Helix_TurnLength
            = value;
    }

    /// <summary>
    /// An int per-turn count. Zero or negative values are forwarded unchanged.
    /// </summary>
    internal static NodeBuilderProperty<int> GetHelix_VerticesCountPerTurnAssignment()
    {
        return cached39 ??= new NodeBuilderProperty<int>("Helix_VerticesCountPerTurn", __Assign39, null);
    }

    private static void __Assign39(object node, int value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).Helix_VerticesCountPerTurn
            = value;
    }

    internal static NodeBuilderProperty<float> GetLaserRadiusAssignment()
    {
        return cached40 ??= new NodeBuilderProperty<float>("LaserRadius", __Assign40, null);
    }

    private static void __Assign40(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).LaserRadius
            = value;
    }

    /// <summary>
    /// The first of the Lightning descriptors. Its count is an int, while the distances and radius
    /// that follow are floats.
    /// </summary>
    internal static NodeBuilderProperty<int> GetLightningBeamCountAssignment()
    {
        return cached41 ??= new NodeBuilderProperty<int>("LightningBeamCount", __Assign41, null);
    }

    private static void __Assign41(object node, int value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).LightningBeamCount
            = value;
    }

    internal static NodeBuilderProperty<float> GetLightningDistStepAssignment()
    {
        return cached42 ??= new NodeBuilderProperty<float>("LightningDistStep", __Assign42, null);
    }

    private static void __Assign42(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).LightningDistStep
            = value;
    }

    internal static NodeBuilderProperty<float> GetLightningJitterRadiusAssignment()
    {
        return cached43 ??= new NodeBuilderProperty<float>("LightningJitterRadius", __Assign43, null);
    }

    private static void __Assign43(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).LightningJitterRadius
            = value;
    }

    internal static NodeBuilderProperty<float> GetLightningLenMaxAssignment()
    {
        return cached44 ??= new NodeBuilderProperty<float>("LightningLenMax", __Assign44, null);
    }

    private static void __Assign44(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).LightningLenMax
            = value;
    }

    /// <summary>
    /// The last Lightning descriptor. Like the others it writes straight to the property, with no
    /// relation checked against LightningLenMax or LightningDistStep.
    /// </summary>
    internal static NodeBuilderProperty<float> GetLightningMaxJitterDistPerStepAssignment()
    {
        return cached45 ??= new NodeBuilderProperty<float>("LightningMaxJitterDistPerStep", __Assign45, null);
    }

    private static void __Assign45(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).LightningMaxJitterDistPerStep
            = value;
    }

    /// <summary>
    /// Both this getter and GetMaterialReferenceAssignment report the name "Material", so code that
    /// looks descriptors up by name alone cannot tell them apart. Only their value type and assign
    /// method differ.
    /// </summary>
    internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugMaterial> GetMaterialAssignment()
    {
        return cached46 ??= new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugMaterial>("Material", __Assign46, null);
    }

    /// <summary>
    /// Assigns the material object itself to the node's Material property. No reference holder is
    /// involved.
    /// </summary>
    private static void __Assign46(object node, global::GBX.NET.Engines.Plug.CPlugMaterial value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).Material
            = value;
    }

    /// <summary>
    /// Uses __Copy2, so a NodeRef value can be duplicated into a fresh holder instead of being
    /// shared between callers.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<global::GBX.NET.Engines.Plug.CPlugMaterial>> GetMaterialReferenceAssignment()
    {
        // The cache is cached46Reference, not cached46, so this call never returns the
        // direct-material descriptor.
        return cached46Reference ??= new NodeBuilderProperty<NodeRef<global::GBX.NET.Engines.Plug.CPlugMaterial>>("Material", __Assign46Reference, __Copy2);
    }

    /// <summary>
    /// Calls CopyFrom on the NodeRef already held in References.Material instead of replacing that
    /// property. The holder object on the node stays the same, and value is only read from, never
    /// stored.
    /// </summary>
    private static void __Assign46Reference(object node, NodeRef<global::GBX.NET.Engines.Plug.CPlugMaterial> value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).References.Material.CopyFrom(value);
    }

    /// <summary>
    /// A single path string. It is stored independently of AdditionalMaterialPaths and of the
    /// Material object.
    /// </summary>
    internal static NodeBuilderProperty<string> GetMaterialPathAssignment()
    {
        return cached47 ??= new NodeBuilderProperty<string>("MaterialPath", __Assign47, null);
    }

    private static void __Assign47(object node, string value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).MaterialPath
            = value;
    }

    /// <summary>
    /// A bool flag assigned on its own. Setting it does not clear or fill either the path or the
    /// material values here.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetMaterialsAsStringsAssignment()
    {
        return cached48 ??= new NodeBuilderProperty<bool>("MaterialsAsStrings", __Assign48, null);
    }

    private static void __Assign48(object node, bool value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).MaterialsAsStrings
            = value;
    }

    /// <summary>
    /// A plain float radius descriptor, separate from the LaserRadius and Helix radius descriptors.
    /// </summary>
    internal static NodeBuilderProperty<float> GetRadiusAssignment()
    {
        return cached49 ??= new NodeBuilderProperty<float>("Radius", __Assign49, null);
    }

    private static void __Assign49(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).Radius
            = value;
    }

    /// <summary>
    /// The first of the Sharp descriptors, which mirror the Bloom ones name for name with the same
    /// value types.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetSharpEnabledAssignment()
    {
        return cached50 ??= new NodeBuilderProperty<bool>("SharpEnabled", __Assign50, null);
    }

    private static void __Assign50(object node, bool value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).SharpEnabled
            = value;
    }

    internal static NodeBuilderProperty<float> GetSharpEnergyAssignment()
    {
        return cached51 ??= new NodeBuilderProperty<float>("SharpEnergy", __Assign51, null);
    }

    private static void __Assign51(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).SharpEnergy
            = value;
    }

    internal static NodeBuilderProperty<float> GetSharpFadeEndAtEndLifeAssignment()
    {
        return cached52 ??= new NodeBuilderProperty<float>("SharpFadeEndAtEndLife", __Assign52, null);
    }

    private static void __Assign52(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).SharpFadeEndAtEndLife
            = value;
    }

    internal static NodeBuilderProperty<bool> GetSharpFadeOutAssignment()
    {
        return cached53 ??= new NodeBuilderProperty<bool>("SharpFadeOut", __Assign53, null);
    }

    private static void __Assign53(object node, bool value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).SharpFadeOut
            = value;
    }

    internal static NodeBuilderProperty<float> GetSharpIntensityAssignment()
    {
        return cached54 ??= new NodeBuilderProperty<float>("SharpIntensity", __Assign54, null);
    }

    private static void __Assign54(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).SharpIntensity
            = value;
    }

    internal static NodeBuilderProperty<float> GetSharpScaleAssignment()
    {
        return cached55 ??= new NodeBuilderProperty<float>("SharpScale", __Assign55, null);
    }

    private static void __Assign55(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).SharpScale
            = value;
    }

    /// <summary>
    /// A bool descriptor with a null copy argument, like every other bool here.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetSharpShrinkOverLifeAssignment()
    {
        return cached56 ??= new NodeBuilderProperty<bool>("SharpShrinkOverLife", __Assign56, null);
    }

    private static void __Assign56(object node, bool value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).SharpShrinkOverLife
            = value;
    }

    internal static NodeBuilderProperty<float> GetSharpStartOffsetAssignment()
    {
        return cached57 ??= new NodeBuilderProperty<float>("SharpStartOffset", __Assign57, null);
    }

    private static void __Assign57(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).SharpStartOffset
            = value;
    }

    /// <summary>
    /// A float descriptor that stands alone, not part of the Bloom or Sharp groups.
    /// </summary>
    internal static NodeBuilderProperty<float> GetStartOffsetAtEndLifeAssignment()
    {
        return cached58 ??= new NodeBuilderProperty<float>("StartOffsetAtEndLife", __Assign58, null);
    }

    private static void __Assign58(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).StartOffsetAtEndLife
            = value;
    }

    /// <summary>
    /// The last three descriptors are floats. Each has its own cache field, cached59 to cached61.
    /// </summary>
    internal static NodeBuilderProperty<float> GetUSpeedAssignment()
    {
        return cached59 ??= new NodeBuilderProperty<float>("USpeed", __Assign59, null);
    }

    private static void __Assign59(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).USpeed
            = value;
    }

    internal static NodeBuilderProperty<float> GetUVScaleAssignment()
    {
        return cached60 ??= new NodeBuilderProperty<float>("UVScale", __Assign60, null);
    }

    private static void __Assign60(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).UVScale
            = value;
    }

    internal static NodeBuilderProperty<float> GetVSpeedAssignment()
    {
        return cached61 ??= new NodeBuilderProperty<float>("VSpeed", __Assign61, null);
    }

    private static void __Assign61(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugBeamEmitterSubModel)(node)).VSpeed
            = value;
    }
    /// <summary>
    /// Array.Clone returns a new array of the same length holding the same elements, which is a
    /// shallow copy. Sharing the immutable strings leaves the copies independent. For example,
    /// copying ["a","b"] and setting slot 0 of the copy to "c" leaves the original as ["a","b"].
    /// </summary>
    private static string[] __Copy0(string[] value)
    {
        // The null test returns null for a null array instead of calling Clone on it. The cast is
        // needed because Clone returns object.
        return (value == null) ? null : (string[])(value.Clone());
    }
    /// <summary>
    /// The cast to object forces a plain reference comparison with null, which bypasses any ==
    /// operator NodeRefList may define. A null list is returned as null instead of being passed to
    /// CopyList.
    /// </summary>
    private static NodeRefList<global::GBX.NET.Engines.Plug.CPlugMaterial> __Copy1(NodeRefList<global::GBX.NET.Engines.Plug.CPlugMaterial> value)
    {
        return ((object)value == null) ? null : NodeBuilderReferences.CopyList<global::GBX.NET.Engines.Plug.CPlugMaterial>(value);
    }
    /// <summary>
    /// Always allocates a new NodeRef, so the returned holder is never the same object as value.
    /// Unlike the other two copy methods, it has no null branch: value goes straight to CopyFrom.
    /// </summary>
    private static NodeRef<global::GBX.NET.Engines.Plug.CPlugMaterial> __Copy2(NodeRef<global::GBX.NET.Engines.Plug.CPlugMaterial> value)
    {
        NodeRef<global::GBX.NET.Engines.Plug.CPlugMaterial> copy = new NodeRef<global::GBX.NET.Engines.Plug.CPlugMaterial>();
        // Fills the new empty holder from value. The same CopyFrom call is what
        // __Assign46Reference uses on the node's own holder.
        copy.CopyFrom(value);
        return copy;
    }
}
