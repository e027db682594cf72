/*
 * Builds and hands out named setter descriptors for the properties of CPlugDayTime. Each
 * descriptor pairs a property name with a static delegate that writes one value into a node passed
 * as object. Each getter creates its NodeBuilderProperty lazily on first call, stores it in a
 * matching static field and returns that same instance on every later call. The setters cast the
 * untyped node back to CPlugDayTime before assigning, so callers must pass a node of that type.
 * Only the FogMatters descriptor carries a copy delegate; every other getter passes null in that
 * slot.
 */
namespace GBX.NET.Builders.Engines.Plug;

using global::GBX.NET;
using global::GBX.NET.Engines.Plug;

/// <summary>
/// Class containing setter delegates for <see cref="CPlugDayTime"/>.
/// </summary>
internal static class CPlugDayTimeBuilderAssignments
{
    /// <summary>
    /// Each cachedN field holds the descriptor built by one getter, and the number pairs it with
    /// AssignN, from cached0 with Assign0 up to cached27 with Assign27. A field stays null until
    /// its getter first runs, and the numbering follows the alphabetical order of the property
    /// names.
    /// </summary>
    private static NodeBuilderProperty<Vec3>? cached0;
    private static NodeBuilderProperty<float>? cached1;
    private static NodeBuilderProperty<float>? cached2;
    private static NodeBuilderProperty<Vec3>? cached3;
    private static NodeBuilderProperty<float>? cached4;
    private static NodeBuilderProperty<float>? cached5;
    private static NodeBuilderProperty<float>? cached6;
    private static NodeBuilderProperty<float>? cached7;
    private static NodeBuilderProperty<float>? cached8;
    private static NodeBuilderProperty<float>? cached9;
    private static NodeBuilderProperty<float>? cached10;
    private static NodeBuilderProperty<float>? cached11;
    private static NodeBuilderProperty<float>? cached12;
    private static NodeBuilderProperty<Vec3>? cached13;
    private static NodeBuilderProperty<float>? cached14;
    private static NodeBuilderProperty<Vec3>? cached15;
    private static NodeBuilderProperty<float>? cached16;
    private static NodeBuilderProperty<Vec3>? cached17;
    private static NodeBuilderProperty<Vec3>? cached18;
    private static NodeBuilderProperty<Vec3>? cached19;
    private static NodeBuilderProperty<float>? cached20;
    private static NodeBuilderProperty<Vec3>? cached21;
    private static NodeBuilderProperty<float>? cached22;
    /// <summary>
    /// This is the only cache whose value type is an array, which is why its getter supplies Copy0
    /// where every other getter passes null.
    /// </summary>
    private static NodeBuilderProperty<CPlugDayTime.FogMatterId[]>? cached23;
    private static NodeBuilderProperty<float>? cached24;
    private static NodeBuilderProperty<float>? cached25;
    private static NodeBuilderProperty<float>? cached26;
    private static NodeBuilderProperty<float>? cached27;

    /// <summary>
    /// Returns the descriptor for Atmo1Color. Every getter below repeats this shape, differing only
    /// in the name string, the setter delegate, the value type and the cache field.
    /// </summary>
    internal static NodeBuilderProperty<Vec3> GetAtmo1ColorAssignment()
    {
        // The ??= operator assigns only while cached0 is null, so the first call constructs the
        // descriptor and later calls return the stored reference without allocating again.
        return cached0 ??= new NodeBuilderProperty<Vec3>("Atmo1Color", Assign0, null);
    }

    /// <summary>
    /// The setter takes the node as object so its shape fits a delegate that does not depend on the
    /// node type. The cast throws InvalidCastException for any other node type, and a null node
    /// throws NullReferenceException before any property is touched.
    /// </summary>
    private static void Assign0(object node, Vec3 value)
    {
        ((CPlugDayTime)node).Atmo1Color = value;
    }

    internal static NodeBuilderProperty<float> GetAtmo1ColorScaleAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<float>("Atmo1ColorScale", Assign1, null);
    }

    private static void Assign1(object node, float value)
    {
        ((CPlugDayTime)node).Atmo1ColorScale = value;
    }

    internal static NodeBuilderProperty<float> GetAtmo1PowerAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<float>("Atmo1Power", Assign2, null);
    }

    private static void Assign2(object node, float value)
    {
        ((CPlugDayTime)node).Atmo1Power = value;
    }

    internal static NodeBuilderProperty<Vec3> GetAtmo2ColorAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<Vec3>("Atmo2Color", Assign3, null);
    }

    private static void Assign3(object node, Vec3 value)
    {
        ((CPlugDayTime)node).Atmo2Color = value;
    }

    internal static NodeBuilderProperty<float> GetAtmo2ColorScaleAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<float>("Atmo2ColorScale", Assign4, null);
    }

    private static void Assign4(object node, float value)
    {
        ((CPlugDayTime)node).Atmo2ColorScale = value;
    }

    internal static NodeBuilderProperty<float> GetAtmo2PowerAssignment()
    {
        return cached5 ??= new NodeBuilderProperty<float>("Atmo2Power", Assign5, null);
    }

    private static void Assign5(object node, float value)
    {
        ((CPlugDayTime)node).Atmo2Power = value;
    }

    /// <summary>
    /// The CloudsEdgeLight getters come in Power/Scale pairs for indices 0, 1 and 2. Each one is
    /// its own descriptor with its own cache field and setter.
    /// </summary>
    internal static NodeBuilderProperty<float> GetCloudsEdgeLight0PowerAssignment()
    {
        return cached6 ??= new NodeBuilderProperty<float>("CloudsEdgeLight0Power", Assign6, null);
    }

    private static void Assign6(object node, float value)
    {
        ((CPlugDayTime)node).CloudsEdgeLight0Power = value;
    }

    internal static NodeBuilderProperty<float> GetCloudsEdgeLight0ScaleAssignment()
    {
        return cached7 ??= new NodeBuilderProperty<float>("CloudsEdgeLight0Scale", Assign7, null);
    }

    private static void Assign7(object node, float value)
    {
        ((CPlugDayTime)node).CloudsEdgeLight0Scale = value;
    }

    internal static NodeBuilderProperty<float> GetCloudsEdgeLight1PowerAssignment()
    {
        return cached8 ??= new NodeBuilderProperty<float>("CloudsEdgeLight1Power", Assign8, null);
    }

    private static void Assign8(object node, float value)
    {
        ((CPlugDayTime)node).CloudsEdgeLight1Power = value;
    }

    internal static NodeBuilderProperty<float> GetCloudsEdgeLight1ScaleAssignment()
    {
        return cached9 ??= new NodeBuilderProperty<float>("CloudsEdgeLight1Scale", Assign9, null);
    }

    private static void Assign9(object node, float value)
    {
        ((CPlugDayTime)node).CloudsEdgeLight1Scale = value;
    }

    internal static NodeBuilderProperty<float> GetCloudsEdgeLight2PowerAssignment()
    {
        return cached10 ??= new NodeBuilderProperty<float>("CloudsEdgeLight2Power", Assign10, null);
    }

    private static void Assign10(object node, float value)
    {
        ((CPlugDayTime)node).CloudsEdgeLight2Power = value;
    }

    internal static NodeBuilderProperty<float> GetCloudsEdgeLight2ScaleAssignment()
    {
        return cached11 ??= new NodeBuilderProperty<float>("CloudsEdgeLight2Scale", Assign11, null);
    }

    private static void Assign11(object node, float value)
    {
        ((CPlugDayTime)node).CloudsEdgeLight2Scale = value;
    }

    internal static NodeBuilderProperty<float> GetCloudsGodLightIntensAssignment()
    {
        return cached12 ??= new NodeBuilderProperty<float>("CloudsGodLightIntens", Assign12, null);
    }

    private static void Assign12(object node, float value)
    {
        ((CPlugDayTime)node).CloudsGodLightIntens = value;
    }

    /// <summary>
    /// CloudsMaxRgb is assigned as a whole Vec3. The CloudsMaxRgbX getter that follows is a
    /// separate float descriptor with a distinct setter and cache field, and the same split appears
    /// for CloudsMinRgb and the CloudsX2 pairs.
    /// </summary>
    internal static NodeBuilderProperty<Vec3> GetCloudsMaxRgbAssignment()
    {
        return cached13 ??= new NodeBuilderProperty<Vec3>("CloudsMaxRgb", Assign13, null);
    }

    private static void Assign13(object node, Vec3 value)
    {
        ((CPlugDayTime)node).CloudsMaxRgb = value;
    }

    internal static NodeBuilderProperty<float> GetCloudsMaxRgbXAssignment()
    {
        return cached14 ??= new NodeBuilderProperty<float>("CloudsMaxRgbX", Assign14, null);
    }

    private static void Assign14(object node, float value)
    {
        ((CPlugDayTime)node).CloudsMaxRgbX = value;
    }

    internal static NodeBuilderProperty<Vec3> GetCloudsMinRgbAssignment()
    {
        return cached15 ??= new NodeBuilderProperty<Vec3>("CloudsMinRgb", Assign15, null);
    }

    private static void Assign15(object node, Vec3 value)
    {
        ((CPlugDayTime)node).CloudsMinRgb = value;
    }

    internal static NodeBuilderProperty<float> GetCloudsMinRgbXAssignment()
    {
        return cached16 ??= new NodeBuilderProperty<float>("CloudsMinRgbX", Assign16, null);
    }

    private static void Assign16(object node, float value)
    {
        ((CPlugDayTime)node).CloudsMinRgbX = value;
    }

    internal static NodeBuilderProperty<Vec3> GetCloudsVortexMaxRgbAssignment()
    {
        return cached17 ??= new NodeBuilderProperty<Vec3>("CloudsVortexMaxRgb", Assign17, null);
    }

    private static void Assign17(object node, Vec3 value)
    {
        ((CPlugDayTime)node).CloudsVortexMaxRgb = value;
    }

    internal static NodeBuilderProperty<Vec3> GetCloudsVortexMinRgbAssignment()
    {
        return cached18 ??= new NodeBuilderProperty<Vec3>("CloudsVortexMinRgb", Assign18, null);
    }

    private static void Assign18(object node, Vec3 value)
    {
        ((CPlugDayTime)node).CloudsVortexMinRgb = value;
    }

    internal static NodeBuilderProperty<Vec3> GetCloudsX2MaxRgbAssignment()
    {
        return cached19 ??= new NodeBuilderProperty<Vec3>("CloudsX2MaxRgb", Assign19, null);
    }

    private static void Assign19(object node, Vec3 value)
    {
        ((CPlugDayTime)node).CloudsX2MaxRgb = value;
    }

    internal static NodeBuilderProperty<float> GetCloudsX2MaxRgbXAssignment()
    {
        return cached20 ??= new NodeBuilderProperty<float>("CloudsX2MaxRgbX", Assign20, null);
    }

    private static void Assign20(object node, float value)
    {
        ((CPlugDayTime)node).CloudsX2MaxRgbX = value;
    }

    internal static NodeBuilderProperty<Vec3> GetCloudsX2MinRgbAssignment()
    {
        return cached21 ??= new NodeBuilderProperty<Vec3>("CloudsX2MinRgb", Assign21, null);
    }

    private static void Assign21(object node, Vec3 value)
    {
        ((CPlugDayTime)node).CloudsX2MinRgb = value;
    }

    internal static NodeBuilderProperty<float> GetCloudsX2MinRgbXAssignment()
    {
        return cached22 ??= new NodeBuilderProperty<float>("CloudsX2MinRgbX", Assign22, null);
    }

    private static void Assign22(object node, float value)
    {
        ((CPlugDayTime)node).CloudsX2MinRgbX = value;
    }

    /// <summary>
    /// FogMatters is the one array-valued property here. Its element type, FogMatterId, is nested
    /// inside CPlugDayTime.
    /// </summary>
    internal static NodeBuilderProperty<CPlugDayTime.FogMatterId[]> GetFogMattersAssignment()
    {
        // Same lazy pattern as the other getters, but Copy0 is passed as the third argument
        // instead of null. That makes Copy0 available to whatever consumes the descriptor.
        return cached23 ??= new NodeBuilderProperty<CPlugDayTime.FogMatterId[]>("FogMatters", Assign23, Copy0);
    }

    /// <summary>
    /// Stores the array reference exactly as received. Copy0 is the only code in this class that
    /// duplicates a FogMatters array.
    /// </summary>
    private static void Assign23(object node, CPlugDayTime.FogMatterId[] value)
    {
        ((CPlugDayTime)node).FogMatters = value;
    }

    /// <summary>
    /// As in every getter here, the name string is spelled exactly like the CPlugDayTime property
    /// that its setter assigns.
    /// </summary>
    internal static NodeBuilderProperty<float> GetFxSmSelfIllumScaleGamePlayAssignment()
    {
        return cached24 ??= new NodeBuilderProperty<float>("FxSmSelfIllumScaleGamePlay", Assign24, null);
    }

    private static void Assign24(object node, float value)
    {
        ((CPlugDayTime)node).FxSmSelfIllumScaleGamePlay = value;
    }

    internal static NodeBuilderProperty<float> GetHdrSunPowerAssignment()
    {
        return cached25 ??= new NodeBuilderProperty<float>("HdrSunPower", Assign25, null);
    }

    private static void Assign25(object node, float value)
    {
        ((CPlugDayTime)node).HdrSunPower = value;
    }

    internal static NodeBuilderProperty<float> GetMoonHdrScaleAssignment()
    {
        return cached26 ??= new NodeBuilderProperty<float>("MoonHdrScale", Assign26, null);
    }

    private static void Assign26(object node, float value)
    {
        ((CPlugDayTime)node).MoonHdrScale = value;
    }

    internal static NodeBuilderProperty<float> GetSunThroughIntensAssignment()
    {
        return cached27 ??= new NodeBuilderProperty<float>("SunThroughIntens", Assign27, null);
    }

    /// <summary>
    /// SunThroughIntens is last alphabetically, so Assign27 and cached27 close the numbered
    /// sequence. A new property would need its own cache field, getter and setter numbered to keep
    /// each trio matched.
    /// </summary>
    private static void Assign27(object node, float value)
    {
        ((CPlugDayTime)node).SunThroughIntens = value;
    }

    /// <summary>
    /// Returns a duplicate of a FogMatters array so that the copy and the source do not share one
    /// array instance.
    /// </summary>
    private static CPlugDayTime.FogMatterId[] Copy0(CPlugDayTime.FogMatterId[] value)
    {
        // The null-conditional operator returns null for a null input, and the null-forgiving
        // operator only silences the nullable warning, so a null array comes back as null despite
        // the non-nullable return type. For any other input, Array.Clone makes a shallow copy: a
        // two-element array yields a new two-element array holding the same element values.
        // Replacing an entry in the copy therefore leaves the original array unchanged, and the
        // cast restores the typed array from the object that Clone returns.
        return (CPlugDayTime.FogMatterId[])value?.Clone()!;
    }
}
