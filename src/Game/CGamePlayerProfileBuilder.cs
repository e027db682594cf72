/*
 * Builder layers for CGamePlayerProfile, each adding fluent With methods. Each method passes an
 * assignment from CGamePlayerProfileBuilderAssignments, the value and a GameVersion argument to
 * the inherited Set or SetReference, and returns TSelf so calls chain on the concrete builder
 * type. The layers branch rather than form one line: Members2, Members3 and Members5 each extend
 * Members1 directly, Members4 extends Members2, and Members6 through Members9 stack on Members5. A
 * concrete builder therefore exposes only the members of its own branch. Collection members take
 * an array, and an IEnumerable overload first turns the sequence into an array.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Input;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Base builder type for <see cref="CGamePlayerProfile"/>.
/// </summary>
public abstract class CGamePlayerProfileBuilderBase<TSelf> : NodeBuilder<CGamePlayerProfile, TSelf>
    where TSelf : CGamePlayerProfileBuilderBase<TSelf>
{
    /// <summary>
    /// GameVersion arguments cast from integers and shared by groups of With methods below; members
    /// whose game set differs from their group pass their own cast value inline instead.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31155;
    private protected const GameVersion SupportedGames2 = (GameVersion)30720;
    private protected const GameVersion SupportedGames3 = (GameVersion)499;
    private protected const GameVersion SupportedGames4 = (GameVersion)435;
    private protected const GameVersion SupportedGames5 = GameVersion.TMF;
    private protected const GameVersion SupportedGames6 = (GameVersion)434;
    private protected const GameVersion SupportedGames7 = (GameVersion)432;
    private protected const GameVersion SupportedGames8 = (GameVersion)416;
    private protected const GameVersion SupportedGames9 = (GameVersion)384;

    /// <summary>
    /// private protected limits construction to derived types in this assembly; this form relies on
    /// NodeBuilder's parameterless constructor, while the overload below forwards existing state.
    /// </summary>
    private protected CGamePlayerProfileBuilderBase()
    {
    }

    private protected CGamePlayerProfileBuilderBase(NodeBuilderState<CGamePlayerProfile> state) : base(state)
    {
    }
}

/// <summary>
/// Intermediate builder type for <see cref="CGamePlayerProfile"/> with members (1/9).
/// </summary>
public abstract class CGamePlayerProfileBuilderMembers1<TSelf> : CGamePlayerProfileBuilderBase<TSelf>
    where TSelf : CGamePlayerProfileBuilderMembers1<TSelf>
{
    /// <summary>
    /// Every layer constructor does nothing but forward its state argument to its base, so the
    /// state reaches NodeBuilder unchanged through each layer.
    /// </summary>
    private protected CGamePlayerProfileBuilderMembers1(NodeBuilderState<CGamePlayerProfile> state) : base(state)
    {
    }

    /// <summary>
    /// Since every branch starts at Members1, profile id and name are available on every layer
    /// below.
    /// </summary>
    public TSelf WithProfileId(string value) => Set(CGamePlayerProfileBuilderAssignments.GetProfileIdAssignment(), value, SupportedGames1);
    public TSelf WithProfileName(string value) => Set(CGamePlayerProfileBuilderAssignments.GetProfileNameAssignment(), value, SupportedGames1);
}

/// <summary>
/// Intermediate builder type for <see cref="CGamePlayerProfile"/> with members (2/9).
/// </summary>
public abstract class CGamePlayerProfileBuilderMembers2<TSelf> : CGamePlayerProfileBuilderMembers1<TSelf>
    where TSelf : CGamePlayerProfileBuilderMembers2<TSelf>
{
    private protected CGamePlayerProfileBuilderMembers2(NodeBuilderState<CGamePlayerProfile> state) : base(state)
    {
    }

    /// <summary>
    /// The game argument here is an inline cast rather than a shared constant, because no other
    /// member in this layer uses the same value.
    /// </summary>
    public TSelf WithOnlineLogin(string value) => Set(CGamePlayerProfileBuilderAssignments.GetOnlineLoginAssignment(), value, (GameVersion)10657);
}

/// <summary>
/// Intermediate builder type for <see cref="CGamePlayerProfile"/> with members (3/9).
/// </summary>
public abstract class CGamePlayerProfileBuilderMembers3<TSelf> : CGamePlayerProfileBuilderMembers1<TSelf>
    where TSelf : CGamePlayerProfileBuilderMembers3<TSelf>
{
    private protected CGamePlayerProfileBuilderMembers3(NodeBuilderState<CGamePlayerProfile> state) : base(state)
    {
    }

    public TSelf WithOldProfileChunks(params CGamePlayerProfileChunk[] value) => Set(CGamePlayerProfileBuilderAssignments.GetOldProfileChunksAssignment(), value, SupportedGames2);
    /// <summary>
    /// [.. values] enumerates the sequence into a new array and then calls the params overload, so
    /// both entry points reach Set the same way; a list of two chunks becomes a two-element array.
    /// </summary>
    public TSelf WithOldProfileChunks(IEnumerable<CGamePlayerProfileChunk> values) => WithOldProfileChunks([.. values]);

    /// <summary>
    /// ProfileChunks uses the same game constant and overload pattern as OldProfileChunks but
    /// writes through its own assignment.
    /// </summary>
    public TSelf WithProfileChunks(params CGamePlayerProfileChunk[] value) => Set(CGamePlayerProfileBuilderAssignments.GetProfileChunksAssignment(), value, SupportedGames2);
    public TSelf WithProfileChunks(IEnumerable<CGamePlayerProfileChunk> values) => WithProfileChunks([.. values]);
}

/// <summary>
/// Intermediate builder type for <see cref="CGamePlayerProfile"/> with members (4/9).
/// </summary>
public abstract class CGamePlayerProfileBuilderMembers4<TSelf> : CGamePlayerProfileBuilderMembers2<TSelf>
    where TSelf : CGamePlayerProfileBuilderMembers4<TSelf>
{
    private protected CGamePlayerProfileBuilderMembers4(NodeBuilderState<CGamePlayerProfile> state) : base(state)
    {
    }

    /// <summary>
    /// The params form lets a key be given inline, so WithOnlineSupportKey(1, 2, 3) passes a
    /// three-byte array.
    /// </summary>
    public TSelf WithOnlineSupportKey(params byte[] value) => Set(CGamePlayerProfileBuilderAssignments.GetOnlineSupportKeyAssignment(), value, (GameVersion)10497);
    public TSelf WithOnlineSupportKey(IEnumerable<byte> values) => WithOnlineSupportKey([.. values]);
}

/// <summary>
/// Intermediate builder type for <see cref="CGamePlayerProfile"/> with members (5/9).
/// </summary>
public abstract class CGamePlayerProfileBuilderMembers5<TSelf> : CGamePlayerProfileBuilderMembers1<TSelf>
    where TSelf : CGamePlayerProfileBuilderMembers5<TSelf>
{
    private protected CGamePlayerProfileBuilderMembers5(NodeBuilderState<CGamePlayerProfile> state) : base(state)
    {
    }

    /// <summary>
    /// Two routes to the compat bindings: a node instance through Set, or a NodeRef through
    /// SetReference. Each route uses its own assignment getter but shares SupportedGames3.
    /// </summary>
    public TSelf WithBindingsForCompatConfig(CInputBindingsConfig value) => Set(CGamePlayerProfileBuilderAssignments.GetBindingsForCompatConfigAssignment(), value, SupportedGames3);
    public TSelf WithBindingsForCompatConfigReference(NodeRef<CInputBindingsConfig> value) => SetReference(CGamePlayerProfileBuilderAssignments.GetBindingsForCompatConfigReferenceAssignment(), value, SupportedGames3);

    /// <summary>
    /// ChallengeOpponents follows the array-plus-IEnumerable pattern; the sequence overload
    /// enumerates once into an array before reaching Set.
    /// </summary>
    public TSelf WithChallengeOpponents(params CGamePlayerProfile.ChallengeOpponent[] value) => Set(CGamePlayerProfileBuilderAssignments.GetChallengeOpponentsAssignment(), value, SupportedGames3);
    public TSelf WithChallengeOpponents(IEnumerable<CGamePlayerProfile.ChallengeOpponent> values) => WithChallengeOpponents([.. values]);

    /// <summary>
    /// The game set is chosen per member rather than per layer: NickName and UnlockAllCheat pass
    /// SupportedGames4, while the members above in this layer pass SupportedGames3.
    /// </summary>
    public TSelf WithNickName(string value) => Set(CGamePlayerProfileBuilderAssignments.GetNickNameAssignment(), value, SupportedGames4);
    public TSelf WithUnlockAllCheat(bool value) => Set(CGamePlayerProfileBuilderAssignments.GetUnlockAllCheatAssignment(), value, SupportedGames4);
}

/// <summary>
/// Intermediate builder type for <see cref="CGamePlayerProfile"/> with members (6/9).
/// </summary>
public abstract class CGamePlayerProfileBuilderMembers6<TSelf> : CGamePlayerProfileBuilderMembers5<TSelf>
    where TSelf : CGamePlayerProfileBuilderMembers6<TSelf>
{
    private protected CGamePlayerProfileBuilderMembers6(NodeBuilderState<CGamePlayerProfile> state) : base(state)
    {
    }

    /// <summary>
    /// All four members of this layer share SupportedGames6.
    /// </summary>
    public TSelf WithAllowDownload(bool value) => Set(CGamePlayerProfileBuilderAssignments.GetAllowDownloadAssignment(), value, SupportedGames6);
    public TSelf WithEnableAvatars(bool value) => Set(CGamePlayerProfileBuilderAssignments.GetEnableAvatarsAssignment(), value, SupportedGames6);
    public TSelf WithServerName(string value) => Set(CGamePlayerProfileBuilderAssignments.GetServerNameAssignment(), value, SupportedGames6);
    public TSelf WithShowEditorHelp(bool value) => Set(CGamePlayerProfileBuilderAssignments.GetShowEditorHelpAssignment(), value, SupportedGames6);
}

/// <summary>
/// Intermediate builder type for <see cref="CGamePlayerProfile"/> with members (7/9).
/// </summary>
public abstract class CGamePlayerProfileBuilderMembers7<TSelf> : CGamePlayerProfileBuilderMembers6<TSelf>
    where TSelf : CGamePlayerProfileBuilderMembers7<TSelf>
{
    private protected CGamePlayerProfileBuilderMembers7(NodeBuilderState<CGamePlayerProfile> state) : base(state)
    {
    }

    /// <summary>
    /// The value is nullable, so null is a valid argument and is passed to Set as given.
    /// </summary>
    public TSelf WithBindingsForCompatVersion(int? value) => Set(CGamePlayerProfileBuilderAssignments.GetBindingsForCompatVersionAssignment(), value, SupportedGames7);
    public TSelf WithDescription(string value) => Set(CGamePlayerProfileBuilderAssignments.GetDescriptionAssignment(), value, SupportedGames7);
    public TSelf WithEnableCarSkinGeom(bool value) => Set(CGamePlayerProfileBuilderAssignments.GetEnableCarSkinGeomAssignment(), value, SupportedGames7);
    /// <summary>
    /// The five painter colours and the trail colour are all Vec3 values sharing SupportedGames7,
    /// so they differ only in the assignment they target.
    /// </summary>
    public TSelf WithPainterCustomColor1(Vec3 value) => Set(CGamePlayerProfileBuilderAssignments.GetPainterCustomColor1Assignment(), value, SupportedGames7);
    public TSelf WithPainterCustomColor2(Vec3 value) => Set(CGamePlayerProfileBuilderAssignments.GetPainterCustomColor2Assignment(), value, SupportedGames7);
    public TSelf WithPainterCustomColor3(Vec3 value) => Set(CGamePlayerProfileBuilderAssignments.GetPainterCustomColor3Assignment(), value, SupportedGames7);
    public TSelf WithPainterCustomColor4(Vec3 value) => Set(CGamePlayerProfileBuilderAssignments.GetPainterCustomColor4Assignment(), value, SupportedGames7);
    public TSelf WithPainterCustomColor5(Vec3 value) => Set(CGamePlayerProfileBuilderAssignments.GetPainterCustomColor5Assignment(), value, SupportedGames7);
    public TSelf WithTrailColor(Vec3 value) => Set(CGamePlayerProfileBuilderAssignments.GetTrailColorAssignment(), value, SupportedGames7);
}

/// <summary>
/// Intermediate builder type for <see cref="CGamePlayerProfile"/> with members (8/9).
/// </summary>
public abstract class CGamePlayerProfileBuilderMembers8<TSelf> : CGamePlayerProfileBuilderMembers7<TSelf>
    where TSelf : CGamePlayerProfileBuilderMembers8<TSelf>
{
    private protected CGamePlayerProfileBuilderMembers8(NodeBuilderState<CGamePlayerProfile> state) : base(state)
    {
    }

    /// <summary>
    /// Buddies uses the array overload for Set, and the IEnumerable form copies the sequence first.
    /// </summary>
    public TSelf WithBuddies(params CGameBuddy[] value) => Set(CGamePlayerProfileBuilderAssignments.GetBuddiesAssignment(), value, SupportedGames8);
    public TSelf WithBuddies(IEnumerable<CGameBuddy> values) => WithBuddies([.. values]);

    public TSelf WithCurrentSoloPlaylistName(string value) => Set(CGamePlayerProfileBuilderAssignments.GetCurrentSoloPlaylistNameAssignment(), value, SupportedGames8);
    public TSelf WithCurrentSoloPlaylistPath(string value) => Set(CGamePlayerProfileBuilderAssignments.GetCurrentSoloPlaylistPathAssignment(), value, SupportedGames8);
    public TSelf WithLoginValidated(bool value) => Set(CGamePlayerProfileBuilderAssignments.GetLoginValidatedAssignment(), value, SupportedGames8);
    /// <summary>
    /// Declared again here because this branch runs through Members7, Members6, Members5 and
    /// Members1 and never passes Members2. Both declarations use the same assignment and the same
    /// inline game value, so the two branches behave alike.
    /// </summary>
    public TSelf WithOnlineLogin(string value) => Set(CGamePlayerProfileBuilderAssignments.GetOnlineLoginAssignment(), value, (GameVersion)10657);
    public TSelf WithRememberOnlinePassword(bool value) => Set(CGamePlayerProfileBuilderAssignments.GetRememberOnlinePasswordAssignment(), value, SupportedGames8);
}

/// <summary>
/// Intermediate builder type for <see cref="CGamePlayerProfile"/> with members (9/9).
/// </summary>
public abstract class CGamePlayerProfileBuilderMembers9<TSelf> : CGamePlayerProfileBuilderMembers8<TSelf>
    where TSelf : CGamePlayerProfileBuilderMembers9<TSelf>
{
    private protected CGamePlayerProfileBuilderMembers9(NodeBuilderState<CGamePlayerProfile> state) : base(state)
    {
    }

    public TSelf WithAutoConnect(bool value) => Set(CGamePlayerProfileBuilderAssignments.GetAutoConnectAssignment(), value, SupportedGames9);
    /// <summary>
    /// Like the compat bindings pair, the bindings config can be set as a node through Set or as a
    /// NodeRef through SetReference, and both use SupportedGames9.
    /// </summary>
    public TSelf WithBindingsConfig(CInputBindingsConfig value) => Set(CGamePlayerProfileBuilderAssignments.GetBindingsConfigAssignment(), value, SupportedGames9);
    public TSelf WithBindingsConfigReference(NodeRef<CInputBindingsConfig> value) => SetReference(CGamePlayerProfileBuilderAssignments.GetBindingsConfigReferenceAssignment(), value, SupportedGames9);

    /// <summary>
    /// CampaignUnlocks passes its own inline game value instead of SupportedGames9, which the rest
    /// of this layer uses.
    /// </summary>
    public TSelf WithCampaignUnlocks(params CGamePlayerProfile.CampaignUnlock[] value) => Set(CGamePlayerProfileBuilderAssignments.GetCampaignUnlocksAssignment(), value, (GameVersion)448);
    public TSelf WithCampaignUnlocks(IEnumerable<CGamePlayerProfile.CampaignUnlock> values) => WithCampaignUnlocks([.. values]);

    public TSelf WithEnableChat(bool value) => Set(CGamePlayerProfileBuilderAssignments.GetEnableChatAssignment(), value, SupportedGames9);
    /// <summary>
    /// The three overloads funnel into this one. An IEnumerable is turned into an array with
    /// ToArray, the array is wrapped in a new NodeRefList, and that list goes to Set; a list of
    /// three messages becomes a three-element array and then a three-entry NodeRefList.
    /// </summary>
    public TSelf WithInboxMessages(NodeRefList<CGameNetOnlineMessage> value) => Set(CGamePlayerProfileBuilderAssignments.GetInboxMessagesAssignment(), value, SupportedGames9);
    public TSelf WithInboxMessages(params CGameNetOnlineMessage[] values) => WithInboxMessages(new NodeRefList<CGameNetOnlineMessage>(values));
    public TSelf WithInboxMessages(IEnumerable<CGameNetOnlineMessage> values) => WithInboxMessages(values.ToArray());

    public TSelf WithIsShowPlayerGhost(bool value) => Set(CGamePlayerProfileBuilderAssignments.GetIsShowPlayerGhostAssignment(), value, SupportedGames9);
    public TSelf WithLadderMode(int value) => Set(CGamePlayerProfileBuilderAssignments.GetLadderModeAssignment(), value, SupportedGames9);
    /// <summary>
    /// Player and spectator counts are bytes, so callers can only pass 0 to 255. MaxPlayerCount
    /// uses its own inline game value, while MaxSpectatorCount uses SupportedGames9.
    /// </summary>
    public TSelf WithMaxPlayerCount(byte value) => Set(CGamePlayerProfileBuilderAssignments.GetMaxPlayerCountAssignment(), value, (GameVersion)386);
    public TSelf WithMaxSpectatorCount(byte value) => Set(CGamePlayerProfileBuilderAssignments.GetMaxSpectatorCountAssignment(), value, SupportedGames9);

    /// <summary>
    /// MultiLocalProfileHeaders follows the same array and sequence overload pair as the other
    /// collection members.
    /// </summary>
    public TSelf WithMultiLocalProfileHeaders(params CGamePlayerProfile.MultiLocalProfileHeader[] value) => Set(CGamePlayerProfileBuilderAssignments.GetMultiLocalProfileHeadersAssignment(), value, SupportedGames9);
    public TSelf WithMultiLocalProfileHeaders(IEnumerable<CGamePlayerProfile.MultiLocalProfileHeader> values) => WithMultiLocalProfileHeaders([.. values]);

    public TSelf WithNetworkGameMode(int value) => Set(CGamePlayerProfileBuilderAssignments.GetNetworkGameModeAssignment(), value, SupportedGames9);
    /// <summary>
    /// Outbox messages follow the same three-step overload chain as the inbox, ending in a
    /// NodeRefList handed to Set.
    /// </summary>
    public TSelf WithOutboxMessages(NodeRefList<CGameNetOnlineMessage> value) => Set(CGamePlayerProfileBuilderAssignments.GetOutboxMessagesAssignment(), value, SupportedGames9);
    public TSelf WithOutboxMessages(params CGameNetOnlineMessage[] values) => WithOutboxMessages(new NodeRefList<CGameNetOnlineMessage>(values));
    public TSelf WithOutboxMessages(IEnumerable<CGameNetOnlineMessage> values) => WithOutboxMessages(values.ToArray());

    /// <summary>
    /// Read messages use the same chain again, each list with its own assignment getter.
    /// </summary>
    public TSelf WithReadMessages(NodeRefList<CGameNetOnlineMessage> value) => Set(CGamePlayerProfileBuilderAssignments.GetReadMessagesAssignment(), value, SupportedGames9);
    public TSelf WithReadMessages(params CGameNetOnlineMessage[] values) => WithReadMessages(new NodeRefList<CGameNetOnlineMessage>(values));
    public TSelf WithReadMessages(IEnumerable<CGameNetOnlineMessage> values) => WithReadMessages(values.ToArray());

    public TSelf WithServerComment(string value) => Set(CGamePlayerProfileBuilderAssignments.GetServerCommentAssignment(), value, SupportedGames9);
    public TSelf WithShowAdvancedServerSettings(bool value) => Set(CGamePlayerProfileBuilderAssignments.GetShowAdvancedServerSettingsAssignment(), value, SupportedGames9);
    /// <summary>
    /// The nullable DateTime lets null be passed through to Set like any other value.
    /// </summary>
    public TSelf WithUpdatedAt(DateTime? value) => Set(CGamePlayerProfileBuilderAssignments.GetUpdatedAtAssignment(), value, SupportedGames9);
    public TSelf WithVehicleNetQuality(int value) => Set(CGamePlayerProfileBuilderAssignments.GetVehicleNetQualityAssignment(), value, SupportedGames9);

    /// <summary>
    /// VehicleProfiles closes this layer with the usual array form and an IEnumerable form that
    /// copies into an array first.
    /// </summary>
    public TSelf WithVehicleProfiles(params CGamePlayerProfile.VehicleProfile[] value) => Set(CGamePlayerProfileBuilderAssignments.GetVehicleProfilesAssignment(), value, SupportedGames9);
    public TSelf WithVehicleProfiles(IEnumerable<CGamePlayerProfile.VehicleProfile> values) => WithVehicleProfiles([.. values]);
}
