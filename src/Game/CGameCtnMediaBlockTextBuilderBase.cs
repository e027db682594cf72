using GBX.NET.Engines.Game;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder base for <see cref="CGameCtnMediaBlockText"/>.
/// </summary>
public abstract class CGameCtnMediaBlockTextBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockText, TSelf> where TSelf : CGameCtnMediaBlockTextBuilderBase<TSelf>
{
	/// <summary>
	/// All members of the Text builder share this one edition set, so none of them is limited to
	/// newer games.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

	private protected CGameCtnMediaBlockTextBuilderBase() : base()
	{
	}

	private protected CGameCtnMediaBlockTextBuilderBase(NodeBuilderState<CGameCtnMediaBlockText> state) : base(state)
	{
	}

	/// <summary>
	/// Asserts the expected value of <see cref="CGameCtnMediaBlockText.Color"/>. Future chunk versions of <see cref="CGameCtnMediaBlockText"/> are automatically taken into account.
	/// </summary>
	public TSelf WithColor(Vec3 value) => Set(CGameCtnMediaBlockTextBuilderAssignments.GetColorAssignment(), value, SupportedGames1);

	/// <summary>
	/// Asserts the expected value of <see cref="CGameCtnMediaBlockText.Effect"/>. Future chunk versions of <see cref="CGameCtnMediaBlockText"/> are automatically taken into account.
	/// </summary>
	public TSelf WithEffect(CControlEffectSimi? value) => Set(CGameCtnMediaBlockTextBuilderAssignments.GetEffectAssignment(), value, SupportedGames1);

	/// <summary>
	/// Optional reference setter for <see cref="CGameCtnMediaBlockText.Effect"/>.
	/// </summary>
	public TSelf WithEffectReference(NodeRef<CControlEffectSimi> value) => SetReference(CGameCtnMediaBlockTextBuilderAssignments.GetEffectReferenceAssignment(), value, SupportedGames1);

	/// <summary>
	/// Asserts the expected value of <see cref="CGameCtnMediaBlockText.Text"/>. Future chunk versions of <see cref="CGameCtnMediaBlockText"/> are automatically taken into account.
	/// </summary>
	public TSelf WithText(string value) => Set(CGameCtnMediaBlockTextBuilderAssignments.GetTextAssignment(), value, SupportedGames1);
}
