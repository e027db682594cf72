/*
 * Turns shared builder state for a CGameCtnMediaBlockColorGrading node into a TMT, MP4 or TM2020
 * builder, and that builder into a node. Each For method passes state.Snapshot() to its nested
 * builder, and ForTM2 and ForSM both return the MP4 one. A nested Build starts from the two-chunk
 * node made by CreateRecipe0 and hands it, with the builder's GameVersion, to BuildNode.
 * BuildInterface returns that same node, typed as the game's interface.
 */
namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builds <see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockColorGrading"/> instances across Trackmania generations.
/// </summary>
public class CGameCtnMediaBlockColorGradingBuilder : CGameCtnMediaBlockColorGradingBuilderBase<CGameCtnMediaBlockColorGradingBuilder>
{
	/// <summary>
	/// Adds Chunk03186000 and then Chunk03186001, in that order. Neither chunk constructor takes
	/// the game, so all three games start from the same node shape.
	/// </summary>
	private static GBX.NET.Engines.Game.CGameCtnMediaBlockColorGrading CreateRecipe0(GameVersion game)
	{
		var node = new GBX.NET.Engines.Game.CGameCtnMediaBlockColorGrading();
		node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaBlockColorGrading.Chunk03186000());
		node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaBlockColorGrading.Chunk03186001());
		return node;
	}

	public TMT ForTMT()
	{
		return new TMT(state.Snapshot());
	}

	public MP4 ForMP4()
	{
		return new MP4(state.Snapshot());
	}

	/// <summary>
	/// ForTM2 and ForSM just forward to ForMP4, so both give MP4 builders.
	/// </summary>
	public MP4 ForTM2()
	{
		return ForMP4();
	}

	public MP4 ForSM()
	{
		return ForMP4();
	}

	public TM2020 ForTM2020()
	{
		return new TM2020(state.Snapshot());
	}

	/// <summary>
	/// Game-specific builder for TMT.
	/// </summary>
	public class TMT : CGameCtnMediaBlockColorGradingBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockColorGrading> state) : base(state)
		{
		}

		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockColorGradingTMT BuildInterface() => Build();

		/// <summary>
		/// Hides the inherited Build so that a TMT builder always builds with GameVersion.TMT from
		/// a new recipe node.
		/// </summary>
		public new GBX.NET.Engines.Game.CGameCtnMediaBlockColorGrading Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
		}
	}

	/// <summary>
	/// Game-specific builder for MP4.
	/// </summary>
	public class MP4 : CGameCtnMediaBlockColorGradingBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockColorGrading> state) : base(state)
		{
		}

		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockColorGradingMP4 BuildInterface() => Build();

		public new GBX.NET.Engines.Game.CGameCtnMediaBlockColorGrading Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
		}
	}

	/// <summary>
	/// Game-specific builder for TM2020.
	/// </summary>
	public class TM2020 : CGameCtnMediaBlockColorGradingBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockColorGrading> state) : base(state)
		{
		}

		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockColorGradingTM2020 BuildInterface() => Build();

		/// <summary>
		/// The TM2020 counterpart: a fresh recipe node built as GameVersion.TM2020.
		/// </summary>
		public new GBX.NET.Engines.Game.CGameCtnMediaBlockColorGrading Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
