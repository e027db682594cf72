/*
 * Builds CGameCtnMediaBlockCharVis nodes for TMT and MP4 only, the same two games as the base
 * builder's SupportedGames1. Each per-game builder adds a WithDataTape overload that takes the
 * game's data tape interface and converts it to CPlugDataTape before calling the base setter.
 * Build creates a node holding Chunk0316A000 and passes it with the game version to BuildNode.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;
using System;
using System.Collections.Generic;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Provides a fluent builder for <see cref="CGameCtnMediaBlockCharVis"/>.
/// </summary>
public class CGameCtnMediaBlockCharVisBuilder : CGameCtnMediaBlockCharVisBuilderBase<CGameCtnMediaBlockCharVisBuilder>
{
	/// <summary>
	/// The WithDataTape overload forwards null unchanged to the base setter. A non-null value that
	/// is not a CPlugDataTape throws ArgumentException instead of being set.
	/// </summary>
	public class TMT : CGameCtnMediaBlockCharVisBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<CGameCtnMediaBlockCharVis> state) : base(state)
		{
		}

		/// <summary>
		/// Assigns <paramref name="value"/> to output node property "DataTape" of type GBX.NET.Engines.Plug.CPlugDataTape.
		/// </summary>
		public TMT WithDataTape(IPlugDataTapeTMT? value) =>  base.WithDataTape(value is null ? null : value as CPlugDataTape ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public IGameCtnMediaBlockCharVisTMT BuildInterface() => Build();

		public CGameCtnMediaBlockCharVis Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
	}

	public class MP4 : CGameCtnMediaBlockCharVisBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<CGameCtnMediaBlockCharVis> state) : base(state)
		{
		}

		/// <summary>
		/// Assigns <paramref name="value"/> to output node property "DataTape" of type GBX.NET.Engines.Plug.CPlugDataTape.
		/// </summary>
		public MP4 WithDataTape(IPlugDataTapeMP4? value) =>  base.WithDataTape(value is null ? null : value as CPlugDataTape ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		public IGameCtnMediaBlockCharVisMP4 BuildInterface() => Build();

		public CGameCtnMediaBlockCharVis Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
	}

	// Create (recipe)

	private static CGameCtnMediaBlockCharVis CreateRecipe0(
		GameVersion game)
	{
		var node = new CGameCtnMediaBlockCharVis();

		// Both games share this recipe; the only difference between them is the version that Build
		// passes to BuildNode.
		node.Chunks.Add(new CGameCtnMediaBlockCharVis.Chunk0316A000());

		return node;
	}

	// Action methods

	public TMT ForTMT() => new(state.Snapshot());

	public MP4 ForMP4() => new(state.Snapshot());

	/// <summary>
	/// ForTM2 and ForSM return the MP4 builder; this builder has no TM2020 variant.
	/// </summary>
	public MP4 ForTM2() => ForMP4();

	public MP4 ForSM() => ForMP4();
}
