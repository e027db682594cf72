/*
 * Supplies one lazily built NodeBuilderProperty for each settable member of
 * CGamePlayerProfileChunk_AccountSettings, pairing the member's name with a setter and, for array
 * and list members, a copy function. Each GetXAssignment method checks its matching cachedN field
 * and constructs the property only while that field is still null, so later calls return the same
 * instance. The setters take the node as object and cast it to the account-settings chunk before
 * writing one member, so callers must pass that chunk type. Copy0 and Copy2 clone arrays
 * shallowly, and Copy1 hands lists to NodeBuilderReferences.CopyList; all three turn null into
 * null.
 */
using GBX.NET.Engines.Game;
using System;
using System.Diagnostics.CodeAnalysis;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Turns off the IDE1006 naming-style analyzer rule for this class, so member names such as cached0
/// and Assign0 raise no style diagnostics.
/// </summary>
[SuppressMessage("Style", "IDE1006:Naming Styles")]
internal static class CGamePlayerProfileChunk_AccountSettingsBuilderAssignments
{
    /// <summary>
    /// The first call stores a new property in cached0 through ??=, and each later call returns
    /// that stored instance. The check is not locked, so concurrent first calls could each
    /// construct one before the field holds a value. The third argument is null here, as for every
    /// scalar, string and struct-like member below, while the array and list members pass a copy
    /// function.
    /// </summary>
    internal static NodeBuilderProperty<int> GetAgeAssignment() => cached0 ??= new("Age", Assign0, null);

    /// <summary>
    /// A node that is not a CGamePlayerProfileChunk_AccountSettings throws InvalidCastException at
    /// the cast, and a null node throws NullReferenceException at the member write. Every AssignN
    /// below behaves the same way.
    /// </summary>
    private static void Assign0(object node, int value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).Age = value;
    }

    /// <summary>
    /// The string argument must name the member that Assign1 writes. It is a plain literal rather
    /// than nameof, so renaming the member does not update it at compile time and both places need
    /// changing together.
    /// </summary>
    internal static NodeBuilderProperty<float> GetAnalogDeadZoneAssignment() => cached1 ??= new("AnalogDeadZone", Assign1, null);

    private static void Assign1(object node, float value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).AnalogDeadZone = value;
    }

    /// <summary>
    /// Assign2 writes AnalogSensitivity unchanged, with no clamping, so negative, infinite or NaN
    /// floats are stored exactly as given.
    /// </summary>
    internal static NodeBuilderProperty<float> GetAnalogSensitivityAssignment() => cached2 ??= new("AnalogSensitivity", Assign2, null);

    private static void Assign2(object node, float value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).AnalogSensitivity = value;
    }

    /// <summary>
    /// String members are assigned as given, with no trimming, length check or null check before
    /// the write.
    /// </summary>
    internal static NodeBuilderProperty<string> GetAvatarNameAssignment() => cached3 ??= new("AvatarName", Assign3, null);

    private static void Assign3(object node, string value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).AvatarName = value;
    }

    internal static NodeBuilderProperty<bool> GetBroadcastAudioEnableAssignment() => cached4 ??= new("BroadcastAudioEnable", Assign4, null);

    private static void Assign4(object node, bool value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).BroadcastAudioEnable = value;
    }

    internal static NodeBuilderProperty<float> GetBroadcastAudioVolumePlaybackAssignment() => cached5 ??= new("BroadcastAudioVolumePlayback", Assign5, null);

    private static void Assign5(object node, float value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).BroadcastAudioVolumePlayback = value;
    }

    internal static NodeBuilderProperty<float> GetBroadcastAudioVolumeRecorderAssignment() => cached6 ??= new("BroadcastAudioVolumeRecorder", Assign6, null);

    private static void Assign6(object node, float value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).BroadcastAudioVolumeRecorder = value;
    }

    internal static NodeBuilderProperty<string> GetBroadcastLoginAssignment() => cached7 ??= new("BroadcastLogin", Assign7, null);

    private static void Assign7(object node, string value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).BroadcastLogin = value;
    }

    internal static NodeBuilderProperty<string> GetBroadcastPasswordEncryptedHexaAssignment() => cached8 ??= new("BroadcastPasswordEncryptedHexa", Assign8, null);

    private static void Assign8(object node, string value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).BroadcastPasswordEncryptedHexa = value;
    }

    internal static NodeBuilderProperty<int> GetBroadcastVideoCpuUsageAssignment() => cached9 ??= new("BroadcastVideoCpuUsage", Assign9, null);

    private static void Assign9(object node, int value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).BroadcastVideoCpuUsage = value;
    }

    internal static NodeBuilderProperty<int> GetBroadcastVideoHeightAssignment() => cached10 ??= new("BroadcastVideoHeight", Assign10, null);

    private static void Assign10(object node, int value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).BroadcastVideoHeight = value;
    }

    internal static NodeBuilderProperty<int> GetBroadcastVideoKbpsAssignment() => cached11 ??= new("BroadcastVideoKbps", Assign11, null);

    private static void Assign11(object node, int value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).BroadcastVideoKbps = value;
    }

    internal static NodeBuilderProperty<int> GetBroadcastVideoMaxKbpsAssignment() => cached12 ??= new("BroadcastVideoMaxKbps", Assign12, null);

    private static void Assign12(object node, int value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).BroadcastVideoMaxKbps = value;
    }

    internal static NodeBuilderProperty<int> GetBroadcastVideoTargetFpsAssignment() => cached13 ??= new("BroadcastVideoTargetFps", Assign13, null);

    private static void Assign13(object node, int value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).BroadcastVideoTargetFps = value;
    }

    internal static NodeBuilderProperty<int> GetBroadcastVideoWidthAssignment() => cached14 ??= new("BroadcastVideoWidth", Assign14, null);

    private static void Assign14(object node, int value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).BroadcastVideoWidth = value;
    }

    /// <summary>
    /// Buddies is the first member that passes a copy function, Copy0, as the third argument where
    /// scalar members pass null.
    /// </summary>
    internal static NodeBuilderProperty<CGameBuddy[]> GetBuddiesAssignment() => cached15 ??= new("Buddies", Assign15, Copy0);

    /// <summary>
    /// Stores the caller's array reference itself; any copying happens only through Copy0, which
    /// this setter does not call.
    /// </summary>
    private static void Assign15(object node, CGameBuddy[] value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).Buddies = value;
    }

    /// <summary>
    /// Array.Clone copies shallowly. A three-element source therefore gives a distinct
    /// three-element array whose slots hold the same element values as the source's slots.
    /// Assigning a slot in the copy leaves the source unchanged, but if CGameBuddy is a reference
    /// type, both arrays point at the same objects.
    /// </summary>
    private static CGameBuddy[] Copy0(CGameBuddy[] value)
    {
        // This guard is needed because calling Clone on a null array would throw
        // NullReferenceException.
        if (value is null)
        {
            // default! yields null for this array type. The ! only silences the nullable-reference
            // warning, so null input comes back as null output.
            return default!;
        }

        // Clone returns object, so the cast back is required. It succeeds because the clone has
        // the same runtime array type as the source.
        return (CGameBuddy[])value.Clone();
    }

    internal static NodeBuilderProperty<int> GetBuddyArchiveVersionAssignment() => cached16 ??= new("BuddyArchiveVersion", Assign16, null);

    private static void Assign16(object node, int value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).BuddyArchiveVersion = value;
    }

    internal static NodeBuilderProperty<float> GetCenterSpringIntensityAssignment() => cached17 ??= new("CenterSpringIntensity", Assign17, null);

    private static void Assign17(object node, float value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).CenterSpringIntensity = value;
    }

    internal static NodeBuilderProperty<string> GetClubLinkUrlAssignment() => cached18 ??= new("ClubLinkUrl", Assign18, null);

    private static void Assign18(object node, string value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).ClubLinkUrl = value;
    }

    internal static NodeBuilderProperty<string> GetDescriptionAssignment() => cached19 ??= new("Description", Assign19, null);

    private static void Assign19(object node, string value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).Description = value;
    }

    internal static NodeBuilderProperty<string> GetEncryptedKeyHexaAssignment() => cached20 ??= new("EncryptedKeyHexa", Assign20, null);

    private static void Assign20(object node, string value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).EncryptedKeyHexa = value;
    }

    internal static NodeBuilderProperty<int> GetEulaVersionAssignment() => cached21 ??= new("EulaVersion", Assign21, null);

    private static void Assign21(object node, int value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).EulaVersion = value;
    }

    /// <summary>
    /// FameStars, Flags and Flags2 are byte members, so callers can only supply values from 0 to
    /// 255. The setters add no further range check.
    /// </summary>
    internal static NodeBuilderProperty<byte> GetFameStarsAssignment() => cached22 ??= new("FameStars", Assign22, null);

    private static void Assign22(object node, byte value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).FameStars = value;
    }

    internal static NodeBuilderProperty<byte> GetFlagsAssignment() => cached23 ??= new("Flags", Assign23, null);

    private static void Assign23(object node, byte value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).Flags = value;
    }

    internal static NodeBuilderProperty<byte> GetFlags2Assignment() => cached24 ??= new("Flags2", Assign24, null);

    private static void Assign24(object node, byte value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).Flags2 = value;
    }

    /// <summary>
    /// InboxMessages is a NodeRefList and gets Copy1 instead of an array clone. OutboxMessages and
    /// ReadMessages reuse this same Copy1 rather than having their own copy functions.
    /// </summary>
    internal static NodeBuilderProperty<NodeRefList<CGameNetOnlineMessage>> GetInboxMessagesAssignment() => cached25 ??= new("InboxMessages", Assign25, Copy1);

    /// <summary>
    /// Keeps the caller's list instance; no copy is made here.
    /// </summary>
    private static void Assign25(object node, NodeRefList<CGameNetOnlineMessage> value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).InboxMessages = value;
    }

    /// <summary>
    /// Shared copy function for the three message lists. After the null check, the result is
    /// whatever NodeBuilderReferences.CopyList returns for the given list.
    /// </summary>
    private static NodeRefList<CGameNetOnlineMessage> Copy1(NodeRefList<CGameNetOnlineMessage> value)
    {
        // Checked first so that null never reaches CopyList, matching the null handling in Copy0
        // and Copy2.
        if (value is null)
        {
            return default!;
        }

        return NodeBuilderReferences.CopyList(value);
    }

    internal static NodeBuilderProperty<string> GetLastSessionIdAssignment() => cached26 ??= new("LastSessionId", Assign26, null);

    private static void Assign26(object node, string value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).LastSessionId = value;
    }

    internal static NodeBuilderProperty<string> GetLastUsedMSAddressAssignment() => cached27 ??= new("LastUsedMSAddress", Assign27, null);

    private static void Assign27(object node, string value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).LastUsedMSAddress = value;
    }

    internal static NodeBuilderProperty<string> GetLastUsedMSPathAssignment() => cached28 ??= new("LastUsedMSPath", Assign28, null);

    private static void Assign28(object node, string value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).LastUsedMSPath = value;
    }

    internal static NodeBuilderProperty<string> GetLeagueAssignment() => cached29 ??= new("League", Assign29, null);

    private static void Assign29(object node, string value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).League = value;
    }

    /// <summary>
    /// MouseAccel is a boolean and MouseAccelQuantity on the next getter is a separate float. The
    /// two setters are independent, so setting one never changes the other.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetMouseAccelAssignment() => cached30 ??= new("MouseAccel", Assign30, null);

    private static void Assign30(object node, bool value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).MouseAccel = value;
    }

    internal static NodeBuilderProperty<float> GetMouseAccelQuantityAssignment() => cached31 ??= new("MouseAccelQuantity", Assign31, null);

    private static void Assign31(object node, float value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).MouseAccelQuantity = value;
    }

    internal static NodeBuilderProperty<bool> GetMouseLookInvertYAssignment() => cached32 ??= new("MouseLookInvertY", Assign32, null);

    private static void Assign32(object node, bool value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).MouseLookInvertY = value;
    }

    internal static NodeBuilderProperty<int> GetMouseReleaseKeyAssignment() => cached33 ??= new("MouseReleaseKey", Assign33, null);

    private static void Assign33(object node, int value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).MouseReleaseKey = value;
    }

    internal static NodeBuilderProperty<float> GetMouseScaleFreeLookAssignment() => cached34 ??= new("MouseScaleFreeLook", Assign34, null);

    private static void Assign34(object node, float value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).MouseScaleFreeLook = value;
    }

    internal static NodeBuilderProperty<float> GetMouseScaleYAssignment() => cached35 ??= new("MouseScaleY", Assign35, null);

    private static void Assign35(object node, float value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).MouseScaleY = value;
    }

    internal static NodeBuilderProperty<bool> GetMouseSensitivities_EnableSpecificAssignment() => cached36 ??= new("MouseSensitivities_EnableSpecific", Assign36, null);

    private static void Assign36(object node, bool value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).MouseSensitivities_EnableSpecific = value;
    }

    internal static NodeBuilderProperty<float> GetMouseSensitivity_DefaultAssignment() => cached37 ??= new("MouseSensitivity_Default", Assign37, null);

    private static void Assign37(object node, float value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).MouseSensitivity_Default = value;
    }

    internal static NodeBuilderProperty<float> GetMouseSensitivity_LaserAssignment() => cached38 ??= new("MouseSensitivity_Laser", Assign38, null);

    private static void Assign38(object node, float value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).MouseSensitivity_Laser = value;
    }

    internal static NodeBuilderProperty<string> GetNickNameAssignment() => cached39 ??= new("NickName", Assign39, null);

    private static void Assign39(object node, string value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).NickName = value;
    }

    internal static NodeBuilderProperty<string> GetOnlineLoginAssignment() => cached40 ??= new("OnlineLogin", Assign40, null);

    private static void Assign40(object node, string value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).OnlineLogin = value;
    }

    internal static NodeBuilderProperty<string> GetOnlinePasswordAssignment() => cached41 ??= new("OnlinePassword", Assign41, null);

    private static void Assign41(object node, string value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).OnlinePassword = value;
    }

    internal static NodeBuilderProperty<int> GetOnlinePlanetsAssignment() => cached42 ??= new("OnlinePlanets", Assign42, null);

    private static void Assign42(object node, int value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).OnlinePlanets = value;
    }

    internal static NodeBuilderProperty<int> GetOnlineRemainingNickNamesChangesCountAssignment() => cached43 ??= new("OnlineRemainingNickNamesChangesCount", Assign43, null);

    private static void Assign43(object node, int value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).OnlineRemainingNickNamesChangesCount = value;
    }

    internal static NodeBuilderProperty<string> GetOnlineSupportKeyAssignment() => cached44 ??= new("OnlineSupportKey", Assign44, null);

    private static void Assign44(object node, string value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).OnlineSupportKey = value;
    }

    internal static NodeBuilderProperty<string> GetOnlineValidationCodeAssignment() => cached45 ??= new("OnlineValidationCode", Assign45, null);

    private static void Assign45(object node, string value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).OnlineValidationCode = value;
    }

    /// <summary>
    /// Reuses Copy1, the same copy function that InboxMessages uses.
    /// </summary>
    internal static NodeBuilderProperty<NodeRefList<CGameNetOnlineMessage>> GetOutboxMessagesAssignment() => cached46 ??= new("OutboxMessages", Assign46, Copy1);

    private static void Assign46(object node, NodeRefList<CGameNetOnlineMessage> value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).OutboxMessages = value;
    }

    /// <summary>
    /// PlayerTagsConfig has a type nested in the chunk and passes null for the copy function, like
    /// the scalar members, so Assign47 stores the value exactly as it is received.
    /// </summary>
    internal static NodeBuilderProperty<CGamePlayerProfileChunk_AccountSettings.SPlayerTagsConfig> GetPlayerTagsConfigAssignment() => cached47 ??= new("PlayerTagsConfig", Assign47, null);

    private static void Assign47(object node, CGamePlayerProfileChunk_AccountSettings.SPlayerTagsConfig value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).PlayerTagsConfig = value;
    }

    internal static NodeBuilderProperty<int> GetPrivacyPolicyVersionAssignment() => cached48 ??= new("PrivacyPolicyVersion", Assign48, null);

    private static void Assign48(object node, int value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).PrivacyPolicyVersion = value;
    }

    internal static NodeBuilderProperty<string> GetRSAPrivateKeyAssignment() => cached49 ??= new("RSAPrivateKey", Assign49, null);

    private static void Assign49(object node, string value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).RSAPrivateKey = value;
    }

    /// <summary>
    /// ReadMessages is the third member that uses Copy1.
    /// </summary>
    internal static NodeBuilderProperty<NodeRefList<CGameNetOnlineMessage>> GetReadMessagesAssignment() => cached50 ??= new("ReadMessages", Assign50, Copy1);

    private static void Assign50(object node, NodeRefList<CGameNetOnlineMessage> value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).ReadMessages = value;
    }

    internal static NodeBuilderProperty<bool> GetReceiveNewsAssignment() => cached51 ??= new("ReceiveNews", Assign51, null);

    private static void Assign51(object node, bool value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).ReceiveNews = value;
    }

    /// <summary>
    /// A nullable DateTime, so Assign52 writes null straight through. A cleared timestamp is stored
    /// as null, with no conversion to any default date.
    /// </summary>
    internal static NodeBuilderProperty<DateTime?> GetReceivedMessagesAtAssignment() => cached52 ??= new("ReceivedMessagesAt", Assign52, null);

    private static void Assign52(object node, DateTime? value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).ReceivedMessagesAt = value;
    }

    internal static NodeBuilderProperty<float> GetRumbleIntensityAssignment() => cached53 ??= new("RumbleIntensity", Assign53, null);

    private static void Assign53(object node, float value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).RumbleIntensity = value;
    }

    /// <summary>
    /// SteamId is an unsigned 64-bit value, so the setter accepts the full ulong range with no
    /// narrowing or sign handling.
    /// </summary>
    internal static NodeBuilderProperty<ulong> GetSteamIdAssignment() => cached54 ??= new("SteamId", Assign54, null);

    private static void Assign54(object node, ulong value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).SteamId = value;
    }

    internal static NodeBuilderProperty<string> GetTrigramAssignment() => cached55 ??= new("Trigram", Assign55, null);

    private static void Assign55(object node, string value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).Trigram = value;
    }

    internal static NodeBuilderProperty<string> GetYoutubeRefreshTokenAssignment() => cached56 ??= new("YoutubeRefreshToken", Assign56, null);

    private static void Assign56(object node, string value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).YoutubeRefreshToken = value;
    }

    /// <summary>
    /// The last array member passes Copy2, which is built like Copy0 but typed for the nested
    /// YoutubeUpload array.
    /// </summary>
    internal static NodeBuilderProperty<CGamePlayerProfileChunk_AccountSettings.YoutubeUpload[]> GetYoutubeUploadsAssignment() => cached57 ??= new("YoutubeUploads", Assign57, Copy2);

    private static void Assign57(object node, CGamePlayerProfileChunk_AccountSettings.YoutubeUpload[] value)
    {
        ((CGamePlayerProfileChunk_AccountSettings)node).YoutubeUploads = value;
    }

    /// <summary>
    /// Follows the same steps as Copy0: null returns null, otherwise Clone gives a new array with
    /// the same length and element values. Whether the elements are shared objects depends on
    /// whether YoutubeUpload is a class or a struct.
    /// </summary>
    private static CGamePlayerProfileChunk_AccountSettings.YoutubeUpload[] Copy2(CGamePlayerProfileChunk_AccountSettings.YoutubeUpload[] value)
    {
        if (value is null)
        {
            return default!;
        }

        // The cast back from object is needed for the same reason as in Copy0.
        return (CGamePlayerProfileChunk_AccountSettings.YoutubeUpload[])value.Clone();
    }

    /// <summary>
    /// These are the backing fields for the cached properties, one per GetXAssignment method and
    /// numbered in the same order as the getters. Each starts as null and is filled on first use.
    /// Each field's type argument must match its getter's return type for the ??= expression to
    /// compile.
    /// </summary>
    private static NodeBuilderProperty<int> cached0;
    private static NodeBuilderProperty<float> cached1;
    private static NodeBuilderProperty<float> cached2;
    private static NodeBuilderProperty<string> cached3;
    private static NodeBuilderProperty<bool> cached4;
    private static NodeBuilderProperty<float> cached5;
    private static NodeBuilderProperty<float> cached6;
    private static NodeBuilderProperty<string> cached7;
    private static NodeBuilderProperty<string> cached8;
    private static NodeBuilderProperty<int> cached9;
    private static NodeBuilderProperty<int> cached10;
    private static NodeBuilderProperty<int> cached11;
    private static NodeBuilderProperty<int> cached12;
    private static NodeBuilderProperty<int> cached13;
    private static NodeBuilderProperty<int> cached14;
    /// <summary>
    /// Only cached15, cached25, cached46, cached50 and cached57 hold properties built with a copy
    /// function.
    /// </summary>
    private static NodeBuilderProperty<CGameBuddy[]> cached15;
    private static NodeBuilderProperty<int> cached16;
    private static NodeBuilderProperty<float> cached17;
    private static NodeBuilderProperty<string> cached18;
    private static NodeBuilderProperty<string> cached19;
    private static NodeBuilderProperty<string> cached20;
    private static NodeBuilderProperty<int> cached21;
    private static NodeBuilderProperty<byte> cached22;
    private static NodeBuilderProperty<byte> cached23;
    private static NodeBuilderProperty<byte> cached24;
    /// <summary>
    /// cached25, cached46 and cached50 share a type because all three message lists are
    /// NodeRefList&lt;CGameNetOnlineMessage&gt;. They remain separate fields, so each getter keeps
    /// its own instance.
    /// </summary>
    private static NodeBuilderProperty<NodeRefList<CGameNetOnlineMessage>> cached25;
    private static NodeBuilderProperty<string> cached26;
    private static NodeBuilderProperty<string> cached27;
    private static NodeBuilderProperty<string> cached28;
    private static NodeBuilderProperty<string> cached29;
    private static NodeBuilderProperty<bool> cached30;
    private static NodeBuilderProperty<float> cached31;
    private static NodeBuilderProperty<bool> cached32;
    private static NodeBuilderProperty<int> cached33;
    private static NodeBuilderProperty<float> cached34;
    private static NodeBuilderProperty<float> cached35;
    private static NodeBuilderProperty<bool> cached36;
    private static NodeBuilderProperty<float> cached37;
    private static NodeBuilderProperty<float> cached38;
    private static NodeBuilderProperty<string> cached39;
    private static NodeBuilderProperty<string> cached40;
    private static NodeBuilderProperty<string> cached41;
    private static NodeBuilderProperty<int> cached42;
    private static NodeBuilderProperty<int> cached43;
    private static NodeBuilderProperty<string> cached44;
    private static NodeBuilderProperty<string> cached45;
    private static NodeBuilderProperty<NodeRefList<CGameNetOnlineMessage>> cached46;
    /// <summary>
    /// Typed with the nested SPlayerTagsConfig, matching GetPlayerTagsConfigAssignment.
    /// </summary>
    private static NodeBuilderProperty<CGamePlayerProfileChunk_AccountSettings.SPlayerTagsConfig> cached47;
    private static NodeBuilderProperty<int> cached48;
    private static NodeBuilderProperty<string> cached49;
    private static NodeBuilderProperty<NodeRefList<CGameNetOnlineMessage>> cached50;
    private static NodeBuilderProperty<bool> cached51;
    /// <summary>
    /// Holds the property for ReceivedMessagesAt. Its nullable type argument lets the stored setter
    /// accept null.
    /// </summary>
    private static NodeBuilderProperty<DateTime?> cached52;
    private static NodeBuilderProperty<float> cached53;
    private static NodeBuilderProperty<ulong> cached54;
    private static NodeBuilderProperty<string> cached55;
    private static NodeBuilderProperty<string> cached56;
    /// <summary>
    /// This is the last of the 58 fields, cached0 through cached57, one for each getter above.
    /// </summary>
    private static NodeBuilderProperty<CGamePlayerProfileChunk_AccountSettings.YoutubeUpload[]> cached57;
}
