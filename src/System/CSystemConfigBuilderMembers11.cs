/*
 * Extends the CSystemConfigBuilderMembers10 chain with a further group of fluent setters, so a
 * builder deriving from this class also has every setter of Members10 and Members8. Each method
 * pairs one assignment fetched from CSystemConfigBuilderAssignments with the caller's value and
 * the SupportedGames7 game set. It hands them to the inherited Set and returns its TSelf, so calls
 * can be chained. No setter here checks or converts its argument; any validation is left to Set.
 */
namespace GBX.NET.Builders.Engines.System;

public abstract class CSystemConfigBuilderMembers11<TSelf> : CSystemConfigBuilderMembers10<TSelf>
	where TSelf : CSystemConfigBuilderMembers11<TSelf>
{
	/// <summary>
	/// Only classes deriving from this one within the assembly can call this constructor, and the
	/// state object is passed unchanged through Members10 to Members8.
	/// </summary>
	private protected CSystemConfigBuilderMembers11(
		NodeBuilderState<GBX.NET.Engines.System.CSystemConfig> state)
		: base(state)
	{
	}

	/// <summary>
	/// The Members10 setters pass SupportedGames5, but this group passes SupportedGames7, so the
	/// game set attached to a field depends on which tier of the hierarchy declares its setter.
	/// </summary>
	public TSelf WithAntiCheatServerUrl(string value)
	{
		return Set(CSystemConfigBuilderAssignments.GetAntiCheatServerUrlAssignment(), value, SupportedGames7);
	}

	public TSelf WithAudioAllowHRTF(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetAudioAllowHRTFAssignment(), value, SupportedGames7);
	}

	/// <summary>
	/// Takes an int, not a bool like the neighbouring audio setters; the number reaches Set
	/// unchanged.
	/// </summary>
	public TSelf WithAudioDontMuteWhenApplicationUnfocused(int value)
	{
		return Set(CSystemConfigBuilderAssignments.GetAudioDontMuteWhenApplicationUnfocusedAssignment(), value, SupportedGames7);
	}

	public TSelf WithAudioSoundHdr(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetAudioSoundHdrAssignment(), value, SupportedGames7);
	}

	public TSelf WithDisableReplayRecording(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetDisableReplayRecordingAssignment(), value, SupportedGames7);
	}

	public TSelf WithEdDontConnect(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetEdDontConnectAssignment(), value, SupportedGames7);
	}

	/// <summary>
	/// The FileTransfer setters from here on come in threes per content kind (Download, Locators,
	/// Upload), each with its own assignment getter, so a new kind needs three methods, each
	/// fetching its own assignment.
	/// </summary>
	public TSelf WithFileTransferEnableAvatarDownload(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableAvatarDownloadAssignment(), value, SupportedGames7);
	}

	public TSelf WithFileTransferEnableAvatarLocators(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableAvatarLocatorsAssignment(), value, SupportedGames7);
	}

	public TSelf WithFileTransferEnableAvatarUpload(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableAvatarUploadAssignment(), value, SupportedGames7);
	}

	public TSelf WithFileTransferEnableMapDownload(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableMapDownloadAssignment(), value, SupportedGames7);
	}

	public TSelf WithFileTransferEnableMapLocators(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableMapLocatorsAssignment(), value, SupportedGames7);
	}

	public TSelf WithFileTransferEnableMapModDownload(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableMapModDownloadAssignment(), value, SupportedGames7);
	}

	public TSelf WithFileTransferEnableMapModLocators(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableMapModLocatorsAssignment(), value, SupportedGames7);
	}

	public TSelf WithFileTransferEnableMapModUpload(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableMapModUploadAssignment(), value, SupportedGames7);
	}

	public TSelf WithFileTransferEnableMapSkinDownload(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableMapSkinDownloadAssignment(), value, SupportedGames7);
	}

	public TSelf WithFileTransferEnableMapSkinLocators(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableMapSkinLocatorsAssignment(), value, SupportedGames7);
	}

	public TSelf WithFileTransferEnableMapSkinUpload(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableMapSkinUploadAssignment(), value, SupportedGames7);
	}

	public TSelf WithFileTransferEnableMapUpload(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableMapUploadAssignment(), value, SupportedGames7);
	}

	public TSelf WithFileTransferEnableTagSkinDownload(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableTagSkinDownloadAssignment(), value, SupportedGames7);
	}

	public TSelf WithFileTransferEnableTagSkinLocators(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableTagSkinLocatorsAssignment(), value, SupportedGames7);
	}

	public TSelf WithFileTransferEnableTagSkinUpload(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableTagSkinUploadAssignment(), value, SupportedGames7);
	}

	public TSelf WithFileTransferEnableUnknownTypeDownload(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableUnknownTypeDownloadAssignment(), value, SupportedGames7);
	}

	public TSelf WithFileTransferEnableUnknownTypeLocators(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableUnknownTypeLocatorsAssignment(), value, SupportedGames7);
	}

	public TSelf WithFileTransferEnableUnknownTypeUpload(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableUnknownTypeUploadAssignment(), value, SupportedGames7);
	}

	public TSelf WithFileTransferEnableVehicleSkinDownload(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableVehicleSkinDownloadAssignment(), value, SupportedGames7);
	}

	public TSelf WithFileTransferEnableVehicleSkinLocators(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableVehicleSkinLocatorsAssignment(), value, SupportedGames7);
	}

	public TSelf WithFileTransferEnableVehicleSkinUpload(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferEnableVehicleSkinUploadAssignment(), value, SupportedGames7);
	}

	/// <summary>
	/// This ulong setter sits alongside WithFileTransferMaxCacheSize32 in
	/// CSystemConfigBuilderMembers9, which takes a uint and a different game version, so the two
	/// sizes go through separate assignments.
	/// </summary>
	public TSelf WithFileTransferMaxCacheSize(ulong value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferMaxCacheSizeAssignment(), value, SupportedGames7);
	}

	/// <summary>
	/// Enum-typed setters like this one accept any value of the nested CSystemConfig enum,
	/// including casts of undefined numbers, since nothing here range-checks it.
	/// </summary>
	public TSelf WithGamePackQuality(GBX.NET.Engines.System.CSystemConfig.EGamePackQuality value)
	{
		return Set(CSystemConfigBuilderAssignments.GetGamePackQualityAssignment(), value, SupportedGames7);
	}

	public TSelf WithInstallUid(string value)
	{
		return Set(CSystemConfigBuilderAssignments.GetInstallUidAssignment(), value, SupportedGames7);
	}

	/// <summary>
	/// As with the other int setters, the value is forwarded without range checks.
	/// </summary>
	public TSelf WithNetworkSpeed(int value)
	{
		return Set(CSystemConfigBuilderAssignments.GetNetworkSpeedAssignment(), value, SupportedGames7);
	}

	public TSelf WithPlayerOcclusion(GBX.NET.Engines.System.CSystemConfig.EPlayerOcclusion value)
	{
		return Set(CSystemConfigBuilderAssignments.GetPlayerOcclusionAssignment(), value, SupportedGames7);
	}

	public TSelf WithPlayerShadow(int value)
	{
		return Set(CSystemConfigBuilderAssignments.GetPlayerShadowAssignment(), value, SupportedGames7);
	}

	/// <summary>
	/// The int goes to Set as given; no bound on the step count is enforced here, so zero or
	/// negative values pass through.
	/// </summary>
	public TSelf WithSmMaxPlayerResimStepPerFrame(int value)
	{
		return Set(CSystemConfigBuilderAssignments.GetSmMaxPlayerResimStepPerFrameAssignment(), value, SupportedGames7);
	}
}
