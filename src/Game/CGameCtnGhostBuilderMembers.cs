/*
 * Supplies the fluent setters of a ghost node builder, split across ten abstract generic tiers
 * that inherit from one another, so a concrete builder gets the setters of its own tier and of
 * every tier above it. Each setter passes three things to the inherited Set method: an assignment
 * fetched from a static getter, the caller's value, and a supportedGames mask cast to GameVersion.
 * The self-referencing TSelf parameter gives every setter the concrete builder as its return type,
 * so calls chain without casts. Collection overloads first turn their input into an array and then
 * delegate to the overload that calls Set, so each field reaches Set through one call.
 */
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Top of the chain: every other tier in this file derives from it directly or through other tiers,
/// so WithRaceTime is reachable from all of them. The constraint that TSelf derive from this class
/// is what lets Set's result be returned as the most derived builder.
/// </summary>
public abstract class CGameCtnGhostBuilderMembers1<TSelf> : CGameCtnGhostBuilderBase<TSelf>
    where TSelf : CGameCtnGhostBuilderMembers1<TSelf>
{
    /// <summary>
    /// private protected limits construction to derived classes in the same assembly. The state
    /// goes to the base unchanged, and each tier's constructor does the same, so one state object
    /// is handed up the whole chain.
    /// </summary>
    private protected CGameCtnGhostBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnGhost> state) : base(state)
    {
    }

    /// <summary>
    /// The supportedGames mask records the game versions supporting the field alongside the value. A
    /// null race time is stored as given rather than skipped.
    /// </summary>
    public TSelf WithRaceTime(TmEssentials.TimeInt32? value) => Set<TmEssentials.TimeInt32?>(CGameCtnGhostBuilderAssignments.GetRaceTimeAssignment(), value, supportedGames: (GameVersion)31222);
}

/// <summary>
/// Builds on the first tier. The supportedGames masks here (31220) sit just below the 31222 of the tier
/// above.
/// </summary>
public abstract class CGameCtnGhostBuilderMembers2<TSelf> : CGameCtnGhostBuilderMembers1<TSelf>
    where TSelf : CGameCtnGhostBuilderMembers2<TSelf>
{
    private protected CGameCtnGhostBuilderMembers2(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnGhost> state) : base(state)
    {
    }

    public TSelf WithLightTrailColor(GBX.NET.Vec3 value) => Set<GBX.NET.Vec3>(CGameCtnGhostBuilderAssignments.GetLightTrailColorAssignment(), value, supportedGames: (GameVersion)31220);
    /// <summary>
    /// The parameter is int?, so null can be passed to Set as an absent count.
    /// </summary>
    public TSelf WithRespawns(int? value) => Set<int?>(CGameCtnGhostBuilderAssignments.GetRespawnsAssignment(), value, supportedGames: (GameVersion)31220);
}

/// <summary>
/// Both setters here are recorded with lower supportedGames masks than the tier it inherits from (31218 and
/// 31216 against 31220).
/// </summary>
public abstract class CGameCtnGhostBuilderMembers3<TSelf> : CGameCtnGhostBuilderMembers2<TSelf>
    where TSelf : CGameCtnGhostBuilderMembers3<TSelf>
{
    private protected CGameCtnGhostBuilderMembers3(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnGhost> state) : base(state)
    {
    }

    /// <summary>
    /// The params form accepts a comma-separated list or one array. Called with no arguments it
    /// passes an empty array. An explicit null binds here rather than to the IEnumerable overload,
    /// because an array is the more specific type, and reaches Set as null.
    /// </summary>
    public TSelf WithCheckpoints(params GBX.NET.Engines.Game.CGameCtnGhost.Checkpoint[] value) => Set<GBX.NET.Engines.Game.CGameCtnGhost.Checkpoint[]>(CGameCtnGhostBuilderAssignments.GetCheckpointsAssignment(), value, supportedGames: (GameVersion)31218);
    /// <summary>
    /// ToArray runs a lazy query once, here, and a null sequence throws ArgumentNullException
    /// before Set is reached. For example, three checkpoints held in a List become a three-element
    /// array for the params overload.
    /// </summary>
    public TSelf WithCheckpoints(IEnumerable<GBX.NET.Engines.Game.CGameCtnGhost.Checkpoint> values) => WithCheckpoints(values.ToArray());
    public TSelf WithStuntScore(int? value) => Set<int?>(CGameCtnGhostBuilderAssignments.GetStuntScoreAssignment(), value, supportedGames: (GameVersion)31216);
}

/// <summary>
/// Branches off tier two rather than tier three. Builders built on it get race time, trail colour
/// and respawns, but not the checkpoint or stunt score setters.
/// </summary>
public abstract class CGameCtnGhostBuilderMembers4<TSelf> : CGameCtnGhostBuilderMembers2<TSelf>
    where TSelf : CGameCtnGhostBuilderMembers4<TSelf>
{
    private protected CGameCtnGhostBuilderMembers4(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnGhost> state) : base(state)
    {
    }

    /// <summary>
    /// This assignment comes from CGameGhostBuilderAssignments, not the CGameCtnGhost one, unlike
    /// every other setter in this file. Its supportedGames mask of 52 is far below the version numbers used
    /// by the neighbouring tiers.
    /// </summary>
    public TSelf WithSavedMobilClassId(uint? value) => Set<uint?>(CGameGhostBuilderAssignments.GetSavedMobilClassIdAssignment(), value, supportedGames: (GameVersion)52);
    /// <summary>
    /// The string goes to Set unchecked, null included. Its mask of 247 differs from the 52 of the
    /// setter above, so the two fields are recorded with different game sets.
    /// </summary>
    public TSelf WithSkinFile(string value) => Set<string>(CGameCtnGhostBuilderAssignments.GetSkinFileAssignment(), value, supportedGames: (GameVersion)247);
}

/// <summary>
/// Extends the third tier, so its builders also carry checkpoints and stunt score. Every setter
/// here shares supportedGames 31168.
/// </summary>
public abstract class CGameCtnGhostBuilderMembers5<TSelf> : CGameCtnGhostBuilderMembers3<TSelf>
    where TSelf : CGameCtnGhostBuilderMembers5<TSelf>
{
    private protected CGameCtnGhostBuilderMembers5(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnGhost> state) : base(state)
    {
    }

    public TSelf WithEventsDuration(TmEssentials.TimeInt32 value) => Set<TmEssentials.TimeInt32>(CGameCtnGhostBuilderAssignments.GetEventsDurationAssignment(), value, supportedGames: (GameVersion)31168);
    public TSelf WithGhostLogin(string value) => Set<string>(CGameCtnGhostBuilderAssignments.GetGhostLoginAssignment(), value, supportedGames: (GameVersion)31168);
    /// <summary>
    /// Uses a separate assignment from tier eight's WithGhostUid128, and takes an Id? instead of a
    /// Checksum128?.
    /// </summary>
    public TSelf WithGhostUid(GBX.NET.Id? value) => Set<GBX.NET.Id?>(CGameCtnGhostBuilderAssignments.GetGhostUidAssignment(), value, supportedGames: (GameVersion)31168);
    public TSelf WithInputCountLimit(int value) => Set<int>(CGameCtnGhostBuilderAssignments.GetInputCountLimitAssignment(), value, supportedGames: (GameVersion)31168);
    public TSelf WithInputStoreVersion(int value) => Set<int>(CGameCtnGhostBuilderAssignments.GetInputStoreVersionAssignment(), value, supportedGames: (GameVersion)31168);
    /// <summary>
    /// No params or IEnumerable overload exists here, unlike the other collection setters, so
    /// callers build the ImmutableArray themselves, for example with ToImmutableArray. Because the
    /// array is immutable, the caller cannot change what was passed once the call returns.
    /// </summary>
    public TSelf WithInputs(global::System.Collections.Immutable.ImmutableArray<GBX.NET.Inputs.IInput> value) => Set<global::System.Collections.Immutable.ImmutableArray<GBX.NET.Inputs.IInput>>(CGameCtnGhostBuilderAssignments.GetInputsAssignment(), value, supportedGames: (GameVersion)31168);
    /// <summary>
    /// Each Validate_ setter from here to WithValidate_RaceSettings targets its own assignment.
    /// Validate_CpuKind takes the same EKindCpu enum as tier eight's WithCpuKind but writes through
    /// a different assignment.
    /// </summary>
    public TSelf WithValidate_ChallengeUid(string value) => Set<string>(CGameCtnGhostBuilderAssignments.GetValidate_ChallengeUidAssignment(), value, supportedGames: (GameVersion)31168);
    public TSelf WithValidate_CpuKind(GBX.NET.Engines.Game.CGameCtnGhost.EKindCpu value) => Set<GBX.NET.Engines.Game.CGameCtnGhost.EKindCpu>(CGameCtnGhostBuilderAssignments.GetValidate_CpuKindAssignment(), value, supportedGames: (GameVersion)31168);
    public TSelf WithValidate_ExeChecksum(uint value) => Set<uint>(CGameCtnGhostBuilderAssignments.GetValidate_ExeChecksumAssignment(), value, supportedGames: (GameVersion)31168);
    public TSelf WithValidate_ExeVersion(string value) => Set<string>(CGameCtnGhostBuilderAssignments.GetValidate_ExeVersionAssignment(), value, supportedGames: (GameVersion)31168);
    public TSelf WithValidate_OsKind(GBX.NET.Engines.Game.CGameCtnGhost.EKindOs value) => Set<GBX.NET.Engines.Game.CGameCtnGhost.EKindOs>(CGameCtnGhostBuilderAssignments.GetValidate_OsKindAssignment(), value, supportedGames: (GameVersion)31168);
    public TSelf WithValidate_RaceSettings(string value) => Set<string>(CGameCtnGhostBuilderAssignments.GetValidate_RaceSettingsAssignment(), value, supportedGames: (GameVersion)31168);
}

/// <summary>
/// Sits beside tier seven on top of tier five. Tiers seven to ten therefore never see
/// WithSecurityKey128; they get WithSecurityKey256 from tier eight instead.
/// </summary>
public abstract class CGameCtnGhostBuilderMembers6<TSelf> : CGameCtnGhostBuilderMembers5<TSelf>
    where TSelf : CGameCtnGhostBuilderMembers6<TSelf>
{
    private protected CGameCtnGhostBuilderMembers6(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnGhost> state) : base(state)
    {
    }

    /// <summary>
    /// The supportedGames mask of 448 is much lower than the 31168 of the inherited tier.
    /// </summary>
    public TSelf WithSecurityKey128(UInt128? value) => Set<UInt128?>(CGameCtnGhostBuilderAssignments.GetSecurityKey128Assignment(), value, supportedGames: (GameVersion)448);
}

/// <summary>
/// Sibling of tier six, built on tier five. Every setter here shares supportedGames 30976, and
/// tiers eight to ten inherit them.
/// </summary>
public abstract class CGameCtnGhostBuilderMembers7<TSelf> : CGameCtnGhostBuilderMembers5<TSelf>
    where TSelf : CGameCtnGhostBuilderMembers7<TSelf>
{
    private protected CGameCtnGhostBuilderMembers7(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnGhost> state) : base(state)
    {
    }

    public TSelf WithGhostAvatarName(string value) => Set<string>(CGameCtnGhostBuilderAssignments.GetGhostAvatarNameAssignment(), value, supportedGames: (GameVersion)30976);
    public TSelf WithGhostVersion(int? value) => Set<int?>(CGameCtnGhostBuilderAssignments.GetGhostVersionAssignment(), value, supportedGames: (GameVersion)30976);
    /// <summary>
    /// Only this overload calls Set. A List argument binds here rather than to the IEnumerable
    /// overload because List is the more specific type.
    /// </summary>
    public TSelf WithSkinPackDescs(global::System.Collections.Generic.List<PackDesc> value) => Set<global::System.Collections.Generic.List<PackDesc>>(CGameCtnGhostBuilderAssignments.GetSkinPackDescsAssignment(), value, supportedGames: (GameVersion)30976);
    /// <summary>
    /// The List constructor copies the elements, so later writes to the caller's array do not reach
    /// the list. A null array makes that constructor throw ArgumentNullException.
    /// </summary>
    public TSelf WithSkinPackDescs(params PackDesc[] values) => WithSkinPackDescs(new global::System.Collections.Generic.List<PackDesc>(values));
    /// <summary>
    /// ToArray's result binds to the params overload, since an array does not convert to List. The
    /// chain runs sequence, then array, then List, so the data is copied twice.
    /// </summary>
    public TSelf WithSkinPackDescs(IEnumerable<PackDesc> values) => WithSkinPackDescs(values.ToArray());
    public TSelf WithValidate_ValidationSeed(int? value) => Set<int?>(CGameCtnGhostBuilderAssignments.GetValidate_ValidationSeedAssignment(), value, supportedGames: (GameVersion)30976);
}

/// <summary>
/// Adds the hardware, capture and input setters; all of them share supportedGames 30720.
/// </summary>
public abstract class CGameCtnGhostBuilderMembers8<TSelf> : CGameCtnGhostBuilderMembers7<TSelf>
    where TSelf : CGameCtnGhostBuilderMembers8<TSelf>
{
    private protected CGameCtnGhostBuilderMembers8(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnGhost> state) : base(state)
    {
    }

    public TSelf WithCpuDescription(string value) => Set<string>(CGameCtnGhostBuilderAssignments.GetCpuDescriptionAssignment(), value, supportedGames: (GameVersion)30720);
    public TSelf WithCpuKind(GBX.NET.Engines.Game.CGameCtnGhost.EKindCpu value) => Set<GBX.NET.Engines.Game.CGameCtnGhost.EKindCpu>(CGameCtnGhostBuilderAssignments.GetCpuKindAssignment(), value, supportedGames: (GameVersion)30720);
    public TSelf WithGhostUid128(Checksum128? value) => Set<Checksum128?>(CGameCtnGhostBuilderAssignments.GetGhostUid128Assignment(), value, supportedGames: (GameVersion)30720);
    public TSelf WithGpuCount(byte value) => Set<byte>(CGameCtnGhostBuilderAssignments.GetGpuCountAssignment(), value, supportedGames: (GameVersion)30720);
    public TSelf WithGpuDescription(string value) => Set<string>(CGameCtnGhostBuilderAssignments.GetGpuDescriptionAssignment(), value, supportedGames: (GameVersion)30720);
    public TSelf WithGpuDeviceId(int value) => Set<int>(CGameCtnGhostBuilderAssignments.GetGpuDeviceIdAssignment(), value, supportedGames: (GameVersion)30720);
    public TSelf WithGpuVendorId(int value) => Set<int>(CGameCtnGhostBuilderAssignments.GetGpuVendorIdAssignment(), value, supportedGames: (GameVersion)30720);
    public TSelf WithHardwareUid(string value) => Set<string>(CGameCtnGhostBuilderAssignments.GetHardwareUidAssignment(), value, supportedGames: (GameVersion)30720);
    /// <summary>
    /// Takes a byte rather than a bool, so any value from 0 to 255 passes through with no range
    /// check.
    /// </summary>
    public TSelf WithHasHmd(byte value) => Set<byte>(CGameCtnGhostBuilderAssignments.GetHasHmdAssignment(), value, supportedGames: (GameVersion)30720);
    public TSelf WithLoggedUserName(string value) => Set<string>(CGameCtnGhostBuilderAssignments.GetLoggedUserNameAssignment(), value, supportedGames: (GameVersion)30720);
    /// <summary>
    /// Uses the same params and IEnumerable pairing as WithCheckpoints: with no arguments it sends
    /// an empty array, and the IEnumerable form throws on a null sequence.
    /// </summary>
    public TSelf WithMatchReplaySeparators(params GBX.NET.Engines.Game.CGameCtnGhost.MatchReplaySeparator[] value) => Set<GBX.NET.Engines.Game.CGameCtnGhost.MatchReplaySeparator[]>(CGameCtnGhostBuilderAssignments.GetMatchReplaySeparatorsAssignment(), value, supportedGames: (GameVersion)30720);
    public TSelf WithMatchReplaySeparators(IEnumerable<GBX.NET.Engines.Game.CGameCtnGhost.MatchReplaySeparator> values) => WithMatchReplaySeparators(values.ToArray());
    /// <summary>
    /// IPAddress is a reference type, and a null address is handed to Set as given.
    /// </summary>
    public TSelf WithNetworkAddress(global::System.Net.IPAddress value) => Set<global::System.Net.IPAddress>(CGameCtnGhostBuilderAssignments.GetNetworkAddressAssignment(), value, supportedGames: (GameVersion)30720);
    public TSelf WithPlayerInputs(params GBX.NET.Engines.Game.CGameCtnGhost.PlayerInputData[] value) => Set<GBX.NET.Engines.Game.CGameCtnGhost.PlayerInputData[]>(CGameCtnGhostBuilderAssignments.GetPlayerInputsAssignment(), value, supportedGames: (GameVersion)30720);
    public TSelf WithPlayerInputs(IEnumerable<GBX.NET.Engines.Game.CGameCtnGhost.PlayerInputData> values) => WithPlayerInputs(values.ToArray());
    /// <summary>
    /// With params, WithScreenCaptureKeyframeIndices(3, 7, 12) builds the array {3, 7, 12} for Set.
    /// The IEnumerable overload below produces the same array from any sequence of ints.
    /// </summary>
    public TSelf WithScreenCaptureKeyframeIndices(params int[] value) => Set<int[]>(CGameCtnGhostBuilderAssignments.GetScreenCaptureKeyframeIndicesAssignment(), value, supportedGames: (GameVersion)30720);
    public TSelf WithScreenCaptureKeyframeIndices(IEnumerable<int> values) => WithScreenCaptureKeyframeIndices(values.ToArray());
    /// <summary>
    /// Only this NodeRefList overload calls Set for the screen captures. The array and sequence
    /// overloads below both end up here.
    /// </summary>
    public TSelf WithScreenCaptures(NodeRefList<GBX.NET.Engines.Plug.CPlugTimedPixelArray> value) => Set<NodeRefList<GBX.NET.Engines.Plug.CPlugTimedPixelArray>>(CGameCtnGhostBuilderAssignments.GetScreenCapturesAssignment(), value, supportedGames: (GameVersion)30720);
    /// <summary>
    /// Wraps the array in a new NodeRefList before delegating, so a plain list of nodes can be
    /// passed.
    /// </summary>
    public TSelf WithScreenCaptures(params GBX.NET.Engines.Plug.CPlugTimedPixelArray[] values) => WithScreenCaptures(new NodeRefList<GBX.NET.Engines.Plug.CPlugTimedPixelArray>(values));
    /// <summary>
    /// ToArray's result binds to the params overload, not the NodeRefList one, and that overload
    /// then builds the NodeRefList.
    /// </summary>
    public TSelf WithScreenCaptures(IEnumerable<GBX.NET.Engines.Plug.CPlugTimedPixelArray> values) => WithScreenCaptures(values.ToArray());
    /// <summary>
    /// Follows the same three-overload pattern as WithScreenCaptures but writes through its own
    /// assignment, so the two capture lists are set independently.
    /// </summary>
    public TSelf WithScreenCaptures_Difference(NodeRefList<GBX.NET.Engines.Plug.CPlugTimedPixelArray> value) => Set<NodeRefList<GBX.NET.Engines.Plug.CPlugTimedPixelArray>>(CGameCtnGhostBuilderAssignments.GetScreenCaptures_DifferenceAssignment(), value, supportedGames: (GameVersion)30720);
    public TSelf WithScreenCaptures_Difference(params GBX.NET.Engines.Plug.CPlugTimedPixelArray[] values) => WithScreenCaptures_Difference(new NodeRefList<GBX.NET.Engines.Plug.CPlugTimedPixelArray>(values));
    public TSelf WithScreenCaptures_Difference(IEnumerable<GBX.NET.Engines.Plug.CPlugTimedPixelArray> values) => WithScreenCaptures_Difference(values.ToArray());
    public TSelf WithSecurityKey256(UInt256? value) => Set<UInt256?>(CGameCtnGhostBuilderAssignments.GetSecurityKey256Assignment(), value, supportedGames: (GameVersion)30720);
    /// <summary>
    /// Like the other params setters, it sends an empty array when called with no arguments.
    /// </summary>
    public TSelf WithSettings(params GBX.NET.Engines.Game.CGameCtnGhost.SettingsInfos[] value) => Set<GBX.NET.Engines.Game.CGameCtnGhost.SettingsInfos[]>(CGameCtnGhostBuilderAssignments.GetSettingsAssignment(), value, supportedGames: (GameVersion)30720);
    public TSelf WithSettings(IEnumerable<GBX.NET.Engines.Game.CGameCtnGhost.SettingsInfos> values) => WithSettings(values.ToArray());
    public TSelf WithSteeringWheelSensitivity(bool value) => Set<bool>(CGameCtnGhostBuilderAssignments.GetSteeringWheelSensitivityAssignment(), value, supportedGames: (GameVersion)30720);
}

/// <summary>
/// Its setters share supportedGames 28672, lower than every tier it inherits from.
/// </summary>
public abstract class CGameCtnGhostBuilderMembers9<TSelf> : CGameCtnGhostBuilderMembers8<TSelf>
    where TSelf : CGameCtnGhostBuilderMembers9<TSelf>
{
    private protected CGameCtnGhostBuilderMembers9(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnGhost> state) : base(state)
    {
    }

    public TSelf WithBadge(GBX.NET.Engines.Game.CGameCtnGhost.SBadge value) => Set<GBX.NET.Engines.Game.CGameCtnGhost.SBadge>(CGameCtnGhostBuilderAssignments.GetBadgeAssignment(), value, supportedGames: (GameVersion)28672);
    /// <summary>
    /// Writes through a separate assignment from WithBadge. Nothing here ties this flag to whether
    /// a badge was set, so callers keep the two consistent.
    /// </summary>
    public TSelf WithHasBadges(bool value) => Set<bool>(CGameCtnGhostBuilderAssignments.GetHasBadgesAssignment(), value, supportedGames: (GameVersion)28672);
    public TSelf WithRaceStartTime(TmEssentials.TimeInt32? value) => Set<TmEssentials.TimeInt32?>(CGameCtnGhostBuilderAssignments.GetRaceStartTimeAssignment(), value, supportedGames: (GameVersion)28672);
    public TSelf WithRecordingContext(string value) => Set<string>(CGameCtnGhostBuilderAssignments.GetRecordingContextAssignment(), value, supportedGames: (GameVersion)28672);
    public TSelf WithSkinCustomization(string value) => Set<string>(CGameCtnGhostBuilderAssignments.GetSkinCustomizationAssignment(), value, supportedGames: (GameVersion)28672);
}

/// <summary>
/// The bottom of the chain, so a builder of this type can call every setter from tiers one, two,
/// three, five, seven, eight, nine and ten. Its setters share supportedGames 24576.
/// </summary>
public abstract class CGameCtnGhostBuilderMembers10<TSelf> : CGameCtnGhostBuilderMembers9<TSelf>
    where TSelf : CGameCtnGhostBuilderMembers10<TSelf>
{
    private protected CGameCtnGhostBuilderMembers10(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnGhost> state) : base(state)
    {
    }

    /// <summary>
    /// These two complete the Validate_ group started in tiers five and seven. A builder must
    /// derive from tier ten to set the title fields.
    /// </summary>
    public TSelf WithValidate_TitleChecksum(GBX.NET.Checksum256? value) => Set<GBX.NET.Checksum256?>(CGameCtnGhostBuilderAssignments.GetValidate_TitleChecksumAssignment(), value, supportedGames: (GameVersion)24576);
    public TSelf WithValidate_TitleId(string value) => Set<string>(CGameCtnGhostBuilderAssignments.GetValidate_TitleIdAssignment(), value, supportedGames: (GameVersion)24576);
}
