/*
 * Turns shared builder state for a CGameCtnMediaBlockColoringBase node into a TMT, MP4 or TM2020
 * builder, and that builder into a node. Each For method passes state.Snapshot() to its nested
 * builder, and ForTM2 and ForSM return the MP4 one. A nested Build makes a new recipe node for its
 * own GameVersion and passes both to BuildNode. BuildInterface returns that node, typed as the
 * game's interface.
 */
namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builds <see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockColoringBase"/> instances across Trackmania generations.
/// </summary>
public class CGameCtnMediaBlockColoringBaseBuilder : CGameCtnMediaBlockColoringBaseBuilderBase<CGameCtnMediaBlockColoringBaseBuilder>
{
	/// <summary>
	/// Chunk03172000 is constructed with the game, so the TMT, MP4 and TM2020 builders each start
	/// from a chunk given their own GameVersion rather than a shared shape.
	/// </summary>
	private static GBX.NET.Engines.Game.CGameCtnMediaBlockColoringBase CreateRecipe0(GameVersion game)
	{
		var node = new GBX.NET.Engines.Game.CGameCtnMediaBlockColoringBase();
		node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaBlockColoringBase.Chunk03172000(game));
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
	/// Both aliases reach the MP4 builder through ForMP4.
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
	public class TMT : CGameCtnMediaBlockColoringBaseBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockColoringBase> state) : base(state)
		{
		}

		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockColoringBaseTMT BuildInterface() => Build();

		/// <summary>
		/// Hides the inherited Build so that a TMT builder passes GameVersion.TMT both to the
		/// recipe and to BuildNode.
		/// </summary>
		public new GBX.NET.Engines.Game.CGameCtnMediaBlockColoringBase Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
		}
	}

	/// <summary>
	/// Game-specific builder for MP4.
	/// </summary>
	public class MP4 : CGameCtnMediaBlockColoringBaseBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockColoringBase> state) : base(state)
		{
		}

		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockColoringBaseMP4 BuildInterface() => Build();

		public new GBX.NET.Engines.Game.CGameCtnMediaBlockColoringBase Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
		}
	}

	/// <summary>
	/// Game-specific builder for TM2020.
	/// </summary>
	public class TM2020 : CGameCtnMediaBlockColoringBaseBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockColoringBase> state) : base(state)
		{
		}

		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockColoringBaseTM2020 BuildInterface() => Build();

		/// <summary>
		/// For TM2020, the same version goes into the chunk constructor and into BuildNode.
		/// </summary>
		public new GBX.NET.Engines.Game.CGameCtnMediaBlockColoringBase Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
