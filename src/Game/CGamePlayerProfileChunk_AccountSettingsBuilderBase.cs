/*
 * Builds a CGamePlayerProfileChunk_AccountSettings through chained calls, one With method per
 * property. Each method takes the property's assignment from
 * CGamePlayerProfileChunk_AccountSettingsBuilderAssignments and hands it, with the value and
 * SupportedGames1, to the inherited Set, which returns TSelf so the calls can be chained. The
 * collection overloads delegate to a single Set call. An IEnumerable is first turned into an array
 * with ToArray. For the message lists, that array is then wrapped in a NodeRefList. State handed
 * to the state-taking constructor is passed straight to the NodeBuilder base.
 */
namespace GBX.NET.Builders.Engines.Game;
/// <summary>
/// TSelf is constrained to the deriving builder itself, so every With method returns the concrete
/// builder type and a chain keeps access to members a subclass adds. The class is abstract and both
/// constructors are private protected, so only derived types in the same assembly can create it.
/// The parameterless constructor starts from the base's default, while the state constructor
/// continues from an existing NodeBuilderState. Adding a property here means adding a With method
/// that follows the same pattern. For an IEnumerable overload, ToArray throws ArgumentNullException
/// on a null sequence before Set is reached.
/// </summary>
public abstract class CGamePlayerProfileChunk_AccountSettingsBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGamePlayerProfileChunk_AccountSettings, TSelf>
    where TSelf : CGamePlayerProfileChunk_AccountSettingsBuilderBase<TSelf>
{
    /// <summary>
    /// Every With method in this class passes this value to Set as its third argument, beside the
    /// property value. It is built by casting a plain integer to GameVersion, so any combination
    /// the enum allows can be stored without naming members. Because it is a const, the value is
    /// compiled into each method that uses it, and derived classes in this assembly can read it.
    /// Moving a property to a different set of games means switching its With method to another
    /// constant rather than editing this one.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)30720;
    /// <summary>
    /// This value is declared alongside SupportedGames1 but is not used by any method of this
    /// class. The derived CGamePlayerProfileChunk_AccountSettingsBuilderMembers1 passes it to Set
    /// for its YoutubeRefreshToken and YoutubeUploads methods. It is private protected, so only
    /// derived types in the same assembly can reach it. Like SupportedGames1, it is a GameVersion
    /// made by casting an integer, and as a const its value is compiled into each caller.
    /// Properties whose supported games differ from SupportedGames1 use this constant instead,
    /// which keeps the two groups apart.
    /// </summary>
    private protected const GameVersion SupportedGames2 = (GameVersion)14336;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="CGamePlayerProfileChunk_AccountSettingsBuilderBase"/> class.
    /// </summary>
    private protected CGamePlayerProfileChunk_AccountSettingsBuilderBase() : base()
    {
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="CGamePlayerProfileChunk_AccountSettingsBuilderBase"/> class with a specific <paramref name="state"/>.
    /// </summary>
    /// <param name="state">State</param>
    private protected CGamePlayerProfileChunk_AccountSettingsBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayerProfileChunk_AccountSettings> state) : base(state)
    {
    }
    
    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.Age
    /// </summary>
    public TSelf WithAge(int value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetAgeAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.AnalogDeadZone
    /// </summary>
    public TSelf WithAnalogDeadZone(float value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetAnalogDeadZoneAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.AnalogSensitivity
    /// </summary>
    public TSelf WithAnalogSensitivity(float value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetAnalogSensitivityAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.AvatarName
    /// </summary>
    public TSelf WithAvatarName(string value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetAvatarNameAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.BroadcastAudioEnable
    /// </summary>
    public TSelf WithBroadcastAudioEnable(bool value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetBroadcastAudioEnableAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.BroadcastAudioVolumePlayback
    /// </summary>
    public TSelf WithBroadcastAudioVolumePlayback(float value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetBroadcastAudioVolumePlaybackAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.BroadcastAudioVolumeRecorder
    /// </summary>
    public TSelf WithBroadcastAudioVolumeRecorder(float value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetBroadcastAudioVolumeRecorderAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.BroadcastLogin
    /// </summary>
    public TSelf WithBroadcastLogin(string value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetBroadcastLoginAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.BroadcastPasswordEncryptedHexa
    /// </summary>
    public TSelf WithBroadcastPasswordEncryptedHexa(string value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetBroadcastPasswordEncryptedHexaAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.BroadcastVideoCpuUsage
    /// </summary>
    public TSelf WithBroadcastVideoCpuUsage(int value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetBroadcastVideoCpuUsageAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.BroadcastVideoHeight
    /// </summary>
    public TSelf WithBroadcastVideoHeight(int value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetBroadcastVideoHeightAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.BroadcastVideoKbps
    /// </summary>
    public TSelf WithBroadcastVideoKbps(int value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetBroadcastVideoKbpsAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.BroadcastVideoMaxKbps
    /// </summary>
    public TSelf WithBroadcastVideoMaxKbps(int value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetBroadcastVideoMaxKbpsAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.BroadcastVideoTargetFps
    /// </summary>
    public TSelf WithBroadcastVideoTargetFps(int value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetBroadcastVideoTargetFpsAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.BroadcastVideoWidth
    /// </summary>
    public TSelf WithBroadcastVideoWidth(int value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetBroadcastVideoWidthAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.Buddies
    /// </summary>
    public TSelf WithBuddies(params GBX.NET.Engines.Game.CGameBuddy[] value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetBuddiesAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.Buddies
    /// </summary>
    public TSelf WithBuddies(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Game.CGameBuddy> values) => WithBuddies(global::System.Linq.Enumerable.ToArray(values));

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.BuddyArchiveVersion
    /// </summary>
    public TSelf WithBuddyArchiveVersion(int value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetBuddyArchiveVersionAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.CenterSpringIntensity
    /// </summary>
    public TSelf WithCenterSpringIntensity(float value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetCenterSpringIntensityAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.ClubLinkUrl
    /// </summary>
    public TSelf WithClubLinkUrl(string value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetClubLinkUrlAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.Description
    /// </summary>
    public TSelf WithDescription(string value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetDescriptionAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.EncryptedKeyHexa
    /// </summary>
    public TSelf WithEncryptedKeyHexa(string value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetEncryptedKeyHexaAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.EulaVersion
    /// </summary>
    public TSelf WithEulaVersion(int value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetEulaVersionAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.FameStars
    /// </summary>
    public TSelf WithFameStars(byte value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetFameStarsAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.Flags
    /// </summary>
    public TSelf WithFlags(byte value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetFlagsAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.Flags2
    /// </summary>
    public TSelf WithFlags2(byte value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetFlags2Assignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.InboxMessages
    /// </summary>
    public TSelf WithInboxMessages(NodeRefList<GBX.NET.Engines.Game.CGameNetOnlineMessage> value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetInboxMessagesAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.InboxMessages
    /// </summary>
    public TSelf WithInboxMessages(params GBX.NET.Engines.Game.CGameNetOnlineMessage[] values) => WithInboxMessages(new NodeRefList<GBX.NET.Engines.Game.CGameNetOnlineMessage>(values));

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.InboxMessages
    /// </summary>
    public TSelf WithInboxMessages(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Game.CGameNetOnlineMessage> values) => WithInboxMessages(global::System.Linq.Enumerable.ToArray(values));

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.LastSessionId
    /// </summary>
    public TSelf WithLastSessionId(string value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetLastSessionIdAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.LastUsedMSAddress
    /// </summary>
    public TSelf WithLastUsedMSAddress(string value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetLastUsedMSAddressAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.LastUsedMSPath
    /// </summary>
    public TSelf WithLastUsedMSPath(string value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetLastUsedMSPathAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.League
    /// </summary>
    public TSelf WithLeague(string value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetLeagueAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.MouseAccel
    /// </summary>
    public TSelf WithMouseAccel(bool value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetMouseAccelAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.MouseAccelQuantity
    /// </summary>
    public TSelf WithMouseAccelQuantity(float value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetMouseAccelQuantityAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.MouseLookInvertY
    /// </summary>
    public TSelf WithMouseLookInvertY(bool value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetMouseLookInvertYAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.MouseReleaseKey
    /// </summary>
    public TSelf WithMouseReleaseKey(int value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetMouseReleaseKeyAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.MouseScaleFreeLook
    /// </summary>
    public TSelf WithMouseScaleFreeLook(float value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetMouseScaleFreeLookAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.MouseScaleY
    /// </summary>
    public TSelf WithMouseScaleY(float value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetMouseScaleYAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.MouseSensitivities_EnableSpecific
    /// </summary>
    public TSelf WithMouseSensitivities_EnableSpecific(bool value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetMouseSensitivities_EnableSpecificAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.MouseSensitivity_Default
    /// </summary>
    public TSelf WithMouseSensitivity_Default(float value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetMouseSensitivity_DefaultAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.MouseSensitivity_Laser
    /// </summary>
    public TSelf WithMouseSensitivity_Laser(float value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetMouseSensitivity_LaserAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.NickName
    /// </summary>
    public TSelf WithNickName(string value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetNickNameAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.OnlineLogin
    /// </summary>
    public TSelf WithOnlineLogin(string value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetOnlineLoginAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.OnlinePassword
    /// </summary>
    public TSelf WithOnlinePassword(string value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetOnlinePasswordAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.OnlinePlanets
    /// </summary>
    public TSelf WithOnlinePlanets(int value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetOnlinePlanetsAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.OnlineRemainingNickNamesChangesCount
    /// </summary>
    public TSelf WithOnlineRemainingNickNamesChangesCount(int value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetOnlineRemainingNickNamesChangesCountAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.OnlineSupportKey
    /// </summary>
    public TSelf WithOnlineSupportKey(string value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetOnlineSupportKeyAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.OnlineValidationCode
    /// </summary>
    public TSelf WithOnlineValidationCode(string value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetOnlineValidationCodeAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.OutboxMessages
    /// </summary>
    public TSelf WithOutboxMessages(NodeRefList<GBX.NET.Engines.Game.CGameNetOnlineMessage> value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetOutboxMessagesAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.OutboxMessages
    /// </summary>
    public TSelf WithOutboxMessages(params GBX.NET.Engines.Game.CGameNetOnlineMessage[] values) => WithOutboxMessages(new NodeRefList<GBX.NET.Engines.Game.CGameNetOnlineMessage>(values));

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.OutboxMessages
    /// </summary>
    public TSelf WithOutboxMessages(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Game.CGameNetOnlineMessage> values) => WithOutboxMessages(global::System.Linq.Enumerable.ToArray(values));

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.PlayerTagsConfig
    /// </summary>
    public TSelf WithPlayerTagsConfig(GBX.NET.Engines.Game.CGamePlayerProfileChunk_AccountSettings.SPlayerTagsConfig value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetPlayerTagsConfigAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.PrivacyPolicyVersion
    /// </summary>
    public TSelf WithPrivacyPolicyVersion(int value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetPrivacyPolicyVersionAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.RSAPrivateKey
    /// </summary>
    public TSelf WithRSAPrivateKey(string value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetRSAPrivateKeyAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.ReadMessages
    /// </summary>
    public TSelf WithReadMessages(NodeRefList<GBX.NET.Engines.Game.CGameNetOnlineMessage> value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetReadMessagesAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.ReadMessages
    /// </summary>
    public TSelf WithReadMessages(params GBX.NET.Engines.Game.CGameNetOnlineMessage[] values) => WithReadMessages(new NodeRefList<GBX.NET.Engines.Game.CGameNetOnlineMessage>(values));

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.ReadMessages
    /// </summary>
    public TSelf WithReadMessages(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Game.CGameNetOnlineMessage> values) => WithReadMessages(global::System.Linq.Enumerable.ToArray(values));

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.ReceiveNews
    /// </summary>
    public TSelf WithReceiveNews(bool value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetReceiveNewsAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.ReceivedMessagesAt
    /// </summary>
    public TSelf WithReceivedMessagesAt(global::System.DateTime? value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetReceivedMessagesAtAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.RumbleIntensity
    /// </summary>
    public TSelf WithRumbleIntensity(float value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetRumbleIntensityAssignment(), value, SupportedGames1);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.SteamId
    /// </summary>
    public TSelf WithSteamId(ulong value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetSteamIdAssignment(), value, SupportedGames1);
}
