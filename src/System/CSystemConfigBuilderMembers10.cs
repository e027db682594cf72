/*
 * Adds fluent setters for CSystemConfig fields on top of CSystemConfigBuilderMembers8. Each one
 * forwards to the inherited Set with three things: a field assignment from
 * CSystemConfigBuilderAssignments, the caller's value and the SupportedGames5 game set. TSelf is
 * constrained to the deriving builder, and every setter returns Set's TSelf result, so calls chain
 * without losing the concrete builder type.
 */
using System.Linq;

namespace GBX.NET.Builders.Engines.System;

public abstract class CSystemConfigBuilderMembers10<TSelf> : CSystemConfigBuilderMembers8<TSelf>
	where TSelf : CSystemConfigBuilderMembers10<TSelf>
{
	/// <summary>
	/// Being private protected, this constructor can only be reached from derived classes in this
	/// assembly; the shared builder state is handed straight to the base.
	/// </summary>
	private protected CSystemConfigBuilderMembers10(
		NodeBuilderState<GBX.NET.Engines.System.CSystemConfig> state)
		: base(state)
	{
	}

	public TSelf WithAudioAllowEFX(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetAudioAllowEFXAssignment(), value, SupportedGames5);
	}

	public TSelf WithAudioDevice_Oal(string value)
	{
		return Set(CSystemConfigBuilderAssignments.GetAudioDevice_OalAssignment(), value, SupportedGames5);
	}

	public TSelf WithEncryptedKey(string value)
	{
		return Set(CSystemConfigBuilderAssignments.GetEncryptedKeyAssignment(), value, SupportedGames5);
	}

	public TSelf WithInputsCaptureKeyboard(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetInputsCaptureKeyboardAssignment(), value, SupportedGames5);
	}

	public TSelf WithInputsEnableRumble(bool value)
	{
		return Set(CSystemConfigBuilderAssignments.GetInputsEnableRumbleAssignment(), value, SupportedGames5);
	}

	/// <summary>
	/// Because of params, a call with no arguments passes an empty array rather than null.
	/// </summary>
	public TSelf WithNetworkFirewallTestedExeChecksums(params uint[] value)
	{
		return Set(CSystemConfigBuilderAssignments.GetNetworkFirewallTestedExeChecksumsAssignment(), value, SupportedGames5);
	}

	/// <summary>
	/// ToArray materializes the sequence once and reuses the array overload, so both routes reach
	/// the same Set call; a null sequence throws ArgumentNullException from ToArray.
	/// </summary>
	public TSelf WithNetworkFirewallTestedExeChecksums(global::System.Collections.Generic.IEnumerable<uint> values)
	{
		return WithNetworkFirewallTestedExeChecksums(values.ToArray());
	}

	public TSelf WithNetworkLastUsedMSAddress(string value)
	{
		return Set(CSystemConfigBuilderAssignments.GetNetworkLastUsedMSAddressAssignment(), value, SupportedGames5);
	}

	public TSelf WithNetworkLastUsedMSPath(string value)
	{
		return Set(CSystemConfigBuilderAssignments.GetNetworkLastUsedMSPathAssignment(), value, SupportedGames5);
	}

	/// <summary>
	/// The nullable parameter lets null pass through to Set as the value.
	/// </summary>
	public TSelf WithParentalLockLastUnlockedTime(global::System.DateTime? value)
	{
		return Set(CSystemConfigBuilderAssignments.GetParentalLockLastUnlockedTimeAssignment(), value, SupportedGames5);
	}

	public TSelf WithParentalLockPasswordHash(UInt128 value)
	{
		return Set(CSystemConfigBuilderAssignments.GetParentalLockPasswordHashAssignment(), value, SupportedGames5);
	}

	public TSelf WithPlayerInfoDisplaySize(int value)
	{
		return Set(CSystemConfigBuilderAssignments.GetPlayerInfoDisplaySizeAssignment(), value, SupportedGames5);
	}

	public TSelf WithPlayerInfoDisplayType(GBX.NET.Engines.System.CSystemConfig.EPlayerInfoDisplayType value)
	{
		return Set(CSystemConfigBuilderAssignments.GetPlayerInfoDisplayTypeAssignment(), value, SupportedGames5);
	}
}
