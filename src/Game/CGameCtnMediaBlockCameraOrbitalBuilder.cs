/*
 * Builds CGameCtnMediaBlockCameraOrbital nodes for a chosen game. Each For method turns the shared
 * builder into a nested per-game builder. That builder's Build pairs a recipe node with its game
 * version and hands both to BuildNode. VSK5, TMF, TMT and MP4 get a node holding Chunk030A0000
 * from recipe 0. TM2020 alone gets Chunk030A0001, built with the game version, from recipe 1.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization.Chunking;
using System;
using System.Collections.Generic;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Provides a fluent builder for GameBox serializable nodes.
/// </summary>
public class CGameCtnMediaBlockCameraOrbitalBuilder : CGameCtnMediaBlockCameraOrbitalBuilderBase<CGameCtnMediaBlockCameraOrbitalBuilder>
{
	/// <summary>
	/// Each nested builder's constructor is internal, so code outside this assembly reaches it only
	/// through the matching For method on the outer builder.
	/// </summary>
	public class VSK5 : CGameCtnMediaBlockCameraOrbitalBuilderBase<VSK5>
	{
		internal VSK5(NodeBuilderState<CGameCtnMediaBlockCameraOrbital> state) : base(state)
		{
		}

		/// <summary>
		/// BuildInterface runs Build and returns the same node typed as the per-game interface,
		/// which compiles only because the node class implements that interface.
		/// </summary>
		public IGameCtnMediaBlockCameraOrbitalVSK5 BuildInterface() => Build();

		public CGameCtnMediaBlockCameraOrbital Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
	}

	public class TMF : CGameCtnMediaBlockCameraOrbitalBuilderBase<TMF>
	{
		internal TMF(NodeBuilderState<CGameCtnMediaBlockCameraOrbital> state) : base(state)
		{
		}

		public IGameCtnMediaBlockCameraOrbitalTMF BuildInterface() => Build();

		public CGameCtnMediaBlockCameraOrbital Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
	}

	public class TMT : CGameCtnMediaBlockCameraOrbitalBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<CGameCtnMediaBlockCameraOrbital> state) : base(state)
		{
		}

		public IGameCtnMediaBlockCameraOrbitalTMT BuildInterface() => Build();

		public CGameCtnMediaBlockCameraOrbital Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
	}

	public class MP4 : CGameCtnMediaBlockCameraOrbitalBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<CGameCtnMediaBlockCameraOrbital> state) : base(state)
		{
		}

		public IGameCtnMediaBlockCameraOrbitalMP4 BuildInterface() => Build();

		public CGameCtnMediaBlockCameraOrbital Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
	}

	public class TM2020 : CGameCtnMediaBlockCameraOrbitalBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<CGameCtnMediaBlockCameraOrbital> state) : base(state)
		{
		}

		public IGameCtnMediaBlockCameraOrbitalTM2020 BuildInterface() => Build();

		/// <summary>
		/// TM2020 is the only game that uses recipe 1 here.
		/// </summary>
		public CGameCtnMediaBlockCameraOrbital Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
	}

	// Create (recipe)

	private static CGameCtnMediaBlockCameraOrbital CreateRecipe0(GameVersion game)
	{
		var node = new CGameCtnMediaBlockCameraOrbital();

		// Recipe 0 adds a single chunk created without the game version; the version still reaches
		// BuildNode through the Build call that chose this recipe.
		node.Chunks.Add(new CGameCtnMediaBlockCameraOrbital.Chunk030A0000());

		return node;
	}

	private static CGameCtnMediaBlockCameraOrbital CreateRecipe1(GameVersion game)
	{
		var node = new CGameCtnMediaBlockCameraOrbital();

		// Unlike recipe 0, this chunk's constructor receives the game, which is GameVersion.TM2020
		// when called from the TM2020 builder.
		node.Chunks.Add(new CGameCtnMediaBlockCameraOrbital.Chunk030A0001(game));

		return node;
	}

	// Action methods

	public VSK5 ForVSK5() => new(state.Snapshot());

	/// <summary>
	/// Each For method passes state.Snapshot() rather than the state object itself to the nested
	/// builder's constructor.
	/// </summary>
	public TMF ForTMF() => new(state.Snapshot());

	public TMT ForTMT() => new(state.Snapshot());

	public MP4 ForMP4() => new(state.Snapshot());

	/// <summary>
	/// ForTM2 and ForSM return the MP4 builder, so nodes requested under those names are built with
	/// GameVersion.MP4 and recipe 0.
	/// </summary>
	public MP4 ForTM2() => ForMP4();

	public MP4 ForSM() => ForMP4();

	public TM2020 ForTM2020() => new(state.Snapshot());
}
