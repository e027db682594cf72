/*
 * Declares the root setters of the CGameCtnChallengeParameters builder hierarchy: author and medal
 * times and the tip. Each setter passes a named assignment and a value to the inherited Set,
 * together with a game mask. It returns TSelf, so calls chain on the concrete builder type. The
 * masks declared here are also used by the derived member classes.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Serialization.Chunking;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

#nullable enable

/// <summary>
/// TSelf is constrained to a subclass of this type, so a chain such as
/// WithAuthorTime(...).WithTip(...) keeps the derived builder's type.
/// </summary>
public abstract class CGameCtnChallengeParametersBuilderBase<TSelf> : NodeBuilder<CGameCtnChallengeParameters, TSelf>
	where TSelf : CGameCtnChallengeParametersBuilderBase<TSelf>
{
	/// <summary>
	/// Mask of eleven games, TM10 through TM2020. The time and tip setters here use it.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	/// <summary>
	/// SupportedGames1 without TM10 and TMPU. The Members1 setters use it.
	/// </summary>
	private protected const GameVersion SupportedGames2 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	/// <summary>
	/// Narrowest mask: MP3, TMT, MP4 and TM2020 only.
	/// </summary>
	private protected const GameVersion SupportedGames3 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

	/// <summary>
	/// Both constructors are private protected, so only derived classes in this assembly can create
	/// builders. The second one forwards a state that may be null to NodeBuilder.
	/// </summary>
	private protected CGameCtnChallengeParametersBuilderBase()
	{
	}

	private protected CGameCtnChallengeParametersBuilderBase(NodeBuilderState<CGameCtnChallengeParameters>? state)
		: base(state)
	{
	}

	/// <summary>
	/// Sets the <see cref="CGameCtnChallengeParameters.AuthorTime" /> property.
	/// </summary>
	/// <param name="value">AuthorTime</param>
	public TSelf WithAuthorTime(TimeInt32? value) => Set(CGameCtnChallengeParametersBuilderAssignments.GetAuthorTimeAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets the <see cref="CGameCtnChallengeParameters.BronzeTime" /> property.
	/// </summary>
	/// <param name="value">BronzeTime</param>
	public TSelf WithBronzeTime(TimeInt32? value) => Set(CGameCtnChallengeParametersBuilderAssignments.GetBronzeTimeAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets the <see cref="CGameCtnChallengeParameters.GoldTime" /> property.
	/// </summary>
	/// <param name="value">GoldTime</param>
	public TSelf WithGoldTime(TimeInt32? value) => Set(CGameCtnChallengeParametersBuilderAssignments.GetGoldTimeAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets the <see cref="CGameCtnChallengeParameters.SilverTime" /> property.
	/// </summary>
	/// <param name="value">SilverTime</param>
	public TSelf WithSilverTime(TimeInt32? value) => Set(CGameCtnChallengeParametersBuilderAssignments.GetSilverTimeAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets the <see cref="CGameCtnChallengeParameters.Tip" /> property.
	/// </summary>
	/// <param name="value">Tip</param>
	public TSelf WithTip(string? value) => Set(CGameCtnChallengeParametersBuilderAssignments.GetTipAssignment(), value, SupportedGames1);
}
