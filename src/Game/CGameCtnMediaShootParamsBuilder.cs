using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Nod builder of <see cref="CGameCtnMediaShootParams"/>.
/// </summary>
public class CGameCtnMediaShootParamsBuilder : CGameCtnMediaShootParamsBuilderBase<CGameCtnMediaShootParamsBuilder>
{
	/// <summary>
	/// Recipe for TMF: the node receives only chunk 03060001, so values set for members outside
	/// that chunk's scope have no chunk to be carried in.
	/// </summary>
	private static CGameCtnMediaShootParams CreateRecipe0(GameVersion game)
	{
		var node = new CGameCtnMediaShootParams();

		// The chunk has to be in the list before BuildNode applies the assignments, because the
		// returned node is what BuildNode fills.
		node.Chunks.Add(new CGameCtnMediaShootParams.Chunk03060001());

		return node;
	}

	/// <summary>
	/// Recipe for MP3, TMT, MP4 and TM2020: a single chunk 03060002 built with the target game, so
	/// one recipe can serve several editions whose chunk layout differs by game.
	/// </summary>
	private static CGameCtnMediaShootParams CreateRecipe1(GameVersion game)
	{
		var node = new CGameCtnMediaShootParams();

		// Passing the game through lets the chunk pick the format for that edition rather than a
		// fixed one.
		node.Chunks.Add(new CGameCtnMediaShootParams.Chunk03060002(game));

		return node;
	}

	/// <summary>
	/// Creates <b>TMF</b> instance.
	/// </summary>
	/// <returns><see cref="TMF"/></returns>
	public TMF ForTMF() => new(state.Snapshot());

	/// <summary>
	/// Creates <b>MP3</b> instance.
	/// </summary>
	/// <returns><see cref="MP3"/></returns>
	public MP3 ForMP3() => new(state.Snapshot());

	/// <summary>
	/// Creates <b>TMT</b> instance.
	/// </summary>
	/// <returns><see cref="TMT"/></returns>
	public TMT ForTMT() => new(state.Snapshot());

	/// <summary>
	/// Creates <b>MP4</b> instance.
	/// </summary>
	/// <returns><see cref="MP4"/></returns>
	public MP4 ForMP4() => new(state.Snapshot());

	/// <summary>
	/// Creates <b>TM2</b> instance.
	/// </summary>
	/// <returns><see cref="MP4"/></returns>
	public MP4 ForTM2() => ForMP4();

	/// <summary>
	/// Creates <b>SM</b> instance.
	/// </summary>
	/// <returns><see cref="MP4"/></returns>
	public MP4 ForSM() => ForMP4();

	/// <summary>
	/// Creates <b>TM2020</b> instance.
	/// </summary>
	/// <returns><see cref="TM2020"/></returns>
	public TM2020 ForTM2020() => new(state.Snapshot());

	/// <summary>
	/// Initializes a new instance of <see cref="CGameCtnMediaShootParamsBuilder"/> class.
	/// </summary>
	public CGameCtnMediaShootParamsBuilder()
	{
	}

	/// <summary>
	/// Builder for <b>TMF</b>.
	/// </summary>
	public class TMF : CGameCtnMediaShootParamsBuilderBase<TMF>
	{
		/// <summary>
		/// Internal so an edition builder is only reached through the For methods, which hand it a
		/// snapshot of the shared state; later edits on the parent builder then do not leak into
		/// it.
		/// </summary>
		internal TMF(NodeBuilderState<CGameCtnMediaShootParams> state) : base(state)
		{
		}

		/// <summary>
		/// Builds the node.
		/// </summary>
		public Interfaces.Game.IGameCtnMediaShootParamsTMF BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		public CGameCtnMediaShootParams Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
	}

	/// <summary>
	/// Builder for <b>MP3</b>.
	/// </summary>
	public class MP3 : CGameCtnMediaShootParamsBuilderMembers1<MP3>
	{
		/// <summary>
		/// Inherits Members1, so the setters tagged with the second supported set are available,
		/// but not MotionBlur.
		/// </summary>
		internal MP3(NodeBuilderState<CGameCtnMediaShootParams> state) : base(state)
		{
		}

		/// <summary>
		/// Builds the node.
		/// </summary>
		public Interfaces.Game.IGameCtnMediaShootParamsMP3 BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		public CGameCtnMediaShootParams Build() => BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
	}

	/// <summary>
	/// Builder for <b>TMT</b>.
	/// </summary>
	public class TMT : CGameCtnMediaShootParamsBuilderMembers1<TMT>
	{
		internal TMT(NodeBuilderState<CGameCtnMediaShootParams> state) : base(state)
		{
		}

		/// <summary>
		/// Builds the node.
		/// </summary>
		public Interfaces.Game.IGameCtnMediaShootParamsTMT BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		public CGameCtnMediaShootParams Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
	}

	/// <summary>
	/// Builder for <b>MP4</b>.
	/// </summary>
	public class MP4 : CGameCtnMediaShootParamsBuilderMembers2<MP4>
	{
		/// <summary>
		/// TM2 and SM also return this builder, so all three names build the same MP4 node with the
		/// same recipe.
		/// </summary>
		internal MP4(NodeBuilderState<CGameCtnMediaShootParams> state) : base(state)
		{
		}

		/// <summary>
		/// Builds the node.
		/// </summary>
		public Interfaces.Game.IGameCtnMediaShootParamsMP4 BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		public CGameCtnMediaShootParams Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
	}

	/// <summary>
	/// Builder for <b>TM2020</b>.
	/// </summary>
	public class TM2020 : CGameCtnMediaShootParamsBuilderMembers2<TM2020>
	{
		/// <summary>
		/// Shares the MP4 recipe and member set; only the game passed to the chunk and to BuildNode
		/// differs.
		/// </summary>
		internal TM2020(NodeBuilderState<CGameCtnMediaShootParams> state) : base(state)
		{
		}

		/// <summary>
		/// Builds the node.
		/// </summary>
		public Interfaces.Game.IGameCtnMediaShootParamsTM2020 BuildInterface() => Build();

		/// <summary>
		/// Builds the node.
		/// </summary>
		public CGameCtnMediaShootParams Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
	}
}
