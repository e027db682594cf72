/*
 * Builds CGameCtnMediaBlockCameraPath nodes per game, choosing one of three chunk recipes by
 * version. The For methods hand state.Snapshot() to a nested per-game builder. That builder's
 * Build creates the recipe node and passes it, with the game version, to BuildNode. BuildInterface
 * returns the same node typed as the game's interface. TMSX, TMNESWC, TMU and VSK5 use
 * Chunk030A1000, TMF alone uses Chunk030A1002, and TMT, MP4 and TM2020 use Chunk030A1003
 * constructed with the game.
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
/// Provides a fluent builder for <see cref="CGameCtnMediaBlockCameraPath"/>.
/// </summary>
public class CGameCtnMediaBlockCameraPathBuilder : CGameCtnMediaBlockCameraPathBuilderBase<CGameCtnMediaBlockCameraPathBuilder>
{
	/// <summary>
	/// The nested builders differ only in the game version and recipe they pass. Each inherits
	/// WithKeys from the base builder, whose setter accepts all eight versions built here.
	/// </summary>
	public class TMSX : CGameCtnMediaBlockCameraPathBuilderBase<TMSX>
	{
		internal TMSX(NodeBuilderState<CGameCtnMediaBlockCameraPath> state) : base(state)
		{
		}
		
		public IGameCtnMediaBlockCameraPathTMSX BuildInterface() => Build();
		
		/// <summary>
		/// Example: ForTMSX().Build() creates a node holding only Chunk030A1000 and hands it with
		/// GameVersion.TMSX to BuildNode.
		/// </summary>
		public CGameCtnMediaBlockCameraPath Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
	}

	public class TMNESWC : CGameCtnMediaBlockCameraPathBuilderBase<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CGameCtnMediaBlockCameraPath> state) : base(state)
		{
		}
		
		public IGameCtnMediaBlockCameraPathTMNESWC BuildInterface() => Build();
		
		public CGameCtnMediaBlockCameraPath Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
	}

	public class TMU : CGameCtnMediaBlockCameraPathBuilderBase<TMU>
	{
		internal TMU(NodeBuilderState<CGameCtnMediaBlockCameraPath> state) : base(state)
		{
		}
		
		public IGameCtnMediaBlockCameraPathTMU BuildInterface() => Build();
		
		public CGameCtnMediaBlockCameraPath Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
	}

	public class VSK5 : CGameCtnMediaBlockCameraPathBuilderBase<VSK5>
	{
		internal VSK5(NodeBuilderState<CGameCtnMediaBlockCameraPath> state) : base(state)
		{
		}
		
		public IGameCtnMediaBlockCameraPathVSK5 BuildInterface() => Build();
		
		public CGameCtnMediaBlockCameraPath Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
	}

	public class TMF : CGameCtnMediaBlockCameraPathBuilderBase<TMF>
	{
		internal TMF(NodeBuilderState<CGameCtnMediaBlockCameraPath> state) : base(state)
		{
		}
		
		public IGameCtnMediaBlockCameraPathTMF BuildInterface() => Build();
		
		/// <summary>
		/// TMF is the only game mapped to recipe 1.
		/// </summary>
		public CGameCtnMediaBlockCameraPath Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
	}

	public class TMT : CGameCtnMediaBlockCameraPathBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<CGameCtnMediaBlockCameraPath> state) : base(state)
		{
		}
		
		public IGameCtnMediaBlockCameraPathTMT BuildInterface() => Build();
		
		/// <summary>
		/// TMT, MP4 and TM2020 share recipe 2, and their nodes differ only through the version
		/// handed to the chunk constructor.
		/// </summary>
		public CGameCtnMediaBlockCameraPath Build() => BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
	}

	public class MP4 : CGameCtnMediaBlockCameraPathBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<CGameCtnMediaBlockCameraPath> state) : base(state)
		{
		}
		
		public IGameCtnMediaBlockCameraPathMP4 BuildInterface() => Build();
		
		public CGameCtnMediaBlockCameraPath Build() => BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
	}

	public class TM2020 : CGameCtnMediaBlockCameraPathBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<CGameCtnMediaBlockCameraPath> state) : base(state)
		{
		}
		
		public IGameCtnMediaBlockCameraPathTM2020 BuildInterface() => Build();
		
		public CGameCtnMediaBlockCameraPath Build() => BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
	}

	// Create (recipe)

	private static CGameCtnMediaBlockCameraPath CreateRecipe0(
		GameVersion game)
	{
		var node = new CGameCtnMediaBlockCameraPath();

		// The chunk is created without the game version, so the four games using this recipe get
		// identical starting nodes.
		node.Chunks.Add(new CGameCtnMediaBlockCameraPath.Chunk030A1000());

		return node;
	}

	private static CGameCtnMediaBlockCameraPath CreateRecipe1(
		GameVersion game)
	{
		var node = new CGameCtnMediaBlockCameraPath();

		// Like recipe 0, this chunk is created without arguments.
		node.Chunks.Add(new CGameCtnMediaBlockCameraPath.Chunk030A1002());

		return node;
	}

	private static CGameCtnMediaBlockCameraPath CreateRecipe2(
		GameVersion game)
	{
		var node = new CGameCtnMediaBlockCameraPath();

		// Only this recipe forwards the game to its chunk, for example GameVersion.MP4 when called
		// from the MP4 builder.
		node.Chunks.Add(new CGameCtnMediaBlockCameraPath.Chunk030A1003(game));

		return node;
	}

	// Action methods

	public TMSX ForTMSX() => new(state.Snapshot());

	public TMNESWC ForTMNESWC() => new(state.Snapshot());

	public TMU ForTMU() => new(state.Snapshot());

	public VSK5 ForVSK5() => new(state.Snapshot());

	public TMF ForTMF() => new(state.Snapshot());

	public TMT ForTMT() => new(state.Snapshot());

	public MP4 ForMP4() => new(state.Snapshot());

	/// <summary>
	/// ForTM2 and ForSM return the MP4 builder, so those names produce nodes built with
	/// GameVersion.MP4.
	/// </summary>
	public MP4 ForTM2() => ForMP4();

	public MP4 ForSM() => ForMP4();

	/// <summary>
	/// TM2020 gets its own builder rather than reusing MP4, so it reaches recipe 2 with
	/// GameVersion.TM2020.
	/// </summary>
	public TM2020 ForTM2020() => new(state.Snapshot());
}
