using GBX.NET.Engines.Game;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder base for <see cref="CGameCtnMediaBlockSound"/>.
/// </summary>
public abstract class CGameCtnMediaBlockSoundBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockSound, TSelf> where TSelf : CGameCtnMediaBlockSoundBuilderBase<TSelf>
{
	/// <summary>
	/// The full edition set; members limited to it can be recorded for any supported game.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	/// <summary>
	/// Only the newer editions; members limited to these belong to Members2 and are refused for
	/// older games.
	/// </summary>
	private protected const GameVersion SupportedGames2 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

	private protected CGameCtnMediaBlockSoundBuilderBase() : base()
	{
	}

	private protected CGameCtnMediaBlockSoundBuilderBase(NodeBuilderState<CGameCtnMediaBlockSound> state) : base(state)
	{
	}

	/// <summary>
	/// Asserts the expected value of <see cref="CGameCtnMediaBlockSound.IsLooping"/>. Future chunk versions of <see cref="CGameCtnMediaBlockSound"/> are automatically taken into account.
	/// </summary>
	public TSelf WithIsLooping(bool value) => Set(CGameCtnMediaBlockSoundBuilderAssignments.GetIsLoopingAssignment(), value, SupportedGames1);

	/// <summary>
	/// Asserts the expected <see cref="List{T}"/> of <see cref="CGameCtnMediaBlockSound.Key"/>.
	/// </summary>
	public TSelf WithKeys(List<CGameCtnMediaBlockSound.Key> value) => Set(CGameCtnMediaBlockSoundBuilderAssignments.GetKeysAssignment(), value, SupportedGames1);

	/// <inheritdoc cref="WithKeys(List{CGameCtnMediaBlockSound.Key})" />
	public TSelf WithKeys(params CGameCtnMediaBlockSound.Key[] values)
	{
		// An empty array gives an empty list and records an empty set of keys rather than no
		// value.
		return WithKeys(new List<CGameCtnMediaBlockSound.Key>(values));
	}

	/// <inheritdoc cref="WithKeys(List{CGameCtnMediaBlockSound.Key})" />
	public TSelf WithKeys(IEnumerable<CGameCtnMediaBlockSound.Key> values)
	{
		// Enumerates once into an array, which the params overload then copies.
		return WithKeys(values.ToArray());
	}

	/// <summary>
	/// Asserts the expected value of <see cref="CGameCtnMediaBlockSound.PlayCount"/>. Future chunk versions of <see cref="CGameCtnMediaBlockSound"/> are automatically taken into account.
	/// </summary>
	public TSelf WithPlayCount(int value) => Set(CGameCtnMediaBlockSoundBuilderAssignments.GetPlayCountAssignment(), value, SupportedGames1);

	/// <summary>
	/// Asserts the expected value of <see cref="CGameCtnMediaBlockSound.Sound"/>. Future chunk versions of <see cref="CGameCtnMediaBlockSound"/> are automatically taken into account.
	/// </summary>
	public TSelf WithSound(PackDesc value) => Set(CGameCtnMediaBlockSoundBuilderAssignments.GetSoundAssignment(), value, SupportedGames1);
}

/// <summary>
/// Intermediate builder base between <see cref="CGameCtnMediaBlockSoundBuilderBase{TSelf}"/> and {TLatestBuilder}.
/// </summary>
public abstract class CGameCtnMediaBlockSoundBuilderMembers1<TSelf> : CGameCtnMediaBlockSoundBuilderBase<TSelf> where TSelf : CGameCtnMediaBlockSoundBuilderMembers1<TSelf>
{
	private protected CGameCtnMediaBlockSoundBuilderMembers1(NodeBuilderState<CGameCtnMediaBlockSound> state) : base(state)
	{
	}

	/// <summary>
	/// Asserts the expected value of <see cref="CGameCtnMediaBlockSound.IsMusic"/>. Future chunk versions of <see cref="CGameCtnMediaBlockSound"/> are automatically taken into account.
	/// </summary>
	public TSelf WithIsMusic(bool value) => Set(CGameCtnMediaBlockSoundBuilderAssignments.GetIsMusicAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

/// <summary>
/// Intermediate builder base between <see cref="CGameCtnMediaBlockSoundBuilderMembers1{TSelf}"/> and {TLatestBuilder}.
/// </summary>
public abstract class CGameCtnMediaBlockSoundBuilderMembers2<TSelf> : CGameCtnMediaBlockSoundBuilderMembers1<TSelf> where TSelf : CGameCtnMediaBlockSoundBuilderMembers2<TSelf>
{
	private protected CGameCtnMediaBlockSoundBuilderMembers2(NodeBuilderState<CGameCtnMediaBlockSound> state) : base(state)
	{
	}

	/// <summary>
	/// Asserts the expected value of <see cref="CGameCtnMediaBlockSound.AudioToSpeech"/>. Future chunk versions of <see cref="CGameCtnMediaBlockSound"/> are automatically taken into account.
	/// </summary>
	public TSelf WithAudioToSpeech(bool value) => Set(CGameCtnMediaBlockSoundBuilderAssignments.GetAudioToSpeechAssignment(), value, SupportedGames2);

	/// <summary>
	/// Asserts the expected value of <see cref="CGameCtnMediaBlockSound.AudioToSpeechTarget"/>. Future chunk versions of <see cref="CGameCtnMediaBlockSound"/> are automatically taken into account.
	/// </summary>
	public TSelf WithAudioToSpeechTarget(int value) => Set(CGameCtnMediaBlockSoundBuilderAssignments.GetAudioToSpeechTargetAssignment(), value, SupportedGames2);

	/// <summary>
	/// Asserts the expected value of <see cref="CGameCtnMediaBlockSound.StopWithClip"/>. Future chunk versions of <see cref="CGameCtnMediaBlockSound"/> are automatically taken into account.
	/// </summary>
	public TSelf WithStopWithClip(bool value) => Set(CGameCtnMediaBlockSoundBuilderAssignments.GetStopWithClipAssignment(), value, SupportedGames2);
}
