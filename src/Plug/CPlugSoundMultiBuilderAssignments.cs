/*
 * Provides lazily created, cached NodeBuilderProperty descriptors for CPlugSoundMulti properties.
 * A builder takes a descriptor and calls its setter with the node typed as object; the setter
 * casts it to CPlugSoundMulti. When the descriptor has a copy function, the builder can use it to
 * duplicate a value. Bools, floats, the enum and direct node objects have no copier, while arrays,
 * the reference list and NodeRef values do. AdditionalSounds and VolumeFromInput each have two
 * descriptors under one name: one sets the node property and the other fills the matching slot in
 * References.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugSoundMultiBuilderAssignments
{
    /// <summary>
    /// Each field stays null until its getter first runs, and from then on it holds the shared
    /// descriptor.
    /// </summary>
    private static NodeBuilderProperty<CMwNod>? cached0;
    private static NodeBuilderProperty<NodeRef<CMwNod>>? cached0Reference;
    private static NodeBuilderProperty<NodeRefList<CMwNod>>? cached1;
    private static NodeBuilderProperty<bool>? cached2;
    private static NodeBuilderProperty<bool>? cached3;
    private static NodeBuilderProperty<CPlugSoundMulti.ESoundInputMapping>? cached4;
    private static NodeBuilderProperty<float>? cached5;
    private static NodeBuilderProperty<float>? cached6;
    private static NodeBuilderProperty<Vec3[]>? cached7;
    private static NodeBuilderProperty<CFuncKeysReal>? cached8;
    private static NodeBuilderProperty<NodeRef<CFuncKeysReal>>? cached8Reference;
    private static NodeBuilderProperty<float>? cached9;

    internal static NodeBuilderProperty<CMwNod> GetAdditionalSoundsAssignment()
    {
        // Passing default leaves the copy function null, so the CMwNod object is assigned exactly
        // as given.
        return cached0 ??= new("AdditionalSounds", Assign0, default);
    }

    /// <summary>
    /// The cast throws InvalidCastException when node is not a CPlugSoundMulti.
    /// </summary>
    static void Assign0(object node, CMwNod value)
    {
        ((CPlugSoundMulti)node).AdditionalSounds = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetAdditionalSoundsReferenceAssignment()
    {
        // This descriptor shares the name "AdditionalSounds" with the one above, but it writes
        // into References instead of the property.
        return cached0Reference ??= new("AdditionalSounds", Assign0Reference, Copy0);
    }

    /// <summary>
    /// CopyFrom writes into the existing References.AdditionalSounds slot, so that slot object
    /// keeps its identity.
    /// </summary>
    static void Assign0Reference(object node, NodeRef<CMwNod> value)
    {
        ((CPlugSoundMulti)node).References.AdditionalSounds.CopyFrom(value);
    }

    internal static NodeBuilderProperty<NodeRefList<CMwNod>> GetAdditionalSounds2Assignment()
    {
        // The list is assigned directly to AdditionalSounds2, and its copier builds a new list
        // through NodeBuilderReferences.CopyList.
        return cached1 ??= new("AdditionalSounds2", Assign1, Copy1);
    }

    static void Assign1(object node, NodeRefList<CMwNod> value)
    {
        ((CPlugSoundMulti)node).AdditionalSounds2 = value;
    }

    internal static NodeBuilderProperty<bool> GetAlternateParityAssignment()
    {
        return cached2 ??= new("AlternateParity", Assign2, default);
    }

    static void Assign2(object node, bool value)
    {
        ((CPlugSoundMulti)node).AlternateParity = value;
    }

    internal static NodeBuilderProperty<bool> GetAvoidDuplicatesAssignment()
    {
        return cached3 ??= new("AvoidDuplicates", Assign3, default);
    }

    static void Assign3(object node, bool value)
    {
        ((CPlugSoundMulti)node).AvoidDuplicates = value;
    }

    internal static NodeBuilderProperty<CPlugSoundMulti.ESoundInputMapping> GetInputMappingAssignment()
    {
        return cached4 ??= new("InputMapping", Assign4, default);
    }

    static void Assign4(object node, CPlugSoundMulti.ESoundInputMapping value)
    {
        ((CPlugSoundMulti)node).InputMapping = value;
    }

    internal static NodeBuilderProperty<float> GetPitchVarianceNegAssignment()
    {
        return cached5 ??= new("PitchVarianceNeg", Assign5, default);
    }

    static void Assign5(object node, float value)
    {
        ((CPlugSoundMulti)node).PitchVarianceNeg = value;
    }

    internal static NodeBuilderProperty<float> GetPitchVariancePosAssignment()
    {
        return cached6 ??= new("PitchVariancePos", Assign6, default);
    }

    static void Assign6(object node, float value)
    {
        ((CPlugSoundMulti)node).PitchVariancePos = value;
    }

    internal static NodeBuilderProperty<Vec3[]> GetPreferedDistancesAssignment()
    {
        // PreferedDistances is copied with Array.Clone, which gives a new array holding the same
        // elements.
        return cached7 ??= new("PreferedDistances", Assign7, Copy2);
    }

    static void Assign7(object node, Vec3[] value)
    {
        ((CPlugSoundMulti)node).PreferedDistances = value;
    }

    internal static NodeBuilderProperty<CFuncKeysReal> GetVolumeFromInputAssignment()
    {
        return cached8 ??= new("VolumeFromInput", Assign8, default);
    }

    static void Assign8(object node, CFuncKeysReal value)
    {
        ((CPlugSoundMulti)node).VolumeFromInput = value;
    }

    internal static NodeBuilderProperty<NodeRef<CFuncKeysReal>> GetVolumeFromInputReferenceAssignment()
    {
        // This descriptor shares the name "VolumeFromInput" with the direct CFuncKeysReal
        // descriptor and fills References.VolumeFromInput instead.
        return cached8Reference ??= new("VolumeFromInput", Assign8Reference, Copy3);
    }

    static void Assign8Reference(object node, NodeRef<CFuncKeysReal> value)
    {
        ((CPlugSoundMulti)node).References.VolumeFromInput.CopyFrom(value);
    }

    internal static NodeBuilderProperty<float> GetVolumeVarianceAssignment()
    {
        return cached9 ??= new("VolumeVariance", Assign9, default);
    }

    static void Assign9(object node, float value)
    {
        ((CPlugSoundMulti)node).VolumeVariance = value;
    }

    /// <summary>
    /// A new NodeRef is filled from value, so changing the copy leaves the caller's instance alone.
    /// Copy3 repeats this pattern for CFuncKeysReal.
    /// </summary>
    static NodeRef<CMwNod> Copy0(NodeRef<CMwNod> value)
    {
        var result = new NodeRef<CMwNod>();
        result.CopyFrom(value);
        return result;
    }

    static NodeRefList<CMwNod>? Copy1(NodeRefList<CMwNod> value)
    {
        // A null list is passed through as null instead of being copied.
        return value is not null ? NodeBuilderReferences.CopyList(value) : default;
    }

    static Vec3[]? Copy2(Vec3[] value)
    {
        return value is not null ? (Vec3[])value.Clone() : default;
    }

    static NodeRef<CFuncKeysReal> Copy3(NodeRef<CFuncKeysReal> value)
    {
        var result = new NodeRef<CFuncKeysReal>();
        result.CopyFrom(value);
        return result;
    }
}
