/*
 * Turns shared builder state for a CGameCtnMediaBlockColoringCapturable node into a TMT, MP4 or
 * TM2020 builder, and that builder into a node. Each For method passes state.Snapshot() to its
 * nested builder, and ForTM2 and ForSM share the MP4 builder. A nested Build creates a recipe node
 * for its own GameVersion and hands both to BuildNode. BuildInterface returns that node, typed as
 * the game's interface.
 */
namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builds <see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockColoringCapturable"/> instances across Trackmania generations.
/// </summary>
public class CGameCtnMediaBlockColoringCapturableBuilder : CGameCtnMediaBlockColoringCapturableBuilderBase<CGameCtnMediaBlockColoringCapturableBuilder>
{
	/// <summary>
	/// Chunk0316C000 receives the game, so each version's builder starts from a chunk constructed
	/// with that version.
	/// </summary>
	private static GBX.NET.Engines.Game.CGameCtnMediaBlockColoringCapturable CreateRecipe0(GameVersion game)
	{
		var node = new GBX.NET.Engines.Game.CGameCtnMediaBlockColoringCapturable();
		node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaBlockColoringCapturable.Chunk0316C000(game));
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
	/// TM2 and SM are built as GameVersion.MP4 because both go through ForMP4.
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
	public class TMT : CGameCtnMediaBlockColoringCapturableBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockColoringCapturable> state) : base(state)
		{
		}

		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockColoringCapturableTMT BuildInterface() => Build();

		/// <summary>
		/// Hides the inherited Build so that a TMT builder always uses GameVersion.TMT for both the
		/// recipe and BuildNode.
		/// </summary>
		public new GBX.NET.Engines.Game.CGameCtnMediaBlockColoringCapturable Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
		}
	}

	/// <summary>
	/// Game-specific builder for MP4.
	/// </summary>
	public class MP4 : CGameCtnMediaBlockColoringCapturableBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockColoringCapturable> state) : base(state)
		{
		}

		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockColoringCapturableMP4 BuildInterface() => Build();

		public new GBX.NET.Engines.Game.CGameCtnMediaBlockColoringCapturable Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
		}
	}

	/// <summary>
	/// Game-specific builder for TM2020.
	/// </summary>
	public class TM2020 : CGameCtnMediaBlockColoringCapturableBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockColoringCapturable> state) : base(state)
		{
		}

		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockColoringCapturableTM2020 BuildInterface() => Build();

		/// <summary>
		/// TM2020 version of the same step: a new recipe node plus GameVersion.TM2020.
		/// </summary>
		public new GBX.NET.Engines.Game.CGameCtnMediaBlockColoringCapturable Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
