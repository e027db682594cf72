/*
 * Supplies one NodeBuilderProperty for each CSystemConfig property listed here. Each one pairs the
 * property's name with a static setter that casts an untyped node to CSystemConfig and writes a
 * single value. Each Get…Assignment method builds its object on the first call, keeps it in the
 * static cachedN field with the same number and returns that instance on every later call, so
 * these fields are the only state and all callers share them. The two array-typed properties also
 * receive a copy function, Copy0 or Copy1, which returns a shallow clone or null.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.System;
using System;
using System.Collections.Immutable;


namespace GBX.NET.Builders.Engines.System
{
    /// <summary>
    /// Being static, the class has no instances, and being internal, its getters are reachable only
    /// from within this assembly. The AssignN setters and the copy functions are private and leave
    /// the class only as delegates inside the objects the getters return.
    /// </summary>
    internal static class CSystemConfigBuilderAssignments
    {
        /// <summary>
        /// Each cachedN field starts as null and is filled the first time the getter with the same
        /// number runs. Nothing in this class sets a field back to null, so after that first call
        /// the same object is handed out for as long as the class stays loaded.
        /// </summary>
        private static NodeBuilderProperty<bool> cached0;
        /// <summary>
        /// Typed with the enum nested in CSystemConfig, so Assign1 receives the enum value itself
        /// rather than a raw integer.
        /// </summary>
        private static NodeBuilderProperty<CSystemConfig.EAdvertisingEnabled> cached1;
        /// <summary>
        /// Float-typed fields such as this one pair with setters that pass the number on exactly as
        /// given, NaN and infinities included. No rounding or clamping happens anywhere in this
        /// class.
        /// </summary>
        private static NodeBuilderProperty<float> cached2;
        /// <summary>
        /// String-typed fields pair with setters that accept any string reference, null included,
        /// and hand it to the property unchanged.
        /// </summary>
        private static NodeBuilderProperty<string> cached3;
        private static NodeBuilderProperty<CSystemConfig.EAudioAcceleration> cached4;
        private static NodeBuilderProperty<bool> cached5;
        private static NodeBuilderProperty<bool> cached6;
        private static NodeBuilderProperty<string> cached7;
        private static NodeBuilderProperty<bool> cached8;
        /// <summary>
        /// Int-typed fields such as this one pair with setters that do no range check, so negative
        /// and very large values reach the property as they are.
        /// </summary>
        private static NodeBuilderProperty<int> cached9;
        private static NodeBuilderProperty<bool> cached10;
        private static NodeBuilderProperty<int> cached11;
        private static NodeBuilderProperty<int> cached12;
        private static NodeBuilderProperty<float> cached13;
        private static NodeBuilderProperty<CSystemConfig.EAudioQuality3d> cached14;
        private static NodeBuilderProperty<bool> cached15;
        private static NodeBuilderProperty<float> cached16;
        private static NodeBuilderProperty<int> cached17;
        private static NodeBuilderProperty<CSystemConfig.EAudioSpeakerConfig> cached18;
        private static NodeBuilderProperty<int> cached19;
        private static NodeBuilderProperty<bool> cached20;
        private static NodeBuilderProperty<bool> cached21;
        private static NodeBuilderProperty<bool> cached22;
        private static NodeBuilderProperty<string> cached23;
        private static NodeBuilderProperty<string> cached24;
        private static NodeBuilderProperty<string> cached25;
        private static NodeBuilderProperty<string> cached26;
        private static NodeBuilderProperty<bool> cached27;
        /// <summary>
        /// This field's setter, Assign28, is built without a copy function, unlike the two
        /// array-typed fields. Whatever the caller passes is assigned to Display as is.
        /// </summary>
        private static NodeBuilderProperty<CSystemConfigDisplay> cached28;
        private static NodeBuilderProperty<int> cached29;
        private static NodeBuilderProperty<int> cached30;
        private static NodeBuilderProperty<bool> cached31;
        private static NodeBuilderProperty<bool> cached32;
        private static NodeBuilderProperty<int> cached33;
        private static NodeBuilderProperty<int> cached34;
        private static NodeBuilderProperty<int> cached35;
        /// <summary>
        /// Holds the builder for the only Int2-typed property in this class; the value is assigned
        /// without any conversion.
        /// </summary>
        private static NodeBuilderProperty<Int2> cached36;
        private static NodeBuilderProperty<int> cached37;
        private static NodeBuilderProperty<int> cached38;
        private static NodeBuilderProperty<int> cached39;
        /// <summary>
        /// From here through cached67 the fields are almost all bool, and each one maps to its own
        /// independent flag on CSystemConfig.
        /// </summary>
        private static NodeBuilderProperty<bool> cached40;
        private static NodeBuilderProperty<bool> cached41;
        private static NodeBuilderProperty<bool> cached42;
        private static NodeBuilderProperty<bool> cached43;
        private static NodeBuilderProperty<string> cached44;
        private static NodeBuilderProperty<bool> cached45;
        private static NodeBuilderProperty<bool> cached46;
        private static NodeBuilderProperty<bool> cached47;
        private static NodeBuilderProperty<bool> cached48;
        private static NodeBuilderProperty<bool> cached49;
        private static NodeBuilderProperty<bool> cached50;
        private static NodeBuilderProperty<bool> cached51;
        private static NodeBuilderProperty<bool> cached52;
        private static NodeBuilderProperty<bool> cached53;
        private static NodeBuilderProperty<bool> cached54;
        private static NodeBuilderProperty<bool> cached55;
        private static NodeBuilderProperty<bool> cached56;
        private static NodeBuilderProperty<bool> cached57;
        private static NodeBuilderProperty<bool> cached58;
        private static NodeBuilderProperty<bool> cached59;
        private static NodeBuilderProperty<bool> cached60;
        private static NodeBuilderProperty<bool> cached61;
        private static NodeBuilderProperty<bool> cached62;
        private static NodeBuilderProperty<bool> cached63;
        private static NodeBuilderProperty<bool> cached64;
        private static NodeBuilderProperty<bool> cached65;
        private static NodeBuilderProperty<bool> cached66;
        private static NodeBuilderProperty<bool> cached67;
        /// <summary>
        /// The ulong cache-size field and the uint one on the next line belong to two separate
        /// properties. Setting one through this class never touches the other, and nothing here
        /// converts between the two widths.
        /// </summary>
        private static NodeBuilderProperty<ulong> cached68;
        private static NodeBuilderProperty<uint> cached69;
        private static NodeBuilderProperty<CSystemConfig.EGamePackQuality> cached70;
        private static NodeBuilderProperty<bool> cached71;
        private static NodeBuilderProperty<bool> cached72;
        private static NodeBuilderProperty<float> cached73;
        private static NodeBuilderProperty<bool> cached74;
        private static NodeBuilderProperty<bool> cached75;
        private static NodeBuilderProperty<bool> cached76;
        private static NodeBuilderProperty<float> cached77;
        private static NodeBuilderProperty<string> cached78;
        private static NodeBuilderProperty<string> cached79;
        private static NodeBuilderProperty<bool> cached80;
        private static NodeBuilderProperty<bool> cached81;
        private static NodeBuilderProperty<bool> cached82;
        /// <summary>
        /// One of only two fields whose builder also receives a copy function. This one uses Copy0
        /// for string arrays.
        /// </summary>
        private static NodeBuilderProperty<string[]> cached83;
        private static NodeBuilderProperty<bool> cached84;
        private static NodeBuilderProperty<string> cached85;
        private static NodeBuilderProperty<string> cached86;
        private static NodeBuilderProperty<string> cached87;
        private static NodeBuilderProperty<string> cached88;
        private static NodeBuilderProperty<int> cached89;
        private static NodeBuilderProperty<int> cached90;
        private static NodeBuilderProperty<int> cached91;
        private static NodeBuilderProperty<bool> cached92;
        /// <summary>
        /// The second field built with a copy function. It uses Copy1, which clones uint arrays.
        /// </summary>
        private static NodeBuilderProperty<uint[]> cached93;
        private static NodeBuilderProperty<string> cached94;
        private static NodeBuilderProperty<bool> cached95;
        private static NodeBuilderProperty<string> cached96;
        private static NodeBuilderProperty<string> cached97;
        private static NodeBuilderProperty<string> cached98;
        private static NodeBuilderProperty<int> cached99;
        private static NodeBuilderProperty<string> cached100;
        private static NodeBuilderProperty<string> cached101;
        private static NodeBuilderProperty<string> cached102;
        private static NodeBuilderProperty<int> cached103;
        private static NodeBuilderProperty<int> cached104;
        private static NodeBuilderProperty<int> cached105;
        private static NodeBuilderProperty<bool> cached106;
        private static NodeBuilderProperty<int> cached107;
        private static NodeBuilderProperty<bool> cached108;
        private static NodeBuilderProperty<bool> cached109;
        /// <summary>
        /// A nullable DateTime, so null is a legal value that Assign110 passes through unchanged,
        /// alongside any real timestamp.
        /// </summary>
        private static NodeBuilderProperty<DateTime?> cached110;
        /// <summary>
        /// Typed as UInt128 and written by Assign111 exactly as received, with no hashing or
        /// conversion in this class.
        /// </summary>
        private static NodeBuilderProperty<UInt128> cached111;
        private static NodeBuilderProperty<int> cached112;
        private static NodeBuilderProperty<CSystemConfig.EPlayerInfoDisplayType> cached113;
        private static NodeBuilderProperty<CSystemConfig.EPlayerOcclusion> cached114;
        private static NodeBuilderProperty<int> cached115;
        private static NodeBuilderProperty<bool> cached116;
        private static NodeBuilderProperty<string> cached117;
        private static NodeBuilderProperty<int> cached118;
        private static NodeBuilderProperty<int> cached119;
        private static NodeBuilderProperty<CSystemConfig.ETmCarParticlesQuality> cached120;
        private static NodeBuilderProperty<CSystemConfig.ETmCarProjector> cached121;
        private static NodeBuilderProperty<int> cached122;
        private static NodeBuilderProperty<int> cached123;
        private static NodeBuilderProperty<bool> cached124;
        private static NodeBuilderProperty<int> cached125;
        private static NodeBuilderProperty<CSystemConfig.EVsk3BoatQuality> cached126;
        private static NodeBuilderProperty<CSystemConfig.EVsk3SeaQuality> cached127;
        /// <summary>
        /// This field and the next share the EVsk3BoatVisibility enum type but feed two different
        /// properties, Vsk3Stem and Vsk3TeamMate.
        /// </summary>
        private static NodeBuilderProperty<CSystemConfig.EVsk3BoatVisibility> cached128;
        private static NodeBuilderProperty<CSystemConfig.EVsk3BoatVisibility> cached129;
        /// <summary>
        /// Returns cached0 when it is already set. Otherwise the right side of ?? runs: it builds a
        /// NodeBuilderProperty named after the property with Assign0 as its setter, stores it in
        /// cached0 and yields it as the value of the assignment expression. For example, two calls
        /// in a row return the very same object, and the constructor runs only on the first.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetAdvertising_DisabledByUserAssignment() => cached0 ?? (cached0 = new NodeBuilderProperty<bool>("Advertising_DisabledByUser", Assign0));
        /// <summary>
        /// Casts the untyped node before writing. A node of another type throws
        /// InvalidCastException, and a null node throws NullReferenceException at the member
        /// access. Every AssignN below follows this same pattern for its own property.
        /// </summary>
        private static void Assign0(object node, bool value)
        {
            ((CSystemConfig)node).Advertising_DisabledByUser = value;
        }
        /// <summary>
        /// The name string given to the constructor is the name of the property that Assign1
        /// writes, and every getter in this class follows that pairing.
        /// </summary>
        internal static NodeBuilderProperty<CSystemConfig.EAdvertisingEnabled> GetAdvertising_EnabledAssignment() => cached1 ?? (cached1 = new NodeBuilderProperty<CSystemConfig.EAdvertisingEnabled>("Advertising_Enabled", Assign1));
        /// <summary>
        /// An enum parameter can hold any value of its underlying type, including values with no
        /// named member, and this setter forwards such a value unchanged.
        /// </summary>
        private static void Assign1(object node, CSystemConfig.EAdvertisingEnabled value)
        {
            ((CSystemConfig)node).Advertising_Enabled = value;
        }
        /// <summary>
        /// The getter and setter follow the float pattern, with no scaling or bounds applied to the
        /// coefficient before assignment.
        /// </summary>
        internal static NodeBuilderProperty<float> GetAdvertising_TunningCoefAssignment() => cached2 ?? (cached2 = new NodeBuilderProperty<float>("Advertising_TunningCoef", Assign2));
        private static void Assign2(object node, float value)
        {
            ((CSystemConfig)node).Advertising_TunningCoef = value;
        }
        /// <summary>
        /// The getter returns a string builder, and the setter stores whatever text it receives
        /// without validating or parsing it.
        /// </summary>
        internal static NodeBuilderProperty<string> GetAntiCheatServerUrlAssignment() => cached3 ?? (cached3 = new NodeBuilderProperty<string>("AntiCheatServerUrl", Assign3));
        private static void Assign3(object node, string value)
        {
            ((CSystemConfig)node).AntiCheatServerUrl = value;
        }
        /// <summary>
        /// Same build-once pattern for the enum-typed property AudioAcceleration_Dx9.
        /// </summary>
        internal static NodeBuilderProperty<CSystemConfig.EAudioAcceleration> GetAudioAcceleration_Dx9Assignment() => cached4 ?? (cached4 = new NodeBuilderProperty<CSystemConfig.EAudioAcceleration>("AudioAcceleration_Dx9", Assign4));
        private static void Assign4(object node, CSystemConfig.EAudioAcceleration value)
        {
            ((CSystemConfig)node).AudioAcceleration_Dx9 = value;
        }
        /// <summary>
        /// This getter and the next each cover one bool property; their setters touch only that one
        /// flag.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetAudioAllowEFXAssignment() => cached5 ?? (cached5 = new NodeBuilderProperty<bool>("AudioAllowEFX", Assign5));
        private static void Assign5(object node, bool value)
        {
            ((CSystemConfig)node).AudioAllowEFX = value;
        }
        internal static NodeBuilderProperty<bool> GetAudioAllowHRTFAssignment() => cached6 ?? (cached6 = new NodeBuilderProperty<bool>("AudioAllowHRTF", Assign6));
        private static void Assign6(object node, bool value)
        {
            ((CSystemConfig)node).AudioAllowHRTF = value;
        }
        /// <summary>
        /// A string-typed builder; Assign7 copies the reference into AudioDevice_Oal, and null is
        /// forwarded like any other string.
        /// </summary>
        internal static NodeBuilderProperty<string> GetAudioDevice_OalAssignment() => cached7 ?? (cached7 = new NodeBuilderProperty<string>("AudioDevice_Oal", Assign7));
        private static void Assign7(object node, string value)
        {
            ((CSystemConfig)node).AudioDevice_Oal = value;
        }
        internal static NodeBuilderProperty<bool> GetAudioDisableDopplerAssignment() => cached8 ?? (cached8 = new NodeBuilderProperty<bool>("AudioDisableDoppler", Assign8));
        private static void Assign8(object node, bool value)
        {
            ((CSystemConfig)node).AudioDisableDoppler = value;
        }
        /// <summary>
        /// Although many neighbouring flags are bool, this builder and its setter are typed int.
        /// Values other than 0 and 1 therefore reach the property unchanged.
        /// </summary>
        internal static NodeBuilderProperty<int> GetAudioDontMuteWhenApplicationUnfocusedAssignment() => cached9 ?? (cached9 = new NodeBuilderProperty<int>("AudioDontMuteWhenApplicationUnfocused", Assign9));
        private static void Assign9(object node, int value)
        {
            ((CSystemConfig)node).AudioDontMuteWhenApplicationUnfocused = value;
        }
        internal static NodeBuilderProperty<bool> GetAudioEnabledAssignment() => cached10 ?? (cached10 = new NodeBuilderProperty<bool>("AudioEnabled", Assign10));
        private static void Assign10(object node, bool value)
        {
            ((CSystemConfig)node).AudioEnabled = value;
        }
        /// <summary>
        /// The next two getters build int properties, and their setters accept any int without
        /// clamping.
        /// </summary>
        internal static NodeBuilderProperty<int> GetAudioGlobalQualityAssignment() => cached11 ?? (cached11 = new NodeBuilderProperty<int>("AudioGlobalQuality", Assign11));
        private static void Assign11(object node, int value)
        {
            ((CSystemConfig)node).AudioGlobalQuality = value;
        }
        internal static NodeBuilderProperty<int> GetAudioMaxSoundsAssignment() => cached12 ?? (cached12 = new NodeBuilderProperty<int>("AudioMaxSounds", Assign12));
        private static void Assign12(object node, int value)
        {
            ((CSystemConfig)node).AudioMaxSounds = value;
        }
        /// <summary>
        /// Float volume values pass straight through Assign13; this code does not restrict them to
        /// any range.
        /// </summary>
        internal static NodeBuilderProperty<float> GetAudioMusicVolumeAssignment() => cached13 ?? (cached13 = new NodeBuilderProperty<float>("AudioMusicVolume", Assign13));
        private static void Assign13(object node, float value)
        {
            ((CSystemConfig)node).AudioMusicVolume = value;
        }
        /// <summary>
        /// Enum-typed like the acceleration setting, but it uses its own nested enum,
        /// EAudioQuality3d, so values of the two enums cannot be mixed without a cast.
        /// </summary>
        internal static NodeBuilderProperty<CSystemConfig.EAudioQuality3d> GetAudioQuality3d_Dx9Assignment() => cached14 ?? (cached14 = new NodeBuilderProperty<CSystemConfig.EAudioQuality3d>("AudioQuality3d_Dx9", Assign14));
        private static void Assign14(object node, CSystemConfig.EAudioQuality3d value)
        {
            ((CSystemConfig)node).AudioQuality3d_Dx9 = value;
        }
        internal static NodeBuilderProperty<bool> GetAudioSoundHdrAssignment() => cached15 ?? (cached15 = new NodeBuilderProperty<bool>("AudioSoundHdr", Assign15));
        private static void Assign15(object node, bool value)
        {
            ((CSystemConfig)node).AudioSoundHdr = value;
        }
        /// <summary>
        /// Float builder for AudioSoundVolume. It is independent of AudioMusicVolume: setting one
        /// leaves the other as it was.
        /// </summary>
        internal static NodeBuilderProperty<float> GetAudioSoundVolumeAssignment() => cached16 ?? (cached16 = new NodeBuilderProperty<float>("AudioSoundVolume", Assign16));
        private static void Assign16(object node, float value)
        {
            ((CSystemConfig)node).AudioSoundVolume = value;
        }
        /// <summary>
        /// Int builder; the count is stored as given, and zero or negative values are not rejected
        /// here.
        /// </summary>
        internal static NodeBuilderProperty<int> GetAudioSoundsPerUpdateAssignment() => cached17 ?? (cached17 = new NodeBuilderProperty<int>("AudioSoundsPerUpdate", Assign17));
        private static void Assign17(object node, int value)
        {
            ((CSystemConfig)node).AudioSoundsPerUpdate = value;
        }
        /// <summary>
        /// Enum builder for AudioSpeakerConfig; out-of-range enum values are forwarded unchanged,
        /// as with the other enum setters.
        /// </summary>
        internal static NodeBuilderProperty<CSystemConfig.EAudioSpeakerConfig> GetAudioSpeakerConfigAssignment() => cached18 ?? (cached18 = new NodeBuilderProperty<CSystemConfig.EAudioSpeakerConfig>("AudioSpeakerConfig", Assign18));
        private static void Assign18(object node, CSystemConfig.EAudioSpeakerConfig value)
        {
            ((CSystemConfig)node).AudioSpeakerConfig = value;
        }
        /// <summary>
        /// Int builder for AudioUpdatePeriod, passed through without any unit conversion.
        /// </summary>
        internal static NodeBuilderProperty<int> GetAudioUpdatePeriodAssignment() => cached19 ?? (cached19 = new NodeBuilderProperty<int>("AudioUpdatePeriod", Assign19));
        private static void Assign19(object node, int value)
        {
            ((CSystemConfig)node).AudioUpdatePeriod = value;
        }
        internal static NodeBuilderProperty<bool> GetAudioUseEAXAssignment() => cached20 ?? (cached20 = new NodeBuilderProperty<bool>("AudioUseEAX", Assign20));
        private static void Assign20(object node, bool value)
        {
            ((CSystemConfig)node).AudioUseEAX = value;
        }
        /// <summary>
        /// This getter and the next build two separate bool properties; setting one has no effect
        /// on the other in this class.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetAutoUpdateFromLocatorAssignment() => cached21 ?? (cached21 = new NodeBuilderProperty<bool>("AutoUpdateFromLocator", Assign21));
        private static void Assign21(object node, bool value)
        {
            ((CSystemConfig)node).AutoUpdateFromLocator = value;
        }
        internal static NodeBuilderProperty<bool> GetAutoUpdateFromLocatorAtInternetConnectionAssignment() => cached22 ?? (cached22 = new NodeBuilderProperty<bool>("AutoUpdateFromLocatorAtInternetConnection", Assign22));
        private static void Assign22(object node, bool value)
        {
            ((CSystemConfig)node).AutoUpdateFromLocatorAtInternetConnection = value;
        }
        /// <summary>
        /// The getters from here through DesiredLanguageId all build string properties and store
        /// their text without checking format.
        /// </summary>
        internal static NodeBuilderProperty<string> GetAutoUpdateLocatorDBUrlAssignment() => cached23 ?? (cached23 = new NodeBuilderProperty<string>("AutoUpdateLocatorDBUrl", Assign23));
        private static void Assign23(object node, string value)
        {
            ((CSystemConfig)node).AutoUpdateLocatorDBUrl = value;
        }
        internal static NodeBuilderProperty<string> GetBadWordListUrlAssignment() => cached24 ?? (cached24 = new NodeBuilderProperty<string>("BadWordListUrl", Assign24));
        private static void Assign24(object node, string value)
        {
            ((CSystemConfig)node).BadWordListUrl = value;
        }
        internal static NodeBuilderProperty<string> GetBlackListUrlAssignment() => cached25 ?? (cached25 = new NodeBuilderProperty<string>("BlackListUrl", Assign25));
        private static void Assign25(object node, string value)
        {
            ((CSystemConfig)node).BlackListUrl = value;
        }
        internal static NodeBuilderProperty<string> GetDesiredLanguageIdAssignment() => cached26 ?? (cached26 = new NodeBuilderProperty<string>("DesiredLanguageId", Assign26));
        private static void Assign26(object node, string value)
        {
            ((CSystemConfig)node).DesiredLanguageId = value;
        }
        /// <summary>
        /// Bool builder; Assign27 writes the flag and nothing else.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetDisableReplayRecordingAssignment() => cached27 ?? (cached27 = new NodeBuilderProperty<bool>("DisableReplayRecording", Assign27));
        private static void Assign27(object node, bool value)
        {
            ((CSystemConfig)node).DisableReplayRecording = value;
        }
        /// <summary>
        /// Builds the Display property's builder. Unlike KeyHashes and
        /// NetworkFirewallTestedExeChecksums, no third constructor argument is passed, so no copy
        /// function is attached.
        /// </summary>
        internal static NodeBuilderProperty<CSystemConfigDisplay> GetDisplayAssignment() => cached28 ?? (cached28 = new NodeBuilderProperty<CSystemConfigDisplay>("Display", Assign28));
        /// <summary>
        /// Assigns the CSystemConfigDisplay value to Display directly; a null value goes through
        /// the same way.
        /// </summary>
        private static void Assign28(object node, CSystemConfigDisplay value)
        {
            ((CSystemConfig)node).Display = value;
        }
        /// <summary>
        /// The Display… int getters that follow are independent settings, and no setter here keeps
        /// them consistent with one another.
        /// </summary>
        internal static NodeBuilderProperty<int> GetDisplayAntialiasingAssignment() => cached29 ?? (cached29 = new NodeBuilderProperty<int>("DisplayAntialiasing", Assign29));
        private static void Assign29(object node, int value)
        {
            ((CSystemConfig)node).DisplayAntialiasing = value;
        }
        internal static NodeBuilderProperty<int> GetDisplayColorDepthAssignment() => cached30 ?? (cached30 = new NodeBuilderProperty<int>("DisplayColorDepth", Assign30));
        private static void Assign30(object node, int value)
        {
            ((CSystemConfig)node).DisplayColorDepth = value;
        }
        internal static NodeBuilderProperty<bool> GetDisplayDisableShadowBufferAssignment() => cached31 ?? (cached31 = new NodeBuilderProperty<bool>("DisplayDisableShadowBuffer", Assign31));
        private static void Assign31(object node, bool value)
        {
            ((CSystemConfig)node).DisplayDisableShadowBuffer = value;
        }
        /// <summary>
        /// Bool builder for DisplayFullScreen, which is set separately from DisplayScreenSizeFS and
        /// DisplayRefreshRate.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetDisplayFullScreenAssignment() => cached32 ?? (cached32 = new NodeBuilderProperty<bool>("DisplayFullScreen", Assign32));
        private static void Assign32(object node, bool value)
        {
            ((CSystemConfig)node).DisplayFullScreen = value;
        }
        internal static NodeBuilderProperty<int> GetDisplayHLQualityAssignment() => cached33 ?? (cached33 = new NodeBuilderProperty<int>("DisplayHLQuality", Assign33));
        private static void Assign33(object node, int value)
        {
            ((CSystemConfig)node).DisplayHLQuality = value;
        }
        internal static NodeBuilderProperty<int> GetDisplayMaxFilteringAssignment() => cached34 ?? (cached34 = new NodeBuilderProperty<int>("DisplayMaxFiltering", Assign34));
        private static void Assign34(object node, int value)
        {
            ((CSystemConfig)node).DisplayMaxFiltering = value;
        }
        /// <summary>
        /// Int builder; Assign35 stores the rate without validating it against any list of allowed
        /// values.
        /// </summary>
        internal static NodeBuilderProperty<int> GetDisplayRefreshRateAssignment() => cached35 ?? (cached35 = new NodeBuilderProperty<int>("DisplayRefreshRate", Assign35));
        private static void Assign35(object node, int value)
        {
            ((CSystemConfig)node).DisplayRefreshRate = value;
        }
        /// <summary>
        /// Builds the only Int2 builder in this class. Both components arrive in the single Int2
        /// value and are assigned together.
        /// </summary>
        internal static NodeBuilderProperty<Int2> GetDisplayScreenSizeFSAssignment() => cached36 ?? (cached36 = new NodeBuilderProperty<Int2>("DisplayScreenSizeFS", Assign36));
        /// <summary>
        /// Writes the whole Int2 in one assignment, so there is no partial update of just one
        /// component.
        /// </summary>
        private static void Assign36(object node, Int2 value)
        {
            ((CSystemConfig)node).DisplayScreenSizeFS = value;
        }
        internal static NodeBuilderProperty<int> GetDisplayShaderQualityAssignment() => cached37 ?? (cached37 = new NodeBuilderProperty<int>("DisplayShaderQuality", Assign37));
        private static void Assign37(object node, int value)
        {
            ((CSystemConfig)node).DisplayShaderQuality = value;
        }
        internal static NodeBuilderProperty<int> GetDisplayShadowsAssignment() => cached38 ?? (cached38 = new NodeBuilderProperty<int>("DisplayShadows", Assign38));
        private static void Assign38(object node, int value)
        {
            ((CSystemConfig)node).DisplayShadows = value;
        }
        internal static NodeBuilderProperty<int> GetDisplayTexturesQualityAssignment() => cached39 ?? (cached39 = new NodeBuilderProperty<int>("DisplayTexturesQuality", Assign39));
        private static void Assign39(object node, int value)
        {
            ((CSystemConfig)node).DisplayTexturesQuality = value;
        }
        /// <summary>
        /// Bool builder for DisplayVSync, which follows the same build-once pattern.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetDisplayVSyncAssignment() => cached40 ?? (cached40 = new NodeBuilderProperty<bool>("DisplayVSync", Assign40));
        private static void Assign40(object node, bool value)
        {
            ((CSystemConfig)node).DisplayVSync = value;
        }
        internal static NodeBuilderProperty<bool> GetEdDontConnectAssignment() => cached41 ?? (cached41 = new NodeBuilderProperty<bool>("EdDontConnect", Assign41));
        private static void Assign41(object node, bool value)
        {
            ((CSystemConfig)node).EdDontConnect = value;
        }
        internal static NodeBuilderProperty<bool> GetEnableCrashLogUploadAssignment() => cached42 ?? (cached42 = new NodeBuilderProperty<bool>("EnableCrashLogUpload", Assign42));
        private static void Assign42(object node, bool value)
        {
            ((CSystemConfig)node).EnableCrashLogUpload = value;
        }
        internal static NodeBuilderProperty<bool> GetEnableLocatorsAssignment() => cached43 ?? (cached43 = new NodeBuilderProperty<bool>("EnableLocators", Assign43));
        private static void Assign43(object node, bool value)
        {
            ((CSystemConfig)node).EnableLocators = value;
        }
        /// <summary>
        /// String builder; Assign44 stores the text exactly as received, and no encryption or
        /// decoding happens in this class.
        /// </summary>
        internal static NodeBuilderProperty<string> GetEncryptedKeyAssignment() => cached44 ?? (cached44 = new NodeBuilderProperty<string>("EncryptedKey", Assign44));
        private static void Assign44(object node, string value)
        {
            ((CSystemConfig)node).EncryptedKey = value;
        }
        /// <summary>
        /// The getters from here through FileTransferEnableVehicleSkinUpload are 23 bool builders,
        /// one per flag. Setting a broad flag such as FileTransferEnableDownload through this class
        /// does not change any of the narrower per-type flags.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetFileTransferEnableAvatarDownloadAssignment() => cached45 ?? (cached45 = new NodeBuilderProperty<bool>("FileTransferEnableAvatarDownload", Assign45));
        private static void Assign45(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableAvatarDownload = value;
        }
        internal static NodeBuilderProperty<bool> GetFileTransferEnableAvatarLocatorsAssignment() => cached46 ?? (cached46 = new NodeBuilderProperty<bool>("FileTransferEnableAvatarLocators", Assign46));
        private static void Assign46(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableAvatarLocators = value;
        }
        internal static NodeBuilderProperty<bool> GetFileTransferEnableAvatarUploadAssignment() => cached47 ?? (cached47 = new NodeBuilderProperty<bool>("FileTransferEnableAvatarUpload", Assign47));
        private static void Assign47(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableAvatarUpload = value;
        }
        /// <summary>
        /// The general download flag; its setter Assign48 writes only FileTransferEnableDownload.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetFileTransferEnableDownloadAssignment() => cached48 ?? (cached48 = new NodeBuilderProperty<bool>("FileTransferEnableDownload", Assign48));
        private static void Assign48(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableDownload = value;
        }
        internal static NodeBuilderProperty<bool> GetFileTransferEnableMapDownloadAssignment() => cached49 ?? (cached49 = new NodeBuilderProperty<bool>("FileTransferEnableMapDownload", Assign49));
        private static void Assign49(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableMapDownload = value;
        }
        internal static NodeBuilderProperty<bool> GetFileTransferEnableMapLocatorsAssignment() => cached50 ?? (cached50 = new NodeBuilderProperty<bool>("FileTransferEnableMapLocators", Assign50));
        private static void Assign50(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableMapLocators = value;
        }
        internal static NodeBuilderProperty<bool> GetFileTransferEnableMapModDownloadAssignment() => cached51 ?? (cached51 = new NodeBuilderProperty<bool>("FileTransferEnableMapModDownload", Assign51));
        private static void Assign51(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableMapModDownload = value;
        }
        internal static NodeBuilderProperty<bool> GetFileTransferEnableMapModLocatorsAssignment() => cached52 ?? (cached52 = new NodeBuilderProperty<bool>("FileTransferEnableMapModLocators", Assign52));
        private static void Assign52(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableMapModLocators = value;
        }
        internal static NodeBuilderProperty<bool> GetFileTransferEnableMapModUploadAssignment() => cached53 ?? (cached53 = new NodeBuilderProperty<bool>("FileTransferEnableMapModUpload", Assign53));
        private static void Assign53(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableMapModUpload = value;
        }
        internal static NodeBuilderProperty<bool> GetFileTransferEnableMapSkinDownloadAssignment() => cached54 ?? (cached54 = new NodeBuilderProperty<bool>("FileTransferEnableMapSkinDownload", Assign54));
        private static void Assign54(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableMapSkinDownload = value;
        }
        internal static NodeBuilderProperty<bool> GetFileTransferEnableMapSkinLocatorsAssignment() => cached55 ?? (cached55 = new NodeBuilderProperty<bool>("FileTransferEnableMapSkinLocators", Assign55));
        private static void Assign55(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableMapSkinLocators = value;
        }
        internal static NodeBuilderProperty<bool> GetFileTransferEnableMapSkinUploadAssignment() => cached56 ?? (cached56 = new NodeBuilderProperty<bool>("FileTransferEnableMapSkinUpload", Assign56));
        private static void Assign56(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableMapSkinUpload = value;
        }
        internal static NodeBuilderProperty<bool> GetFileTransferEnableMapUploadAssignment() => cached57 ?? (cached57 = new NodeBuilderProperty<bool>("FileTransferEnableMapUpload", Assign57));
        private static void Assign57(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableMapUpload = value;
        }
        internal static NodeBuilderProperty<bool> GetFileTransferEnableTagSkinDownloadAssignment() => cached58 ?? (cached58 = new NodeBuilderProperty<bool>("FileTransferEnableTagSkinDownload", Assign58));
        private static void Assign58(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableTagSkinDownload = value;
        }
        internal static NodeBuilderProperty<bool> GetFileTransferEnableTagSkinLocatorsAssignment() => cached59 ?? (cached59 = new NodeBuilderProperty<bool>("FileTransferEnableTagSkinLocators", Assign59));
        private static void Assign59(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableTagSkinLocators = value;
        }
        internal static NodeBuilderProperty<bool> GetFileTransferEnableTagSkinUploadAssignment() => cached60 ?? (cached60 = new NodeBuilderProperty<bool>("FileTransferEnableTagSkinUpload", Assign60));
        private static void Assign60(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableTagSkinUpload = value;
        }
        internal static NodeBuilderProperty<bool> GetFileTransferEnableUnknownTypeDownloadAssignment() => cached61 ?? (cached61 = new NodeBuilderProperty<bool>("FileTransferEnableUnknownTypeDownload", Assign61));
        private static void Assign61(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableUnknownTypeDownload = value;
        }
        internal static NodeBuilderProperty<bool> GetFileTransferEnableUnknownTypeLocatorsAssignment() => cached62 ?? (cached62 = new NodeBuilderProperty<bool>("FileTransferEnableUnknownTypeLocators", Assign62));
        private static void Assign62(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableUnknownTypeLocators = value;
        }
        internal static NodeBuilderProperty<bool> GetFileTransferEnableUnknownTypeUploadAssignment() => cached63 ?? (cached63 = new NodeBuilderProperty<bool>("FileTransferEnableUnknownTypeUpload", Assign63));
        private static void Assign63(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableUnknownTypeUpload = value;
        }
        /// <summary>
        /// The general upload flag, which is assigned independently of the per-type …Upload flags
        /// built nearby.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetFileTransferEnableUploadAssignment() => cached64 ?? (cached64 = new NodeBuilderProperty<bool>("FileTransferEnableUpload", Assign64));
        private static void Assign64(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableUpload = value;
        }
        internal static NodeBuilderProperty<bool> GetFileTransferEnableVehicleSkinDownloadAssignment() => cached65 ?? (cached65 = new NodeBuilderProperty<bool>("FileTransferEnableVehicleSkinDownload", Assign65));
        private static void Assign65(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableVehicleSkinDownload = value;
        }
        internal static NodeBuilderProperty<bool> GetFileTransferEnableVehicleSkinLocatorsAssignment() => cached66 ?? (cached66 = new NodeBuilderProperty<bool>("FileTransferEnableVehicleSkinLocators", Assign66));
        private static void Assign66(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableVehicleSkinLocators = value;
        }
        internal static NodeBuilderProperty<bool> GetFileTransferEnableVehicleSkinUploadAssignment() => cached67 ?? (cached67 = new NodeBuilderProperty<bool>("FileTransferEnableVehicleSkinUpload", Assign67));
        private static void Assign67(object node, bool value)
        {
            ((CSystemConfig)node).FileTransferEnableVehicleSkinUpload = value;
        }
        /// <summary>
        /// A ulong-typed builder. Its setter accepts the full unsigned 64-bit range and does not
        /// copy the value into FileTransferMaxCacheSize32.
        /// </summary>
        internal static NodeBuilderProperty<ulong> GetFileTransferMaxCacheSizeAssignment() => cached68 ?? (cached68 = new NodeBuilderProperty<ulong>("FileTransferMaxCacheSize", Assign68));
        private static void Assign68(object node, ulong value)
        {
            ((CSystemConfig)node).FileTransferMaxCacheSize = value;
        }
        /// <summary>
        /// A uint-typed builder for a separate property. A value set through the ulong builder
        /// above is not narrowed into it.
        /// </summary>
        internal static NodeBuilderProperty<uint> GetFileTransferMaxCacheSize32Assignment() => cached69 ?? (cached69 = new NodeBuilderProperty<uint>("FileTransferMaxCacheSize32", Assign69));
        private static void Assign69(object node, uint value)
        {
            ((CSystemConfig)node).FileTransferMaxCacheSize32 = value;
        }
        /// <summary>
        /// Enum builder for GamePackQuality, using the same pass-through as the other enum setters.
        /// </summary>
        internal static NodeBuilderProperty<CSystemConfig.EGamePackQuality> GetGamePackQualityAssignment() => cached70 ?? (cached70 = new NodeBuilderProperty<CSystemConfig.EGamePackQuality>("GamePackQuality", Assign70));
        private static void Assign70(object node, CSystemConfig.EGamePackQuality value)
        {
            ((CSystemConfig)node).GamePackQuality = value;
        }
        internal static NodeBuilderProperty<bool> GetInputsAlternateMethodAssignment() => cached71 ?? (cached71 = new NodeBuilderProperty<bool>("InputsAlternateMethod", Assign71));
        private static void Assign71(object node, bool value)
        {
            ((CSystemConfig)node).InputsAlternateMethod = value;
        }
        internal static NodeBuilderProperty<bool> GetInputsCaptureKeyboardAssignment() => cached72 ?? (cached72 = new NodeBuilderProperty<bool>("InputsCaptureKeyboard", Assign72));
        private static void Assign72(object node, bool value)
        {
            ((CSystemConfig)node).InputsCaptureKeyboard = value;
        }
        /// <summary>
        /// Float builder; the dead-zone value is not clamped, so negative values or values above 1
        /// reach the property.
        /// </summary>
        internal static NodeBuilderProperty<float> GetInputsDeadZoneAssignment() => cached73 ?? (cached73 = new NodeBuilderProperty<float>("InputsDeadZone", Assign73));
        private static void Assign73(object node, float value)
        {
            ((CSystemConfig)node).InputsDeadZone = value;
        }
        internal static NodeBuilderProperty<bool> GetInputsEnableJoysticksAssignment() => cached74 ?? (cached74 = new NodeBuilderProperty<bool>("InputsEnableJoysticks", Assign74));
        private static void Assign74(object node, bool value)
        {
            ((CSystemConfig)node).InputsEnableJoysticks = value;
        }
        internal static NodeBuilderProperty<bool> GetInputsEnableRumbleAssignment() => cached75 ?? (cached75 = new NodeBuilderProperty<bool>("InputsEnableRumble", Assign75));
        private static void Assign75(object node, bool value)
        {
            ((CSystemConfig)node).InputsEnableRumble = value;
        }
        internal static NodeBuilderProperty<bool> GetInputsFreezeUnusedAxesAssignment() => cached76 ?? (cached76 = new NodeBuilderProperty<bool>("InputsFreezeUnusedAxes", Assign76));
        private static void Assign76(object node, bool value)
        {
            ((CSystemConfig)node).InputsFreezeUnusedAxes = value;
        }
        /// <summary>
        /// Float builder for InputsSensitivity; Assign77 writes the number unchanged.
        /// </summary>
        internal static NodeBuilderProperty<float> GetInputsSensitivityAssignment() => cached77 ?? (cached77 = new NodeBuilderProperty<float>("InputsSensitivity", Assign77));
        private static void Assign77(object node, float value)
        {
            ((CSystemConfig)node).InputsSensitivity = value;
        }
        /// <summary>
        /// String builder; Assign78 stores the text as given, without formatting or validation.
        /// </summary>
        internal static NodeBuilderProperty<string> GetInstallCdKeyAssignment() => cached78 ?? (cached78 = new NodeBuilderProperty<string>("InstallCdKey", Assign78));
        private static void Assign78(object node, string value)
        {
            ((CSystemConfig)node).InstallCdKey = value;
        }
        internal static NodeBuilderProperty<string> GetInstallUidAssignment() => cached79 ?? (cached79 = new NodeBuilderProperty<string>("InstallUid", Assign79));
        private static void Assign79(object node, string value)
        {
            ((CSystemConfig)node).InstallUid = value;
        }
        internal static NodeBuilderProperty<bool> GetIsIgnorePlayerSkinsAssignment() => cached80 ?? (cached80 = new NodeBuilderProperty<bool>("IsIgnorePlayerSkins", Assign80));
        private static void Assign80(object node, bool value)
        {
            ((CSystemConfig)node).IsIgnorePlayerSkins = value;
        }
        /// <summary>
        /// Bool builder for IsSafeMode, following the same build-once pattern as the other flags.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetIsSafeModeAssignment() => cached81 ?? (cached81 = new NodeBuilderProperty<bool>("IsSafeMode", Assign81));
        private static void Assign81(object node, bool value)
        {
            ((CSystemConfig)node).IsSafeMode = value;
        }
        internal static NodeBuilderProperty<bool> GetIsSkipRollingDemoAssignment() => cached82 ?? (cached82 = new NodeBuilderProperty<bool>("IsSkipRollingDemo", Assign82));
        private static void Assign82(object node, bool value)
        {
            ((CSystemConfig)node).IsSkipRollingDemo = value;
        }
        /// <summary>
        /// One of two getters that pass a third constructor argument: Copy0 is handed over
        /// alongside Assign83, so the NodeBuilderProperty holds both the setter and a way to
        /// duplicate a string array.
        /// </summary>
        internal static NodeBuilderProperty<string[]> GetKeyHashesAssignment() => cached83 ?? (cached83 = new NodeBuilderProperty<string[]>("KeyHashes", Assign83, Copy0));
        /// <summary>
        /// Stores the array reference it receives. The cloning logic lives in Copy0, which is given
        /// to the builder separately, not in this setter.
        /// </summary>
        private static void Assign83(object node, string[] value)
        {
            ((CSystemConfig)node).KeyHashes = value;
        }
        /// <summary>
        /// Bool builder; the property name string is spelled exactly as the property it writes,
        /// MasterServerIsRegistred.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetMasterServerIsRegistredAssignment() => cached84 ?? (cached84 = new NodeBuilderProperty<bool>("MasterServerIsRegistred", Assign84));
        private static void Assign84(object node, bool value)
        {
            ((CSystemConfig)node).MasterServerIsRegistred = value;
        }
        internal static NodeBuilderProperty<string> GetMasterServerKeyAssignment() => cached85 ?? (cached85 = new NodeBuilderProperty<string>("MasterServerKey", Assign85));
        private static void Assign85(object node, string value)
        {
            ((CSystemConfig)node).MasterServerKey = value;
        }
        internal static NodeBuilderProperty<string> GetMasterServerLoginAssignment() => cached86 ?? (cached86 = new NodeBuilderProperty<string>("MasterServerLogin", Assign86));
        private static void Assign86(object node, string value)
        {
            ((CSystemConfig)node).MasterServerLogin = value;
        }
        /// <summary>
        /// String builder; Assign87 stores the text as received, with no hashing or masking here.
        /// </summary>
        internal static NodeBuilderProperty<string> GetMasterServerPasswordAssignment() => cached87 ?? (cached87 = new NodeBuilderProperty<string>("MasterServerPassword", Assign87));
        private static void Assign87(object node, string value)
        {
            ((CSystemConfig)node).MasterServerPassword = value;
        }
        internal static NodeBuilderProperty<string> GetMenuSkinAssignment() => cached88 ?? (cached88 = new NodeBuilderProperty<string>("MenuSkin", Assign88));
        private static void Assign88(object node, string value)
        {
            ((CSystemConfig)node).MenuSkin = value;
        }
        /// <summary>
        /// Int builder; Assign89 applies no range check, so any int, including values below zero,
        /// reaches NetworkClientPort.
        /// </summary>
        internal static NodeBuilderProperty<int> GetNetworkClientPortAssignment() => cached89 ?? (cached89 = new NodeBuilderProperty<int>("NetworkClientPort", Assign89));
        private static void Assign89(object node, int value)
        {
            ((CSystemConfig)node).NetworkClientPort = value;
        }
        internal static NodeBuilderProperty<int> GetNetworkConnectionAssignment() => cached90 ?? (cached90 = new NodeBuilderProperty<int>("NetworkConnection", Assign90));
        private static void Assign90(object node, int value)
        {
            ((CSystemConfig)node).NetworkConnection = value;
        }
        /// <summary>
        /// Int builder for NetworkDownloadRate, stored as given and not linked to
        /// NetworkUploadRate.
        /// </summary>
        internal static NodeBuilderProperty<int> GetNetworkDownloadRateAssignment() => cached91 ?? (cached91 = new NodeBuilderProperty<int>("NetworkDownloadRate", Assign91));
        private static void Assign91(object node, int value)
        {
            ((CSystemConfig)node).NetworkDownloadRate = value;
        }
        internal static NodeBuilderProperty<bool> GetNetworkEnableAvatarDownloadAssignment() => cached92 ?? (cached92 = new NodeBuilderProperty<bool>("NetworkEnableAvatarDownload", Assign92));
        private static void Assign92(object node, bool value)
        {
            ((CSystemConfig)node).NetworkEnableAvatarDownload = value;
        }
        /// <summary>
        /// The second getter with a copy function: Copy1 travels with Assign93 so the builder can
        /// duplicate a uint array.
        /// </summary>
        internal static NodeBuilderProperty<uint[]> GetNetworkFirewallTestedExeChecksumsAssignment() => cached93 ?? (cached93 = new NodeBuilderProperty<uint[]>("NetworkFirewallTestedExeChecksums", Assign93, Copy1));
        /// <summary>
        /// Writes the array reference directly. Any separate copy comes only from Copy1, which the
        /// builder holds.
        /// </summary>
        private static void Assign93(object node, uint[] value)
        {
            ((CSystemConfig)node).NetworkFirewallTestedExeChecksums = value;
        }
        /// <summary>
        /// String builder; the address text is stored without parsing or resolution.
        /// </summary>
        internal static NodeBuilderProperty<string> GetNetworkForceServerAddressAssignment() => cached94 ?? (cached94 = new NodeBuilderProperty<string>("NetworkForceServerAddress", Assign94));
        private static void Assign94(object node, string value)
        {
            ((CSystemConfig)node).NetworkForceServerAddress = value;
        }
        internal static NodeBuilderProperty<bool> GetNetworkForceUseLocalAddressAssignment() => cached95 ?? (cached95 = new NodeBuilderProperty<bool>("NetworkForceUseLocalAddress", Assign95));
        private static void Assign95(object node, bool value)
        {
            ((CSystemConfig)node).NetworkForceUseLocalAddress = value;
        }
        internal static NodeBuilderProperty<string> GetNetworkLastUsedMSAddressAssignment() => cached96 ?? (cached96 = new NodeBuilderProperty<string>("NetworkLastUsedMSAddress", Assign96));
        private static void Assign96(object node, string value)
        {
            ((CSystemConfig)node).NetworkLastUsedMSAddress = value;
        }
        internal static NodeBuilderProperty<string> GetNetworkLastUsedMSPathAssignment() => cached97 ?? (cached97 = new NodeBuilderProperty<string>("NetworkLastUsedMSPath", Assign97));
        private static void Assign97(object node, string value)
        {
            ((CSystemConfig)node).NetworkLastUsedMSPath = value;
        }
        internal static NodeBuilderProperty<string> GetNetworkMasterServerAddressAssignment() => cached98 ?? (cached98 = new NodeBuilderProperty<string>("NetworkMasterServerAddress", Assign98));
        private static void Assign98(object node, string value)
        {
            ((CSystemConfig)node).NetworkMasterServerAddress = value;
        }
        /// <summary>
        /// Int builder for the P2P port, which is set independently of NetworkServerPort and
        /// NetworkClientPort.
        /// </summary>
        internal static NodeBuilderProperty<int> GetNetworkP2PServerPortAssignment() => cached99 ?? (cached99 = new NodeBuilderProperty<int>("NetworkP2PServerPort", Assign99));
        private static void Assign99(object node, int value)
        {
            ((CSystemConfig)node).NetworkP2PServerPort = value;
        }
        internal static NodeBuilderProperty<string> GetNetworkProxyLoginAssignment() => cached100 ?? (cached100 = new NodeBuilderProperty<string>("NetworkProxyLogin", Assign100));
        private static void Assign100(object node, string value)
        {
            ((CSystemConfig)node).NetworkProxyLogin = value;
        }
        internal static NodeBuilderProperty<string> GetNetworkProxyPasswordAssignment() => cached101 ?? (cached101 = new NodeBuilderProperty<string>("NetworkProxyPassword", Assign101));
        private static void Assign101(object node, string value)
        {
            ((CSystemConfig)node).NetworkProxyPassword = value;
        }
        /// <summary>
        /// The three NetworkProxy… string builders are separate and are not tied to
        /// NetworkUseProxy. Setting the text does not turn that flag on.
        /// </summary>
        internal static NodeBuilderProperty<string> GetNetworkProxyUrlAssignment() => cached102 ?? (cached102 = new NodeBuilderProperty<string>("NetworkProxyUrl", Assign102));
        private static void Assign102(object node, string value)
        {
            ((CSystemConfig)node).NetworkProxyUrl = value;
        }
        internal static NodeBuilderProperty<int> GetNetworkServerBroadcastLengthAssignment() => cached103 ?? (cached103 = new NodeBuilderProperty<int>("NetworkServerBroadcastLength", Assign103));
        private static void Assign103(object node, int value)
        {
            ((CSystemConfig)node).NetworkServerBroadcastLength = value;
        }
        internal static NodeBuilderProperty<int> GetNetworkServerPortAssignment() => cached104 ?? (cached104 = new NodeBuilderProperty<int>("NetworkServerPort", Assign104));
        private static void Assign104(object node, int value)
        {
            ((CSystemConfig)node).NetworkServerPort = value;
        }
        internal static NodeBuilderProperty<int> GetNetworkSpeedAssignment() => cached105 ?? (cached105 = new NodeBuilderProperty<int>("NetworkSpeed", Assign105));
        private static void Assign105(object node, int value)
        {
            ((CSystemConfig)node).NetworkSpeed = value;
        }
        internal static NodeBuilderProperty<bool> GetNetworkTestInternetConnectionAssignment() => cached106 ?? (cached106 = new NodeBuilderProperty<bool>("NetworkTestInternetConnection", Assign106));
        private static void Assign106(object node, bool value)
        {
            ((CSystemConfig)node).NetworkTestInternetConnection = value;
        }
        internal static NodeBuilderProperty<int> GetNetworkUploadRateAssignment() => cached107 ?? (cached107 = new NodeBuilderProperty<int>("NetworkUploadRate", Assign107));
        private static void Assign107(object node, int value)
        {
            ((CSystemConfig)node).NetworkUploadRate = value;
        }
        internal static NodeBuilderProperty<bool> GetNetworkUseNatUPnPAssignment() => cached108 ?? (cached108 = new NodeBuilderProperty<bool>("NetworkUseNatUPnP", Assign108));
        private static void Assign108(object node, bool value)
        {
            ((CSystemConfig)node).NetworkUseNatUPnP = value;
        }
        internal static NodeBuilderProperty<bool> GetNetworkUseProxyAssignment() => cached109 ?? (cached109 = new NodeBuilderProperty<bool>("NetworkUseProxy", Assign109));
        private static void Assign109(object node, bool value)
        {
            ((CSystemConfig)node).NetworkUseProxy = value;
        }
        /// <summary>
        /// Built over DateTime?, so a null "no time" value and any real DateTime both pass through
        /// Assign110 unchanged.
        /// </summary>
        internal static NodeBuilderProperty<DateTime?> GetParentalLockLastUnlockedTimeAssignment() => cached110 ?? (cached110 = new NodeBuilderProperty<DateTime?>("ParentalLockLastUnlockedTime", Assign110));
        private static void Assign110(object node, DateTime? value)
        {
            ((CSystemConfig)node).ParentalLockLastUnlockedTime = value;
        }
        /// <summary>
        /// UInt128 builder; the 128-bit value is assigned as a whole by Assign111.
        /// </summary>
        internal static NodeBuilderProperty<UInt128> GetParentalLockPasswordHashAssignment() => cached111 ?? (cached111 = new NodeBuilderProperty<UInt128>("ParentalLockPasswordHash", Assign111));
        private static void Assign111(object node, UInt128 value)
        {
            ((CSystemConfig)node).ParentalLockPasswordHash = value;
        }
        /// <summary>
        /// Int builder for PlayerInfoDisplaySize, assigned as given.
        /// </summary>
        internal static NodeBuilderProperty<int> GetPlayerInfoDisplaySizeAssignment() => cached112 ?? (cached112 = new NodeBuilderProperty<int>("PlayerInfoDisplaySize", Assign112));
        private static void Assign112(object node, int value)
        {
            ((CSystemConfig)node).PlayerInfoDisplaySize = value;
        }
        /// <summary>
        /// This getter and the next build two enum properties, each with its own nested enum type.
        /// </summary>
        internal static NodeBuilderProperty<CSystemConfig.EPlayerInfoDisplayType> GetPlayerInfoDisplayTypeAssignment() => cached113 ?? (cached113 = new NodeBuilderProperty<CSystemConfig.EPlayerInfoDisplayType>("PlayerInfoDisplayType", Assign113));
        private static void Assign113(object node, CSystemConfig.EPlayerInfoDisplayType value)
        {
            ((CSystemConfig)node).PlayerInfoDisplayType = value;
        }
        internal static NodeBuilderProperty<CSystemConfig.EPlayerOcclusion> GetPlayerOcclusionAssignment() => cached114 ?? (cached114 = new NodeBuilderProperty<CSystemConfig.EPlayerOcclusion>("PlayerOcclusion", Assign114));
        private static void Assign114(object node, CSystemConfig.EPlayerOcclusion value)
        {
            ((CSystemConfig)node).PlayerOcclusion = value;
        }
        internal static NodeBuilderProperty<int> GetPlayerShadowAssignment() => cached115 ?? (cached115 = new NodeBuilderProperty<int>("PlayerShadow", Assign115));
        private static void Assign115(object node, int value)
        {
            ((CSystemConfig)node).PlayerShadow = value;
        }
        internal static NodeBuilderProperty<bool> GetProfileEnableMultiAssignment() => cached116 ?? (cached116 = new NodeBuilderProperty<bool>("ProfileEnableMulti", Assign116));
        private static void Assign116(object node, bool value)
        {
            ((CSystemConfig)node).ProfileEnableMulti = value;
        }
        internal static NodeBuilderProperty<string> GetProfileNameAssignment() => cached117 ?? (cached117 = new NodeBuilderProperty<string>("ProfileName", Assign117));
        private static void Assign117(object node, string value)
        {
            ((CSystemConfig)node).ProfileName = value;
        }
        /// <summary>
        /// Int builder; Assign118 writes SmMaxPlayerResimStepPerFrame without bounds.
        /// </summary>
        internal static NodeBuilderProperty<int> GetSmMaxPlayerResimStepPerFrameAssignment() => cached118 ?? (cached118 = new NodeBuilderProperty<int>("SmMaxPlayerResimStepPerFrame", Assign118));
        private static void Assign118(object node, int value)
        {
            ((CSystemConfig)node).SmMaxPlayerResimStepPerFrame = value;
        }
        internal static NodeBuilderProperty<int> GetTmBackgroundQualityAssignment() => cached119 ?? (cached119 = new NodeBuilderProperty<int>("TmBackgroundQuality", Assign119));
        private static void Assign119(object node, int value)
        {
            ((CSystemConfig)node).TmBackgroundQuality = value;
        }
        /// <summary>
        /// Enum builders for the two TmCar settings come next, followed by the int TmCarQuality
        /// builder.
        /// </summary>
        internal static NodeBuilderProperty<CSystemConfig.ETmCarParticlesQuality> GetTmCarParticlesQualityAssignment() => cached120 ?? (cached120 = new NodeBuilderProperty<CSystemConfig.ETmCarParticlesQuality>("TmCarParticlesQuality", Assign120));
        private static void Assign120(object node, CSystemConfig.ETmCarParticlesQuality value)
        {
            ((CSystemConfig)node).TmCarParticlesQuality = value;
        }
        internal static NodeBuilderProperty<CSystemConfig.ETmCarProjector> GetTmCarProjectorAssignment() => cached121 ?? (cached121 = new NodeBuilderProperty<CSystemConfig.ETmCarProjector>("TmCarProjector", Assign121));
        private static void Assign121(object node, CSystemConfig.ETmCarProjector value)
        {
            ((CSystemConfig)node).TmCarProjector = value;
        }
        internal static NodeBuilderProperty<int> GetTmCarQualityAssignment() => cached122 ?? (cached122 = new NodeBuilderProperty<int>("TmCarQuality", Assign122));
        private static void Assign122(object node, int value)
        {
            ((CSystemConfig)node).TmCarQuality = value;
        }
        /// <summary>
        /// TmMaxOpponents and TmOpponents are set separately. Nothing here keeps TmOpponents at or
        /// below TmMaxOpponents, so any pair of ints can be stored.
        /// </summary>
        internal static NodeBuilderProperty<int> GetTmMaxOpponentsAssignment() => cached123 ?? (cached123 = new NodeBuilderProperty<int>("TmMaxOpponents", Assign123));
        private static void Assign123(object node, int value)
        {
            ((CSystemConfig)node).TmMaxOpponents = value;
        }
        internal static NodeBuilderProperty<bool> GetTmOppShadowsAssignment() => cached124 ?? (cached124 = new NodeBuilderProperty<bool>("TmOppShadows", Assign124));
        private static void Assign124(object node, bool value)
        {
            ((CSystemConfig)node).TmOppShadows = value;
        }
        internal static NodeBuilderProperty<int> GetTmOpponentsAssignment() => cached125 ?? (cached125 = new NodeBuilderProperty<int>("TmOpponents", Assign125));
        private static void Assign125(object node, int value)
        {
            ((CSystemConfig)node).TmOpponents = value;
        }
        /// <summary>
        /// The Vsk3 builders at the end are enum-typed; the quality setters use two different
        /// enums.
        /// </summary>
        internal static NodeBuilderProperty<CSystemConfig.EVsk3BoatQuality> GetVsk3BoatQualityAssignment() => cached126 ?? (cached126 = new NodeBuilderProperty<CSystemConfig.EVsk3BoatQuality>("Vsk3BoatQuality", Assign126));
        private static void Assign126(object node, CSystemConfig.EVsk3BoatQuality value)
        {
            ((CSystemConfig)node).Vsk3BoatQuality = value;
        }
        internal static NodeBuilderProperty<CSystemConfig.EVsk3SeaQuality> GetVsk3SeaQualityAssignment() => cached127 ?? (cached127 = new NodeBuilderProperty<CSystemConfig.EVsk3SeaQuality>("Vsk3SeaQuality", Assign127));
        private static void Assign127(object node, CSystemConfig.EVsk3SeaQuality value)
        {
            ((CSystemConfig)node).Vsk3SeaQuality = value;
        }
        /// <summary>
        /// This getter and the last one both use EVsk3BoatVisibility, but they write Vsk3Stem and
        /// Vsk3TeamMate respectively.
        /// </summary>
        internal static NodeBuilderProperty<CSystemConfig.EVsk3BoatVisibility> GetVsk3StemAssignment() => cached128 ?? (cached128 = new NodeBuilderProperty<CSystemConfig.EVsk3BoatVisibility>("Vsk3Stem", Assign128));
        private static void Assign128(object node, CSystemConfig.EVsk3BoatVisibility value)
        {
            ((CSystemConfig)node).Vsk3Stem = value;
        }
        internal static NodeBuilderProperty<CSystemConfig.EVsk3BoatVisibility> GetVsk3TeamMateAssignment() => cached129 ?? (cached129 = new NodeBuilderProperty<CSystemConfig.EVsk3BoatVisibility>("Vsk3TeamMate", Assign129));
        private static void Assign129(object node, CSystemConfig.EVsk3BoatVisibility value)
        {
            ((CSystemConfig)node).Vsk3TeamMate = value;
        }

        /// <summary>
        /// Array.Clone yields a new array of the same length holding the same string references.
        /// Strings cannot be changed in place, so the copy shares nothing mutable with its source.
        /// For example, cloning {"x","y"} and then replacing element 0 of the original leaves the
        /// copy as {"x","y"}.
        /// </summary>
        private static string[] Copy0(string[] value)
        {
            // A null input returns null instead of calling Clone, which would throw
            // NullReferenceException. The cast is needed because Clone returns object.
            return value is not null ? (string[])value.Clone() : null;
        }
        /// <summary>
        /// Cloning a uint array copies the numbers themselves. For example, after copying {1, 2}
        /// and then setting the original's first element to 9, the copy still reads {1, 2}.
        /// </summary>
        private static uint[] Copy1(uint[] value)
        {
            // Uses the same null guard as Copy0, so an absent array stays absent. Clone's object
            // result is cast back to uint[].
            return value is not null ? (uint[])value.Clone() : null;
        }
    }
}
