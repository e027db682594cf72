/*
 * Lazily builds and caches one NodeBuilderProperty descriptor for each CGameCtnGhost property
 * listed here. Each descriptor pairs the property name with a static setter that casts the untyped
 * node to CGameCtnGhost and assigns the value. Each getter fills its own private static field with
 * ??= on the first call and returns that same descriptor on every later call. Array, list and
 * reference-list properties also pass a third delegate that returns a copy of the value; other
 * properties pass none. RecordData has two descriptors with the same name: one assigns the node,
 * the other copies into the ghost's reference slot.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Net;
using System.Collections.Immutable;

using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET;
using GBX.NET.Inputs;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Holds only static getters and their backing fields, with no instance state. Callers obtain a
/// descriptor by calling the matching Get…Assignment method, never by reading a field directly, so
/// each descriptor is created the first time it is asked for.
/// </summary>
internal static class CGameCtnGhostBuilderAssignments
{
    /// <summary>
    /// The ??= sets cached0 only while it is null, so the first call constructs the descriptor and
    /// every later call returns the stored one. The setter lambda is static and captures nothing.
    /// Its cast throws InvalidCastException if the node passed in is not a CGameCtnGhost.
    /// </summary>
    internal static NodeBuilderProperty<int> GetAppearanceVersionAssignment() => cached0 ??= new ("AppearanceVersion", static (node, value) => ((CGameCtnGhost)node).AppearanceVersion = value);
    /// <summary>
    /// Null until GetAppearanceVersionAssignment first runs, then holds the shared descriptor. Each
    /// getter below has its own field of this kind, numbered in declaration order.
    /// </summary>
    private static NodeBuilderProperty<int> cached0;
    internal static NodeBuilderProperty<CGameCtnGhost.SBadge> GetBadgeAssignment() => cached1 ??= new ("Badge", static (node, value) => ((CGameCtnGhost)node).Badge = value);
    private static NodeBuilderProperty<CGameCtnGhost.SBadge> cached1;
    /// <summary>
    /// The third delegate copies the array. A null value yields null, and any other value is cast
    /// back to Checkpoint[] and cloned. Clone is shallow: the new array has the same length and the
    /// same elements, but the elements themselves are not cloned.
    /// </summary>
    internal static NodeBuilderProperty<CGameCtnGhost.Checkpoint[]> GetCheckpointsAssignment() => cached2 ??= new ("Checkpoints", static (node, value) => ((CGameCtnGhost)node).Checkpoints = value, static value => value is null ? null! : (CGameCtnGhost.Checkpoint[])((CGameCtnGhost.Checkpoint[])value).Clone());
    private static NodeBuilderProperty<CGameCtnGhost.Checkpoint[]> cached2;
    internal static NodeBuilderProperty<string> GetCpuDescriptionAssignment() => cached3 ??= new ("CpuDescription", static (node, value) => ((CGameCtnGhost)node).CpuDescription = value);
    private static NodeBuilderProperty<string> cached3;
    internal static NodeBuilderProperty<CGameCtnGhost.EKindCpu> GetCpuKindAssignment() => cached4 ??= new ("CpuKind", static (node, value) => ((CGameCtnGhost)node).CpuKind = value);
    private static NodeBuilderProperty<CGameCtnGhost.EKindCpu> cached4;
    /// <summary>
    /// EventsDuration is a TimeInt32, which is a value type, so no copy delegate is passed.
    /// </summary>
    internal static NodeBuilderProperty<TimeInt32> GetEventsDurationAssignment() => cached5 ??= new ("EventsDuration", static (node, value) => ((CGameCtnGhost)node).EventsDuration = value);
    private static NodeBuilderProperty<TimeInt32> cached5;
    internal static NodeBuilderProperty<string> GetGhostAvatarNameAssignment() => cached6 ??= new ("GhostAvatarName", static (node, value) => ((CGameCtnGhost)node).GhostAvatarName = value);
    private static NodeBuilderProperty<string> cached6;
    internal static NodeBuilderProperty<string> GetGhostClubTagAssignment() => cached7 ??= new ("GhostClubTag", static (node, value) => ((CGameCtnGhost)node).GhostClubTag = value);
    private static NodeBuilderProperty<string> cached7;
    internal static NodeBuilderProperty<string> GetGhostCountryPathAssignment() => cached8 ??= new ("GhostCountryPath", static (node, value) => ((CGameCtnGhost)node).GhostCountryPath = value);
    private static NodeBuilderProperty<string> cached8;
    internal static NodeBuilderProperty<string> GetGhostLoginAssignment() => cached9 ??= new ("GhostLogin", static (node, value) => ((CGameCtnGhost)node).GhostLogin = value);
    private static NodeBuilderProperty<string> cached9;
    internal static NodeBuilderProperty<string> GetGhostNicknameAssignment() => cached10 ??= new ("GhostNickname", static (node, value) => ((CGameCtnGhost)node).GhostNickname = value);
    private static NodeBuilderProperty<string> cached10;
    internal static NodeBuilderProperty<string> GetGhostTrigramAssignment() => cached11 ??= new ("GhostTrigram", static (node, value) => ((CGameCtnGhost)node).GhostTrigram = value);
    private static NodeBuilderProperty<string> cached11;
    /// <summary>
    /// For nullable value types such as Id?, the setter assigns null unchanged, leaving the ghost
    /// property without a value.
    /// </summary>
    internal static NodeBuilderProperty<Id?> GetGhostUidAssignment() => cached12 ??= new ("GhostUid", static (node, value) => ((CGameCtnGhost)node).GhostUid = value);
    private static NodeBuilderProperty<Id?> cached12;
    internal static NodeBuilderProperty<Checksum128?> GetGhostUid128Assignment() => cached13 ??= new ("GhostUid128", static (node, value) => ((CGameCtnGhost)node).GhostUid128 = value);
    private static NodeBuilderProperty<Checksum128?> cached13;
    internal static NodeBuilderProperty<int?> GetGhostVersionAssignment() => cached14 ??= new ("GhostVersion", static (node, value) => ((CGameCtnGhost)node).GhostVersion = value);
    private static NodeBuilderProperty<int?> cached14;
    internal static NodeBuilderProperty<byte> GetGpuCountAssignment() => cached15 ??= new ("GpuCount", static (node, value) => ((CGameCtnGhost)node).GpuCount = value);
    private static NodeBuilderProperty<byte> cached15;
    internal static NodeBuilderProperty<string> GetGpuDescriptionAssignment() => cached16 ??= new ("GpuDescription", static (node, value) => ((CGameCtnGhost)node).GpuDescription = value);
    private static NodeBuilderProperty<string> cached16;
    internal static NodeBuilderProperty<int> GetGpuDeviceIdAssignment() => cached17 ??= new ("GpuDeviceId", static (node, value) => ((CGameCtnGhost)node).GpuDeviceId = value);
    private static NodeBuilderProperty<int> cached17;
    internal static NodeBuilderProperty<int> GetGpuVendorIdAssignment() => cached18 ??= new ("GpuVendorId", static (node, value) => ((CGameCtnGhost)node).GpuVendorId = value);
    private static NodeBuilderProperty<int> cached18;
    internal static NodeBuilderProperty<string> GetHardwareUidAssignment() => cached19 ??= new ("HardwareUid", static (node, value) => ((CGameCtnGhost)node).HardwareUid = value);
    private static NodeBuilderProperty<string> cached19;
    internal static NodeBuilderProperty<bool> GetHasBadgesAssignment() => cached20 ??= new ("HasBadges", static (node, value) => ((CGameCtnGhost)node).HasBadges = value);
    private static NodeBuilderProperty<bool> cached20;
    internal static NodeBuilderProperty<byte> GetHasHmdAssignment() => cached21 ??= new ("HasHmd", static (node, value) => ((CGameCtnGhost)node).HasHmd = value);
    private static NodeBuilderProperty<byte> cached21;
    /// <summary>
    /// HasInputs is an int here, not a bool. The setter assigns whatever integer it is given
    /// without checking it.
    /// </summary>
    internal static NodeBuilderProperty<int> GetHasInputsAssignment() => cached22 ??= new ("HasInputs", static (node, value) => ((CGameCtnGhost)node).HasInputs = value);
    private static NodeBuilderProperty<int> cached22;
    internal static NodeBuilderProperty<int> GetInputCountLimitAssignment() => cached23 ??= new ("InputCountLimit", static (node, value) => ((CGameCtnGhost)node).InputCountLimit = value);
    private static NodeBuilderProperty<int> cached23;
    internal static NodeBuilderProperty<int> GetInputStoreVersionAssignment() => cached24 ??= new ("InputStoreVersion", static (node, value) => ((CGameCtnGhost)node).InputStoreVersion = value);
    private static NodeBuilderProperty<int> cached24;
    /// <summary>
    /// No copy delegate is passed. An ImmutableArray cannot be changed through any reference to it,
    /// so a stored value cannot be altered afterwards.
    /// </summary>
    internal static NodeBuilderProperty<ImmutableArray<IInput>> GetInputsAssignment() => cached25 ??= new ("Inputs", static (node, value) => ((CGameCtnGhost)node).Inputs = value);
    private static NodeBuilderProperty<ImmutableArray<IInput>> cached25;
    internal static NodeBuilderProperty<Vec3> GetLightTrailColorAssignment() => cached26 ??= new ("LightTrailColor", static (node, value) => ((CGameCtnGhost)node).LightTrailColor = value);
    private static NodeBuilderProperty<Vec3> cached26;
    internal static NodeBuilderProperty<string> GetLoggedUserNameAssignment() => cached27 ??= new ("LoggedUserName", static (node, value) => ((CGameCtnGhost)node).LoggedUserName = value);
    private static NodeBuilderProperty<string> cached27;
    /// <summary>
    /// Uses the same null-preserving shallow clone as Checkpoints, here for MatchReplaySeparator[].
    /// A null separators value stays null.
    /// </summary>
    internal static NodeBuilderProperty<CGameCtnGhost.MatchReplaySeparator[]> GetMatchReplaySeparatorsAssignment() => cached28 ??= new ("MatchReplaySeparators", static (node, value) => ((CGameCtnGhost)node).MatchReplaySeparators = value, static value => value is null ? null! : (CGameCtnGhost.MatchReplaySeparator[])((CGameCtnGhost.MatchReplaySeparator[])value).Clone());
    private static NodeBuilderProperty<CGameCtnGhost.MatchReplaySeparator[]> cached28;
    /// <summary>
    /// No copy delegate is passed for the IPAddress, unlike the array and list properties in this
    /// class.
    /// </summary>
    internal static NodeBuilderProperty<IPAddress> GetNetworkAddressAssignment() => cached29 ??= new ("NetworkAddress", static (node, value) => ((CGameCtnGhost)node).NetworkAddress = value);
    private static NodeBuilderProperty<IPAddress> cached29;
    /// <summary>
    /// PlayerInputData[] is copied the same way: null stays null, and any other array is
    /// shallow-cloned into a new array.
    /// </summary>
    internal static NodeBuilderProperty<CGameCtnGhost.PlayerInputData[]> GetPlayerInputsAssignment() => cached30 ??= new ("PlayerInputs", static (node, value) => ((CGameCtnGhost)node).PlayerInputs = value, static value => value is null ? null! : (CGameCtnGhost.PlayerInputData[])((CGameCtnGhost.PlayerInputData[])value).Clone());
    private static NodeBuilderProperty<CGameCtnGhost.PlayerInputData[]> cached30;
    internal static NodeBuilderProperty<Ident> GetPlayerModelAssignment() => cached31 ??= new ("PlayerModel", static (node, value) => ((CGameCtnGhost)node).PlayerModel = value);
    private static NodeBuilderProperty<Ident> cached31;
    internal static NodeBuilderProperty<TimeInt32?> GetRaceStartTimeAssignment() => cached32 ??= new ("RaceStartTime", static (node, value) => ((CGameCtnGhost)node).RaceStartTime = value);
    private static NodeBuilderProperty<TimeInt32?> cached32;
    internal static NodeBuilderProperty<TimeInt32?> GetRaceTimeAssignment() => cached33 ??= new ("RaceTime", static (node, value) => ((CGameCtnGhost)node).RaceTime = value);
    private static NodeBuilderProperty<TimeInt32?> cached33;
    /// <summary>
    /// Assigns the CPlugEntRecordData node straight to the RecordData property. The descriptor from
    /// GetRecordDataReferenceAssignment uses the same name but works through the ghost's References
    /// instead.
    /// </summary>
    internal static NodeBuilderProperty<CPlugEntRecordData> GetRecordDataAssignment() => cached34 ??= new ("RecordData", static (node, value) => ((CGameCtnGhost)node).RecordData = value);
    private static NodeBuilderProperty<CPlugEntRecordData> cached34;
    /// <summary>
    /// Stored in cached34Reference rather than cached34, so both RecordData descriptors can exist
    /// side by side. The setter does not replace the ghost's NodeRef; it calls CopyFrom on the
    /// existing References.RecordData. The copy delegate builds a new NodeRef and fills it with
    /// CopyFrom, so the copy is a separate NodeRef object from the value passed in. Unlike the
    /// array delegates, it does no null check before calling CopyFrom.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugEntRecordData>> GetRecordDataReferenceAssignment() => cached34Reference ??= new ("RecordData", static (node, value) => ((CGameCtnGhost)node).References.RecordData.CopyFrom(value), static value =>
                {
                    var copy = new NodeRef<CPlugEntRecordData>();
                    copy.CopyFrom(value);
                    return copy;
                });
    /// <summary>
    /// Backing field for the reference form of RecordData, kept apart from cached34.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<CPlugEntRecordData>> cached34Reference;
    internal static NodeBuilderProperty<string> GetRecordingContextAssignment() => cached35 ??= new ("RecordingContext", static (node, value) => ((CGameCtnGhost)node).RecordingContext = value);
    private static NodeBuilderProperty<string> cached35;
    internal static NodeBuilderProperty<int?> GetRespawnsAssignment() => cached36 ??= new ("Respawns", static (node, value) => ((CGameCtnGhost)node).Respawns = value);
    private static NodeBuilderProperty<int?> cached36;
    /// <summary>
    /// For int elements, the clone is a fully independent copy. For example, cloning {3, 7} and
    /// then setting clone[0] = 9 leaves the original as {3, 7}. A null array stays null.
    /// </summary>
    internal static NodeBuilderProperty<int[]> GetScreenCaptureKeyframeIndicesAssignment() => cached37 ??= new ("ScreenCaptureKeyframeIndices", static (node, value) => ((CGameCtnGhost)node).ScreenCaptureKeyframeIndices = value, static value => value is null ? null! : (int[])((int[])value).Clone());
    private static NodeBuilderProperty<int[]> cached37;
    /// <summary>
    /// Copies a NodeRefList through NodeBuilderReferences.CopyList instead of Clone, after a cast
    /// from the incoming value. A null list passes through as null.
    /// </summary>
    internal static NodeBuilderProperty<NodeRefList<CPlugTimedPixelArray>> GetScreenCapturesAssignment() => cached38 ??= new ("ScreenCaptures", static (node, value) => ((CGameCtnGhost)node).ScreenCaptures = value, static value => value is null ? null! : NodeBuilderReferences.CopyList((NodeRefList<CPlugTimedPixelArray>)value));
    private static NodeBuilderProperty<NodeRefList<CPlugTimedPixelArray>> cached38;
    /// <summary>
    /// Same copy rule as ScreenCaptures, under the name ScreenCaptures_Difference with its own
    /// field cached39.
    /// </summary>
    internal static NodeBuilderProperty<NodeRefList<CPlugTimedPixelArray>> GetScreenCaptures_DifferenceAssignment() => cached39 ??= new ("ScreenCaptures_Difference", static (node, value) => ((CGameCtnGhost)node).ScreenCaptures_Difference = value, static value => value is null ? null! : NodeBuilderReferences.CopyList((NodeRefList<CPlugTimedPixelArray>)value));
    private static NodeBuilderProperty<NodeRefList<CPlugTimedPixelArray>> cached39;
    /// <summary>
    /// The nullable 128-bit and 256-bit key values that follow are value types, so neither
    /// descriptor passes a copy delegate. A null value clears the property.
    /// </summary>
    internal static NodeBuilderProperty<UInt128?> GetSecurityKey128Assignment() => cached40 ??= new ("SecurityKey128", static (node, value) => ((CGameCtnGhost)node).SecurityKey128 = value);
    private static NodeBuilderProperty<UInt128?> cached40;
    internal static NodeBuilderProperty<UInt256?> GetSecurityKey256Assignment() => cached41 ??= new ("SecurityKey256", static (node, value) => ((CGameCtnGhost)node).SecurityKey256 = value);
    private static NodeBuilderProperty<UInt256?> cached41;
    /// <summary>
    /// SettingsInfos[] uses the same shallow, null-preserving clone as the other array properties.
    /// </summary>
    internal static NodeBuilderProperty<CGameCtnGhost.SettingsInfos[]> GetSettingsAssignment() => cached42 ??= new ("Settings", static (node, value) => ((CGameCtnGhost)node).Settings = value, static value => value is null ? null! : (CGameCtnGhost.SettingsInfos[])((CGameCtnGhost.SettingsInfos[])value).Clone());
    private static NodeBuilderProperty<CGameCtnGhost.SettingsInfos[]> cached42;
    internal static NodeBuilderProperty<int> GetSimulationFlagsAssignment() => cached43 ??= new ("SimulationFlags", static (node, value) => ((CGameCtnGhost)node).SimulationFlags = value);
    private static NodeBuilderProperty<int> cached43;
    internal static NodeBuilderProperty<string> GetSkinCustomizationAssignment() => cached44 ??= new ("SkinCustomization", static (node, value) => ((CGameCtnGhost)node).SkinCustomization = value);
    private static NodeBuilderProperty<string> cached44;
    internal static NodeBuilderProperty<string> GetSkinFileAssignment() => cached45 ??= new ("SkinFile", static (node, value) => ((CGameCtnGhost)node).SkinFile = value);
    private static NodeBuilderProperty<string> cached45;
    /// <summary>
    /// Copies by building a new List&lt;PackDesc&gt; from the cast value. For example, a list of
    /// two entries gives a new list with the same two entries, and adding a third to one list does
    /// not change the other. A null list stays null.
    /// </summary>
    internal static NodeBuilderProperty<List<PackDesc>> GetSkinPackDescsAssignment() => cached46 ??= new ("SkinPackDescs", static (node, value) => ((CGameCtnGhost)node).SkinPackDescs = value, static value => value is null ? null! : new List<PackDesc>((List<PackDesc>)value));
    private static NodeBuilderProperty<List<PackDesc>> cached46;
    internal static NodeBuilderProperty<int?> GetSpawnLandmarkIdAssignment() => cached47 ??= new ("SpawnLandmarkId", static (node, value) => ((CGameCtnGhost)node).SpawnLandmarkId = value);
    private static NodeBuilderProperty<int?> cached47;
    /// <summary>
    /// SteeringWheelSensitivity is declared as bool, and the setter passes the value through
    /// unchanged.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetSteeringWheelSensitivityAssignment() => cached48 ??= new ("SteeringWheelSensitivity", static (node, value) => ((CGameCtnGhost)node).SteeringWheelSensitivity = value);
    private static NodeBuilderProperty<bool> cached48;
    internal static NodeBuilderProperty<int?> GetStuntScoreAssignment() => cached49 ??= new ("StuntScore", static (node, value) => ((CGameCtnGhost)node).StuntScore = value);
    private static NodeBuilderProperty<int?> cached49;
    /// <summary>
    /// The Validate_-prefixed descriptors from here to cached64 follow the same pattern as the
    /// others. Each has its own cached field, and none passes a copy delegate.
    /// </summary>
    internal static NodeBuilderProperty<string> GetValidate_ChallengeUidAssignment() => cached50 ??= new ("Validate_ChallengeUid", static (node, value) => ((CGameCtnGhost)node).Validate_ChallengeUid = value);
    private static NodeBuilderProperty<string> cached50;
    internal static NodeBuilderProperty<CGameCtnGhost.EKindCpu> GetValidate_CpuKindAssignment() => cached51 ??= new ("Validate_CpuKind", static (node, value) => ((CGameCtnGhost)node).Validate_CpuKind = value);
    private static NodeBuilderProperty<CGameCtnGhost.EKindCpu> cached51;
    /// <summary>
    /// Validate_ExeChecksum and Validate_GameRules are uint, so the full unsigned range is assigned
    /// without any conversion.
    /// </summary>
    internal static NodeBuilderProperty<uint> GetValidate_ExeChecksumAssignment() => cached52 ??= new ("Validate_ExeChecksum", static (node, value) => ((CGameCtnGhost)node).Validate_ExeChecksum = value);
    private static NodeBuilderProperty<uint> cached52;
    internal static NodeBuilderProperty<string> GetValidate_ExeVersionAssignment() => cached53 ??= new ("Validate_ExeVersion", static (node, value) => ((CGameCtnGhost)node).Validate_ExeVersion = value);
    private static NodeBuilderProperty<string> cached53;
    internal static NodeBuilderProperty<string> GetValidate_GameModeAssignment() => cached54 ??= new ("Validate_GameMode", static (node, value) => ((CGameCtnGhost)node).Validate_GameMode = value);
    private static NodeBuilderProperty<string> cached54;
    internal static NodeBuilderProperty<string> GetValidate_GameModeCustomDataAssignment() => cached55 ??= new ("Validate_GameModeCustomData", static (node, value) => ((CGameCtnGhost)node).Validate_GameModeCustomData = value);
    private static NodeBuilderProperty<string> cached55;
    internal static NodeBuilderProperty<uint> GetValidate_GameRulesAssignment() => cached56 ??= new ("Validate_GameRules", static (node, value) => ((CGameCtnGhost)node).Validate_GameRules = value);
    private static NodeBuilderProperty<uint> cached56;
    internal static NodeBuilderProperty<CGameCtnGhost.EKindOs> GetValidate_OsKindAssignment() => cached57 ??= new ("Validate_OsKind", static (node, value) => ((CGameCtnGhost)node).Validate_OsKind = value);
    private static NodeBuilderProperty<CGameCtnGhost.EKindOs> cached57;
    internal static NodeBuilderProperty<string> GetValidate_RaceSettingsAssignment() => cached58 ??= new ("Validate_RaceSettings", static (node, value) => ((CGameCtnGhost)node).Validate_RaceSettings = value);
    private static NodeBuilderProperty<string> cached58;
    /// <summary>
    /// Like RaceStartTime, this takes a nullable TimeInt32, so null clears the value rather than
    /// setting a zero time.
    /// </summary>
    internal static NodeBuilderProperty<TimeInt32?> GetValidate_RaceStartTimeAssignment() => cached59 ??= new ("Validate_RaceStartTime", static (node, value) => ((CGameCtnGhost)node).Validate_RaceStartTime = value);
    private static NodeBuilderProperty<TimeInt32?> cached59;
    internal static NodeBuilderProperty<string> GetValidate_ScopeIdAssignment() => cached60 ??= new ("Validate_ScopeId", static (node, value) => ((CGameCtnGhost)node).Validate_ScopeId = value);
    private static NodeBuilderProperty<string> cached60;
    internal static NodeBuilderProperty<CGameCtnGhost.ScopeType> GetValidate_ScopeTypeAssignment() => cached61 ??= new ("Validate_ScopeType", static (node, value) => ((CGameCtnGhost)node).Validate_ScopeType = value);
    private static NodeBuilderProperty<CGameCtnGhost.ScopeType> cached61;
    /// <summary>
    /// Takes a nullable Checksum256. A null value is assigned directly without any copy.
    /// </summary>
    internal static NodeBuilderProperty<Checksum256?> GetValidate_TitleChecksumAssignment() => cached62 ??= new ("Validate_TitleChecksum", static (node, value) => ((CGameCtnGhost)node).Validate_TitleChecksum = value);
    private static NodeBuilderProperty<Checksum256?> cached62;
    internal static NodeBuilderProperty<string> GetValidate_TitleIdAssignment() => cached63 ??= new ("Validate_TitleId", static (node, value) => ((CGameCtnGhost)node).Validate_TitleId = value);
    private static NodeBuilderProperty<string> cached63;
    internal static NodeBuilderProperty<int?> GetValidate_ValidationSeedAssignment() => cached64 ??= new ("Validate_ValidationSeed", static (node, value) => ((CGameCtnGhost)node).Validate_ValidationSeed = value);
    private static NodeBuilderProperty<int?> cached64;
    /// <summary>
    /// The two wall-clock timestamps take nullable DateTimeOffset values. These are value types, so
    /// no copy delegate is passed and null clears the property.
    /// </summary>
    internal static NodeBuilderProperty<DateTimeOffset?> GetWalltimeEndTimestampAssignment() => cached65 ??= new ("WalltimeEndTimestamp", static (node, value) => ((CGameCtnGhost)node).WalltimeEndTimestamp = value);
    private static NodeBuilderProperty<DateTimeOffset?> cached65;
    internal static NodeBuilderProperty<DateTimeOffset?> GetWalltimeStartTimestampAssignment() => cached66 ??= new ("WalltimeStartTimestamp", static (node, value) => ((CGameCtnGhost)node).WalltimeStartTimestamp = value);
    /// <summary>
    /// Last cached field, cached66. It is filled on the first call to
    /// GetWalltimeStartTimestampAssignment.
    /// </summary>
    private static NodeBuilderProperty<DateTimeOffset?> cached66;
}
