/*
 * Adds fluent setters on a second branch of CSystemConfigBuilderMembers8, beside
 * CSystemConfigBuilderMembers10, so builders built on this class lack the Members10 to Members12
 * setters. Each method forwards an assignment, the value and a game set to Set and returns its
 * TSelf.
 */
namespace GBX.NET.Builders.Engines.System;

public abstract class CSystemConfigBuilderMembers9<TSelf> : CSystemConfigBuilderMembers8<TSelf>
	where TSelf : CSystemConfigBuilderMembers9<TSelf>
{
	private protected CSystemConfigBuilderMembers9(
		NodeBuilderState<GBX.NET.Engines.System.CSystemConfig> state)
		: base(state)
	{
	}

	public TSelf WithAudioUseEAX(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetAudioUseEAXAssignment(), value, SupportedGames9);
	}

	/// <summary>
	/// The game versions for this field and for InstallCdKey are integer literals cast to
	/// GameVersion, not the SupportedGames9 or SupportedGames12 fields used by the other setters
	/// here.
	/// </summary>
	public TSelf WithFileTransferMaxCacheSize32(uint value)
	{
		return Set(CSystemConfigBuilderAssignments.GetFileTransferMaxCacheSize32Assignment(), value, (GameVersion)504);
	}

	public TSelf WithInputsDeadZone(float value)
	{
		return Set(CSystemConfigBuilderAssignments.GetInputsDeadZoneAssignment(), value, SupportedGames9);
	}

	public TSelf WithInputsSensitivity(float value)
	{
		return Set(CSystemConfigBuilderAssignments.GetInputsSensitivityAssignment(), value, SupportedGames9);
	}

	public TSelf WithInstallCdKey(string value)
	{
		return Set(CSystemConfigBuilderAssignments.GetInstallCdKeyAssignment(), value, (GameVersion)192);
	}

	public TSelf WithTmCarProjector(GBX.NET.Engines.System.CSystemConfig.ETmCarProjector value)
	{
		return Set(CSystemConfigBuilderAssignments.GetTmCarProjectorAssignment(), value, SupportedGames12);
	}

	public TSelf WithTmOppShadows(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetTmOppShadowsAssignment(), value, SupportedGames12);
	}
}
