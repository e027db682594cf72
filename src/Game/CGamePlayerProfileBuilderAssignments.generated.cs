/*
 * Maps each settable member of CGamePlayerProfile to a NodeBuilderProperty that pairs the member's
 * name with an assigner delegate, which takes an untyped node and a typed value. A caller gets a
 * property through a Get...Assignment method. The first call builds the property and stores it in
 * a static field, and every later call returns that same instance. Each assigner casts the node to
 * CGamePlayerProfile before writing, so it fails with InvalidCastException on any other node type.
 * Members that hold arrays, reference lists or node references also get a copy function as a third
 * constructor argument. Arrays are shallow-cloned, reference lists go through
 * NodeBuilderReferences.CopyList, and single references are copied into a fresh NodeRef.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Input;
using System;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Has no instance state: every field is a static cache slot and every method is static, so all
/// callers in the process share one property object per member once it has been built.
/// </summary>
internal static class CGamePlayerProfileBuilderAssignments
{
	/// <summary>
	/// Stays null until GetAllowDownloadAssignment first runs. Each cachedN field works the same
	/// way, and its number matches the AssignN method that its property wraps.
	/// </summary>
	private static NodeBuilderProperty<bool> cached0;

	private static NodeBuilderProperty<bool> cached1;

	private static NodeBuilderProperty<bool> cached2;

	private static NodeBuilderProperty<bool> cached3;

	private static NodeBuilderProperty<string> cached4;

	/// <summary>
	/// Holds the property that assigns a CInputBindingsConfig node directly to BindingsConfig.
	/// </summary>
	private static NodeBuilderProperty<CInputBindingsConfig> cached5;

	/// <summary>
	/// Holds a separate property for the same member name, "BindingsConfig", whose value is a
	/// NodeRef rather than the node. Both slots can be filled at once because they are distinct
	/// fields.
	/// </summary>
	private static NodeBuilderProperty<NodeRef<CInputBindingsConfig>> cached5Reference;

	private static NodeBuilderProperty<CInputBindingsConfig> cached6;

	private static NodeBuilderProperty<NodeRef<CInputBindingsConfig>> cached6Reference;

	/// <summary>
	/// The nullable type lets a builder assign null as well as a number to
	/// BindingsForCompatVersion.
	/// </summary>
	private static NodeBuilderProperty<int?> cached7;

	/// <summary>
	/// This is the first of the array-typed slots. Its property is built with a copy function
	/// (Copy1), while scalar and string slots are built without one.
	/// </summary>
	private static NodeBuilderProperty<CGameBuddy[]> cached8;

	private static NodeBuilderProperty<CGamePlayerProfile.CampaignUnlock[]> cached9;

	private static NodeBuilderProperty<CGamePlayerProfile.ChallengeOpponent[]> cached10;

	private static NodeBuilderProperty<bool> cached11;

	private static NodeBuilderProperty<Checksum128> cached12;

	private static NodeBuilderProperty<string> cached13;

	private static NodeBuilderProperty<string> cached14;

	/// <summary>
	/// The property in this slot carries Copy4, which duplicates the NodeRefList through
	/// NodeBuilderReferences.CopyList instead of cloning an array.
	/// </summary>
	private static NodeBuilderProperty<NodeRefList<CGameCtnCampaign>> cached15;

	private static NodeBuilderProperty<string> cached16;

	private static NodeBuilderProperty<int> cached17;

	private static NodeBuilderProperty<bool> cached18;

	private static NodeBuilderProperty<bool> cached19;

	private static NodeBuilderProperty<bool> cached20;

	private static NodeBuilderProperty<bool> cached21;

	/// <summary>
	/// The byte[] slots cached22 and cached48 both use Copy5, which gives a clone whose bytes are
	/// independent of the source array.
	/// </summary>
	private static NodeBuilderProperty<byte[]> cached22;

	private static NodeBuilderProperty<bool> cached23;

	private static NodeBuilderProperty<string> cached24;

	private static NodeBuilderProperty<NodeRefList<CGameNetOnlineMessage>> cached25;

	private static NodeBuilderProperty<bool> cached26;

	private static NodeBuilderProperty<int> cached27;

	private static NodeBuilderProperty<string> cached28;

	private static NodeBuilderProperty<string> cached29;

	/// <summary>
	/// This nullable date slot can carry null, which the assigner writes through unchanged. The
	/// same holds for cached64 and cached78.
	/// </summary>
	private static NodeBuilderProperty<TimeInt32> cached30;

	private static NodeBuilderProperty<DateTime?> cached31;

	private static NodeBuilderProperty<string> cached32;

	private static NodeBuilderProperty<NodeRefList<CGameLeague>> cached33;

	private static NodeBuilderProperty<string> cached34;

	private static NodeBuilderProperty<bool> cached35;

	private static NodeBuilderProperty<bool> cached36;

	/// <summary>
	/// Values for MaxPlayerCount are limited to the byte range 0 to 255. A caller holding an int
	/// must narrow it before assigning.
	/// </summary>
	private static NodeBuilderProperty<byte> cached37;

	private static NodeBuilderProperty<byte> cached38;

	private static NodeBuilderProperty<int> cached39;

	private static NodeBuilderProperty<string> cached40;

	private static NodeBuilderProperty<CGamePlayerProfile.MultiLocalProfileHeader[]> cached41;

	private static NodeBuilderProperty<int> cached42;

	private static NodeBuilderProperty<string> cached43;

	private static NodeBuilderProperty<CGamePlayerProfileChunk[]> cached44;

	private static NodeBuilderProperty<string> cached45;

	private static NodeBuilderProperty<string> cached46;

	private static NodeBuilderProperty<int?> cached47;

	private static NodeBuilderProperty<byte[]> cached48;

	private static NodeBuilderProperty<string> cached49;

	private static NodeBuilderProperty<string> cached50;

	private static NodeBuilderProperty<NodeRefList<CGameNetOnlineMessage>> cached51;

	private static NodeBuilderProperty<Vec3> cached52;

	private static NodeBuilderProperty<Vec3> cached53;

	private static NodeBuilderProperty<Vec3> cached54;

	private static NodeBuilderProperty<Vec3> cached55;

	private static NodeBuilderProperty<Vec3> cached56;

	private static NodeBuilderProperty<int> cached57;

	private static NodeBuilderProperty<CGamePlayerProfile.PlayerTagConfig[]> cached58;

	private static NodeBuilderProperty<CGamePlayerProfileChunk[]> cached59;

	private static NodeBuilderProperty<string> cached60;

	private static NodeBuilderProperty<string> cached61;

	private static NodeBuilderProperty<NodeRefList<CGameNetOnlineMessage>> cached62;

	private static NodeBuilderProperty<bool> cached63;

	private static NodeBuilderProperty<DateTime?> cached64;

	private static NodeBuilderProperty<bool> cached65;

	private static NodeBuilderProperty<float> cached66;

	private static NodeBuilderProperty<string> cached67;

	private static NodeBuilderProperty<string> cached68;

	/// <summary>
	/// ShootParams has the same two-slot layout as BindingsConfig: this slot assigns the node
	/// directly, and cached69Reference copies a NodeRef.
	/// </summary>
	private static NodeBuilderProperty<CGameCtnMediaShootParams> cached69;

	private static NodeBuilderProperty<NodeRef<CGameCtnMediaShootParams>> cached69Reference;

	private static NodeBuilderProperty<bool> cached70;

	private static NodeBuilderProperty<bool> cached71;

	private static NodeBuilderProperty<float> cached72;

	private static NodeBuilderProperty<float> cached73;

	private static NodeBuilderProperty<float> cached74;

	/// <summary>
	/// The property in this slot uses Copy12. Because int is a value type, the clone it makes is
	/// fully independent of the source array.
	/// </summary>
	private static NodeBuilderProperty<int[]> cached75;

	private static NodeBuilderProperty<Vec3> cached76;

	private static NodeBuilderProperty<bool> cached77;

	private static NodeBuilderProperty<DateTime?> cached78;

	private static NodeBuilderProperty<int> cached79;

	/// <summary>
	/// This is the last slot. Its property uses Copy13, a shallow clone of the VehicleProfile
	/// array.
	/// </summary>
	private static NodeBuilderProperty<CGamePlayerProfile.VehicleProfile[]> cached80;

	internal static NodeBuilderProperty<bool> GetAllowDownloadAssignment()
	{
		// On the first call cached0 is null, so the right side of ?? runs, builds the property and
		// stores it in cached0. The assignment expression's value, the new instance, is returned.
		// On the second call cached0 is non-null and is returned directly, with no new allocation.
		// Every Get...Assignment method below repeats this with its own slot.
		return cached0 ?? (cached0 = new NodeBuilderProperty<bool>("AllowDownload", Assign0));
	}

	/// <summary>
	/// Takes object so that all assigners can share one delegate shape. The explicit cast turns a
	/// wrong node type into an InvalidCastException before any member is written.
	/// </summary>
	private static void Assign0(object node, bool value)
	{
		((CGamePlayerProfile)node).AllowDownload = value;
	}

	internal static NodeBuilderProperty<bool> GetAskForAccountConversionAssignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<bool>("AskForAccountConversion", Assign1));
	}

	private static void Assign1(object node, bool value)
	{
		((CGamePlayerProfile)node).AskForAccountConversion = value;
	}

	internal static NodeBuilderProperty<bool> GetAskOpponentsAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<bool>("AskOpponents", Assign2));
	}

	private static void Assign2(object node, bool value)
	{
		((CGamePlayerProfile)node).AskOpponents = value;
	}

	internal static NodeBuilderProperty<bool> GetAutoConnectAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<bool>("AutoConnect", Assign3));
	}

	private static void Assign3(object node, bool value)
	{
		((CGamePlayerProfile)node).AutoConnect = value;
	}

	internal static NodeBuilderProperty<string> GetAvatarNameAssignment()
	{
		// No copy function is passed, so the property gets only a name and an assigner. This holds
		// for every string member here.
		return cached4 ?? (cached4 = new NodeBuilderProperty<string>("AvatarName", Assign4));
	}

	/// <summary>
	/// Writes the string exactly as given, with null and empty strings included. Nothing is trimmed
	/// or checked here.
	/// </summary>
	private static void Assign4(object node, string value)
	{
		((CGamePlayerProfile)node).AvatarName = value;
	}

	internal static NodeBuilderProperty<CInputBindingsConfig> GetBindingsConfigAssignment()
	{
		// Assigns a whole CInputBindingsConfig node. Compare GetBindingsConfigReferenceAssignment,
		// which works through the profile's References holder instead.
		return cached5 ?? (cached5 = new NodeBuilderProperty<CInputBindingsConfig>("BindingsConfig", Assign5));
	}

	private static void Assign5(object node, CInputBindingsConfig value)
	{
		((CGamePlayerProfile)node).BindingsConfig = value;
	}

	internal static NodeBuilderProperty<NodeRef<CInputBindingsConfig>> GetBindingsConfigReferenceAssignment()
	{
		// Uses the same name as the direct variant but a different delegate and slot. Copy0 is
		// passed so that a NodeRef value can be duplicated into a new NodeRef instance.
		return cached5Reference ?? (cached5Reference = new NodeBuilderProperty<NodeRef<CInputBindingsConfig>>("BindingsConfig", Assign5Reference, Copy0));
	}

	/// <summary>
	/// Does not replace References.BindingsConfig. It calls CopyFrom on the existing NodeRef, so
	/// the profile keeps its own NodeRef object and only that object's contents change. If
	/// References.BindingsConfig were null, this line would throw NullReferenceException.
	/// </summary>
	private static void Assign5Reference(object node, NodeRef<CInputBindingsConfig> value)
	{
		((CGamePlayerProfile)node).References.BindingsConfig.CopyFrom(value);
	}

	internal static NodeBuilderProperty<CInputBindingsConfig> GetBindingsForCompatConfigAssignment()
	{
		return cached6 ?? (cached6 = new NodeBuilderProperty<CInputBindingsConfig>("BindingsForCompatConfig", Assign6));
	}

	private static void Assign6(object node, CInputBindingsConfig value)
	{
		((CGamePlayerProfile)node).BindingsForCompatConfig = value;
	}

	internal static NodeBuilderProperty<NodeRef<CInputBindingsConfig>> GetBindingsForCompatConfigReferenceAssignment()
	{
		// Reuses Copy0, because that method depends only on the NodeRef<CInputBindingsConfig> type
		// and not on which member it serves.
		return cached6Reference ?? (cached6Reference = new NodeBuilderProperty<NodeRef<CInputBindingsConfig>>("BindingsForCompatConfig", Assign6Reference, Copy0));
	}

	/// <summary>
	/// As with Assign5Reference, the contents go into the existing
	/// References.BindingsForCompatConfig object rather than a new one.
	/// </summary>
	private static void Assign6Reference(object node, NodeRef<CInputBindingsConfig> value)
	{
		((CGamePlayerProfile)node).References.BindingsForCompatConfig.CopyFrom(value);
	}

	internal static NodeBuilderProperty<int?> GetBindingsForCompatVersionAssignment()
	{
		return cached7 ?? (cached7 = new NodeBuilderProperty<int?>("BindingsForCompatVersion", Assign7));
	}

	/// <summary>
	/// A null value passes straight through and clears BindingsForCompatVersion. A number is stored
	/// as is.
	/// </summary>
	private static void Assign7(object node, int? value)
	{
		((CGamePlayerProfile)node).BindingsForCompatVersion = value;
	}

	internal static NodeBuilderProperty<CGameBuddy[]> GetBuddiesAssignment()
	{
		// Buddies is the first member registered with a copy function. Copy1 returns a new array
		// holding the same CGameBuddy element references.
		return cached8 ?? (cached8 = new NodeBuilderProperty<CGameBuddy[]>("Buddies", Assign8, Copy1));
	}

	/// <summary>
	/// Stores the array instance it receives. Any copying comes from the Copy1 function given to
	/// the property, not from this method.
	/// </summary>
	private static void Assign8(object node, CGameBuddy[] value)
	{
		((CGamePlayerProfile)node).Buddies = value;
	}

	internal static NodeBuilderProperty<CGamePlayerProfile.CampaignUnlock[]> GetCampaignUnlocksAssignment()
	{
		// Copy2 gives a shallow clone: the new array holds the same CampaignUnlock elements as the
		// original.
		return cached9 ?? (cached9 = new NodeBuilderProperty<CGamePlayerProfile.CampaignUnlock[]>("CampaignUnlocks", Assign9, Copy2));
	}

	private static void Assign9(object node, CGamePlayerProfile.CampaignUnlock[] value)
	{
		((CGamePlayerProfile)node).CampaignUnlocks = value;
	}

	internal static NodeBuilderProperty<CGamePlayerProfile.ChallengeOpponent[]> GetChallengeOpponentsAssignment()
	{
		// Copy3 is the same shallow clone for ChallengeOpponent arrays.
		return cached10 ?? (cached10 = new NodeBuilderProperty<CGamePlayerProfile.ChallengeOpponent[]>("ChallengeOpponents", Assign10, Copy3));
	}

	private static void Assign10(object node, CGamePlayerProfile.ChallengeOpponent[] value)
	{
		((CGamePlayerProfile)node).ChallengeOpponents = value;
	}

	internal static NodeBuilderProperty<bool> GetClickedOnShareAssignment()
	{
		return cached11 ?? (cached11 = new NodeBuilderProperty<bool>("ClickedOnShare", Assign11));
	}

	private static void Assign11(object node, bool value)
	{
		((CGamePlayerProfile)node).ClickedOnShare = value;
	}

	internal static NodeBuilderProperty<Checksum128> GetCryptedPasswordAssignment()
	{
		return cached12 ?? (cached12 = new NodeBuilderProperty<Checksum128>("CryptedPassword", Assign12));
	}

	private static void Assign12(object node, Checksum128 value)
	{
		((CGamePlayerProfile)node).CryptedPassword = value;
	}

	internal static NodeBuilderProperty<string> GetCurrentSoloPlaylistNameAssignment()
	{
		return cached13 ?? (cached13 = new NodeBuilderProperty<string>("CurrentSoloPlaylistName", Assign13));
	}

	private static void Assign13(object node, string value)
	{
		((CGamePlayerProfile)node).CurrentSoloPlaylistName = value;
	}

	internal static NodeBuilderProperty<string> GetCurrentSoloPlaylistPathAssignment()
	{
		return cached14 ?? (cached14 = new NodeBuilderProperty<string>("CurrentSoloPlaylistPath", Assign14));
	}

	private static void Assign14(object node, string value)
	{
		((CGamePlayerProfile)node).CurrentSoloPlaylistPath = value;
	}

	internal static NodeBuilderProperty<NodeRefList<CGameCtnCampaign>> GetCustomCampaignsAssignment()
	{
		// Copy4 returns null for a null list and otherwise delegates to
		// NodeBuilderReferences.CopyList.
		return cached15 ?? (cached15 = new NodeBuilderProperty<NodeRefList<CGameCtnCampaign>>("CustomCampaigns", Assign15, Copy4));
	}

	/// <summary>
	/// Replaces the CustomCampaigns list reference with the given list, or with null.
	/// </summary>
	private static void Assign15(object node, NodeRefList<CGameCtnCampaign> value)
	{
		((CGamePlayerProfile)node).CustomCampaigns = value;
	}

	internal static NodeBuilderProperty<string> GetDescriptionAssignment()
	{
		return cached16 ?? (cached16 = new NodeBuilderProperty<string>("Description", Assign16));
	}

	private static void Assign16(object node, string value)
	{
		((CGamePlayerProfile)node).Description = value;
	}

	internal static NodeBuilderProperty<int> GetDynamicLoadScreenIndexAssignment()
	{
		return cached17 ?? (cached17 = new NodeBuilderProperty<int>("DynamicLoadScreenIndex", Assign17));
	}

	private static void Assign17(object node, int value)
	{
		((CGamePlayerProfile)node).DynamicLoadScreenIndex = value;
	}

	internal static NodeBuilderProperty<bool> GetEnableAvatarsAssignment()
	{
		return cached18 ?? (cached18 = new NodeBuilderProperty<bool>("EnableAvatars", Assign18));
	}

	private static void Assign18(object node, bool value)
	{
		((CGamePlayerProfile)node).EnableAvatars = value;
	}

	internal static NodeBuilderProperty<bool> GetEnableCarSkinGeomAssignment()
	{
		return cached19 ?? (cached19 = new NodeBuilderProperty<bool>("EnableCarSkinGeom", Assign19));
	}

	private static void Assign19(object node, bool value)
	{
		((CGamePlayerProfile)node).EnableCarSkinGeom = value;
	}

	internal static NodeBuilderProperty<bool> GetEnableChatAssignment()
	{
		return cached20 ?? (cached20 = new NodeBuilderProperty<bool>("EnableChat", Assign20));
	}

	private static void Assign20(object node, bool value)
	{
		((CGamePlayerProfile)node).EnableChat = value;
	}

	internal static NodeBuilderProperty<bool> GetEnableUnlimitedHornsAssignment()
	{
		return cached21 ?? (cached21 = new NodeBuilderProperty<bool>("EnableUnlimitedHorns", Assign21));
	}

	private static void Assign21(object node, bool value)
	{
		((CGamePlayerProfile)node).EnableUnlimitedHorns = value;
	}

	internal static NodeBuilderProperty<byte[]> GetEncryptedPasswordAssignment()
	{
		// Shares Copy5 with GetOnlineSupportKeyAssignment, since both members are byte[] and need
		// the same element-by-element clone.
		return cached22 ?? (cached22 = new NodeBuilderProperty<byte[]>("EncryptedPassword", Assign22, Copy5));
	}

	private static void Assign22(object node, byte[] value)
	{
		((CGamePlayerProfile)node).EncryptedPassword = value;
	}

	internal static NodeBuilderProperty<bool> GetHasLeagueCacheAssignment()
	{
		return cached23 ?? (cached23 = new NodeBuilderProperty<bool>("HasLeagueCache", Assign23));
	}

	private static void Assign23(object node, bool value)
	{
		((CGamePlayerProfile)node).HasLeagueCache = value;
	}

	internal static NodeBuilderProperty<string> GetHornNameAssignment()
	{
		return cached24 ?? (cached24 = new NodeBuilderProperty<string>("HornName", Assign24));
	}

	private static void Assign24(object node, string value)
	{
		((CGamePlayerProfile)node).HornName = value;
	}

	internal static NodeBuilderProperty<NodeRefList<CGameNetOnlineMessage>> GetInboxMessagesAssignment()
	{
		// Copy6 serves three members: InboxMessages here, OutboxMessages and ReadMessages.
		return cached25 ?? (cached25 = new NodeBuilderProperty<NodeRefList<CGameNetOnlineMessage>>("InboxMessages", Assign25, Copy6));
	}

	private static void Assign25(object node, NodeRefList<CGameNetOnlineMessage> value)
	{
		((CGamePlayerProfile)node).InboxMessages = value;
	}

	internal static NodeBuilderProperty<bool> GetIsShowPlayerGhostAssignment()
	{
		return cached26 ?? (cached26 = new NodeBuilderProperty<bool>("IsShowPlayerGhost", Assign26));
	}

	private static void Assign26(object node, bool value)
	{
		((CGamePlayerProfile)node).IsShowPlayerGhost = value;
	}

	internal static NodeBuilderProperty<int> GetLadderModeAssignment()
	{
		return cached27 ?? (cached27 = new NodeBuilderProperty<int>("LadderMode", Assign27));
	}

	private static void Assign27(object node, int value)
	{
		((CGamePlayerProfile)node).LadderMode = value;
	}

	internal static NodeBuilderProperty<string> GetLastUsedMSAddressAssignment()
	{
		return cached28 ?? (cached28 = new NodeBuilderProperty<string>("LastUsedMSAddress", Assign28));
	}

	private static void Assign28(object node, string value)
	{
		((CGamePlayerProfile)node).LastUsedMSAddress = value;
	}

	internal static NodeBuilderProperty<string> GetLastUsedMSPathAssignment()
	{
		return cached29 ?? (cached29 = new NodeBuilderProperty<string>("LastUsedMSPath", Assign29));
	}

	private static void Assign29(object node, string value)
	{
		((CGamePlayerProfile)node).LastUsedMSPath = value;
	}

	internal static NodeBuilderProperty<TimeInt32> GetLeagueCacheDurationAssignment()
	{
		// A TimeInt32 value goes in as a single value without a copy function, like the other
		// non-array members.
		return cached30 ?? (cached30 = new NodeBuilderProperty<TimeInt32>("LeagueCacheDuration", Assign30));
	}

	private static void Assign30(object node, TimeInt32 value)
	{
		((CGamePlayerProfile)node).LeagueCacheDuration = value;
	}

	internal static NodeBuilderProperty<DateTime?> GetLeagueCacheUpdatedAtAssignment()
	{
		// Null is a valid value here and reaches LeagueCacheUpdatedAt unchanged.
		return cached31 ?? (cached31 = new NodeBuilderProperty<DateTime?>("LeagueCacheUpdatedAt", Assign31));
	}

	private static void Assign31(object node, DateTime? value)
	{
		((CGamePlayerProfile)node).LeagueCacheUpdatedAt = value;
	}

	internal static NodeBuilderProperty<string> GetLeaguePathAssignment()
	{
		return cached32 ?? (cached32 = new NodeBuilderProperty<string>("LeaguePath", Assign32));
	}

	private static void Assign32(object node, string value)
	{
		((CGamePlayerProfile)node).LeaguePath = value;
	}

	internal static NodeBuilderProperty<NodeRefList<CGameLeague>> GetLeaguesAssignment()
	{
		// Copy7 follows the same null check and CopyList path as Copy4 and Copy6, for CGameLeague
		// lists.
		return cached33 ?? (cached33 = new NodeBuilderProperty<NodeRefList<CGameLeague>>("Leagues", Assign33, Copy7));
	}

	private static void Assign33(object node, NodeRefList<CGameLeague> value)
	{
		((CGamePlayerProfile)node).Leagues = value;
	}

	internal static NodeBuilderProperty<string> GetLegacyOnlineValidationCodeAssignment()
	{
		return cached34 ?? (cached34 = new NodeBuilderProperty<string>("LegacyOnlineValidationCode", Assign34));
	}

	private static void Assign34(object node, string value)
	{
		((CGamePlayerProfile)node).LegacyOnlineValidationCode = value;
	}

	internal static NodeBuilderProperty<bool> GetLockHigherDifficultiesAssignment()
	{
		return cached35 ?? (cached35 = new NodeBuilderProperty<bool>("LockHigherDifficulties", Assign35));
	}

	private static void Assign35(object node, bool value)
	{
		((CGamePlayerProfile)node).LockHigherDifficulties = value;
	}

	internal static NodeBuilderProperty<bool> GetLoginValidatedAssignment()
	{
		return cached36 ?? (cached36 = new NodeBuilderProperty<bool>("LoginValidated", Assign36));
	}

	private static void Assign36(object node, bool value)
	{
		((CGamePlayerProfile)node).LoginValidated = value;
	}

	internal static NodeBuilderProperty<byte> GetMaxPlayerCountAssignment()
	{
		// The byte type fixes the range at 0 to 255. The assigner does no further range check.
		return cached37 ?? (cached37 = new NodeBuilderProperty<byte>("MaxPlayerCount", Assign37));
	}

	private static void Assign37(object node, byte value)
	{
		((CGamePlayerProfile)node).MaxPlayerCount = value;
	}

	internal static NodeBuilderProperty<byte> GetMaxSpectatorCountAssignment()
	{
		return cached38 ?? (cached38 = new NodeBuilderProperty<byte>("MaxSpectatorCount", Assign38));
	}

	private static void Assign38(object node, byte value)
	{
		((CGamePlayerProfile)node).MaxSpectatorCount = value;
	}

	internal static NodeBuilderProperty<int> GetMenuInternetViewAssignment()
	{
		return cached39 ?? (cached39 = new NodeBuilderProperty<int>("MenuInternetView", Assign39));
	}

	private static void Assign39(object node, int value)
	{
		((CGamePlayerProfile)node).MenuInternetView = value;
	}

	internal static NodeBuilderProperty<string> GetMenuLeagueFilterAssignment()
	{
		return cached40 ?? (cached40 = new NodeBuilderProperty<string>("MenuLeagueFilter", Assign40));
	}

	private static void Assign40(object node, string value)
	{
		((CGamePlayerProfile)node).MenuLeagueFilter = value;
	}

	internal static NodeBuilderProperty<CGamePlayerProfile.MultiLocalProfileHeader[]> GetMultiLocalProfileHeadersAssignment()
	{
		// Copy8 shallow-clones the header array, so the original and the copy share the
		// MultiLocalProfileHeader elements.
		return cached41 ?? (cached41 = new NodeBuilderProperty<CGamePlayerProfile.MultiLocalProfileHeader[]>("MultiLocalProfileHeaders", Assign41, Copy8));
	}

	private static void Assign41(object node, CGamePlayerProfile.MultiLocalProfileHeader[] value)
	{
		((CGamePlayerProfile)node).MultiLocalProfileHeaders = value;
	}

	internal static NodeBuilderProperty<int> GetNetworkGameModeAssignment()
	{
		return cached42 ?? (cached42 = new NodeBuilderProperty<int>("NetworkGameMode", Assign42));
	}

	private static void Assign42(object node, int value)
	{
		((CGamePlayerProfile)node).NetworkGameMode = value;
	}

	internal static NodeBuilderProperty<string> GetNickNameAssignment()
	{
		return cached43 ?? (cached43 = new NodeBuilderProperty<string>("NickName", Assign43));
	}

	private static void Assign43(object node, string value)
	{
		((CGamePlayerProfile)node).NickName = value;
	}

	internal static NodeBuilderProperty<CGamePlayerProfileChunk[]> GetOldProfileChunksAssignment()
	{
		// Copy9 is shared with GetProfileChunksAssignment, because OldProfileChunks and
		// ProfileChunks have the same element type.
		return cached44 ?? (cached44 = new NodeBuilderProperty<CGamePlayerProfileChunk[]>("OldProfileChunks", Assign44, Copy9));
	}

	private static void Assign44(object node, CGamePlayerProfileChunk[] value)
	{
		((CGamePlayerProfile)node).OldProfileChunks = value;
	}

	internal static NodeBuilderProperty<string> GetOnlineLoginAssignment()
	{
		return cached45 ?? (cached45 = new NodeBuilderProperty<string>("OnlineLogin", Assign45));
	}

	private static void Assign45(object node, string value)
	{
		((CGamePlayerProfile)node).OnlineLogin = value;
	}

	internal static NodeBuilderProperty<string> GetOnlinePasswordAssignment()
	{
		return cached46 ?? (cached46 = new NodeBuilderProperty<string>("OnlinePassword", Assign46));
	}

	private static void Assign46(object node, string value)
	{
		((CGamePlayerProfile)node).OnlinePassword = value;
	}

	internal static NodeBuilderProperty<int?> GetOnlineRemainingNickNamesChangesCountAssignment()
	{
		return cached47 ?? (cached47 = new NodeBuilderProperty<int?>("OnlineRemainingNickNamesChangesCount", Assign47));
	}

	private static void Assign47(object node, int? value)
	{
		((CGamePlayerProfile)node).OnlineRemainingNickNamesChangesCount = value;
	}

	internal static NodeBuilderProperty<byte[]> GetOnlineSupportKeyAssignment()
	{
		// Copy5 makes an independent byte array, so changing the clone's bytes leaves the source
		// unchanged.
		return cached48 ?? (cached48 = new NodeBuilderProperty<byte[]>("OnlineSupportKey", Assign48, Copy5));
	}

	private static void Assign48(object node, byte[] value)
	{
		((CGamePlayerProfile)node).OnlineSupportKey = value;
	}

	internal static NodeBuilderProperty<string> GetOnlineSupportKeyHexaAssignment()
	{
		return cached49 ?? (cached49 = new NodeBuilderProperty<string>("OnlineSupportKeyHexa", Assign49));
	}

	private static void Assign49(object node, string value)
	{
		((CGamePlayerProfile)node).OnlineSupportKeyHexa = value;
	}

	internal static NodeBuilderProperty<string> GetOnlineValidationKeyHexaAssignment()
	{
		return cached50 ?? (cached50 = new NodeBuilderProperty<string>("OnlineValidationKeyHexa", Assign50));
	}

	private static void Assign50(object node, string value)
	{
		((CGamePlayerProfile)node).OnlineValidationKeyHexa = value;
	}

	internal static NodeBuilderProperty<NodeRefList<CGameNetOnlineMessage>> GetOutboxMessagesAssignment()
	{
		// Uses the same Copy6 as InboxMessages and ReadMessages.
		return cached51 ?? (cached51 = new NodeBuilderProperty<NodeRefList<CGameNetOnlineMessage>>("OutboxMessages", Assign51, Copy6));
	}

	private static void Assign51(object node, NodeRefList<CGameNetOnlineMessage> value)
	{
		((CGamePlayerProfile)node).OutboxMessages = value;
	}

	internal static NodeBuilderProperty<Vec3> GetPainterCustomColor1Assignment()
	{
		// The five PainterCustomColor properties differ only in their slot, name and target
		// member. None of them has a copy function.
		return cached52 ?? (cached52 = new NodeBuilderProperty<Vec3>("PainterCustomColor1", Assign52));
	}

	private static void Assign52(object node, Vec3 value)
	{
		((CGamePlayerProfile)node).PainterCustomColor1 = value;
	}

	internal static NodeBuilderProperty<Vec3> GetPainterCustomColor2Assignment()
	{
		return cached53 ?? (cached53 = new NodeBuilderProperty<Vec3>("PainterCustomColor2", Assign53));
	}

	private static void Assign53(object node, Vec3 value)
	{
		((CGamePlayerProfile)node).PainterCustomColor2 = value;
	}

	internal static NodeBuilderProperty<Vec3> GetPainterCustomColor3Assignment()
	{
		return cached54 ?? (cached54 = new NodeBuilderProperty<Vec3>("PainterCustomColor3", Assign54));
	}

	private static void Assign54(object node, Vec3 value)
	{
		((CGamePlayerProfile)node).PainterCustomColor3 = value;
	}

	internal static NodeBuilderProperty<Vec3> GetPainterCustomColor4Assignment()
	{
		return cached55 ?? (cached55 = new NodeBuilderProperty<Vec3>("PainterCustomColor4", Assign55));
	}

	private static void Assign55(object node, Vec3 value)
	{
		((CGamePlayerProfile)node).PainterCustomColor4 = value;
	}

	internal static NodeBuilderProperty<Vec3> GetPainterCustomColor5Assignment()
	{
		return cached56 ?? (cached56 = new NodeBuilderProperty<Vec3>("PainterCustomColor5", Assign56));
	}

	private static void Assign56(object node, Vec3 value)
	{
		((CGamePlayerProfile)node).PainterCustomColor5 = value;
	}

	internal static NodeBuilderProperty<int> GetPlayTimeAssignment()
	{
		return cached57 ?? (cached57 = new NodeBuilderProperty<int>("PlayTime", Assign57));
	}

	private static void Assign57(object node, int value)
	{
		((CGamePlayerProfile)node).PlayTime = value;
	}

	internal static NodeBuilderProperty<CGamePlayerProfile.PlayerTagConfig[]> GetPlayerTagsAssignment()
	{
		// Copy10 returns a shallow clone of the PlayerTagConfig array, or null when given null.
		return cached58 ?? (cached58 = new NodeBuilderProperty<CGamePlayerProfile.PlayerTagConfig[]>("PlayerTags", Assign58, Copy10));
	}

	private static void Assign58(object node, CGamePlayerProfile.PlayerTagConfig[] value)
	{
		((CGamePlayerProfile)node).PlayerTags = value;
	}

	internal static NodeBuilderProperty<CGamePlayerProfileChunk[]> GetProfileChunksAssignment()
	{
		// Uses the same Copy9 as OldProfileChunks.
		return cached59 ?? (cached59 = new NodeBuilderProperty<CGamePlayerProfileChunk[]>("ProfileChunks", Assign59, Copy9));
	}

	private static void Assign59(object node, CGamePlayerProfileChunk[] value)
	{
		((CGamePlayerProfile)node).ProfileChunks = value;
	}

	internal static NodeBuilderProperty<string> GetProfileIdAssignment()
	{
		return cached60 ?? (cached60 = new NodeBuilderProperty<string>("ProfileId", Assign60));
	}

	private static void Assign60(object node, string value)
	{
		((CGamePlayerProfile)node).ProfileId = value;
	}

	internal static NodeBuilderProperty<string> GetProfileNameAssignment()
	{
		return cached61 ?? (cached61 = new NodeBuilderProperty<string>("ProfileName", Assign61));
	}

	private static void Assign61(object node, string value)
	{
		((CGamePlayerProfile)node).ProfileName = value;
	}

	internal static NodeBuilderProperty<NodeRefList<CGameNetOnlineMessage>> GetReadMessagesAssignment()
	{
		// This is the third member that uses Copy6.
		return cached62 ?? (cached62 = new NodeBuilderProperty<NodeRefList<CGameNetOnlineMessage>>("ReadMessages", Assign62, Copy6));
	}

	private static void Assign62(object node, NodeRefList<CGameNetOnlineMessage> value)
	{
		((CGamePlayerProfile)node).ReadMessages = value;
	}

	internal static NodeBuilderProperty<bool> GetReceiveNewsAssignment()
	{
		return cached63 ?? (cached63 = new NodeBuilderProperty<bool>("ReceiveNews", Assign63));
	}

	private static void Assign63(object node, bool value)
	{
		((CGamePlayerProfile)node).ReceiveNews = value;
	}

	internal static NodeBuilderProperty<DateTime?> GetReceivedMessagesAtAssignment()
	{
		return cached64 ?? (cached64 = new NodeBuilderProperty<DateTime?>("ReceivedMessagesAt", Assign64));
	}

	private static void Assign64(object node, DateTime? value)
	{
		((CGamePlayerProfile)node).ReceivedMessagesAt = value;
	}

	internal static NodeBuilderProperty<bool> GetRememberOnlinePasswordAssignment()
	{
		return cached65 ?? (cached65 = new NodeBuilderProperty<bool>("RememberOnlinePassword", Assign65));
	}

	private static void Assign65(object node, bool value)
	{
		((CGamePlayerProfile)node).RememberOnlinePassword = value;
	}

	internal static NodeBuilderProperty<float> GetRumbleIntensityAssignment()
	{
		return cached66 ?? (cached66 = new NodeBuilderProperty<float>("RumbleIntensity", Assign66));
	}

	private static void Assign66(object node, float value)
	{
		((CGamePlayerProfile)node).RumbleIntensity = value;
	}

	internal static NodeBuilderProperty<string> GetServerCommentAssignment()
	{
		return cached67 ?? (cached67 = new NodeBuilderProperty<string>("ServerComment", Assign67));
	}

	private static void Assign67(object node, string value)
	{
		((CGamePlayerProfile)node).ServerComment = value;
	}

	internal static NodeBuilderProperty<string> GetServerNameAssignment()
	{
		return cached68 ?? (cached68 = new NodeBuilderProperty<string>("ServerName", Assign68));
	}

	private static void Assign68(object node, string value)
	{
		((CGamePlayerProfile)node).ServerName = value;
	}

	internal static NodeBuilderProperty<CGameCtnMediaShootParams> GetShootParamsAssignment()
	{
		// Direct node variant for ShootParams, with no copy function.
		return cached69 ?? (cached69 = new NodeBuilderProperty<CGameCtnMediaShootParams>("ShootParams", Assign69));
	}

	private static void Assign69(object node, CGameCtnMediaShootParams value)
	{
		((CGamePlayerProfile)node).ShootParams = value;
	}

	internal static NodeBuilderProperty<NodeRef<CGameCtnMediaShootParams>> GetShootParamsReferenceAssignment()
	{
		// Reference variant under the same name "ShootParams". Copy11 makes a fresh
		// NodeRef<CGameCtnMediaShootParams>.
		return cached69Reference ?? (cached69Reference = new NodeBuilderProperty<NodeRef<CGameCtnMediaShootParams>>("ShootParams", Assign69Reference, Copy11));
	}

	/// <summary>
	/// Copies into the existing References.ShootParams holder rather than replacing it, just as
	/// Assign5Reference does for BindingsConfig.
	/// </summary>
	private static void Assign69Reference(object node, NodeRef<CGameCtnMediaShootParams> value)
	{
		((CGamePlayerProfile)node).References.ShootParams.CopyFrom(value);
	}

	internal static NodeBuilderProperty<bool> GetShowAdvancedServerSettingsAssignment()
	{
		return cached70 ?? (cached70 = new NodeBuilderProperty<bool>("ShowAdvancedServerSettings", Assign70));
	}

	private static void Assign70(object node, bool value)
	{
		((CGamePlayerProfile)node).ShowAdvancedServerSettings = value;
	}

	internal static NodeBuilderProperty<bool> GetShowEditorHelpAssignment()
	{
		return cached71 ?? (cached71 = new NodeBuilderProperty<bool>("ShowEditorHelp", Assign71));
	}

	private static void Assign71(object node, bool value)
	{
		((CGamePlayerProfile)node).ShowEditorHelp = value;
	}

	internal static NodeBuilderProperty<float> GetStereoscopyAdvancedScreenDistAssignment()
	{
		return cached72 ?? (cached72 = new NodeBuilderProperty<float>("StereoscopyAdvancedScreenDist", Assign72));
	}

	private static void Assign72(object node, float value)
	{
		((CGamePlayerProfile)node).StereoscopyAdvancedScreenDist = value;
	}

	internal static NodeBuilderProperty<float> GetStereoscopyAdvancedSeparationAssignment()
	{
		return cached73 ?? (cached73 = new NodeBuilderProperty<float>("StereoscopyAdvancedSeparation", Assign73));
	}

	private static void Assign73(object node, float value)
	{
		((CGamePlayerProfile)node).StereoscopyAdvancedSeparation = value;
	}

	internal static NodeBuilderProperty<float> GetStereoscopyStrength01Assignment()
	{
		return cached74 ?? (cached74 = new NodeBuilderProperty<float>("StereoscopyStrength01", Assign74));
	}

	private static void Assign74(object node, float value)
	{
		((CGamePlayerProfile)node).StereoscopyStrength01 = value;
	}

	internal static NodeBuilderProperty<int[]> GetTagDisplayListAssignment()
	{
		// The only int[] member. Copy12 clones it, and because the elements are values, the clone
		// shares nothing with the source.
		return cached75 ?? (cached75 = new NodeBuilderProperty<int[]>("TagDisplayList", Assign75, Copy12));
	}

	private static void Assign75(object node, int[] value)
	{
		((CGamePlayerProfile)node).TagDisplayList = value;
	}

	internal static NodeBuilderProperty<Vec3> GetTrailColorAssignment()
	{
		return cached76 ?? (cached76 = new NodeBuilderProperty<Vec3>("TrailColor", Assign76));
	}

	private static void Assign76(object node, Vec3 value)
	{
		((CGamePlayerProfile)node).TrailColor = value;
	}

	internal static NodeBuilderProperty<bool> GetUnlockAllCheatAssignment()
	{
		return cached77 ?? (cached77 = new NodeBuilderProperty<bool>("UnlockAllCheat", Assign77));
	}

	private static void Assign77(object node, bool value)
	{
		((CGamePlayerProfile)node).UnlockAllCheat = value;
	}

	internal static NodeBuilderProperty<DateTime?> GetUpdatedAtAssignment()
	{
		return cached78 ?? (cached78 = new NodeBuilderProperty<DateTime?>("UpdatedAt", Assign78));
	}

	private static void Assign78(object node, DateTime? value)
	{
		((CGamePlayerProfile)node).UpdatedAt = value;
	}

	internal static NodeBuilderProperty<int> GetVehicleNetQualityAssignment()
	{
		return cached79 ?? (cached79 = new NodeBuilderProperty<int>("VehicleNetQuality", Assign79));
	}

	private static void Assign79(object node, int value)
	{
		((CGamePlayerProfile)node).VehicleNetQuality = value;
	}

	internal static NodeBuilderProperty<CGamePlayerProfile.VehicleProfile[]> GetVehicleProfilesAssignment()
	{
		// The last Get...Assignment method. Copy13 shallow-clones the VehicleProfile array.
		return cached80 ?? (cached80 = new NodeBuilderProperty<CGamePlayerProfile.VehicleProfile[]>("VehicleProfiles", Assign80, Copy13));
	}

	private static void Assign80(object node, CGamePlayerProfile.VehicleProfile[] value)
	{
		((CGamePlayerProfile)node).VehicleProfiles = value;
	}

	/// <summary>
	/// Used by both CInputBindingsConfig reference properties. It always returns a NodeRef that is
	/// a separate object from the argument.
	/// </summary>
	private static NodeRef<CInputBindingsConfig> Copy0(NodeRef<CInputBindingsConfig> value)
	{
		NodeRef<CInputBindingsConfig> nodeRef = new NodeRef<CInputBindingsConfig>();
		// Takes over whatever CopyFrom reads from value, so later changes to the new NodeRef
		// object do not touch the caller's NodeRef object.
		nodeRef.CopyFrom(value);
		return nodeRef;
	}

	private static CGameBuddy[] Copy1(CGameBuddy[] value)
	{
		// The ?. operator returns null for a null array without calling Clone. Array.Clone returns
		// object, so as recovers the typed array. The copy is shallow: both arrays point to the
		// same CGameBuddy objects.
		return value?.Clone() as CGameBuddy[];
	}

	private static CGamePlayerProfile.CampaignUnlock[] Copy2(CGamePlayerProfile.CampaignUnlock[] value)
	{
		// Shallow clone of the array. A null argument yields null.
		return value?.Clone() as CGamePlayerProfile.CampaignUnlock[];
	}

	private static CGamePlayerProfile.ChallengeOpponent[] Copy3(CGamePlayerProfile.ChallengeOpponent[] value)
	{
		// Shallow clone of the array. A null argument yields null.
		return value?.Clone() as CGamePlayerProfile.ChallengeOpponent[];
	}

	private static NodeRefList<CGameCtnCampaign> Copy4(NodeRefList<CGameCtnCampaign> value)
	{
		// Checks for null explicitly instead of using ?., because the copy is a static call with
		// value as its argument rather than a method on value.
		if (value != null)
		{
			return NodeBuilderReferences.CopyList(value);
		}
		// A null list stays null, so the property never builds an empty list in its place.
		return null;
	}

	private static byte[] Copy5(byte[] value)
	{
		// Example: cloning {1, 2, 3} gives a new array {1, 2, 3}. Setting the clone's first byte
		// to 9 leaves the source as {1, 2, 3}.
		return value?.Clone() as byte[];
	}

	private static NodeRefList<CGameNetOnlineMessage> Copy6(NodeRefList<CGameNetOnlineMessage> value)
	{
		if (value != null)
		{
			// Like Copy4, but for lists of CGameNetOnlineMessage. It is shared by the three
			// message properties.
			return NodeBuilderReferences.CopyList(value);
		}
		return null;
	}

	private static NodeRefList<CGameLeague> Copy7(NodeRefList<CGameLeague> value)
	{
		if (value != null)
		{
			// Like Copy4, but for CGameLeague lists.
			return NodeBuilderReferences.CopyList(value);
		}
		return null;
	}

	private static CGamePlayerProfile.MultiLocalProfileHeader[] Copy8(CGamePlayerProfile.MultiLocalProfileHeader[] value)
	{
		// Shallow clone: the header elements are shared between the source and the copy.
		return value?.Clone() as CGamePlayerProfile.MultiLocalProfileHeader[];
	}

	private static CGamePlayerProfileChunk[] Copy9(CGamePlayerProfileChunk[] value)
	{
		// Serves both the OldProfileChunks and ProfileChunks properties. The chunk elements are
		// shared, not duplicated.
		return value?.Clone() as CGamePlayerProfileChunk[];
	}

	private static CGamePlayerProfile.PlayerTagConfig[] Copy10(CGamePlayerProfile.PlayerTagConfig[] value)
	{
		// Shallow clone of the tag configurations. A null argument yields null.
		return value?.Clone() as CGamePlayerProfile.PlayerTagConfig[];
	}

	private static NodeRef<CGameCtnMediaShootParams> Copy11(NodeRef<CGameCtnMediaShootParams> value)
	{
		// Same steps as Copy0, for the ShootParams reference type: a new NodeRef is created and
		// filled from value through CopyFrom.
		NodeRef<CGameCtnMediaShootParams> nodeRef = new NodeRef<CGameCtnMediaShootParams>();
		nodeRef.CopyFrom(value);
		return nodeRef;
	}

	private static int[] Copy12(int[] value)
	{
		// Example: given {4, 5}, it returns a new {4, 5}. Assigning to the copy's first element
		// leaves the source array unchanged.
		return value?.Clone() as int[];
	}

	private static CGamePlayerProfile.VehicleProfile[] Copy13(CGamePlayerProfile.VehicleProfile[] value)
	{
		// Shallow clone: the VehicleProfile elements are shared between the source and the copy. A
		// null argument yields null.
		return value?.Clone() as CGamePlayerProfile.VehicleProfile[];
	}
}
