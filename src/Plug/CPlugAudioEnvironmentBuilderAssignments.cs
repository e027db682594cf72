/*
 * Supplies one cached NodeBuilderProperty for each settable CPlugAudioEnvironment property, for a
 * node builder to use when it assigns values. Each getter pairs a property name, taken with
 * nameof, with a static setter that casts the untyped node to CPlugAudioEnvironment and writes the
 * value. Each object is created on the first call to its getter and kept in a private static
 * field, so every later call returns that same instance. Float, bool and EEAXPreset values pass
 * straight through with no conversion step, and the fields are the only shared state.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Holds only static members, so the cached properties are shared by every caller in the process
/// rather than owned by one builder. The getters do not depend on each other, so any of them may be
/// called first, or never.
/// </summary>
internal static class CPlugAudioEnvironmentBuilderAssignments
{
    /// <summary>
    /// Every field below starts null and is filled only by its matching getter on that getter's
    /// first call; once set, a field keeps the same instance for the life of the process.
    /// </summary>
    private static NodeBuilderProperty<float> airAbsorbtionHFAssignment;
    private static NodeBuilderProperty<float> airAbsorptionGainHFAssignment;
    private static NodeBuilderProperty<bool> decayHFLimitAssignment;
    private static NodeBuilderProperty<bool> decayHFLimitScaleAssignment;
    private static NodeBuilderProperty<float> decayHFRatioAssignment;
    private static NodeBuilderProperty<float> decayLFRatioAssignment;
    private static NodeBuilderProperty<float> decayTimeAssignment;
    private static NodeBuilderProperty<bool> decayTimeScaleAssignment;
    private static NodeBuilderProperty<float> densityAssignment;
    private static NodeBuilderProperty<float> diffusionAssignment;
    private static NodeBuilderProperty<float> dopplerFactorAssignment;
    /// <summary>
    /// The only field whose type is neither float nor bool; its getter passes the nested enum
    /// CPlugAudioEnvironment.EEAXPreset through unchanged.
    /// </summary>
    private static NodeBuilderProperty<CPlugAudioEnvironment.EEAXPreset> eaxPresetAssignment;
    private static NodeBuilderProperty<float> echoDepthAssignment;
    private static NodeBuilderProperty<float> echoTimeAssignment;
    private static NodeBuilderProperty<bool> echoTimeScaleAssignment;
    private static NodeBuilderProperty<float> gainAssignment;
    private static NodeBuilderProperty<float> gainHFAssignment;
    private static NodeBuilderProperty<float> gainLFAssignment;
    private static NodeBuilderProperty<float> hfReferenceAssignment;
    private static NodeBuilderProperty<float> lfReferenceAssignment;
    private static NodeBuilderProperty<float> lateReverbDelayAssignment;
    private static NodeBuilderProperty<float> lateReverbGainAssignment;
    private static NodeBuilderProperty<float> lowPassGainAssignment;
    private static NodeBuilderProperty<float> lowPassGainHFAssignment;
    private static NodeBuilderProperty<float> modulationDepthAssignment;
    private static NodeBuilderProperty<float> modulationTimeAssignment;
    private static NodeBuilderProperty<bool> modulationTimeScaleAssignment;
    private static NodeBuilderProperty<float> reflectionsAssignment;
    private static NodeBuilderProperty<float> reflectionsDelayAssignment;
    private static NodeBuilderProperty<bool> reflectionsDelayScaleAssignment;
    private static NodeBuilderProperty<float> reflectionsGainAssignment;
    private static NodeBuilderProperty<bool> reflectionsScaleAssignment;
    private static NodeBuilderProperty<float> reverbAssignment;
    private static NodeBuilderProperty<float> reverbDelayAssignment;
    private static NodeBuilderProperty<bool> reverbDelayScaleAssignment;
    private static NodeBuilderProperty<bool> reverbScaleAssignment;
    private static NodeBuilderProperty<float> rolloffFactorAssignment;
    private static NodeBuilderProperty<float> roomAssignment;
    private static NodeBuilderProperty<float> roomFxHighGainAssignment;
    private static NodeBuilderProperty<float> roomFxHighGainHFAssignment;
    private static NodeBuilderProperty<float> roomFxLowGainAssignment;
    private static NodeBuilderProperty<float> roomFxLowGainHFAssignment;
    private static NodeBuilderProperty<float> roomFxMidGainAssignment;
    private static NodeBuilderProperty<float> roomFxMidGainHFAssignment;
    private static NodeBuilderProperty<float> roomFxMusicGainAssignment;
    private static NodeBuilderProperty<float> roomFxMusicGainHFAssignment;
    private static NodeBuilderProperty<float> roomFxUIGainAssignment;
    private static NodeBuilderProperty<float> roomFxUIGainHFAssignment;
    private static NodeBuilderProperty<float> roomHFRatioAssignment;
    private static NodeBuilderProperty<float> roomLFRatioAssignment;
    private static NodeBuilderProperty<float> roomRolloffFactorAssignment;
    private static NodeBuilderProperty<float> sizeFactorAssignment;

    /// <summary>
    /// The ??= operator builds the property only while the field is null, so the first call stores
    /// and returns a new instance and any later call returns the stored one. nameof yields the
    /// string AirAbsorbtionHF at compile time, spelled exactly as the property is, so renaming the
    /// property changes the string with no further edit. The setter lambda is static and captures
    /// nothing, and its cast throws InvalidCastException when the node passed in is not a
    /// CPlugAudioEnvironment.
    /// </summary>
    internal static NodeBuilderProperty<float> GetAirAbsorbtionHFAssignment()
    {
        return airAbsorbtionHFAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.AirAbsorbtionHF), static (node, value) => ((CPlugAudioEnvironment)node).AirAbsorbtionHF = value);
    }

    /// <summary>
    /// A separate property from AirAbsorbtionHF above, with its own field and cached instance; if
    /// the two getters shared a field, whichever ran first would hand its setter to the other.
    /// </summary>
    internal static NodeBuilderProperty<float> GetAirAbsorptionGainHFAssignment()
    {
        return airAbsorptionGainHFAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.AirAbsorptionGainHF), static (node, value) => ((CPlugAudioEnvironment)node).AirAbsorptionGainHF = value);
    }

    /// <summary>
    /// The first bool getter; like the float ones, it passes only a name and a setter, so the value
    /// reaches the node exactly as given.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetDecayHFLimitAssignment()
    {
        return decayHFLimitAssignment ??= new NodeBuilderProperty<bool>(nameof(CPlugAudioEnvironment.DecayHFLimit), static (node, value) => ((CPlugAudioEnvironment)node).DecayHFLimit = value);
    }

    /// <summary>
    /// Scale flags such as DecayHFLimitScale are separate bool properties, each with its own cached
    /// object and setter here.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetDecayHFLimitScaleAssignment()
    {
        return decayHFLimitScaleAssignment ??= new NodeBuilderProperty<bool>(nameof(CPlugAudioEnvironment.DecayHFLimitScale), static (node, value) => ((CPlugAudioEnvironment)node).DecayHFLimitScale = value);
    }

    /// <summary>
    /// Sets DecayHFRatio; the float goes in unchecked, so no range is enforced at this point.
    /// </summary>
    internal static NodeBuilderProperty<float> GetDecayHFRatioAssignment()
    {
        return decayHFRatioAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.DecayHFRatio), static (node, value) => ((CPlugAudioEnvironment)node).DecayHFRatio = value);
    }

    /// <summary>
    /// Pairs with the DecayHFRatio getter; the name stored here is DecayLFRatio.
    /// </summary>
    internal static NodeBuilderProperty<float> GetDecayLFRatioAssignment()
    {
        return decayLFRatioAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.DecayLFRatio), static (node, value) => ((CPlugAudioEnvironment)node).DecayLFRatio = value);
    }

    /// <summary>
    /// Stores the DecayTime setter; a first call here leaves every other field still null.
    /// </summary>
    internal static NodeBuilderProperty<float> GetDecayTimeAssignment()
    {
        return decayTimeAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.DecayTime), static (node, value) => ((CPlugAudioEnvironment)node).DecayTime = value);
    }

    /// <summary>
    /// A bool flag under the name DecayTimeScale, written through unchanged.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetDecayTimeScaleAssignment()
    {
        return decayTimeScaleAssignment ??= new NodeBuilderProperty<bool>(nameof(CPlugAudioEnvironment.DecayTimeScale), static (node, value) => ((CPlugAudioEnvironment)node).DecayTimeScale = value);
    }

    /// <summary>
    /// Calling this twice returns one object: the first call sets densityAssignment, and the second
    /// finds it non-null and returns it.
    /// </summary>
    internal static NodeBuilderProperty<float> GetDensityAssignment()
    {
        return densityAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.Density), static (node, value) => ((CPlugAudioEnvironment)node).Density = value);
    }

    /// <summary>
    /// The setter for Diffusion; a node of any other type fails at the cast.
    /// </summary>
    internal static NodeBuilderProperty<float> GetDiffusionAssignment()
    {
        return diffusionAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.Diffusion), static (node, value) => ((CPlugAudioEnvironment)node).Diffusion = value);
    }

    /// <summary>
    /// Registers DopplerFactor, a float set on the node as given.
    /// </summary>
    internal static NodeBuilderProperty<float> GetDopplerFactorAssignment()
    {
        return dopplerFactorAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.DopplerFactor), static (node, value) => ((CPlugAudioEnvironment)node).DopplerFactor = value);
    }

    /// <summary>
    /// Names the enum type explicitly in both the field and the constructor; the enum value is
    /// assigned directly, with no lookup and no check of its range.
    /// </summary>
    internal static NodeBuilderProperty<CPlugAudioEnvironment.EEAXPreset> GetEAXPresetAssignment()
    {
        return eaxPresetAssignment ??= new NodeBuilderProperty<CPlugAudioEnvironment.EEAXPreset>(nameof(CPlugAudioEnvironment.EAXPreset), static (node, value) => ((CPlugAudioEnvironment)node).EAXPreset = value);
    }

    /// <summary>
    /// The EchoDepth setter, built in the same lazy way.
    /// </summary>
    internal static NodeBuilderProperty<float> GetEchoDepthAssignment()
    {
        return echoDepthAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.EchoDepth), static (node, value) => ((CPlugAudioEnvironment)node).EchoDepth = value);
    }

    /// <summary>
    /// Pairs with EchoTimeScale below; each is a separate cached property.
    /// </summary>
    internal static NodeBuilderProperty<float> GetEchoTimeAssignment()
    {
        return echoTimeAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.EchoTime), static (node, value) => ((CPlugAudioEnvironment)node).EchoTime = value);
    }

    /// <summary>
    /// A bool flag; it shares no state with the EchoTime getter above.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetEchoTimeScaleAssignment()
    {
        return echoTimeScaleAssignment ??= new NodeBuilderProperty<bool>(nameof(CPlugAudioEnvironment.EchoTimeScale), static (node, value) => ((CPlugAudioEnvironment)node).EchoTimeScale = value);
    }

    /// <summary>
    /// Sets Gain only; GainHF and GainLF below each have their own entry.
    /// </summary>
    internal static NodeBuilderProperty<float> GetGainAssignment()
    {
        return gainAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.Gain), static (node, value) => ((CPlugAudioEnvironment)node).Gain = value);
    }

    /// <summary>
    /// GainHF setter; its float is written as given.
    /// </summary>
    internal static NodeBuilderProperty<float> GetGainHFAssignment()
    {
        return gainHFAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.GainHF), static (node, value) => ((CPlugAudioEnvironment)node).GainHF = value);
    }

    /// <summary>
    /// GainLF setter, cached in gainLFAssignment on the first call.
    /// </summary>
    internal static NodeBuilderProperty<float> GetGainLFAssignment()
    {
        return gainLFAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.GainLF), static (node, value) => ((CPlugAudioEnvironment)node).GainLF = value);
    }

    /// <summary>
    /// HFReference and LFReference below are float properties, each cached separately.
    /// </summary>
    internal static NodeBuilderProperty<float> GetHFReferenceAssignment()
    {
        return hfReferenceAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.HFReference), static (node, value) => ((CPlugAudioEnvironment)node).HFReference = value);
    }

    /// <summary>
    /// Stores the name LFReference; the string comes from nameof, not from a literal.
    /// </summary>
    internal static NodeBuilderProperty<float> GetLFReferenceAssignment()
    {
        return lfReferenceAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.LFReference), static (node, value) => ((CPlugAudioEnvironment)node).LFReference = value);
    }

    /// <summary>
    /// LateReverbDelay setter; the static lambda keeps no state between calls.
    /// </summary>
    internal static NodeBuilderProperty<float> GetLateReverbDelayAssignment()
    {
        return lateReverbDelayAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.LateReverbDelay), static (node, value) => ((CPlugAudioEnvironment)node).LateReverbDelay = value);
    }

    /// <summary>
    /// LateReverbGain is set independently of LateReverbDelay above.
    /// </summary>
    internal static NodeBuilderProperty<float> GetLateReverbGainAssignment()
    {
        return lateReverbGainAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.LateReverbGain), static (node, value) => ((CPlugAudioEnvironment)node).LateReverbGain = value);
    }

    /// <summary>
    /// LowPassGain and LowPassGainHF below are set through separate entries.
    /// </summary>
    internal static NodeBuilderProperty<float> GetLowPassGainAssignment()
    {
        return lowPassGainAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.LowPassGain), static (node, value) => ((CPlugAudioEnvironment)node).LowPassGain = value);
    }

    /// <summary>
    /// LowPassGainHF, a float cast target on the node.
    /// </summary>
    internal static NodeBuilderProperty<float> GetLowPassGainHFAssignment()
    {
        return lowPassGainHFAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.LowPassGainHF), static (node, value) => ((CPlugAudioEnvironment)node).LowPassGainHF = value);
    }

    /// <summary>
    /// ModulationDepth float, assigned as given.
    /// </summary>
    internal static NodeBuilderProperty<float> GetModulationDepthAssignment()
    {
        return modulationDepthAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.ModulationDepth), static (node, value) => ((CPlugAudioEnvironment)node).ModulationDepth = value);
    }

    /// <summary>
    /// ModulationTime float; its scale flag follows as a separate bool entry.
    /// </summary>
    internal static NodeBuilderProperty<float> GetModulationTimeAssignment()
    {
        return modulationTimeAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.ModulationTime), static (node, value) => ((CPlugAudioEnvironment)node).ModulationTime = value);
    }

    /// <summary>
    /// ModulationTimeScale is a bool, unlike the ModulationTime value beside it.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetModulationTimeScaleAssignment()
    {
        return modulationTimeScaleAssignment ??= new NodeBuilderProperty<bool>(nameof(CPlugAudioEnvironment.ModulationTimeScale), static (node, value) => ((CPlugAudioEnvironment)node).ModulationTimeScale = value);
    }

    /// <summary>
    /// Reflections and its delay, gain and scale entries each keep their own field.
    /// </summary>
    internal static NodeBuilderProperty<float> GetReflectionsAssignment()
    {
        return reflectionsAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.Reflections), static (node, value) => ((CPlugAudioEnvironment)node).Reflections = value);
    }

    /// <summary>
    /// ReflectionsDelay float; it is cached apart from the ReflectionsDelayScale flag below.
    /// </summary>
    internal static NodeBuilderProperty<float> GetReflectionsDelayAssignment()
    {
        return reflectionsDelayAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.ReflectionsDelay), static (node, value) => ((CPlugAudioEnvironment)node).ReflectionsDelay = value);
    }

    /// <summary>
    /// ReflectionsDelayScale bool, written through unchanged.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetReflectionsDelayScaleAssignment()
    {
        return reflectionsDelayScaleAssignment ??= new NodeBuilderProperty<bool>(nameof(CPlugAudioEnvironment.ReflectionsDelayScale), static (node, value) => ((CPlugAudioEnvironment)node).ReflectionsDelayScale = value);
    }

    /// <summary>
    /// ReflectionsGain float setter.
    /// </summary>
    internal static NodeBuilderProperty<float> GetReflectionsGainAssignment()
    {
        return reflectionsGainAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.ReflectionsGain), static (node, value) => ((CPlugAudioEnvironment)node).ReflectionsGain = value);
    }

    /// <summary>
    /// ReflectionsScale is a bool while ReflectionsGain above is a float; the generic type must
    /// match the property's type or the lambda will not compile.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetReflectionsScaleAssignment()
    {
        return reflectionsScaleAssignment ??= new NodeBuilderProperty<bool>(nameof(CPlugAudioEnvironment.ReflectionsScale), static (node, value) => ((CPlugAudioEnvironment)node).ReflectionsScale = value);
    }

    /// <summary>
    /// Reverb value setter; ReverbDelay, ReverbDelayScale and ReverbScale follow, each with its own
    /// field.
    /// </summary>
    internal static NodeBuilderProperty<float> GetReverbAssignment()
    {
        return reverbAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.Reverb), static (node, value) => ((CPlugAudioEnvironment)node).Reverb = value);
    }

    /// <summary>
    /// ReverbDelay float, cached in reverbDelayAssignment.
    /// </summary>
    internal static NodeBuilderProperty<float> GetReverbDelayAssignment()
    {
        return reverbDelayAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.ReverbDelay), static (node, value) => ((CPlugAudioEnvironment)node).ReverbDelay = value);
    }

    /// <summary>
    /// ReverbDelayScale bool; a first call here does not create the ReverbDelay entry.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetReverbDelayScaleAssignment()
    {
        return reverbDelayScaleAssignment ??= new NodeBuilderProperty<bool>(nameof(CPlugAudioEnvironment.ReverbDelayScale), static (node, value) => ((CPlugAudioEnvironment)node).ReverbDelayScale = value);
    }

    /// <summary>
    /// ReverbScale bool setter.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetReverbScaleAssignment()
    {
        return reverbScaleAssignment ??= new NodeBuilderProperty<bool>(nameof(CPlugAudioEnvironment.ReverbScale), static (node, value) => ((CPlugAudioEnvironment)node).ReverbScale = value);
    }

    /// <summary>
    /// RolloffFactor is distinct from RoomRolloffFactor further down, and each has its own cache.
    /// </summary>
    internal static NodeBuilderProperty<float> GetRolloffFactorAssignment()
    {
        return rolloffFactorAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.RolloffFactor), static (node, value) => ((CPlugAudioEnvironment)node).RolloffFactor = value);
    }

    /// <summary>
    /// Room float; the RoomFx entries that follow come in pairs of a gain and a GainHF entry.
    /// </summary>
    internal static NodeBuilderProperty<float> GetRoomAssignment()
    {
        return roomAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.Room), static (node, value) => ((CPlugAudioEnvironment)node).Room = value);
    }

    /// <summary>
    /// High, Low, Mid, Music and UI each have a gain entry and a GainHF entry, ten getters in all.
    /// </summary>
    internal static NodeBuilderProperty<float> GetRoomFxHighGainAssignment()
    {
        return roomFxHighGainAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.RoomFxHighGain), static (node, value) => ((CPlugAudioEnvironment)node).RoomFxHighGain = value);
    }

    /// <summary>
    /// RoomFxHighGainHF, the HF partner of RoomFxHighGain.
    /// </summary>
    internal static NodeBuilderProperty<float> GetRoomFxHighGainHFAssignment()
    {
        return roomFxHighGainHFAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.RoomFxHighGainHF), static (node, value) => ((CPlugAudioEnvironment)node).RoomFxHighGainHF = value);
    }

    /// <summary>
    /// RoomFxLowGain float setter.
    /// </summary>
    internal static NodeBuilderProperty<float> GetRoomFxLowGainAssignment()
    {
        return roomFxLowGainAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.RoomFxLowGain), static (node, value) => ((CPlugAudioEnvironment)node).RoomFxLowGain = value);
    }

    internal static NodeBuilderProperty<float> GetRoomFxLowGainHFAssignment()
    {
        return roomFxLowGainHFAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.RoomFxLowGainHF), static (node, value) => ((CPlugAudioEnvironment)node).RoomFxLowGainHF = value);
    }

    /// <summary>
    /// RoomFxMidGain float setter; its HF partner follows.
    /// </summary>
    internal static NodeBuilderProperty<float> GetRoomFxMidGainAssignment()
    {
        return roomFxMidGainAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.RoomFxMidGain), static (node, value) => ((CPlugAudioEnvironment)node).RoomFxMidGain = value);
    }

    internal static NodeBuilderProperty<float> GetRoomFxMidGainHFAssignment()
    {
        return roomFxMidGainHFAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.RoomFxMidGainHF), static (node, value) => ((CPlugAudioEnvironment)node).RoomFxMidGainHF = value);
    }

    /// <summary>
    /// RoomFxMusicGain; the cast targets the same node type as every other getter here.
    /// </summary>
    internal static NodeBuilderProperty<float> GetRoomFxMusicGainAssignment()
    {
        return roomFxMusicGainAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.RoomFxMusicGain), static (node, value) => ((CPlugAudioEnvironment)node).RoomFxMusicGain = value);
    }

    internal static NodeBuilderProperty<float> GetRoomFxMusicGainHFAssignment()
    {
        return roomFxMusicGainHFAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.RoomFxMusicGainHF), static (node, value) => ((CPlugAudioEnvironment)node).RoomFxMusicGainHF = value);
    }

    /// <summary>
    /// RoomFxUIGain; nameof keeps the capital UI exactly as the property spells it.
    /// </summary>
    internal static NodeBuilderProperty<float> GetRoomFxUIGainAssignment()
    {
        return roomFxUIGainAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.RoomFxUIGain), static (node, value) => ((CPlugAudioEnvironment)node).RoomFxUIGain = value);
    }

    /// <summary>
    /// RoomFxUIGainHF closes the ten RoomFx getters.
    /// </summary>
    internal static NodeBuilderProperty<float> GetRoomFxUIGainHFAssignment()
    {
        return roomFxUIGainHFAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.RoomFxUIGainHF), static (node, value) => ((CPlugAudioEnvironment)node).RoomFxUIGainHF = value);
    }

    /// <summary>
    /// RoomHFRatio and RoomLFRatio below are floats, written without conversion.
    /// </summary>
    internal static NodeBuilderProperty<float> GetRoomHFRatioAssignment()
    {
        return roomHFRatioAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.RoomHFRatio), static (node, value) => ((CPlugAudioEnvironment)node).RoomHFRatio = value);
    }

    /// <summary>
    /// RoomLFRatio setter, cached in roomLFRatioAssignment.
    /// </summary>
    internal static NodeBuilderProperty<float> GetRoomLFRatioAssignment()
    {
        return roomLFRatioAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.RoomLFRatio), static (node, value) => ((CPlugAudioEnvironment)node).RoomLFRatio = value);
    }

    /// <summary>
    /// RoomRolloffFactor setter; its field is separate from rolloffFactorAssignment.
    /// </summary>
    internal static NodeBuilderProperty<float> GetRoomRolloffFactorAssignment()
    {
        return roomRolloffFactorAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.RoomRolloffFactor), static (node, value) => ((CPlugAudioEnvironment)node).RoomRolloffFactor = value);
    }

    /// <summary>
    /// The last getter; like all the others above, it takes no arguments and never returns null,
    /// since a new instance is made whenever the field is empty.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSizeFactorAssignment()
    {
        return sizeFactorAssignment ??= new NodeBuilderProperty<float>(nameof(CPlugAudioEnvironment.SizeFactor), static (node, value) => ((CPlugAudioEnvironment)node).SizeFactor = value);
    }
}
