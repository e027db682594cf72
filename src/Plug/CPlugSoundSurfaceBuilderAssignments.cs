/*
 * Holds one cached NodeBuilderProperty for each CPlugSoundSurface property. Each setter casts the
 * object node and then assigns the property. Only MaterialSounds has a copy function; the floats,
 * the bool and the CFuncKeysReal node are assigned as given.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugSoundSurfaceBuilderAssignments
{
    /// <summary>
    /// The field is null until the matching getter is first called, and it is reused for every
    /// later call.
    /// </summary>
    private static NodeBuilderProperty<float>? cached0;
    private static NodeBuilderProperty<float>? cached1;
    private static NodeBuilderProperty<bool>? cached2;
    private static NodeBuilderProperty<CPlugSoundSurface.MaterialSound[]>? cached3;
    private static NodeBuilderProperty<CFuncKeysReal>? cached4;
    private static NodeBuilderProperty<float>? cached5;

    internal static NodeBuilderProperty<float> GetBigImpactAttenuationAssignment()
    {
        // The ??= operator builds the descriptor once and returns the stored field on later calls.
        return cached0 ??= new("BigImpactAttenuation", Assign0, default);
    }

    static void Assign0(object node, float value)
    {
        ((CPlugSoundSurface)node).BigImpactAttenuation = value;
    }

    internal static NodeBuilderProperty<float> GetEdMaxSpeedKmhAssignment()
    {
        return cached1 ??= new("EdMaxSpeedKmh", Assign1, default);
    }

    static void Assign1(object node, float value)
    {
        ((CPlugSoundSurface)node).EdMaxSpeedKmh = value;
    }

    internal static NodeBuilderProperty<bool> GetImpactOnlyModeAssignment()
    {
        return cached2 ??= new("ImpactOnlyMode", Assign2, default);
    }

    static void Assign2(object node, bool value)
    {
        ((CPlugSoundSurface)node).ImpactOnlyMode = value;
    }

    internal static NodeBuilderProperty<CPlugSoundSurface.MaterialSound[]> GetMaterialSoundsAssignment()
    {
        return cached3 ??= new("MaterialSounds", Assign3, Copy0);
    }

    static void Assign3(object node, CPlugSoundSurface.MaterialSound[] value)
    {
        ((CPlugSoundSurface)node).MaterialSounds = value;
    }

    internal static NodeBuilderProperty<CFuncKeysReal> GetSkidVolumeFromIntensityAssignment()
    {
        // With no copier, a builder assigns the same CFuncKeysReal instance it was given.
        return cached4 ??= new("SkidVolumeFromIntensity", Assign4, default);
    }

    static void Assign4(object node, CFuncKeysReal value)
    {
        ((CPlugSoundSurface)node).SkidVolumeFromIntensity = value;
    }

    internal static NodeBuilderProperty<float> GetSmallImpactAttenuationAssignment()
    {
        return cached5 ??= new("SmallImpactAttenuation", Assign5, default);
    }

    /// <summary>
    /// The cast throws InvalidCastException if node is not a CPlugSoundSurface.
    /// </summary>
    static void Assign5(object node, float value)
    {
        ((CPlugSoundSurface)node).SmallImpactAttenuation = value;
    }

    static CPlugSoundSurface.MaterialSound[]? Copy0(CPlugSoundSurface.MaterialSound[] value)
    {
        // Array.Clone makes a new array whose slots hold the same elements, and a null input
        // returns null.
        return value is not null ? (CPlugSoundSurface.MaterialSound[])value.Clone() : default;
    }
}
