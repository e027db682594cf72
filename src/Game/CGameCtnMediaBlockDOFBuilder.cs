/*
 * Turns shared builder state for a CGameCtnMediaBlockDOF node into a TMT, MP4 or TM2020 builder,
 * and that builder into a node. Each For method passes state.Snapshot() to its nested builder, and
 * ForTM2 and ForSM return the MP4 one. A nested Build starts from the single-chunk node made by
 * CreateRecipe0 and passes it to BuildNode with the builder's GameVersion.
 */
namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builds <see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockDOF"/> instances across Trackmania generations.
/// </summary>
public class CGameCtnMediaBlockDOFBuilder : CGameCtnMediaBlockDOFBuilderBase<CGameCtnMediaBlockDOFBuilder>
{
	/// <summary>
	/// Starts from Chunk03126002 alone, with no game argument, so all three game builders share the
	/// same starting node shape.
	/// </summary>
	private static GBX.NET.Engines.Game.CGameCtnMediaBlockDOF CreateRecipe0(GameVersion game)
	{
		var node = new GBX.NET.Engines.Game.CGameCtnMediaBlockDOF();
		node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaBlockDOF.Chunk03126002());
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
	/// Forwards to ForMP4, so TM2 output is built as GameVersion.MP4.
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
	public class TMT : CGameCtnMediaBlockDOFBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockDOF> state) : base(state)
		{
		}

		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockDOFTMT BuildInterface() => Build();

		/// <summary>
		/// Hides the inherited Build so that a TMT builder always builds a fresh recipe node as
		/// GameVersion.TMT.
		/// </summary>
		public new GBX.NET.Engines.Game.CGameCtnMediaBlockDOF Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
		}
	}

	/// <summary>
	/// Game-specific builder for MP4.
	/// </summary>
	public class MP4 : CGameCtnMediaBlockDOFBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockDOF> state) : base(state)
		{
		}

		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockDOFMP4 BuildInterface() => Build();

		public new GBX.NET.Engines.Game.CGameCtnMediaBlockDOF Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
		}
	}

	/// <summary>
	/// Game-specific builder for TM2020.
	/// </summary>
	public class TM2020 : CGameCtnMediaBlockDOFBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaBlockDOF> state) : base(state)
		{
		}

		public GBX.NET.Interfaces.Game.IGameCtnMediaBlockDOFTM2020 BuildInterface() => Build();

		/// <summary>
		/// Same as the TMT Build, but with GameVersion.TM2020.
		/// </summary>
		public new GBX.NET.Engines.Game.CGameCtnMediaBlockDOF Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
