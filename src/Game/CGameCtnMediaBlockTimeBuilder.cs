using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder base for <see cref="CGameCtnMediaBlockTime"/>.
/// </summary>
public abstract class CGameCtnMediaBlockTimeBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockTime, TSelf> where TSelf : CGameCtnMediaBlockTimeBuilderBase<TSelf>
{
	private protected CGameCtnMediaBlockTimeBuilderBase() : base()
	{
	}

	private protected CGameCtnMediaBlockTimeBuilderBase(NodeBuilderState<CGameCtnMediaBlockTime> state) : base(state)
	{
	}

	/// <summary>
	/// Asserts the expected <see cref="List{T}"/> of <see cref="CGameCtnMediaBlockTime.Key"/>.
	/// </summary>
	public TSelf WithKeys(List<CGameCtnMediaBlockTime.Key> value) => Set(CGameCtnMediaBlockTimeBuilderAssignments.GetKeysAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020);

	/// <inheritdoc cref="WithKeys(List{CGameCtnMediaBlockTime.Key})" />
	public TSelf WithKeys(params CGameCtnMediaBlockTime.Key[] values)
	{
		// An empty array still records a list, just with no keys.
		return WithKeys(new List<CGameCtnMediaBlockTime.Key>(values));
	}

	/// <inheritdoc cref="WithKeys(List{CGameCtnMediaBlockTime.Key})" />
	public TSelf WithKeys(IEnumerable<CGameCtnMediaBlockTime.Key> values)
	{
		// The sequence is read once into an array.
		return WithKeys(values.ToArray());
	}
}

/// <summary>
/// Builder for <see cref="CGameCtnMediaBlockTime"/>.
/// </summary>
public class CGameCtnMediaBlockTimeBuilder : CGameCtnMediaBlockTimeBuilderBase<CGameCtnMediaBlockTimeBuilder>
{
	/// <summary>
	/// One recipe for all eight editions: only chunk 03085000, which takes no edition, so the same
	/// chunk is used for every game.
	/// </summary>
	private static CGameCtnMediaBlockTime CreateRecipe0(GameVersion game)
	{
		var node = new CGameCtnMediaBlockTime();

		// Nothing here depends on the edition; game only reaches BuildNode through the callers.
		node.Chunks.Add(new CGameCtnMediaBlockTime.Chunk03085000());

		return node;
	}

	/// <summary>
	/// Asserts that the target game is Trackmania Sunrise eXtreme.
	/// </summary>
	public CGameCtnMediaBlockTimeBuilder.TMSX ForTMSX() => new(state.Snapshot());

	/// <summary>
	/// Asserts that the target game is Trackmania Nations ESWC.
	/// </summary>
	public CGameCtnMediaBlockTimeBuilder.TMNESWC ForTMNESWC() => new(state.Snapshot());

	/// <summary>
	/// Asserts that the target game is Trackmania United.
	/// </summary>
	public CGameCtnMediaBlockTimeBuilder.TMU ForTMU() => new(state.Snapshot());

	/// <summary>
	/// Asserts that the target game is Virtual Skipper 5.
	/// </summary>
	public CGameCtnMediaBlockTimeBuilder.VSK5 ForVSK5() => new(state.Snapshot());

	/// <summary>
	/// Asserts that the target game is Trackmania Forever.
	/// </summary>
	public CGameCtnMediaBlockTimeBuilder.TMF ForTMF() => new(state.Snapshot());

	/// <summary>
	/// Asserts that the target game is ManiaPlanet tech 3.0.
	/// </summary>
	public CGameCtnMediaBlockTimeBuilder.MP3 ForMP3() => new(state.Snapshot());

	/// <summary>
	/// Asserts that the target game is Trackmania² and ManiaPlanet.
	/// </summary>
	public CGameCtnMediaBlockTimeBuilder.MP4 ForMP4() => new(state.Snapshot());

	/// <inheritdoc cref="ForMP4()"/>
	public CGameCtnMediaBlockTimeBuilder.MP4 ForTM2() => ForMP4();

	/// <inheritdoc cref="ForMP4()"/>
	public CGameCtnMediaBlockTimeBuilder.MP4 ForSM() => ForMP4();

	/// <summary>
	/// Asserts that the target game is Trackmania (2020).
	/// </summary>
	public CGameCtnMediaBlockTimeBuilder.TM2020 ForTM2020() => new(state.Snapshot());

	/// <summary>
	/// Trackmania Sunrise eXtreme variant of <see cref="CGameCtnMediaBlockTimeBuilder"/>.
	/// </summary>
	public class TMSX : CGameCtnMediaBlockTimeBuilderBase<CGameCtnMediaBlockTimeBuilder.TMSX>
	{
		internal TMSX(NodeBuilderState<CGameCtnMediaBlockTime> state) : base(state)
		{
		}

		
		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockTime"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockTime"/> instance.</returns>
		public IGameCtnMediaBlockTimeTMSX BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockTime"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockTime"/> instance.</returns>
		public new CGameCtnMediaBlockTime Build()
		{
			// TMSX goes to both the recipe and BuildNode; the recipe ignores it, BuildNode checks
			// recorded values against it.
			return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
		}
	}

	/// <summary>
	/// Trackmania Nations ESWC variant of <see cref="CGameCtnMediaBlockTimeBuilder"/>.
	/// </summary>
	public class TMNESWC : CGameCtnMediaBlockTimeBuilderBase<CGameCtnMediaBlockTimeBuilder.TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CGameCtnMediaBlockTime> state) : base(state)
		{
		}

		
		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockTime"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockTime"/> instance.</returns>
		public IGameCtnMediaBlockTimeTMNESWC BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockTime"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockTime"/> instance.</returns>
		public new CGameCtnMediaBlockTime Build()
		{
			// Same chunk as every other edition; only the checked edition changes.
			return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
		}
	}

	/// <summary>
	/// Trackmania United variant of <see cref="CGameCtnMediaBlockTimeBuilder"/>.
	/// </summary>
	public class TMU : CGameCtnMediaBlockTimeBuilderBase<CGameCtnMediaBlockTimeBuilder.TMU>
	{
		internal TMU(NodeBuilderState<CGameCtnMediaBlockTime> state) : base(state)
		{
		}

		
		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockTime"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockTime"/> instance.</returns>
		public IGameCtnMediaBlockTimeTMU BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockTime"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockTime"/> instance.</returns>
		public new CGameCtnMediaBlockTime Build()
		{
			// Builds with the TMU edition.
			return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
		}
	}

	/// <summary>
	/// Virtual Skipper 5 variant of <see cref="CGameCtnMediaBlockTimeBuilder"/>.
	/// </summary>
	public class VSK5 : CGameCtnMediaBlockTimeBuilderBase<CGameCtnMediaBlockTimeBuilder.VSK5>
	{
		internal VSK5(NodeBuilderState<CGameCtnMediaBlockTime> state) : base(state)
		{
		}

		
		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockTime"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockTime"/> instance.</returns>
		public IGameCtnMediaBlockTimeVSK5 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockTime"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockTime"/> instance.</returns>
		public new CGameCtnMediaBlockTime Build()
		{
			// Builds with the VSK5 edition.
			return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
		}
	}

	/// <summary>
	/// Trackmania Forever variant of <see cref="CGameCtnMediaBlockTimeBuilder"/>.
	/// </summary>
	public class TMF : CGameCtnMediaBlockTimeBuilderBase<CGameCtnMediaBlockTimeBuilder.TMF>
	{
		internal TMF(NodeBuilderState<CGameCtnMediaBlockTime> state) : base(state)
		{
		}

		
		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockTime"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockTime"/> instance.</returns>
		public IGameCtnMediaBlockTimeTMF BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockTime"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockTime"/> instance.</returns>
		public new CGameCtnMediaBlockTime Build()
		{
			// Builds with the TMF edition.
			return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
		}
	}

	/// <summary>
	/// ManiaPlanet tech 3.0 variant of <see cref="CGameCtnMediaBlockTimeBuilder"/>.
	/// </summary>
	public class MP3 : CGameCtnMediaBlockTimeBuilderBase<CGameCtnMediaBlockTimeBuilder.MP3>
	{
		internal MP3(NodeBuilderState<CGameCtnMediaBlockTime> state) : base(state)
		{
		}

		
		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockTime"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockTime"/> instance.</returns>
		public IGameCtnMediaBlockTimeMP3 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockTime"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockTime"/> instance.</returns>
		public new CGameCtnMediaBlockTime Build()
		{
			// MP3 is checked on its own, apart from MP4, though the chunk is the same.
			return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
		}
	}

	/// <summary>
	/// Trackmania² and ManiaPlanet variant of <see cref="CGameCtnMediaBlockTimeBuilder"/>.
	/// </summary>
	public class MP4 : CGameCtnMediaBlockTimeBuilderBase<CGameCtnMediaBlockTimeBuilder.MP4>
	{
		internal MP4(NodeBuilderState<CGameCtnMediaBlockTime> state) : base(state)
		{
		}

		
		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockTime"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockTime"/> instance.</returns>
		public IGameCtnMediaBlockTimeMP4 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockTime"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockTime"/> instance.</returns>
		public new CGameCtnMediaBlockTime Build()
		{
			// Builds with the MP4 edition.
			return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
		}
	}

	/// <summary>
	/// Trackmania (2020) variant of <see cref="CGameCtnMediaBlockTimeBuilder"/>.
	/// </summary>
	public class TM2020 : CGameCtnMediaBlockTimeBuilderBase<CGameCtnMediaBlockTimeBuilder.TM2020>
	{
		internal TM2020(NodeBuilderState<CGameCtnMediaBlockTime> state) : base(state)
		{
		}

		
		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockTime"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockTime"/> instance.</returns>
		public IGameCtnMediaBlockTimeTM2020 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Builds the node as <see cref="CGameCtnMediaBlockTime"/>.
		/// </summary>
		/// <returns>Built <see cref="CGameCtnMediaBlockTime"/> instance.</returns>
		public new CGameCtnMediaBlockTime Build()
		{
			// Builds with the TM2020 edition.
			return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
