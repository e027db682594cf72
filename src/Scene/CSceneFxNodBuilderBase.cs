using GBX.NET.Engines.Scene;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>Base builder for <see cref="CSceneFxNod"/>.</summary>
/// <inheritdoc/>
public abstract class CSceneFxNodBuilderBase<TSelf> : NodeBuilder<CSceneFxNod, TSelf>
	where TSelf : CSceneFxNodBuilderBase<TSelf>
{
	/// <summary>
	/// SupportedGames1 covers every game with a CSceneFxNod builder, so Fx can be set for all of
	/// them.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	/// <summary>
	/// SupportedGames2 is the ManiaPlanet-era subset, MP3 through TM2020. These games take a single
	/// NodInput and not the NodInputs list.
	/// </summary>
	private protected const GameVersion SupportedGames2 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

	/// <summary>Initializes a new instance of the <see cref="CSceneFxNodBuilderBase{TSelf}"/> class.</summary>
	private protected CSceneFxNodBuilderBase() : base()
	{
	}

	/// <summary>Initializes a new instance of the <see cref="CSceneFxNodBuilderBase{TSelf}"/> class.</summary>
	private protected CSceneFxNodBuilderBase(NodeBuilderState<CSceneFxNod> state) : base(state)
	{
	}

	/// <summary>
	/// <para>Games: ManiaPlanet 3, ManiaPlanet 4, Trackmania (2020), TrackMania Forever, TrackMania Nations ESWC, Trackmania Turbo, TrackMania United, Virtual Skipper 5.</para>
	/// </summary>
	public TSelf WithFx(CSceneFx value)
	{
		// Set receives the game mask. A property recorded with this mask applies only when the
		// game being built falls inside it.
		return Set(CSceneFxNodBuilderAssignments.GetFxAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// <para>Games: ManiaPlanet 3, ManiaPlanet 4, Trackmania (2020), TrackMania Forever, TrackMania Nations ESWC, Trackmania Turbo, TrackMania United, Virtual Skipper 5.</para>
	/// </summary>
	public TSelf WithFxReference(NodeRef<CSceneFx> value)
	{
		// This is the reference form of Fx. It passes the same mask as WithFx so the two stay
		// interchangeable.
		return SetReference(CSceneFxNodBuilderAssignments.GetFxReferenceAssignment(), value, SupportedGames1);
	}
}
