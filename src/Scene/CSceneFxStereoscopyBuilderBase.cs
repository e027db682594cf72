using GBX.NET.Engines.Scene;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>Base builder for <see cref="CSceneFxStereoscopy"/>.</summary>
/// <inheritdoc/>
public abstract class CSceneFxStereoscopyBuilderBase<TSelf> : NodeBuilder<CSceneFxStereoscopy, TSelf>
	where TSelf : CSceneFxStereoscopyBuilderBase<TSelf>
{
	/// <summary>
	/// SupportedGames1 covers TMT, MP4 and TM2020.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	/// <summary>
	/// SupportedGames2 covers TMF, TMT and MP4, the same set that the Members1 setters write out
	/// inline.
	/// </summary>
	private protected const GameVersion SupportedGames2 = GameVersion.TMF | GameVersion.TMT | GameVersion.MP4;
	/// <summary>
	/// SupportedGames3 covers TMT and MP4, the games shared by the two sets above.
	/// </summary>
	private protected const GameVersion SupportedGames3 = GameVersion.TMT | GameVersion.MP4;

	/// <summary>Initializes a new instance of the <see cref="CSceneFxStereoscopyBuilderBase{TSelf}"/> class.</summary>
	private protected CSceneFxStereoscopyBuilderBase() : base()
	{
	}

	/// <summary>Initializes a new instance of the <see cref="CSceneFxStereoscopyBuilderBase{TSelf}"/> class.</summary>
	private protected CSceneFxStereoscopyBuilderBase(NodeBuilderState<CSceneFxStereoscopy> state) : base(state)
	{
	}
}
