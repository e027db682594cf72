/*
 * Adds the per-version steps to the block-info builder. Each ForXxx call hands the builder's
 * current state, via state.Snapshot(), to a step class that exposes only the setters for that game
 * version. That step's Build creates a new node from the matching CreateRecipe method, which fills
 * the node's chunk list for that version. It then passes that node and the version to BuildNode.
 * Setters either call Set or SetReference with a mask of game versions, or convert a version
 * interface to its concrete node type before calling an inherited setter. TM2 and SM reuse the MP4
 * step and its recipe.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.GameData;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <content>
/// Version-specific fluent builder steps.
/// </content>
public partial class CGameCtnBlockInfoRectAsymBuilder
{
	/// <summary>
	/// Continues with the members available in TM10.
	/// </summary>
	public TM10 ForTM10()
		=> new(state.Snapshot());

	/// <summary>
	/// Chunk list for TM10 nodes: four block-info body chunks, three collector header chunks and
	/// four collector body chunks, eleven in all. Every recipe in this file uses the same layout.
	/// Block-info chunks come first, then collector header chunks, then collector body chunks, with
	/// ids ascending inside each group. Keep that layout when adding a chunk.
	/// </summary>
	private static CGameCtnBlockInfoRectAsym CreateRecipe0(GameVersion game)
	{
		// The node starts with no chunks, and this method only adds to it, so the lines below are
		// the whole chunk set a TM10 build starts from.
		CGameCtnBlockInfoRectAsym node = new();
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
		// HeaderChunk2E001003 is the only chunk in this recipe whose constructor receives the game
		// version.
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
		// Collector body chunks start here, after every header chunk has been added.
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001004());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());

		return node;
	}

	/// <summary>
	/// Continues with the members available in TMPU.
	/// </summary>
	public TMPU ForTMPU()
		=> new(state.Snapshot());

	/// <summary>
	/// TMPU recipe: the TM10 list without header chunk 2E001003, so it has ten chunks.
	/// </summary>
	private static CGameCtnBlockInfoRectAsym CreateRecipe1(GameVersion game)
	{
		CGameCtnBlockInfoRectAsym node = new();
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
		// Header chunks start at 2E001004 here because 2E001003 is left out.
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001004());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());

		return node;
	}

	/// <summary>
	/// Continues with the members available in TMSX.
	/// </summary>
	public TMSX ForTMSX()
		=> new(state.Snapshot());

	/// <summary>
	/// TMSX recipe with thirteen chunks. Compared with TM10, it adds block-info chunk 0304E00D and
	/// collector body chunks 2E001008 and 2E001009, and drops body chunk 2E001004.
	/// </summary>
	private static CGameCtnBlockInfoRectAsym CreateRecipe2(GameVersion game)
	{
		CGameCtnBlockInfoRectAsym node = new();
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
		// 0304E00D appears from this recipe onward, and the later recipes up to TMF also contain
		// it.
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
		// The body chunks skip 2E001004, which the TM10 and TMPU recipes include.
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());

		return node;
	}

	/// <summary>
	/// Continues with the members available in TMNESWC.
	/// </summary>
	public TMNESWC ForTMNESWC()
		=> new(state.Snapshot());

	/// <summary>
	/// TMNESWC recipe with eleven chunks: the TMSX list without header chunks 2E001003 and
	/// 2E001004. CreateRecipe5 starts from this list, so any change here also changes VSK5 nodes.
	/// </summary>
	private static CGameCtnBlockInfoRectAsym CreateRecipe3(GameVersion game)
	{
		CGameCtnBlockInfoRectAsym node = new();
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
		// 2E001006 is the only collector header chunk in this recipe.
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());

		return node;
	}

	/// <summary>
	/// Continues with the members available in TMU.
	/// </summary>
	public TMU ForTMU()
		=> new(state.Snapshot());

	/// <summary>
	/// TMU recipe with eleven chunks and no collector header chunk. Its body chunks run from
	/// 2E001002 to 2E00100A.
	/// </summary>
	private static CGameCtnBlockInfoRectAsym CreateRecipe4(GameVersion game)
	{
		CGameCtnBlockInfoRectAsym node = new();
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
		// The list goes straight from block-info chunks to collector body chunks, because no
		// header chunk is added here.
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
		// 2E00100A comes last so that the body chunk ids stay ascending.
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());

		return node;
	}

	/// <summary>
	/// Continues with the members available in VSK5.
	/// </summary>
	public VSK5 ForVSK5()
		=> new(state.Snapshot());

	/// <summary>
	/// VSK5 recipe: the TMNESWC node with collector body chunk 2E00100A appended, twelve chunks in
	/// all. Appending keeps the ids ascending, because the inherited list ends with 2E001009.
	/// </summary>
	private static CGameCtnBlockInfoRectAsym CreateRecipe5(GameVersion game)
	{
		// CreateRecipe3 builds a new node on each call, so adding to it here does not affect
		// TMNESWC builds.
		CGameCtnBlockInfoRectAsym node = CreateRecipe3(game);
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());

		return node;
	}

	/// <summary>
	/// Continues with the members available in TMF.
	/// </summary>
	public TMF ForTMF()
		=> new(state.Snapshot());

	/// <summary>
	/// TMF recipe with fourteen chunks. Block-info chunk 0304E00B is absent, and 0304E00E and
	/// 0304E00F are added. The header chunks are 2E001003 and 2E001004, without 2E001006. Body
	/// chunk 2E001002 is dropped and 2E00100B is added.
	/// </summary>
	private static CGameCtnBlockInfoRectAsym CreateRecipe6(GameVersion game)
	{
		CGameCtnBlockInfoRectAsym node = new();
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
		// 0304E00B is not in this recipe, so the block-info chunks go from 0304E009 straight to
		// 0304E00C.
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
		// 0304E00E appears only in this recipe, while 0304E00F stays in every later recipe.
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00E());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
		// No 2E001006 header chunk precedes this body chunk in the TMF list.
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());

		return node;
	}

	/// <summary>
	/// Continues with the members available in MP3.
	/// </summary>
	public MP3 ForMP3()
		=> new(state.Snapshot());

	/// <summary>
	/// MP3 recipe with twenty-six chunks: fifteen block-info and eleven collector chunks. Unlike
	/// the earlier recipes, it starts at block-info chunk 0304E009. Six chunk constructors here
	/// receive the game version: 0304E020, 0304E02A, 0304E02B, 2E001003, 2E001010 and 2E001011.
	/// </summary>
	private static CGameCtnBlockInfoRectAsym CreateRecipe7(GameVersion game)
	{
		CGameCtnBlockInfoRectAsym node = new();
		// 0304E005, which starts every earlier recipe, is not added here.
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E013());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E015());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E017());
		// This is the first block-info chunk in these recipes whose constructor takes the game
		// version.
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E020(game));
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E023());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E026());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E027());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E028());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E029());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02A(game));
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02B(game));
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02C());
		// Chunk 0304E02E is created with Version set to 0 explicitly. Of all these recipes, only
		// MP3 includes it.
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02E() { Version = 0 });
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
		// The collector body chunks start at 2E001008; 2E001002, 2E001006 and 2E001007 from the
		// older recipes are not added.
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100E());
		// 2E001010 and 2E001011 both receive the game version, as in the TMT, MP4 and TM2020
		// recipes.
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));

		return node;
	}

	/// <summary>
	/// Continues with the members available in TMT.
	/// </summary>
	public TMT ForTMT()
		=> new(state.Snapshot());

	/// <summary>
	/// TMT recipe with twenty-six chunks: the MP3 list with block-info chunk 0304E022 added and
	/// 0304E02E left out.
	/// </summary>
	private static CGameCtnBlockInfoRectAsym CreateRecipe8(GameVersion game)
	{
		CGameCtnBlockInfoRectAsym node = new();
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E013());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E015());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E017());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E020(game));
		// 0304E022 first appears here and stays in the MP4 and TM2020 recipes.
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E022());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E023());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E026());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E027());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E028());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E029());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02A(game));
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02B(game));
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02C());
		// The collector chunks from here on match the MP3 recipe exactly.
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100E());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));

		return node;
	}

	/// <summary>
	/// Continues with the members available in MP4.
	/// </summary>
	public MP4 ForMP4()
		=> new(state.Snapshot());

	/// <summary>
	/// Continues with the members available in TM2, which shares the MP4 step.
	/// </summary>
	public MP4 ForTM2()
		=> ForMP4();

	/// <summary>
	/// Continues with the members available in SM, which shares the MP4 step.
	/// </summary>
	public MP4 ForSM()
		=> ForMP4();

	/// <summary>
	/// Recipe shared by the MP4, TM2 and SM steps, with twenty-five chunks. It is the TMT list
	/// without block-info chunks 0304E009 and 0304E015, plus 0304E02F, which also takes the game
	/// version.
	/// </summary>
	private static CGameCtnBlockInfoRectAsym CreateRecipe9(GameVersion game)
	{
		CGameCtnBlockInfoRectAsym node = new();
		// The list starts at 0304E00F because 0304E009 and 0304E015 are not part of this recipe.
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E013());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E017());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E020(game));
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E022());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E023());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E026());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E027());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E028());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E029());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02A(game));
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02B(game));
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02C());
		// 0304E02F is the last block-info chunk here and also appears in the TM2020 recipe.
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02F(game));
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100E());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));

		return node;
	}

	/// <summary>
	/// Continues with the members available in TM2020.
	/// </summary>
	public TM2020 ForTM2020()
		=> new(state.Snapshot());

	/// <summary>
	/// TM2020 recipe with twenty-seven chunks. It is the MP4 list plus block-info chunk 0304E031,
	/// header chunk 2E001008 and body chunk 2E001012, without body chunk 2E00100E.
	/// </summary>
	private static CGameCtnBlockInfoRectAsym CreateRecipe10(GameVersion game)
	{
		CGameCtnBlockInfoRectAsym node = new();
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E013());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E017());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E020(game));
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E022());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E023());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E026());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E027());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E028());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E029());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02A(game));
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02B(game));
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02C());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02F(game));
		// 0304E031 appears only in this recipe and receives the game version.
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E031(game));
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
		// Header chunk 2E001008 here and body chunk 2E001012 below both get Version = 0
		// explicitly, and both appear only in this recipe.
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001008() { Version = 0 });
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
		// The body chunks go from 2E00100D straight to 2E001010, because 2E00100E is left out.
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));
		// Last chunk of the list, keeping the body chunk ids ascending.
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001012() { Version = 0 });

		return node;
	}

	/// <summary>
	/// Builder step for TM10.
	/// </summary>
	public class TM10 : CGameCtnBlockInfoRectAsymBuilderMembers4<TM10>
	{
		/// <summary>
		/// Internal, so code outside this assembly gets a TM10 step only through ForTM10, which
		/// passes it the state snapshot.
		/// </summary>
		internal TM10(NodeBuilderState<CGameCtnBlockInfoRectAsym> state) : base(state)
		{
		}

		/// <summary>
		/// Converts each TM10 interface value to its CGameCtnBlockUnitInfo node with
		/// NodeInterfaceReferences.ToNodes, then hands the array to the inherited setter, which
		/// returns this step type so the chain can go on.
		/// </summary>
		public TM10 WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTM10[] values)
			=> base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTM10>(values, false));

		/// <summary>
		/// Turns the sequence into an array with ToArray and reuses the params overload. A null
		/// sequence makes ToArray throw ArgumentNullException before any conversion.
		/// </summary>
		public TM10 WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTM10> values)
			=> WithAirBlockUnitInfos(values.ToArray());

		/// <summary>
		/// A null argument reaches the inherited setter as null. A non-null value that is not a
		/// CSceneMobil instance, for example another implementation of ISceneMobilTM10, throws
		/// ArgumentException and nothing is set.
		/// </summary>
		public TM10 WithAirHelperMobil(ISceneMobilTM10 value)
			=> base.WithAirHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Same null and type rules as WithAirHelperMobil: null passes through, and any
		/// non-CSceneMobil implementation throws.
		/// </summary>
		public TM10 WithConstructionModeHelperMobil(ISceneMobilTM10 value)
			=> base.WithConstructionModeHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Writes through the collector flags assignment with the mask TM10, TMSX, TMF, MP3, TMT,
		/// MP4 and TM2020. TMPU, TMNESWC, TMU and VSK5 are not in the mask, and their steps in this
		/// file have no WithFlags.
		/// </summary>
		public TM10 WithFlags(CGameCtnCollector.ECollectorFlags value)
			=> this.Set<CGameCtnCollector.ECollectorFlags>(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// Ground counterpart of WithAirBlockUnitInfos, with the same ToNodes conversion.
		/// </summary>
		public TM10 WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTM10[] values)
			=> base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTM10>(values, false));

		/// <summary>
		/// Sequence overload; the whole sequence is read with ToArray before the params overload
		/// runs.
		/// </summary>
		public TM10 WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTM10> values)
			=> WithGroundBlockUnitInfos(values.ToArray());

		/// <summary>
		/// Only a CSceneMobil instance or null is accepted; any other interface implementation
		/// throws ArgumentException.
		/// </summary>
		public TM10 WithGroundHelperMobil(ISceneMobilTM10 value)
			=> base.WithGroundHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// The icon mask covers TM10, TMPU, TMSX, TMF, MP3, TMT, MP4 and TM2020 but not TMNESWC,
		/// TMU or VSK5, whose steps here have no WithIcon.
		/// </summary>
		public TM10 WithIcon(Color[,] value)
			=> this.Set<Color[,]>(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// Uses the same version mask as WithIcon but its own IconWebP assignment. With params,
		/// callers can pass single bytes or a whole array.
		/// </summary>
		public TM10 WithIconWebP(params byte[] value)
			=> this.Set<byte[]>(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// Copies the byte sequence into an array with ToArray, then calls the params overload.
		/// </summary>
		public TM10 WithIconWebP(IEnumerable<byte> values)
			=> WithIconWebP(values.ToArray());

		/// <summary>
		/// The lightmap mask includes TMNESWC and VSK5 but leaves out TMU and TMF. In this file,
		/// only the TM10, TMPU, TMSX, TMNESWC and VSK5 steps define this method. A null DateTime is
		/// passed on unchanged.
		/// </summary>
		public TM10 WithLightmapComputeTime(DateTime? value)
			=> this.Set<DateTime?>(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// The pillar must be a CGameCtnBlockInfoClassic node. Null is passed on, and any other
		/// implementation of the TM10 interface throws ArgumentException.
		/// </summary>
		public TM10 WithPillar(IGameCtnBlockInfoClassicTM10 value)
			=> base.WithPillar(value is null ? null : value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Calls Build once and returns that node through its TM10 interface.
		/// </summary>
		public IGameCtnBlockInfoRectAsymTM10 BuildInterface()
			=> Build();

		/// <summary>
		/// Each call creates a new TM10 chunk list with CreateRecipe0 and passes it with the
		/// version to BuildNode, so every build starts from a new node.
		/// </summary>
		public CGameCtnBlockInfoRectAsym Build()
			=> BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
	}

	/// <summary>
	/// Builder step for TMPU.
	/// </summary>
	public class TMPU : CGameCtnBlockInfoRectAsymBuilderMembers4<TMPU>
	{
		/// <summary>
		/// Internal; a TMPU step comes from ForTMPU with the builder's state snapshot.
		/// </summary>
		internal TMPU(NodeBuilderState<CGameCtnBlockInfoRectAsym> state) : base(state)
		{
		}

		/// <summary>
		/// Converts each TMPU interface value to its concrete block-unit node before the inherited
		/// setter stores the array.
		/// </summary>
		public TMPU WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMPU[] values)
			=> base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMPU>(values, false));

		/// <summary>
		/// ToArray reads the whole sequence first; a null sequence throws ArgumentNullException.
		/// </summary>
		public TMPU WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMPU> values)
			=> WithAirBlockUnitInfos(values.ToArray());

		/// <summary>
		/// A null value is passed on as null. A value that is not a CSceneMobil instance throws
		/// ArgumentException.
		/// </summary>
		public TMPU WithAirHelperMobil(ISceneMobilTMPU value)
			=> base.WithAirHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Same check as WithAirHelperMobil, applied to the construction-mode helper.
		/// </summary>
		public TMPU WithConstructionModeHelperMobil(ISceneMobilTMPU value)
			=> base.WithConstructionModeHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Ground counterpart of WithAirBlockUnitInfos for TMPU interfaces.
		/// </summary>
		public TMPU WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMPU[] values)
			=> base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMPU>(values, false));

		/// <summary>
		/// Sequence overload that forwards to the params version after ToArray.
		/// </summary>
		public TMPU WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMPU> values)
			=> WithGroundBlockUnitInfos(values.ToArray());

		/// <summary>
		/// Only a CSceneMobil node or null gets through to the inherited setter.
		/// </summary>
		public TMPU WithGroundHelperMobil(ISceneMobilTMPU value)
			=> base.WithGroundHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Same icon assignment and version mask as the TM10 step; this step has no WithFlags
		/// because the flags mask leaves out TMPU.
		/// </summary>
		public TMPU WithIcon(Color[,] value)
			=> this.Set<Color[,]>(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// Stores the raw bytes through the IconWebP assignment under the icon version mask.
		/// </summary>
		public TMPU WithIconWebP(params byte[] value)
			=> this.Set<byte[]>(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// Collects the bytes with ToArray before calling the params overload.
		/// </summary>
		public TMPU WithIconWebP(IEnumerable<byte> values)
			=> WithIconWebP(values.ToArray());

		/// <summary>
		/// TMPU is in the lightmap mask, so this step offers the setter with the same mask as TM10.
		/// </summary>
		public TMPU WithLightmapComputeTime(DateTime? value)
			=> this.Set<DateTime?>(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// Converts the TMPU pillar interface to CGameCtnBlockInfoClassic, or throws
		/// ArgumentException when the object is some other implementation.
		/// </summary>
		public TMPU WithPillar(IGameCtnBlockInfoClassicTMPU value)
			=> base.WithPillar(value is null ? null : value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Returns the node from Build, typed as the TMPU interface.
		/// </summary>
		public IGameCtnBlockInfoRectAsymTMPU BuildInterface()
			=> Build();

		/// <summary>
		/// Builds with CreateRecipe1, which differs from the TM10 recipe only by leaving out header
		/// chunk 2E001003.
		/// </summary>
		public CGameCtnBlockInfoRectAsym Build()
			=> BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
	}

	/// <summary>
	/// Builder step for TMSX.
	/// </summary>
	public class TMSX : CGameCtnBlockInfoRectAsymBuilderMembers5<TMSX>
	{
		/// <summary>
		/// Internal; reached through ForTMSX with the snapshot of the shared state.
		/// </summary>
		internal TMSX(NodeBuilderState<CGameCtnBlockInfoRectAsym> state) : base(state)
		{
		}

		/// <summary>
		/// ToNodes turns each TMSX interface into its CGameCtnBlockUnitInfo node before the
		/// inherited setter runs.
		/// </summary>
		public TMSX WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMSX[] values)
			=> base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMSX>(values, false));

		/// <summary>
		/// Sequence overload; ToArray throws ArgumentNullException on a null sequence.
		/// </summary>
		public TMSX WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMSX> values)
			=> WithAirBlockUnitInfos(values.ToArray());

		/// <summary>
		/// Null passes through, and a non-CSceneMobil value throws ArgumentException.
		/// </summary>
		public TMSX WithAirHelperMobil(ISceneMobilTMSX value)
			=> base.WithAirHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Same conversion rule as the air helper, for the construction-mode helper.
		/// </summary>
		public TMSX WithConstructionModeHelperMobil(ISceneMobilTMSX value)
			=> base.WithConstructionModeHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// TMSX is in the flags mask, so this step has WithFlags, with the same mask as the TM10
		/// and TMF steps.
		/// </summary>
		public TMSX WithFlags(CGameCtnCollector.ECollectorFlags value)
			=> this.Set<CGameCtnCollector.ECollectorFlags>(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// Ground block units, converted with ToNodes just like the air list.
		/// </summary>
		public TMSX WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMSX[] values)
			=> base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMSX>(values, false));

		/// <summary>
		/// Reads the sequence into an array and reuses the params overload.
		/// </summary>
		public TMSX WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMSX> values)
			=> WithGroundBlockUnitInfos(values.ToArray());

		/// <summary>
		/// Accepts only a CSceneMobil node or null.
		/// </summary>
		public TMSX WithGroundHelperMobil(ISceneMobilTMSX value)
			=> base.WithGroundHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Icon setter with the shared icon mask; TMSX is one of the versions in it.
		/// </summary>
		public TMSX WithIcon(Color[,] value)
			=> this.Set<Color[,]>(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// WebP icon bytes, stored through their own assignment under the icon mask.
		/// </summary>
		public TMSX WithIconWebP(params byte[] value)
			=> this.Set<byte[]>(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// Forwards the bytes after ToArray.
		/// </summary>
		public TMSX WithIconWebP(IEnumerable<byte> values)
			=> WithIconWebP(values.ToArray());

		/// <summary>
		/// TMSX is in the lightmap mask; the value may be null.
		/// </summary>
		public TMSX WithLightmapComputeTime(DateTime? value)
			=> this.Set<DateTime?>(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// The pillar must be a CGameCtnBlockInfoClassic node or null, otherwise ArgumentException
		/// is thrown.
		/// </summary>
		public TMSX WithPillar(IGameCtnBlockInfoClassicTMSX value)
			=> base.WithPillar(value is null ? null : value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Typed view of the node that Build returns.
		/// </summary>
		public IGameCtnBlockInfoRectAsymTMSX BuildInterface()
			=> Build();

		/// <summary>
		/// Builds from CreateRecipe2, whose HeaderChunk2E001003 receives GameVersion.TMSX.
		/// </summary>
		public CGameCtnBlockInfoRectAsym Build()
			=> BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
	}

	/// <summary>
	/// Builder step for TMNESWC.
	/// </summary>
	public class TMNESWC : CGameCtnBlockInfoRectAsymBuilderMembers5<TMNESWC>
	{
		/// <summary>
		/// Internal; reached through ForTMNESWC with the builder's state snapshot.
		/// </summary>
		internal TMNESWC(NodeBuilderState<CGameCtnBlockInfoRectAsym> state) : base(state)
		{
		}

		/// <summary>
		/// Converts TMNESWC interfaces with ToNodes before the inherited setter.
		/// </summary>
		public TMNESWC WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMNESWC[] values)
			=> base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMNESWC>(values, false));

		/// <summary>
		/// Sequence overload that calls ToArray first.
		/// </summary>
		public TMNESWC WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMNESWC> values)
			=> WithAirBlockUnitInfos(values.ToArray());

		/// <summary>
		/// Null is kept; a non-CSceneMobil value throws ArgumentException.
		/// </summary>
		public TMNESWC WithAirHelperMobil(ISceneMobilTMNESWC value)
			=> base.WithAirHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Same null and type handling for the construction-mode helper.
		/// </summary>
		public TMNESWC WithConstructionModeHelperMobil(ISceneMobilTMNESWC value)
			=> base.WithConstructionModeHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Ground list with the same ToNodes conversion as the air list.
		/// </summary>
		public TMNESWC WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMNESWC[] values)
			=> base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMNESWC>(values, false));

		/// <summary>
		/// Materialises the sequence, then uses the params overload.
		/// </summary>
		public TMNESWC WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMNESWC> values)
			=> WithGroundBlockUnitInfos(values.ToArray());

		/// <summary>
		/// Only CSceneMobil or null reaches the inherited setter.
		/// </summary>
		public TMNESWC WithGroundHelperMobil(ISceneMobilTMNESWC value)
			=> base.WithGroundHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// TMNESWC is in the lightmap mask but not in the flags or icon masks, so this is the only
		/// collector setter this step adds here.
		/// </summary>
		public TMNESWC WithLightmapComputeTime(DateTime? value)
			=> this.Set<DateTime?>(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// Pillar conversion to CGameCtnBlockInfoClassic; any other implementation throws.
		/// </summary>
		public TMNESWC WithPillar(IGameCtnBlockInfoClassicTMNESWC value)
			=> base.WithPillar(value is null ? null : value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Returns the Build result through the TMNESWC interface.
		/// </summary>
		public IGameCtnBlockInfoRectAsymTMNESWC BuildInterface()
			=> Build();

		/// <summary>
		/// CreateRecipe3 takes no version-specific chunk arguments, so the TMNESWC version only
		/// reaches BuildNode.
		/// </summary>
		public CGameCtnBlockInfoRectAsym Build()
			=> BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
	}

	/// <summary>
	/// Builder step for TMU.
	/// </summary>
	public class TMU : CGameCtnBlockInfoRectAsymBuilderMembers5<TMU>
	{
		/// <summary>
		/// Internal; a TMU step comes only from ForTMU within this code.
		/// </summary>
		internal TMU(NodeBuilderState<CGameCtnBlockInfoRectAsym> state) : base(state)
		{
		}

		/// <summary>
		/// Converts TMU interfaces to CGameCtnBlockUnitInfo nodes with ToNodes.
		/// </summary>
		public TMU WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMU[] values)
			=> base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMU>(values, false));

		/// <summary>
		/// ToArray, then the params overload; a null sequence throws ArgumentNullException.
		/// </summary>
		public TMU WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMU> values)
			=> WithAirBlockUnitInfos(values.ToArray());

		/// <summary>
		/// Null is passed on, and a non-CSceneMobil implementation throws ArgumentException.
		/// </summary>
		public TMU WithAirHelperMobil(ISceneMobilTMU value)
			=> base.WithAirHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Same handling as WithAirHelperMobil for the construction-mode helper.
		/// </summary>
		public TMU WithConstructionModeHelperMobil(ISceneMobilTMU value)
			=> base.WithConstructionModeHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Ground list, converted with ToNodes like the air list.
		/// </summary>
		public TMU WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMU[] values)
			=> base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMU>(values, false));

		/// <summary>
		/// Collects the sequence with ToArray and forwards it.
		/// </summary>
		public TMU WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMU> values)
			=> WithGroundBlockUnitInfos(values.ToArray());

		/// <summary>
		/// Accepts a CSceneMobil node or null only.
		/// </summary>
		public TMU WithGroundHelperMobil(ISceneMobilTMU value)
			=> base.WithGroundHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// TMU has no flags, icon or lightmap setter here because none of those masks include TMU.
		/// The pillar is the last member this step adds.
		/// </summary>
		public TMU WithPillar(IGameCtnBlockInfoClassicTMU value)
			=> base.WithPillar(value is null ? null : value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Returns the Build result typed as the TMU interface.
		/// </summary>
		public IGameCtnBlockInfoRectAsymTMU BuildInterface()
			=> Build();

		/// <summary>
		/// Builds from CreateRecipe4, the recipe with no collector header chunks.
		/// </summary>
		public CGameCtnBlockInfoRectAsym Build()
			=> BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
	}

	/// <summary>
	/// Builder step for VSK5.
	/// </summary>
	public class VSK5 : CGameCtnBlockInfoRectAsymBuilderMembers5<VSK5>
	{
		/// <summary>
		/// Internal; reached through ForVSK5 with the builder's state snapshot.
		/// </summary>
		internal VSK5(NodeBuilderState<CGameCtnBlockInfoRectAsym> state) : base(state)
		{
		}

		/// <summary>
		/// Converts VSK5 interfaces to block-unit nodes before the inherited setter.
		/// </summary>
		public VSK5 WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoVSK5[] values)
			=> base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoVSK5>(values, false));

		/// <summary>
		/// Sequence overload; the sequence is read once by ToArray.
		/// </summary>
		public VSK5 WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoVSK5> values)
			=> WithAirBlockUnitInfos(values.ToArray());

		/// <summary>
		/// Null passes; a non-CSceneMobil value throws ArgumentException.
		/// </summary>
		public VSK5 WithAirHelperMobil(ISceneMobilVSK5 value)
			=> base.WithAirHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Construction-mode helper with the same conversion rule.
		/// </summary>
		public VSK5 WithConstructionModeHelperMobil(ISceneMobilVSK5 value)
			=> base.WithConstructionModeHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Ground list with ToNodes conversion.
		/// </summary>
		public VSK5 WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoVSK5[] values)
			=> base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoVSK5>(values, false));

		/// <summary>
		/// Forwards after ToArray.
		/// </summary>
		public VSK5 WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoVSK5> values)
			=> WithGroundBlockUnitInfos(values.ToArray());

		/// <summary>
		/// Only CSceneMobil or null is accepted.
		/// </summary>
		public VSK5 WithGroundHelperMobil(ISceneMobilVSK5 value)
			=> base.WithGroundHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// VSK5 is in the lightmap mask, so this step has the setter, like TMNESWC.
		/// </summary>
		public VSK5 WithLightmapComputeTime(DateTime? value)
			=> this.Set<DateTime?>(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// Converts the pillar to CGameCtnBlockInfoClassic, or throws ArgumentException for any
		/// other implementation.
		/// </summary>
		public VSK5 WithPillar(IGameCtnBlockInfoClassicVSK5 value)
			=> base.WithPillar(value is null ? null : value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Typed view of the node Build returns.
		/// </summary>
		public IGameCtnBlockInfoRectAsymVSK5 BuildInterface()
			=> Build();

		/// <summary>
		/// CreateRecipe5 passes the VSK5 version on to CreateRecipe3, whose chunks take no version
		/// argument. So the TMNESWC and VSK5 lists differ only by the final 2E00100A chunk.
		/// </summary>
		public CGameCtnBlockInfoRectAsym Build()
			=> BuildNode(CreateRecipe5(GameVersion.VSK5), GameVersion.VSK5);
	}

	/// <summary>
	/// Builder step for TMF.
	/// </summary>
	public class TMF : CGameCtnBlockInfoRectAsymBuilderMembers5<TMF>
	{
		/// <summary>
		/// Internal; reached through ForTMF with the builder's state snapshot.
		/// </summary>
		internal TMF(NodeBuilderState<CGameCtnBlockInfoRectAsym> state) : base(state)
		{
		}

		/// <summary>
		/// Converts TMF interfaces to CGameCtnBlockUnitInfo nodes with ToNodes.
		/// </summary>
		public TMF WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMF[] values)
			=> base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMF>(values, false));

		/// <summary>
		/// ToArray first; a null sequence throws ArgumentNullException.
		/// </summary>
		public TMF WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMF> values)
			=> WithAirBlockUnitInfos(values.ToArray());

		/// <summary>
		/// Null is passed on; a non-CSceneMobil value throws ArgumentException.
		/// </summary>
		public TMF WithAirHelperMobil(ISceneMobilTMF value)
			=> base.WithAirHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Same rule for the construction-mode helper.
		/// </summary>
		public TMF WithConstructionModeHelperMobil(ISceneMobilTMF value)
			=> base.WithConstructionModeHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// TMF is in the flags mask, so this step has WithFlags, with the shared mask.
		/// </summary>
		public TMF WithFlags(CGameCtnCollector.ECollectorFlags value)
			=> this.Set<CGameCtnCollector.ECollectorFlags>(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// Ground list, converted like the air list.
		/// </summary>
		public TMF WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMF[] values)
			=> base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMF>(values, false));

		/// <summary>
		/// Reads the sequence into an array, then forwards it.
		/// </summary>
		public TMF WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMF> values)
			=> WithGroundBlockUnitInfos(values.ToArray());

		/// <summary>
		/// Accepts CSceneMobil or null.
		/// </summary>
		public TMF WithGroundHelperMobil(ISceneMobilTMF value)
			=> base.WithGroundHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// TMF is in the icon mask but not in the lightmap mask, so this step has WithIcon but no
		/// WithLightmapComputeTime.
		/// </summary>
		public TMF WithIcon(Color[,] value)
			=> this.Set<Color[,]>(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// WebP icon bytes under the icon mask.
		/// </summary>
		public TMF WithIconWebP(params byte[] value)
			=> this.Set<byte[]>(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// Forwards after ToArray.
		/// </summary>
		public TMF WithIconWebP(IEnumerable<byte> values)
			=> WithIconWebP(values.ToArray());

		/// <summary>
		/// Goes through the block-info NoRespawn assignment with the mask TMF, MP3, TMT, MP4 and
		/// TM2020. Of the steps before MP3, only TMF offers it.
		/// </summary>
		public TMF WithNoRespawn(bool value)
			=> this.Set<bool>(CGameCtnBlockInfoBuilderAssignments.GetNoRespawnAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// The pillar must be a CGameCtnBlockInfoClassic node or null; anything else throws
		/// ArgumentException.
		/// </summary>
		public TMF WithPillar(IGameCtnBlockInfoClassicTMF value)
			=> base.WithPillar(value is null ? null : value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Returns the Build result typed as the TMF interface.
		/// </summary>
		public IGameCtnBlockInfoRectAsymTMF BuildInterface()
			=> Build();

		/// <summary>
		/// Builds from CreateRecipe6, whose HeaderChunk2E001003 receives GameVersion.TMF.
		/// </summary>
		public CGameCtnBlockInfoRectAsym Build()
			=> BuildNode(CreateRecipe6(GameVersion.TMF), GameVersion.TMF);
	}

	/// <summary>
	/// Builder step for MP3.
	/// </summary>
	public class MP3 : CGameCtnBlockInfoRectAsymBuilderMembers9<MP3>
	{
		/// <summary>
		/// Internal; reached through ForMP3 with the builder's state snapshot.
		/// </summary>
		internal MP3(NodeBuilderState<CGameCtnBlockInfoRectAsym> state) : base(state)
		{
		}

		/// <summary>
		/// Converts each MP3 interface to its CGameCtnBlockInfoVariantAir node with ToNodes, then
		/// calls the inherited variant setter.
		/// </summary>
		public MP3 WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirMP3[] values)
			=> base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirMP3>(values, false));

		/// <summary>
		/// Sequence overload; ToArray runs before the params overload and throws on a null
		/// sequence.
		/// </summary>
		public MP3 WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirMP3> values)
			=> WithAdditionalVariantsAir(values.ToArray());

		/// <summary>
		/// Ground variants, converted to CGameCtnBlockInfoVariantGround nodes the same way.
		/// </summary>
		public MP3 WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundMP3[] values)
			=> base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundMP3>(values, false));

		/// <summary>
		/// Forwards the ground variants after ToArray.
		/// </summary>
		public MP3 WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundMP3> values)
			=> WithAdditionalVariantsGround(values.ToArray());

		/// <summary>
		/// Null passes through; a value that is not a CPlugCharPhySpecialProperty node throws
		/// ArgumentException.
		/// </summary>
		public MP3 WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyMP3 value)
			=> base.WithCharPhySpecialProperty(value is null ? null : value as CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Only a CPlugFogVolumeBox node or null is accepted.
		/// </summary>
		public MP3 WithFogVolumeBox(IPlugFogVolumeBoxMP3 value)
			=> base.WithFogVolumeBox(value is null ? null : value as CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Converts the sound to CPlugSound, or throws ArgumentException for other implementations.
		/// </summary>
		public MP3 WithSound1(IPlugSoundMP3 value)
			=> base.WithSound1(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Same conversion as WithSound1, for the second sound slot.
		/// </summary>
		public MP3 WithSound2(IPlugSoundMP3 value)
			=> base.WithSound2(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Requires a CGameWaypointSpecialProperty node; null is passed on.
		/// </summary>
		public MP3 WithWaypointSpecialProperty(IGameWaypointSpecialPropertyMP3 value)
			=> base.WithWaypointSpecialProperty(value is null ? null : value as CGameWaypointSpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Returns the Build result typed as the MP3 interface.
		/// </summary>
		public IGameCtnBlockInfoRectAsymMP3 BuildInterface()
			=> Build();

		/// <summary>
		/// Builds from CreateRecipe7, the only recipe with chunk 0304E02E.
		/// </summary>
		public CGameCtnBlockInfoRectAsym Build()
			=> BuildNode(CreateRecipe7(GameVersion.MP3), GameVersion.MP3);
	}

	/// <summary>
	/// Builder step for TMT.
	/// </summary>
	public class TMT : CGameCtnBlockInfoRectAsymBuilderMembers9<TMT>
	{
		/// <summary>
		/// Internal; reached through ForTMT with the builder's state snapshot.
		/// </summary>
		internal TMT(NodeBuilderState<CGameCtnBlockInfoRectAsym> state) : base(state)
		{
		}

		/// <summary>
		/// Converts TMT air-variant interfaces to CGameCtnBlockInfoVariantAir nodes.
		/// </summary>
		public TMT WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirTMT[] values)
			=> base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirTMT>(values, false));

		/// <summary>
		/// ToArray, then the params overload.
		/// </summary>
		public TMT WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirTMT> values)
			=> WithAdditionalVariantsAir(values.ToArray());

		/// <summary>
		/// Ground variants, converted with ToNodes like the air ones.
		/// </summary>
		public TMT WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundTMT[] values)
			=> base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundTMT>(values, false));

		/// <summary>
		/// Forwards after ToArray.
		/// </summary>
		public TMT WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundTMT> values)
			=> WithAdditionalVariantsGround(values.ToArray());

		/// <summary>
		/// Null is kept; any implementation other than CPlugCharPhySpecialProperty throws
		/// ArgumentException.
		/// </summary>
		public TMT WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyTMT value)
			=> base.WithCharPhySpecialProperty(value is null ? null : value as CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Requires CPlugFogVolumeBox or null.
		/// </summary>
		public TMT WithFogVolumeBox(IPlugFogVolumeBoxTMT value)
			=> base.WithFogVolumeBox(value is null ? null : value as CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// This concrete overload calls Set directly with the mask TMT, MP4 and TM2020, rather than
		/// an inherited setter as the MP4 and TM2020 steps do.
		/// </summary>
		public TMT WithIconMacroBlockInfo(CGameCtnMacroBlockInfo value)
			=> this.Set<CGameCtnMacroBlockInfo>(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// Sets a NodeRef through the separate reference assignment, under the same version mask as
		/// the direct setter.
		/// </summary>
		public TMT WithIconMacroBlockInfoReference(NodeRef<CGameCtnMacroBlockInfo> value)
			=> this.SetReference<NodeRef<CGameCtnMacroBlockInfo>>(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoReferenceAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// Interface overload: converts the value and then calls the concrete overload above, so
		/// both paths end in the same Set call.
		/// </summary>
		public TMT WithIconMacroBlockInfo(IGameCtnMacroBlockInfoTMT value)
		{
			// Null stays null; a non-CGameCtnMacroBlockInfo implementation throws
			// ArgumentException here, before Set runs.
			var node = value is null ? null : value as CGameCtnMacroBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return WithIconMacroBlockInfo(node);
		}

		/// <summary>
		/// Converts to CGameCtnPrecalcPartParams, or throws ArgumentException; null passes through.
		/// </summary>
		public TMT WithPrecalcPartParams(IGameCtnPrecalcPartParamsTMT value)
			=> base.WithPrecalcPartParams(value is null ? null : value as CGameCtnPrecalcPartParams ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Production state uses the collector assignment with the mask TMT, MP4 and TM2020.
		/// </summary>
		public TMT WithProdState(CGameCtnCollector.EProdState value)
			=> this.Set<CGameCtnCollector.EProdState>(CGameCtnCollectorBuilderAssignments.GetProdStateAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// Converts the sound to CPlugSound or throws.
		/// </summary>
		public TMT WithSound1(IPlugSoundTMT value)
			=> base.WithSound1(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Second sound slot, same conversion.
		/// </summary>
		public TMT WithSound2(IPlugSoundTMT value)
			=> base.WithSound2(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Requires a CGameWaypointSpecialProperty node or null.
		/// </summary>
		public TMT WithWaypointSpecialProperty(IGameWaypointSpecialPropertyTMT value)
			=> base.WithWaypointSpecialProperty(value is null ? null : value as CGameWaypointSpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Returns the Build result typed as the TMT interface.
		/// </summary>
		public IGameCtnBlockInfoRectAsymTMT BuildInterface()
			=> Build();

		/// <summary>
		/// Builds from CreateRecipe8, the MP3 list plus 0304E022 and without 0304E02E.
		/// </summary>
		public CGameCtnBlockInfoRectAsym Build()
			=> BuildNode(CreateRecipe8(GameVersion.TMT), GameVersion.TMT);
	}

	/// <summary>
	/// Builder step for MP4.
	/// </summary>
	public class MP4 : CGameCtnBlockInfoRectAsymBuilderMembers8<MP4>
	{
		/// <summary>
		/// Internal; reached through ForMP4, and through ForTM2 and ForSM, which both call ForMP4.
		/// </summary>
		internal MP4(NodeBuilderState<CGameCtnBlockInfoRectAsym> state) : base(state)
		{
		}

		/// <summary>
		/// Converts MP4 air-variant interfaces to concrete nodes with ToNodes.
		/// </summary>
		public MP4 WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirMP4[] values)
			=> base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirMP4>(values, false));

		/// <summary>
		/// Reads the sequence with ToArray and forwards it.
		/// </summary>
		public MP4 WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirMP4> values)
			=> WithAdditionalVariantsAir(values.ToArray());

		/// <summary>
		/// Ground variants, converted to CGameCtnBlockInfoVariantGround nodes.
		/// </summary>
		public MP4 WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundMP4[] values)
			=> base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundMP4>(values, false));

		/// <summary>
		/// Forwards after ToArray.
		/// </summary>
		public MP4 WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundMP4> values)
			=> WithAdditionalVariantsGround(values.ToArray());

		/// <summary>
		/// Null passes; a non-CPlugCharPhySpecialProperty value throws ArgumentException.
		/// </summary>
		public MP4 WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyMP4 value)
			=> base.WithCharPhySpecialProperty(value is null ? null : value as CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Only CPlugFogVolumeBox or null reaches the inherited setter.
		/// </summary>
		public MP4 WithFogVolumeBox(IPlugFogVolumeBoxMP4 value)
			=> base.WithFogVolumeBox(value is null ? null : value as CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Unlike the TMT step, this uses the inherited WithIconMacroBlockInfo after converting the
		/// interface.
		/// </summary>
		public MP4 WithIconMacroBlockInfo(IGameCtnMacroBlockInfoMP4 value)
			=> base.WithIconMacroBlockInfo(value is null ? null : value as CGameCtnMacroBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Converts to CPlugSound or throws.
		/// </summary>
		public MP4 WithSound1(IPlugSoundMP4 value)
			=> base.WithSound1(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Second sound slot, same rule.
		/// </summary>
		public MP4 WithSound2(IPlugSoundMP4 value)
			=> base.WithSound2(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Returns the Build result typed as the MP4 interface.
		/// </summary>
		public IGameCtnBlockInfoRectAsymMP4 BuildInterface()
			=> Build();

		/// <summary>
		/// Steps reached through ForTM2 and ForSM also run this, so their nodes come from
		/// CreateRecipe9 and get GameVersion.MP4, not a separate TM2 or SM version.
		/// </summary>
		public CGameCtnBlockInfoRectAsym Build()
			=> BuildNode(CreateRecipe9(GameVersion.MP4), GameVersion.MP4);
	}

	/// <summary>
	/// Builder step for TM2020.
	/// </summary>
	public class TM2020 : CGameCtnBlockInfoRectAsymBuilderMembers8<TM2020>
	{
		/// <summary>
		/// Internal; reached through ForTM2020 with the builder's state snapshot.
		/// </summary>
		internal TM2020(NodeBuilderState<CGameCtnBlockInfoRectAsym> state) : base(state)
		{
		}

		/// <summary>
		/// Converts TM2020 air-variant interfaces with ToNodes.
		/// </summary>
		public TM2020 WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirTM2020[] values)
			=> base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirTM2020>(values, false));

		/// <summary>
		/// Sequence overload; ToArray throws on a null sequence.
		/// </summary>
		public TM2020 WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirTM2020> values)
			=> WithAdditionalVariantsAir(values.ToArray());

		/// <summary>
		/// Ground variants, converted like the air list.
		/// </summary>
		public TM2020 WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundTM2020[] values)
			=> base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundTM2020>(values, false));

		/// <summary>
		/// Forwards after ToArray.
		/// </summary>
		public TM2020 WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundTM2020> values)
			=> WithAdditionalVariantsGround(values.ToArray());

		/// <summary>
		/// Set with TM2020 as the only version in the mask, as for all the block-info members added
		/// in this step.
		/// </summary>
		public TM2020 WithBlockInfoModelFid(CGameCtnBlockInfo value)
			=> this.Set<CGameCtnBlockInfo>(CGameCtnBlockInfoBuilderAssignments.GetBlockInfoModelFidAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// Reference form of the model setter, stored through its own reference assignment.
		/// </summary>
		public TM2020 WithBlockInfoModelFidReference(NodeRef<CGameCtnBlockInfo> value)
			=> this.SetReference<NodeRef<CGameCtnBlockInfo>>(CGameCtnBlockInfoBuilderAssignments.GetBlockInfoModelFidReferenceAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// Interface overload; converts and then calls the concrete overload, so it uses the same
		/// assignment.
		/// </summary>
		public TM2020 WithBlockInfoModelFid(IGameCtnBlockInfoTM2020 value)
		{
			// Null stays null; an implementation that is not a CGameCtnBlockInfo throws
			// ArgumentException.
			var node = value is null ? null : value as CGameCtnBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return WithBlockInfoModelFid(node);
		}

		/// <summary>
		/// Converts to CPlugCharPhySpecialProperty, or throws for other implementations.
		/// </summary>
		public TM2020 WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyTM2020 value)
			=> base.WithCharPhySpecialProperty(value is null ? null : value as CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// The skin name string is stored under a TM2020-only mask; a null string is passed on
		/// unchanged.
		/// </summary>
		public TM2020 WithDefaultSkinName(string value)
			=> this.Set<string>(CGameCtnCollectorBuilderAssignments.GetDefaultSkinNameAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// Requires CPlugFogVolumeBox or null.
		/// </summary>
		public TM2020 WithFogVolumeBox(IPlugFogVolumeBoxTM2020 value)
			=> base.WithFogVolumeBox(value is null ? null : value as CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Converts and forwards to the inherited icon macro-block setter, as the MP4 step does.
		/// </summary>
		public TM2020 WithIconMacroBlockInfo(IGameCtnMacroBlockInfoTM2020 value)
			=> base.WithIconMacroBlockInfo(value is null ? null : value as CGameCtnMacroBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// The float goes through the collector IconPhase01 assignment with no range check here.
		/// </summary>
		public TM2020 WithIconPhase01(float value)
			=> this.Set<float>(CGameCtnCollectorBuilderAssignments.GetIconPhase01Assignment(), value, GameVersion.TM2020);

		/// <summary>
		/// TM2020-only flag set through the block-info assignments.
		/// </summary>
		public TM2020 WithIsMultiHeightPillarOrVFC(bool value)
			=> this.Set<bool>(CGameCtnBlockInfoBuilderAssignments.GetIsMultiHeightPillarOrVFCAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// Stores the placement tag value through its TM2020-only assignment.
		/// </summary>
		public TM2020 WithMatModifierPlacementTag(CGameCtnBlockInfo.MaterialModifierPlacementTag value)
			=> this.Set<CGameCtnBlockInfo.MaterialModifierPlacementTag>(CGameCtnBlockInfoBuilderAssignments.GetMatModifierPlacementTagAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// Direct node form of the first material modifier.
		/// </summary>
		public TM2020 WithMaterialModifier(CPlugGameSkinAndFolder value)
			=> this.Set<CPlugGameSkinAndFolder>(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifierAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// Reference form, kept in a separate assignment from the direct node.
		/// </summary>
		public TM2020 WithMaterialModifierReference(NodeRef<CPlugGameSkinAndFolder> value)
			=> this.SetReference<NodeRef<CPlugGameSkinAndFolder>>(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifierReferenceAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// Interface overload that converts and then calls the concrete overload above.
		/// </summary>
		public TM2020 WithMaterialModifier(IPlugGameSkinAndFolderTM2020 value)
		{
			// Only a CPlugGameSkinAndFolder node or null passes; anything else throws
			// ArgumentException.
			var node = value is null ? null : value as CPlugGameSkinAndFolder ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return WithMaterialModifier(node);
		}

		/// <summary>
		/// Second material modifier, with its own assignment separate from the first.
		/// </summary>
		public TM2020 WithMaterialModifier2(CPlugGameSkinAndFolder value)
			=> this.Set<CPlugGameSkinAndFolder>(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifier2Assignment(), value, GameVersion.TM2020);

		/// <summary>
		/// Reference form of the second material modifier.
		/// </summary>
		public TM2020 WithMaterialModifier2Reference(NodeRef<CPlugGameSkinAndFolder> value)
			=> this.SetReference<NodeRef<CPlugGameSkinAndFolder>>(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifier2ReferenceAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// Interface overload for the second material modifier; the conversion rule matches the
		/// first.
		/// </summary>
		public TM2020 WithMaterialModifier2(IPlugGameSkinAndFolderTM2020 value)
		{
			// Null stays null; other implementations throw ArgumentException.
			var node = value is null ? null : value as CPlugGameSkinAndFolder ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
			return WithMaterialModifier2(node);
		}

		/// <summary>
		/// Takes a plain CMwNod, so no interface conversion overload exists for it.
		/// </summary>
		public TM2020 WithModelKitDb(CMwNod value)
			=> this.Set<CMwNod>(CGameCtnCollectorBuilderAssignments.GetModelKitDbAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// Reference form of the model kit database member.
		/// </summary>
		public TM2020 WithModelKitDbReference(NodeRef<CMwNod> value)
			=> this.SetReference<NodeRef<CMwNod>>(CGameCtnCollectorBuilderAssignments.GetModelKitDbReferenceAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// Release counterpart, with its own TM2020-only assignment.
		/// </summary>
		public TM2020 WithModelKitDbRelease(CMwNod value)
			=> this.Set<CMwNod>(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// Reference form of the release member.
		/// </summary>
		public TM2020 WithModelKitDbReleaseReference(NodeRef<CMwNod> value)
			=> this.SetReference<NodeRef<CMwNod>>(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseReferenceAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// Converts to CPlugSound or throws.
		/// </summary>
		public TM2020 WithSound1(IPlugSoundTM2020 value)
			=> base.WithSound1(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Second sound slot, same conversion.
		/// </summary>
		public TM2020 WithSound2(IPlugSoundTM2020 value)
			=> base.WithSound2(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>
		/// Returns the Build result typed as the TM2020 interface.
		/// </summary>
		public IGameCtnBlockInfoRectAsymTM2020 BuildInterface()
			=> Build();

		/// <summary>
		/// Builds from CreateRecipe10, the largest recipe at twenty-seven chunks.
		/// </summary>
		public CGameCtnBlockInfoRectAsym Build()
			=> BuildNode(CreateRecipe10(GameVersion.TM2020), GameVersion.TM2020);
	}
}
