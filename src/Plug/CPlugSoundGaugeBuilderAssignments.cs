/*
 * Supplies lazily built, cached NodeBuilderProperty descriptors, one per settable CPlugSoundGauge
 * member, each pairing the member's name with a static setter that casts the target node to
 * CPlugSoundGauge and writes the value. Each Get...Assignment method checks its own static field
 * and constructs the descriptor only while that field is still null, so later calls return the
 * same instance. Sound-file members come in pairs. One descriptor assigns the CPlugFileSnd object
 * directly. The other, under the same name, copies a NodeRef into the node's References and passes
 * Copy0 as its third constructor argument, where every other descriptor passes null.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Holds no instance state. All its fields are static and start out null, so nothing is constructed
/// until a getter is first called.
/// </summary>
internal static class CPlugSoundGaugeBuilderAssignments
{
    /// <summary>
    /// The numeric suffixes follow the alphabetical order of the member names the getters assign,
    /// from FadeInDuration at 0 to VolumeFromRatioOnStopFilling at 51. Indices 0 to 2 back the
    /// three float members.
    /// </summary>
    static NodeBuilderProperty<float> cached0, cached1, cached2;
    /// <summary>
    /// Indices 3 to 14 back the twelve sound-file members, one field per member, each filled by the
    /// getter that assigns the CPlugFileSnd object directly.
    /// </summary>
    static NodeBuilderProperty<CPlugFileSnd> cached3, cached4, cached5, cached6, cached7, cached8, cached9, cached10, cached11, cached12, cached13, cached14;
    /// <summary>
    /// Each shares its index with the matching field above, so cached3Reference and cached3 both
    /// serve FileSndEmptying. Adding a sound member therefore means adding a field to both lists to
    /// keep the pairing aligned.
    /// </summary>
    static NodeBuilderProperty<NodeRef<CPlugFileSnd>> cached3Reference, cached4Reference, cached5Reference, cached6Reference, cached7Reference, cached8Reference, cached9Reference, cached10Reference, cached11Reference, cached12Reference, cached13Reference, cached14Reference;
    /// <summary>
    /// Indices 15 to 32 hold the eighteen pitch curves: nine driven by rate and nine by ratio. Each
    /// set covers Emptying, Filling, OnFullOrEmpty, OnGradEmpty, OnGradFull, and the start and stop
    /// of emptying and filling.
    /// </summary>
    static NodeBuilderProperty<PlugCurve> cached15, cached16, cached17, cached18, cached19, cached20, cached21, cached22, cached23, cached24, cached25, cached26, cached27, cached28, cached29, cached30, cached31, cached32;
    /// <summary>
    /// The lone bool sits at 33 because RestartLoopOnChange falls alphabetically between the Pitch
    /// and Volume members, which splits the PlugCurve fields into two declarations.
    /// </summary>
    static NodeBuilderProperty<bool> cached33;
    /// <summary>
    /// Indices 34 to 51 hold the eighteen volume curves, laid out like the pitch curves with the
    /// nine rate members first and the nine ratio members after.
    /// </summary>
    static NodeBuilderProperty<PlugCurve> cached34, cached35, cached36, cached37, cached38, cached39, cached40, cached41, cached42, cached43, cached44, cached45, cached46, cached47, cached48, cached49, cached50, cached51;

    /// <summary>
    /// The ??= operator assigns cached0 only while it is null, so the first call builds the
    /// descriptor and every later call returns that same object. The static lambda captures
    /// nothing. Its cast throws InvalidCastException if it is handed a node of another type.
    /// </summary>
    internal static NodeBuilderProperty<float> GetFadeInDurationAssignment() => cached0 ??= new NodeBuilderProperty<float>("FadeInDuration",
        static (node, value) => ((CPlugSoundGauge)node).FadeInDuration = value,
        null);

    /// <summary>
    /// Same shape as the fade-in getter. It passes null as the third argument, as every getter that
    /// assigns a plain value or object does.
    /// </summary>
    internal static NodeBuilderProperty<float> GetFadeOutDurationAssignment() => cached1 ??= new NodeBuilderProperty<float>("FadeOutDuration",
        static (node, value) => ((CPlugSoundGauge)node).FadeOutDuration = value,
        null);

    /// <summary>
    /// The lambda writes the float straight onto the gauge with no range check of its own, so a
    /// negative value or NaN reaches the property setter as given.
    /// </summary>
    internal static NodeBuilderProperty<float> GetFastRateAssignment() => cached2 ??= new NodeBuilderProperty<float>("FastRate",
        static (node, value) => ((CPlugSoundGauge)node).FastRate = value,
        null);

    /// <summary>
    /// Assigns the sound-file object itself, replacing whatever the property held. A null value is
    /// passed to the property setter unchanged.
    /// </summary>
    internal static NodeBuilderProperty<CPlugFileSnd> GetFileSndEmptyingAssignment() => cached3 ??= new NodeBuilderProperty<CPlugFileSnd>("FileSndEmptying",
        static (node, value) => ((CPlugSoundGauge)node).FileSndEmptying = value,
        null);

    /// <summary>
    /// Unlike the direct getter, this one leaves the References.FileSndEmptying holder in place and
    /// calls CopyFrom on it, so the node's existing NodeRef object takes in the value's contents.
    /// Copy0 goes to the descriptor as its third argument.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugFileSnd>> GetFileSndEmptyingReferenceAssignment() => cached3Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileSnd>>("FileSndEmptying",
        static (node, value) => ((CPlugSoundGauge)node).References.FileSndEmptying.CopyFrom(value),
        Copy0);

    /// <summary>
    /// Uses index 4 for both this getter and its reference twin below, continuing the
    /// one-index-per-member pairing.
    /// </summary>
    internal static NodeBuilderProperty<CPlugFileSnd> GetFileSndEmptyingFastAssignment() => cached4 ??= new NodeBuilderProperty<CPlugFileSnd>("FileSndEmptyingFast",
        static (node, value) => ((CPlugSoundGauge)node).FileSndEmptyingFast = value,
        null);

    /// <summary>
    /// Every reference getter shares the single Copy0 method, since all twelve sound-file members
    /// use the same NodeRef&lt;CPlugFileSnd&gt; type.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugFileSnd>> GetFileSndEmptyingFastReferenceAssignment() => cached4Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileSnd>>("FileSndEmptyingFast",
        static (node, value) => ((CPlugSoundGauge)node).References.FileSndEmptyingFast.CopyFrom(value),
        Copy0);

    /// <summary>
    /// This getter and its reference twin below use the same name string, so the two descriptors
    /// differ only in value type, setter and third argument.
    /// </summary>
    internal static NodeBuilderProperty<CPlugFileSnd> GetFileSndFillingAssignment() => cached5 ??= new NodeBuilderProperty<CPlugFileSnd>("FileSndFilling",
        static (node, value) => ((CPlugSoundGauge)node).FileSndFilling = value,
        null);

    /// <summary>
    /// Copies into References.FileSndFilling rather than replacing the holder, so code that already
    /// holds that NodeRef object sees the new contents.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugFileSnd>> GetFileSndFillingReferenceAssignment() => cached5Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileSnd>>("FileSndFilling",
        static (node, value) => ((CPlugSoundGauge)node).References.FileSndFilling.CopyFrom(value),
        Copy0);

    /// <summary>
    /// Index 6 completes the four emptying and filling sound pairs that run from 3 to 6.
    /// </summary>
    internal static NodeBuilderProperty<CPlugFileSnd> GetFileSndFillingFastAssignment() => cached6 ??= new NodeBuilderProperty<CPlugFileSnd>("FileSndFillingFast",
        static (node, value) => ((CPlugSoundGauge)node).FileSndFillingFast = value,
        null);

    internal static NodeBuilderProperty<NodeRef<CPlugFileSnd>> GetFileSndFillingFastReferenceAssignment() => cached6Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileSnd>>("FileSndFillingFast",
        static (node, value) => ((CPlugSoundGauge)node).References.FileSndFillingFast.CopyFrom(value),
        Copy0);

    /// <summary>
    /// The OnEmpty and OnFull pairs follow at 7 and 8, each again a direct assignment plus a
    /// reference copy.
    /// </summary>
    internal static NodeBuilderProperty<CPlugFileSnd> GetFileSndOnEmptyAssignment() => cached7 ??= new NodeBuilderProperty<CPlugFileSnd>("FileSndOnEmpty",
        static (node, value) => ((CPlugSoundGauge)node).FileSndOnEmpty = value,
        null);

    /// <summary>
    /// Same CopyFrom path as the other reference setters. Only the target holder,
    /// References.FileSndOnEmpty, changes.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugFileSnd>> GetFileSndOnEmptyReferenceAssignment() => cached7Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileSnd>>("FileSndOnEmpty",
        static (node, value) => ((CPlugSoundGauge)node).References.FileSndOnEmpty.CopyFrom(value),
        Copy0);

    internal static NodeBuilderProperty<CPlugFileSnd> GetFileSndOnFullAssignment() => cached8 ??= new NodeBuilderProperty<CPlugFileSnd>("FileSndOnFull",
        static (node, value) => ((CPlugSoundGauge)node).FileSndOnFull = value,
        null);

    internal static NodeBuilderProperty<NodeRef<CPlugFileSnd>> GetFileSndOnFullReferenceAssignment() => cached8Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileSnd>>("FileSndOnFull",
        static (node, value) => ((CPlugSoundGauge)node).References.FileSndOnFull.CopyFrom(value),
        Copy0);

    /// <summary>
    /// The Grad members at 9 and 10 follow the same pattern. Only the property name and the target
    /// member change.
    /// </summary>
    internal static NodeBuilderProperty<CPlugFileSnd> GetFileSndOnGradEmptyAssignment() => cached9 ??= new NodeBuilderProperty<CPlugFileSnd>("FileSndOnGradEmpty",
        static (node, value) => ((CPlugSoundGauge)node).FileSndOnGradEmpty = value,
        null);

    internal static NodeBuilderProperty<NodeRef<CPlugFileSnd>> GetFileSndOnGradEmptyReferenceAssignment() => cached9Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileSnd>>("FileSndOnGradEmpty",
        static (node, value) => ((CPlugSoundGauge)node).References.FileSndOnGradEmpty.CopyFrom(value),
        Copy0);

    internal static NodeBuilderProperty<CPlugFileSnd> GetFileSndOnGradFullAssignment() => cached10 ??= new NodeBuilderProperty<CPlugFileSnd>("FileSndOnGradFull",
        static (node, value) => ((CPlugSoundGauge)node).FileSndOnGradFull = value,
        null);

    internal static NodeBuilderProperty<NodeRef<CPlugFileSnd>> GetFileSndOnGradFullReferenceAssignment() => cached10Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileSnd>>("FileSndOnGradFull",
        static (node, value) => ((CPlugSoundGauge)node).References.FileSndOnGradFull.CopyFrom(value),
        Copy0);

    /// <summary>
    /// The start and stop event sounds occupy indices 11 to 14, emptying before filling in each
    /// case, matching the alphabetical ordering.
    /// </summary>
    internal static NodeBuilderProperty<CPlugFileSnd> GetFileSndOnStartEmptyingAssignment() => cached11 ??= new NodeBuilderProperty<CPlugFileSnd>("FileSndOnStartEmptying",
        static (node, value) => ((CPlugSoundGauge)node).FileSndOnStartEmptying = value,
        null);

    internal static NodeBuilderProperty<NodeRef<CPlugFileSnd>> GetFileSndOnStartEmptyingReferenceAssignment() => cached11Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileSnd>>("FileSndOnStartEmptying",
        static (node, value) => ((CPlugSoundGauge)node).References.FileSndOnStartEmptying.CopyFrom(value),
        Copy0);

    internal static NodeBuilderProperty<CPlugFileSnd> GetFileSndOnStartFillingAssignment() => cached12 ??= new NodeBuilderProperty<CPlugFileSnd>("FileSndOnStartFilling",
        static (node, value) => ((CPlugSoundGauge)node).FileSndOnStartFilling = value,
        null);

    internal static NodeBuilderProperty<NodeRef<CPlugFileSnd>> GetFileSndOnStartFillingReferenceAssignment() => cached12Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileSnd>>("FileSndOnStartFilling",
        static (node, value) => ((CPlugSoundGauge)node).References.FileSndOnStartFilling.CopyFrom(value),
        Copy0);

    internal static NodeBuilderProperty<CPlugFileSnd> GetFileSndOnStopEmptyingAssignment() => cached13 ??= new NodeBuilderProperty<CPlugFileSnd>("FileSndOnStopEmptying",
        static (node, value) => ((CPlugSoundGauge)node).FileSndOnStopEmptying = value,
        null);

    internal static NodeBuilderProperty<NodeRef<CPlugFileSnd>> GetFileSndOnStopEmptyingReferenceAssignment() => cached13Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileSnd>>("FileSndOnStopEmptying",
        static (node, value) => ((CPlugSoundGauge)node).References.FileSndOnStopEmptying.CopyFrom(value),
        Copy0);

    internal static NodeBuilderProperty<CPlugFileSnd> GetFileSndOnStopFillingAssignment() => cached14 ??= new NodeBuilderProperty<CPlugFileSnd>("FileSndOnStopFilling",
        static (node, value) => ((CPlugSoundGauge)node).FileSndOnStopFilling = value,
        null);

    /// <summary>
    /// Last of the twelve reference getters. After this the fields hold curves, which have no
    /// reference variant.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugFileSnd>> GetFileSndOnStopFillingReferenceAssignment() => cached14Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileSnd>>("FileSndOnStopFilling",
        static (node, value) => ((CPlugSoundGauge)node).References.FileSndOnStopFilling.CopyFrom(value),
        Copy0);

    /// <summary>
    /// Curve getters assign the PlugCurve value as is. Their third argument is null, so they pass
    /// no copy function, unlike the NodeRef getters.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve> GetPitchFromRateEmptyingAssignment() => cached15 ??= new NodeBuilderProperty<PlugCurve>("PitchFromRateEmptying",
        static (node, value) => ((CPlugSoundGauge)node).PitchFromRateEmptying = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetPitchFromRateFillingAssignment() => cached16 ??= new NodeBuilderProperty<PlugCurve>("PitchFromRateFilling",
        static (node, value) => ((CPlugSoundGauge)node).PitchFromRateFilling = value,
        null);

    /// <summary>
    /// One curve serves both the full and empty events here. The sound-file members, by contrast,
    /// keep OnFull and OnEmpty as separate members.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve> GetPitchFromRateOnFullOrEmptyAssignment() => cached17 ??= new NodeBuilderProperty<PlugCurve>("PitchFromRateOnFullOrEmpty",
        static (node, value) => ((CPlugSoundGauge)node).PitchFromRateOnFullOrEmpty = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetPitchFromRateOnGradEmptyAssignment() => cached18 ??= new NodeBuilderProperty<PlugCurve>("PitchFromRateOnGradEmpty",
        static (node, value) => ((CPlugSoundGauge)node).PitchFromRateOnGradEmpty = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetPitchFromRateOnGradFullAssignment() => cached19 ??= new NodeBuilderProperty<PlugCurve>("PitchFromRateOnGradFull",
        static (node, value) => ((CPlugSoundGauge)node).PitchFromRateOnGradFull = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetPitchFromRateOnStartEmptyingAssignment() => cached20 ??= new NodeBuilderProperty<PlugCurve>("PitchFromRateOnStartEmptying",
        static (node, value) => ((CPlugSoundGauge)node).PitchFromRateOnStartEmptying = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetPitchFromRateOnStartFillingAssignment() => cached21 ??= new NodeBuilderProperty<PlugCurve>("PitchFromRateOnStartFilling",
        static (node, value) => ((CPlugSoundGauge)node).PitchFromRateOnStartFilling = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetPitchFromRateOnStopEmptyingAssignment() => cached22 ??= new NodeBuilderProperty<PlugCurve>("PitchFromRateOnStopEmptying",
        static (node, value) => ((CPlugSoundGauge)node).PitchFromRateOnStopEmptying = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetPitchFromRateOnStopFillingAssignment() => cached23 ??= new NodeBuilderProperty<PlugCurve>("PitchFromRateOnStopFilling",
        static (node, value) => ((CPlugSoundGauge)node).PitchFromRateOnStopFilling = value,
        null);

    /// <summary>
    /// The ratio variants start here at index 24, in the same member order as the rate variants
    /// that begin at 15. Curve n + 9 is therefore the ratio twin of rate curve n.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve> GetPitchFromRatioEmptyingAssignment() => cached24 ??= new NodeBuilderProperty<PlugCurve>("PitchFromRatioEmptying",
        static (node, value) => ((CPlugSoundGauge)node).PitchFromRatioEmptying = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetPitchFromRatioFillingAssignment() => cached25 ??= new NodeBuilderProperty<PlugCurve>("PitchFromRatioFilling",
        static (node, value) => ((CPlugSoundGauge)node).PitchFromRatioFilling = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetPitchFromRatioOnFullOrEmptyAssignment() => cached26 ??= new NodeBuilderProperty<PlugCurve>("PitchFromRatioOnFullOrEmpty",
        static (node, value) => ((CPlugSoundGauge)node).PitchFromRatioOnFullOrEmpty = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetPitchFromRatioOnGradEmptyAssignment() => cached27 ??= new NodeBuilderProperty<PlugCurve>("PitchFromRatioOnGradEmpty",
        static (node, value) => ((CPlugSoundGauge)node).PitchFromRatioOnGradEmpty = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetPitchFromRatioOnGradFullAssignment() => cached28 ??= new NodeBuilderProperty<PlugCurve>("PitchFromRatioOnGradFull",
        static (node, value) => ((CPlugSoundGauge)node).PitchFromRatioOnGradFull = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetPitchFromRatioOnStartEmptyingAssignment() => cached29 ??= new NodeBuilderProperty<PlugCurve>("PitchFromRatioOnStartEmptying",
        static (node, value) => ((CPlugSoundGauge)node).PitchFromRatioOnStartEmptying = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetPitchFromRatioOnStartFillingAssignment() => cached30 ??= new NodeBuilderProperty<PlugCurve>("PitchFromRatioOnStartFilling",
        static (node, value) => ((CPlugSoundGauge)node).PitchFromRatioOnStartFilling = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetPitchFromRatioOnStopEmptyingAssignment() => cached31 ??= new NodeBuilderProperty<PlugCurve>("PitchFromRatioOnStopEmptying",
        static (node, value) => ((CPlugSoundGauge)node).PitchFromRatioOnStopEmptying = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetPitchFromRatioOnStopFillingAssignment() => cached32 ??= new NodeBuilderProperty<PlugCurve>("PitchFromRatioOnStopFilling",
        static (node, value) => ((CPlugSoundGauge)node).PitchFromRatioOnStopFilling = value,
        null);

    /// <summary>
    /// The only bool member. The flag is stored directly, so true and false are both written as
    /// given.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetRestartLoopOnChangeAssignment() => cached33 ??= new NodeBuilderProperty<bool>("RestartLoopOnChange",
        static (node, value) => ((CPlugSoundGauge)node).RestartLoopOnChange = value,
        null);

    /// <summary>
    /// The volume curves begin at index 34 and repeat the pitch order: rate members run from 34 to
    /// 42 and ratio members from 43 to 51.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve> GetVolumeFromRateEmptyingAssignment() => cached34 ??= new NodeBuilderProperty<PlugCurve>("VolumeFromRateEmptying",
        static (node, value) => ((CPlugSoundGauge)node).VolumeFromRateEmptying = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetVolumeFromRateFillingAssignment() => cached35 ??= new NodeBuilderProperty<PlugCurve>("VolumeFromRateFilling",
        static (node, value) => ((CPlugSoundGauge)node).VolumeFromRateFilling = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetVolumeFromRateOnFullOrEmptyAssignment() => cached36 ??= new NodeBuilderProperty<PlugCurve>("VolumeFromRateOnFullOrEmpty",
        static (node, value) => ((CPlugSoundGauge)node).VolumeFromRateOnFullOrEmpty = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetVolumeFromRateOnGradEmptyAssignment() => cached37 ??= new NodeBuilderProperty<PlugCurve>("VolumeFromRateOnGradEmpty",
        static (node, value) => ((CPlugSoundGauge)node).VolumeFromRateOnGradEmpty = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetVolumeFromRateOnGradFullAssignment() => cached38 ??= new NodeBuilderProperty<PlugCurve>("VolumeFromRateOnGradFull",
        static (node, value) => ((CPlugSoundGauge)node).VolumeFromRateOnGradFull = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetVolumeFromRateOnStartEmptyingAssignment() => cached39 ??= new NodeBuilderProperty<PlugCurve>("VolumeFromRateOnStartEmptying",
        static (node, value) => ((CPlugSoundGauge)node).VolumeFromRateOnStartEmptying = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetVolumeFromRateOnStartFillingAssignment() => cached40 ??= new NodeBuilderProperty<PlugCurve>("VolumeFromRateOnStartFilling",
        static (node, value) => ((CPlugSoundGauge)node).VolumeFromRateOnStartFilling = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetVolumeFromRateOnStopEmptyingAssignment() => cached41 ??= new NodeBuilderProperty<PlugCurve>("VolumeFromRateOnStopEmptying",
        static (node, value) => ((CPlugSoundGauge)node).VolumeFromRateOnStopEmptying = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetVolumeFromRateOnStopFillingAssignment() => cached42 ??= new NodeBuilderProperty<PlugCurve>("VolumeFromRateOnStopFilling",
        static (node, value) => ((CPlugSoundGauge)node).VolumeFromRateOnStopFilling = value,
        null);

    /// <summary>
    /// First of the nine volume-from-ratio getters. Its index, 43, is 9 above its rate twin at 34.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve> GetVolumeFromRatioEmptyingAssignment() => cached43 ??= new NodeBuilderProperty<PlugCurve>("VolumeFromRatioEmptying",
        static (node, value) => ((CPlugSoundGauge)node).VolumeFromRatioEmptying = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetVolumeFromRatioFillingAssignment() => cached44 ??= new NodeBuilderProperty<PlugCurve>("VolumeFromRatioFilling",
        static (node, value) => ((CPlugSoundGauge)node).VolumeFromRatioFilling = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetVolumeFromRatioOnFullOrEmptyAssignment() => cached45 ??= new NodeBuilderProperty<PlugCurve>("VolumeFromRatioOnFullOrEmpty",
        static (node, value) => ((CPlugSoundGauge)node).VolumeFromRatioOnFullOrEmpty = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetVolumeFromRatioOnGradEmptyAssignment() => cached46 ??= new NodeBuilderProperty<PlugCurve>("VolumeFromRatioOnGradEmpty",
        static (node, value) => ((CPlugSoundGauge)node).VolumeFromRatioOnGradEmpty = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetVolumeFromRatioOnGradFullAssignment() => cached47 ??= new NodeBuilderProperty<PlugCurve>("VolumeFromRatioOnGradFull",
        static (node, value) => ((CPlugSoundGauge)node).VolumeFromRatioOnGradFull = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetVolumeFromRatioOnStartEmptyingAssignment() => cached48 ??= new NodeBuilderProperty<PlugCurve>("VolumeFromRatioOnStartEmptying",
        static (node, value) => ((CPlugSoundGauge)node).VolumeFromRatioOnStartEmptying = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetVolumeFromRatioOnStartFillingAssignment() => cached49 ??= new NodeBuilderProperty<PlugCurve>("VolumeFromRatioOnStartFilling",
        static (node, value) => ((CPlugSoundGauge)node).VolumeFromRatioOnStartFilling = value,
        null);

    internal static NodeBuilderProperty<PlugCurve> GetVolumeFromRatioOnStopEmptyingAssignment() => cached50 ??= new NodeBuilderProperty<PlugCurve>("VolumeFromRatioOnStopEmptying",
        static (node, value) => ((CPlugSoundGauge)node).VolumeFromRatioOnStopEmptying = value,
        null);

    /// <summary>
    /// Highest index, 51. A new member needs its own field, since each getter caches in a field
    /// that no other getter touches.
    /// </summary>
    internal static NodeBuilderProperty<PlugCurve> GetVolumeFromRatioOnStopFillingAssignment() => cached51 ??= new NodeBuilderProperty<PlugCurve>("VolumeFromRatioOnStopFilling",
        static (node, value) => ((CPlugSoundGauge)node).VolumeFromRatioOnStopFilling = value,
        null);

    /// <summary>
    /// Builds a fresh NodeRef, fills it from value with CopyFrom and returns it, so the result is a
    /// distinct object rather than the one passed in.
    /// </summary>
    static NodeRef<CPlugFileSnd> Copy0(NodeRef<CPlugFileSnd> value)
    {
        // Uses the parameterless constructor, so the result starts empty and holds only what
        // CopyFrom transfers.
        var reference = new NodeRef<CPlugFileSnd>();
        // Same CopyFrom call that the reference setters make on the node's own holders, so both
        // paths transfer contents the same way.
        reference.CopyFrom(value);
        // The result is not cached: each call allocates and returns a new NodeRef.
        return reference;
    }
}
