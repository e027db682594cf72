using System;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Editions without their own nested class are reached through aliases: ForTM2 and ForSM both
/// return MP4.
/// </summary>
public class CGameCtnMediaBlockTriangles3DBuilder : CGameCtnMediaBlockTriangles3DBuilderBase<CGameCtnMediaBlockTriangles3DBuilder>
{
	/// <summary>
	/// This is kept only as an alias that forwards to ForTMF.
	/// </summary>
	[Obsolete("Use ForTMF() instead.")] public TMF ForTMUF() => ForTMF();

	/// <summary>
	/// Every edition starts from this node holding only Chunk03029001. Each Build call creates a
	/// new node, so two built nodes never share one instance.
	/// </summary>
	private static CGameCtnMediaBlockTriangles3D CreateRecipe0(GameVersion game)
	{
		var node = new CGameCtnMediaBlockTriangles3D();
		node.Chunks.Add(new CGameCtnMediaBlockTriangles.Chunk03029001());
		return node;
	}

	private static CGameCtnMediaBlockTriangles3D CreateRecipe1(GameVersion game)
	{
		// This builds on recipe 0 instead of starting over, so Chunk03029001 stays first and
		// Chunk03029002 follows it.
		var node = CreateRecipe0(game);
		node.Chunks.Add(new CGameCtnMediaBlockTriangles.Chunk03029002());
		return node;
	}

	/// <summary>Produces a TMF interface upon <see cref="TMF.Build"/>.</summary>
	public TMF ForTMF()
	{
		// The edition builder is given state.Snapshot() rather than this builder's own state
		// object.
		return new TMF(state.Snapshot());
	}

	/// <summary>Produces a MP3 interface upon <see cref="MP3.Build"/>.</summary>
	public MP3 ForMP3()
	{
		return new MP3(state.Snapshot());
	}

	/// <summary>Produces a TMT interface upon <see cref="TMT.Build"/>.</summary>
	public TMT ForTMT()
	{
		return new TMT(state.Snapshot());
	}

	/// <summary>Produces a MP4 interface upon <see cref="MP4.Build"/>.</summary>
	public MP4 ForMP4()
	{
		return new MP4(state.Snapshot());
	}

	/// <summary>Produces a MP4 interface upon <see cref="MP4.Build"/>.</summary>
	public MP4 ForTM2() => ForMP4();

	/// <summary>Produces a MP4 interface upon <see cref="MP4.Build"/>.</summary>
	public MP4 ForSM() => ForMP4();

	/// <summary>Produces a TM2020 interface upon <see cref="TM2020.Build"/>.</summary>
	public TM2020 ForTM2020()
	{
		return new TM2020(state.Snapshot());
	}

	public class TMF : CGameCtnMediaBlockTriangles3DBuilderBase<TMF>
	{
		/// <summary>
		/// The constructor is internal, so edition builders can only be obtained through the For
		/// methods.
		/// </summary>
		internal TMF(NodeBuilderState<CGameCtnMediaBlockTriangles3D> state) : base(state) { }

		/// <summary>Builds a TMF interface.</summary>
		public IGameCtnMediaBlockTriangles3DTMF BuildInterface() => Build();

		/// <summary>Builds a TMF object.</summary>
		public CGameCtnMediaBlockTriangles3D Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
	}

	public class MP3 : CGameCtnMediaBlockTriangles3DBuilderBase<MP3>
	{
		internal MP3(NodeBuilderState<CGameCtnMediaBlockTriangles3D> state) : base(state) { }

		/// <summary>Builds a MP3 interface.</summary>
		public IGameCtnMediaBlockTriangles3DMP3 BuildInterface() => Build();

		/// <summary>Builds a MP3 object.</summary>
		public CGameCtnMediaBlockTriangles3D Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
	}

	public class TMT : CGameCtnMediaBlockTriangles3DBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<CGameCtnMediaBlockTriangles3D> state) : base(state) { }

		/// <summary>Builds a TMT interface.</summary>
		public IGameCtnMediaBlockTriangles3DTMT BuildInterface() => Build();

		/// <summary>Builds a TMT object.</summary>
		public CGameCtnMediaBlockTriangles3D Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
	}

	public class MP4 : CGameCtnMediaBlockTriangles3DBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<CGameCtnMediaBlockTriangles3D> state) : base(state) { }

		/// <summary>Builds a MP4 interface.</summary>
		public IGameCtnMediaBlockTriangles3DMP4 BuildInterface() => Build();

		/// <summary>Builds a MP4 object.</summary>
		public CGameCtnMediaBlockTriangles3D Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
	}

	/// <summary>
	/// Only this edition uses CreateRecipe1, so only TM2020 nodes carry Chunk03029002. It is also
	/// the only edition builder that offers WithClipEntId.
	/// </summary>
	public class TM2020 : CGameCtnMediaBlockTriangles3DBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<CGameCtnMediaBlockTriangles3D> state) : base(state) { }

		/// <summary>
		/// The assignment is recorded under GameVersion.TM2020.
		/// </summary>
		public TM2020 WithClipEntId(int value) => Set(CGameCtnMediaBlockTrianglesBuilderAssignments.GetClipEntIdAssignment(), value, GameVersion.TM2020);

		/// <summary>Builds a TM2020 interface.</summary>
		public IGameCtnMediaBlockTriangles3DTM2020 BuildInterface() => Build();

		/// <summary>Builds a TM2020 object.</summary>
		public CGameCtnMediaBlockTriangles3D Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
	}
}
