/*
 * Builds CGameCtnMediaBlockCameraSimple nodes for TMT, MP4 and TM2020, the three games that the
 * base builder's Keys and UseSmoothInterpolation setters accept. The For methods pass
 * state.Snapshot() to a nested per-game builder. Its Build sends a recipe node and its game
 * version to BuildNode. TMT and MP4 get only Chunk030A1002, while TM2020 gets that chunk plus
 * Chunk0309F002.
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
/// Provides a fluent builder for <see cref="CGameCtnMediaBlockCameraSimple"/>.
/// </summary>
public class CGameCtnMediaBlockCameraSimpleBuilder : CGameCtnMediaBlockCameraSimpleBuilderBase<CGameCtnMediaBlockCameraSimpleBuilder>
{
	public class TMT : CGameCtnMediaBlockCameraSimpleBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<CGameCtnMediaBlockCameraSimple> state) : base(state)
		{
		}

		public IGameCtnMediaBlockCameraSimpleTMT BuildInterface() => Build();

		public CGameCtnMediaBlockCameraSimple Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
	}

	public class MP4 : CGameCtnMediaBlockCameraSimpleBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<CGameCtnMediaBlockCameraSimple> state) : base(state)
		{
		}

		public IGameCtnMediaBlockCameraSimpleMP4 BuildInterface() => Build();

		public CGameCtnMediaBlockCameraSimple Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
	}

	public class TM2020 : CGameCtnMediaBlockCameraSimpleBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<CGameCtnMediaBlockCameraSimple> state) : base(state)
		{
		}

		public IGameCtnMediaBlockCameraSimpleTM2020 BuildInterface() => Build();

		/// <summary>
		/// TM2020 alone uses recipe 1.
		/// </summary>
		public CGameCtnMediaBlockCameraSimple Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
	}

	// Create (recipe)

	private static CGameCtnMediaBlockCameraSimple CreateRecipe0(
		GameVersion game)
	{
		var node = new CGameCtnMediaBlockCameraSimple();

		node.Chunks.Add(new CGameCtnMediaBlockCameraSimple.Chunk030A1002(game));

		return node;
	}

	private static CGameCtnMediaBlockCameraSimple CreateRecipe1(
		GameVersion game)
	{
		// Recipe 1 starts from recipe 0, so the TM2020 node holds Chunk030A1002 first and
		// Chunk0309F002 after it.
		var node = CreateRecipe0(game);

		// The added chunk's Version is set to 3 before the node reaches BuildNode.
		node.Chunks.Add(new CGameCtnMediaBlockCameraSimple.Chunk0309F002() { Version = 3 });

		return node;
	}

	// Action methods

	public TMT ForTMT() => new(state.Snapshot());

	public MP4 ForMP4() => new(state.Snapshot());

	/// <summary>
	/// ForTM2 and ForSM return the MP4 builder, so those names produce nodes built with
	/// GameVersion.MP4.
	/// </summary>
	public MP4 ForTM2() => ForMP4();

	public MP4 ForSM() => ForMP4();

	public TM2020 ForTM2020() => new(state.Snapshot());
}
