/*
 * Builds CGameCtnBlockInfoSlope nodes for eleven game versions. The outer builder's For methods
 * pass state.Snapshot() to a nested builder for one version. That builder's With methods record
 * values through Set, SetReference or inherited base setters, and casts interface-typed inputs to
 * their concrete node types first. Its Build asks a private CreateRecipe method for a fresh node
 * already holding that version's chunk list, then hands the node and the version to BuildNode.
 * ForTM2 and ForSM reuse the MP4 path, so they produce MP4 nodes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Interfaces.GameData;

namespace GBX.NET.Builders.Engines.Game;

#nullable disable

/// <summary>
/// Entry point whose shared state and common fluent members come from the generic base. A version
/// builder receives whatever state.Snapshot returns at the moment its For method is called, so
/// values set here before that call are what it starts from.
/// </summary>
public class CGameCtnBlockInfoSlopeBuilder : CGameCtnBlockInfoSlopeBuilderBase<CGameCtnBlockInfoSlopeBuilder>
{
	/// <summary>
	/// Chunk list for TM10 nodes: four CGameCtnBlockInfo chunks, then three collector header
	/// chunks, then four collector body chunks, eleven in all. Every call creates a new node and
	/// new chunk instances, so chunk objects made here are never reused between Build calls.
	/// </summary>
	private static CGameCtnBlockInfoSlope CreateRecipe0(GameVersion game)
	{
		var node = new CGameCtnBlockInfoSlope();
		// Chunks are added to node.Chunks in the order written; each recipe keeps the same
		// grouping of block info chunks first, then collector header chunks, then collector body
		// chunks.
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
		// HeaderChunk2E001003 is the only chunk in this recipe whose constructor takes the game
		// version.
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001004());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
		return node;
	}

	/// <summary>
	/// TMPU recipe: identical to recipe 0 except that HeaderChunk2E001003 is left out, so no chunk
	/// here receives the game argument and ten chunks remain.
	/// </summary>
	private static CGameCtnBlockInfoSlope CreateRecipe1(GameVersion game)
	{
		var node = new CGameCtnBlockInfoSlope();
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
		// With HeaderChunk2E001003 absent, the header chunks begin at 2E001004; the body chunks
		// match recipe 0 one for one.
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001004());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
		return node;
	}

	/// <summary>
	/// TMSX recipe: recipe 0 plus Chunk0304E00D, with Chunk2E001004 dropped from the body chunks
	/// and Chunk2E001008 and Chunk2E001009 appended, for thirteen chunks.
	/// </summary>
	private static CGameCtnBlockInfoSlope CreateRecipe2(GameVersion game)
	{
		var node = new CGameCtnBlockInfoSlope();
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
		// Chunk0304E00D first appears here and stays in every recipe up to TMF; the MP3 and later
		// recipes leave it out.
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
		return node;
	}

	/// <summary>
	/// TMNESWC recipe: recipe 2 without HeaderChunk2E001003 and HeaderChunk2E001004, leaving
	/// HeaderChunk2E001006 as its only header chunk and eleven chunks in total. CreateRecipe5
	/// starts from this method, so any change here also changes VSK5 output.
	/// </summary>
	private static CGameCtnBlockInfoSlope CreateRecipe3(GameVersion game)
	{
		var node = new CGameCtnBlockInfoSlope();
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
		return node;
	}

	/// <summary>
	/// TMU recipe: recipe 3 without HeaderChunk2E001006 and with Chunk2E00100A appended. That
	/// leaves it with no header chunks, unlike every other recipe in this class.
	/// </summary>
	private static CGameCtnBlockInfoSlope CreateRecipe4(GameVersion game)
	{
		var node = new CGameCtnBlockInfoSlope();
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
		// Chunk2E00100A sits last here, the same position it takes when CreateRecipe5 appends it
		// to recipe 3.
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());
		return node;
	}

	/// <summary>
	/// VSK5 recipe reuses recipe 3 and appends Chunk2E00100A after its last chunk, giving twelve
	/// chunks. It differs from recipe 4 only by keeping HeaderChunk2E001006. Because the node comes
	/// from CreateRecipe3, edits to that method flow through here.
	/// </summary>
	private static CGameCtnBlockInfoSlope CreateRecipe5(GameVersion game)
	{
		var node = CreateRecipe3(game);
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());
		return node;
	}

	/// <summary>
	/// TMF recipe. In the block info part, Chunk0304E00B is dropped and Chunk0304E00E and
	/// Chunk0304E00F are added. The collector part keeps header chunks 2E001003 and 2E001004 but
	/// not 2E001006, drops Chunk2E001002, and ends with Chunk2E00100A and Chunk2E00100B. Fourteen
	/// chunks in all.
	/// </summary>
	private static CGameCtnBlockInfoSlope CreateRecipe6(GameVersion game)
	{
		var node = new CGameCtnBlockInfoSlope();
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
		// Chunk0304E00E is used by this recipe alone; Chunk0304E00F, added next, carries on into
		// every later recipe.
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00E());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
		return node;
	}

	/// <summary>
	/// MP3 recipe, the first with the later chunk set. It has fifteen CGameCtnBlockInfo chunks
	/// starting at Chunk0304E009, with none of 0304E005, 00B, 00C or 00D, followed by three header
	/// and eight body collector chunks, twenty-six in all. Six chunk constructors here take the
	/// game version: 0304E020, 0304E02A, 0304E02B, HeaderChunk2E001003, 2E001010 and 2E001011.
	/// </summary>
	private static CGameCtnBlockInfoSlope CreateRecipe7(GameVersion game)
	{
		var node = new CGameCtnBlockInfoSlope();
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
		// Chunk0304E013 and Chunk0304E017 first appear here and are kept by every later recipe.
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E013());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E015());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E017());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E020(game));
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E023());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E026());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E027());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E028());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E029());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02A(game));
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02B(game));
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02C());
		// Chunk0304E02E is given an explicit Version of 0 in the initializer; of all eleven
		// recipes, only this one adds it.
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02E { Version = 0 });
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
		// The collector body here starts at Chunk2E001008; Chunk2E001002, 2E001006 and 2E001007
		// from the older recipes are not part of this set.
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
	/// TMT recipe: recipe 7 with Chunk0304E022 inserted after Chunk0304E020 and without
	/// Chunk0304E02E. The collector chunks are the same eleven in the same order, so the total
	/// stays at twenty-six.
	/// </summary>
	private static CGameCtnBlockInfoSlope CreateRecipe8(GameVersion game)
	{
		var node = new CGameCtnBlockInfoSlope();
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E013());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E015());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E017());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E020(game));
		// Chunk0304E022 is new in this recipe and is kept by recipes 9 and 10.
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E022());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E023());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E026());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E027());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E028());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E029());
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02A(game));
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02B(game));
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02C());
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
	/// MP4 recipe, also reached through ForTM2 and ForSM. It is recipe 8 without Chunk0304E009 and
	/// Chunk0304E015, with Chunk0304E02F, which takes the game version, appended to the block info
	/// chunks. The collector chunks match recipe 8, for twenty-five chunks.
	/// </summary>
	private static CGameCtnBlockInfoSlope CreateRecipe9(GameVersion game)
	{
		var node = new CGameCtnBlockInfoSlope();
		// The block info list now begins at Chunk0304E00F, since Chunk0304E009 is not added here.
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
		// Chunk0304E02F is the last block info chunk in this recipe and receives the same game
		// value as the other version-aware chunks.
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
	/// TM2020 recipe: recipe 9 plus Chunk0304E031, HeaderChunk2E001008 and Chunk2E001012, minus
	/// Chunk2E00100E, for twenty-seven chunks. The two new collector chunks get an explicit Version
	/// of 0, as Chunk0304E02E does in recipe 7.
	/// </summary>
	private static CGameCtnBlockInfoSlope CreateRecipe10(GameVersion game)
	{
		var node = new CGameCtnBlockInfoSlope();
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
		// Chunk0304E031 appears only in this recipe and is one of the seven chunks here built with
		// the game version.
		node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E031(game));
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
		// No other recipe uses a header chunk beyond 2E001003, 2E001004 and 2E001006; this one has
		// its Version set to 0 at construction.
		node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001008 { Version = 0 });
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));
		// Chunk2E001012 is the last chunk added and, like HeaderChunk2E001008, exists only in the
		// TM2020 list.
		node.Chunks.Add(new CGameCtnCollector.Chunk2E001012 { Version = 0 });
		return node;
	}

	/// <summary>
	/// Every For method has one shape: take state.Snapshot() and pass it to the matching nested
	/// builder's internal constructor. Outside this assembly, these methods are the only way to
	/// obtain a version builder. Each call requests its own snapshot.
	/// </summary>
	public TM10 ForTM10() => new TM10(state.Snapshot());
	public TMPU ForTMPU() => new TMPU(state.Snapshot());
	public TMSX ForTMSX() => new TMSX(state.Snapshot());
	public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());
	public TMU ForTMU() => new TMU(state.Snapshot());
	public VSK5 ForVSK5() => new VSK5(state.Snapshot());
	public TMF ForTMF() => new TMF(state.Snapshot());
	public MP3 ForMP3() => new MP3(state.Snapshot());
	public TMT ForTMT() => new TMT(state.Snapshot());
	public MP4 ForMP4() => new MP4(state.Snapshot());
	/// <summary>
	/// ForTM2 and ForSM return the MP4 builder, so their nodes come from recipe 9 and are built for
	/// GameVersion.MP4, not for a version of their own.
	/// </summary>
	public MP4 ForTM2() => ForMP4();
	public MP4 ForSM() => ForMP4();
	public TM2020 ForTM2020() => new TM2020(state.Snapshot());

	/// <summary>
	/// TM10 version builder on the Members4 base, which it shares with TMPU. It adds setters taking
	/// TM10 interface types or carrying a version mask, and Build fills recipe 0.
	/// </summary>
	public class TM10 : CGameCtnBlockInfoSlopeBuilderMembers4<TM10>
	{
		/// <summary>
		/// Internal, so instances come from ForTM10; the state object is handed straight to the
		/// base constructor.
		/// </summary>
		internal TM10(NodeBuilderState<CGameCtnBlockInfoSlope> state) : base(state)
		{
		}

		/// <summary>
		/// Converts the TM10 interface values to CGameCtnBlockUnitInfo nodes through
		/// NodeInterfaceReferences.ToNodes and passes the result to the base setter. With no
		/// arguments, the params array is empty rather than null.
		/// </summary>
		public TM10 WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTM10[] values) => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTM10>(values, false));
		/// <summary>
		/// Turns the sequence into an array with ToArray and forwards it to the params overload. A
		/// null sequence makes ToArray throw ArgumentNullException before anything reaches the
		/// base.
		/// </summary>
		public TM10 WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTM10> values) => WithAirBlockUnitInfos(values.ToArray());

		/// <summary>
		/// Null is passed on to the base as null. A non-null value that is not a CSceneMobil throws
		/// ArgumentException naming the value parameter, so other implementations of the interface
		/// are rejected.
		/// </summary>
		public TM10 WithAirHelperMobil(ISceneMobilTM10? value) => base.WithAirHelperMobil(value is null ? null : (value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public TM10 WithConstructionModeHelperMobil(ISceneMobilTM10? value) => base.WithConstructionModeHelperMobil(value is null ? null : (value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// The version mask given to Set lists TM10, TMSX, TMF, MP3, TMT, MP4 and TM2020 but not
		/// TMPU, TMNESWC, TMU or VSK5, and those four builders declare no WithFlags. The same mask
		/// is written out in every WithFlags in this class, so the copies have to be kept alike.
		/// </summary>
		public TM10 WithFlags(CGameCtnCollector.ECollectorFlags value) => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// Ground counterpart of WithAirBlockUnitInfos; values are converted to
		/// CGameCtnBlockUnitInfo nodes the same way before the base setter receives them.
		/// </summary>
		public TM10 WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTM10[] values) => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTM10>(values, false));
		public TM10 WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTM10> values) => WithGroundBlockUnitInfos(values.ToArray());

		public TM10 WithGroundHelperMobil(ISceneMobilTM10? value) => base.WithGroundHelperMobil(value is null ? null : (value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// The icon mask covers TM10, TMPU, TMSX, TMF, MP3, TMT, MP4 and TM2020 but not TMNESWC,
		/// TMU or VSK5, whose builders declare no WithIcon or WithIconWebP. A null array is passed
		/// to Set unchanged.
		/// </summary>
		public TM10 WithIcon(Color[,]? value) => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		/// <summary>
		/// Because of params, WithIconWebP() with no arguments passes an empty byte array to Set,
		/// while WithIconWebP(null) passes null. The mask matches the one in WithIcon.
		/// </summary>
		public TM10 WithIconWebP(params byte[]? value) => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		/// <summary>
		/// A byte[] argument binds to the params overload instead, since that conversion is exact;
		/// any other sequence is turned into an array by ToArray first.
		/// </summary>
		public TM10 WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());

		/// <summary>
		/// The LightmapComputeTime mask includes TMNESWC and VSK5 but leaves out TMU and TMF, the
		/// two builders here with no WithLightmapComputeTime. Null is a legal argument because the
		/// parameter is DateTime?.
		/// </summary>
		public TM10 WithLightmapComputeTime(DateTime? value) => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// When non-null, the pillar must be a CGameCtnBlockInfoClassic node; any other
		/// implementation of IGameCtnBlockInfoClassicTM10 throws ArgumentException.
		/// </summary>
		public TM10 WithPillar(IGameCtnBlockInfoClassicTM10? value) => base.WithPillar(value is null ? null : (value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// Returns the same node as Build, typed as the TM10 interface; the implicit conversion
		/// compiles only because CGameCtnBlockInfoSlope implements that interface.
		/// </summary>
		public IGameCtnBlockInfoSlopeTM10 BuildInterface() => Build();
		/// <summary>
		/// Each call creates a new recipe 0 node and hands it with GameVersion.TM10 to BuildNode.
		/// Recipe and BuildNode get the same version, a pairing that every Build in this class
		/// keeps.
		/// </summary>
		public CGameCtnBlockInfoSlope Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
	}

	/// <summary>
	/// TMPU builder on the same Members4 base as TM10. In line with the flags mask, which leaves
	/// TMPU out, it has no WithFlags; Build uses recipe 1.
	/// </summary>
	public class TMPU : CGameCtnBlockInfoSlopeBuilderMembers4<TMPU>
	{
		internal TMPU(NodeBuilderState<CGameCtnBlockInfoSlope> state) : base(state)
		{
		}

		/// <summary>
		/// TMPU-typed form of the unit info conversion; the params and sequence overloads behave as
		/// in the TM10 builder.
		/// </summary>
		public TMPU WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMPU[] values) => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMPU>(values, false));
		public TMPU WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMPU> values) => WithAirBlockUnitInfos(values.ToArray());

		/// <summary>
		/// Same null pass-through and CSceneMobil check as the other helper mobil setters.
		/// </summary>
		public TMPU WithAirHelperMobil(ISceneMobilTMPU? value) => base.WithAirHelperMobil(value is null ? null : (value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public TMPU WithConstructionModeHelperMobil(ISceneMobilTMPU? value) => base.WithConstructionModeHelperMobil(value is null ? null : (value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public TMPU WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMPU[] values) => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMPU>(values, false));
		public TMPU WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMPU> values) => WithGroundBlockUnitInfos(values.ToArray());

		public TMPU WithGroundHelperMobil(ISceneMobilTMPU? value) => base.WithGroundHelperMobil(value is null ? null : (value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// TMPU is inside the icon mask even though it is outside the flags mask, so this builder
		/// keeps both icon setters.
		/// </summary>
		public TMPU WithIcon(Color[,]? value) => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		public TMPU WithIconWebP(params byte[]? value) => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		public TMPU WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());

		public TMPU WithLightmapComputeTime(DateTime? value) => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		public TMPU WithPillar(IGameCtnBlockInfoClassicTMPU? value) => base.WithPillar(value is null ? null : (value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public IGameCtnBlockInfoSlopeTMPU BuildInterface() => Build();
		/// <summary>
		/// Builds from recipe 1, the TM10 list without HeaderChunk2E001003.
		/// </summary>
		public CGameCtnBlockInfoSlope Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
	}

	/// <summary>
	/// TMSX builder on the Members5 base, which TMNESWC, TMU, VSK5 and TMF also use. Besides TMF,
	/// it is the only Members5 builder with WithFlags and WithIcon.
	/// </summary>
	public class TMSX : CGameCtnBlockInfoSlopeBuilderMembers5<TMSX>
	{
		internal TMSX(NodeBuilderState<CGameCtnBlockInfoSlope> state) : base(state)
		{
		}

		public TMSX WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMSX[] values) => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMSX>(values, false));
		public TMSX WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMSX> values) => WithAirBlockUnitInfos(values.ToArray());

		public TMSX WithAirHelperMobil(ISceneMobilTMSX? value) => base.WithAirHelperMobil(value is null ? null : (value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public TMSX WithConstructionModeHelperMobil(ISceneMobilTMSX? value) => base.WithConstructionModeHelperMobil(value is null ? null : (value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// Same mask as the TM10 WithFlags; TMSX is in it.
		/// </summary>
		public TMSX WithFlags(CGameCtnCollector.ECollectorFlags value) => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		public TMSX WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMSX[] values) => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMSX>(values, false));
		public TMSX WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMSX> values) => WithGroundBlockUnitInfos(values.ToArray());

		public TMSX WithGroundHelperMobil(ISceneMobilTMSX? value) => base.WithGroundHelperMobil(value is null ? null : (value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public TMSX WithIcon(Color[,]? value) => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		/// <summary>
		/// Empty-call and null behaviour match the TM10 WithIconWebP: no arguments gives an empty
		/// array, null stays null.
		/// </summary>
		public TMSX WithIconWebP(params byte[]? value) => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		public TMSX WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());

		public TMSX WithLightmapComputeTime(DateTime? value) => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		public TMSX WithPillar(IGameCtnBlockInfoClassicTMSX? value) => base.WithPillar(value is null ? null : (value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public IGameCtnBlockInfoSlopeTMSX BuildInterface() => Build();
		/// <summary>
		/// Recipe 2 is the first list to include Chunk0304E00D together with Chunk2E001008 and
		/// Chunk2E001009.
		/// </summary>
		public CGameCtnBlockInfoSlope Build() => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
	}

	/// <summary>
	/// TMNESWC builder: no icon or flags setters, but it keeps WithLightmapComputeTime, whose mask
	/// includes TMNESWC.
	/// </summary>
	public class TMNESWC : CGameCtnBlockInfoSlopeBuilderMembers5<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CGameCtnBlockInfoSlope> state) : base(state)
		{
		}

		public TMNESWC WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMNESWC[] values) => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMNESWC>(values, false));
		public TMNESWC WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMNESWC> values) => WithAirBlockUnitInfos(values.ToArray());

		public TMNESWC WithAirHelperMobil(ISceneMobilTMNESWC? value) => base.WithAirHelperMobil(value is null ? null : (value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public TMNESWC WithConstructionModeHelperMobil(ISceneMobilTMNESWC? value) => base.WithConstructionModeHelperMobil(value is null ? null : (value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public TMNESWC WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMNESWC[] values) => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMNESWC>(values, false));
		public TMNESWC WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMNESWC> values) => WithGroundBlockUnitInfos(values.ToArray());

		public TMNESWC WithGroundHelperMobil(ISceneMobilTMNESWC? value) => base.WithGroundHelperMobil(value is null ? null : (value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// Same lightmap mask as in the other builders that declare this setter.
		/// </summary>
		public TMNESWC WithLightmapComputeTime(DateTime? value) => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		public TMNESWC WithPillar(IGameCtnBlockInfoClassicTMNESWC? value) => base.WithPillar(value is null ? null : (value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public IGameCtnBlockInfoSlopeTMNESWC BuildInterface() => Build();
		/// <summary>
		/// Recipe 3 is shared with VSK5 through CreateRecipe5, so both versions start from the same
		/// eleven chunks before VSK5 appends one.
		/// </summary>
		public CGameCtnBlockInfoSlope Build() => BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
	}

	/// <summary>
	/// TMU builder, the narrowest of the Members5 builders: it has no flags, icon or lightmap time
	/// setters, and each of those masks leaves TMU out.
	/// </summary>
	public class TMU : CGameCtnBlockInfoSlopeBuilderMembers5<TMU>
	{
		internal TMU(NodeBuilderState<CGameCtnBlockInfoSlope> state) : base(state)
		{
		}

		public TMU WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMU[] values) => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMU>(values, false));
		public TMU WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMU> values) => WithAirBlockUnitInfos(values.ToArray());

		public TMU WithAirHelperMobil(ISceneMobilTMU? value) => base.WithAirHelperMobil(value is null ? null : (value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public TMU WithConstructionModeHelperMobil(ISceneMobilTMU? value) => base.WithConstructionModeHelperMobil(value is null ? null : (value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public TMU WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMU[] values) => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMU>(values, false));
		public TMU WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMU> values) => WithGroundBlockUnitInfos(values.ToArray());

		public TMU WithGroundHelperMobil(ISceneMobilTMU? value) => base.WithGroundHelperMobil(value is null ? null : (value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public TMU WithPillar(IGameCtnBlockInfoClassicTMU? value) => base.WithPillar(value is null ? null : (value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public IGameCtnBlockInfoSlopeTMU BuildInterface() => Build();
		/// <summary>
		/// Builds from recipe 4, the only list in this class with no header chunks.
		/// </summary>
		public CGameCtnBlockInfoSlope Build() => BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
	}

	/// <summary>
	/// VSK5 builder: the same setters as TMNESWC, including WithLightmapComputeTime, and a recipe
	/// built on top of TMNESWC's.
	/// </summary>
	public class VSK5 : CGameCtnBlockInfoSlopeBuilderMembers5<VSK5>
	{
		internal VSK5(NodeBuilderState<CGameCtnBlockInfoSlope> state) : base(state)
		{
		}

		public VSK5 WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoVSK5[] values) => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoVSK5>(values, false));
		public VSK5 WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoVSK5> values) => WithAirBlockUnitInfos(values.ToArray());

		public VSK5 WithAirHelperMobil(ISceneMobilVSK5? value) => base.WithAirHelperMobil(value is null ? null : (value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public VSK5 WithConstructionModeHelperMobil(ISceneMobilVSK5? value) => base.WithConstructionModeHelperMobil(value is null ? null : (value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public VSK5 WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoVSK5[] values) => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoVSK5>(values, false));
		public VSK5 WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoVSK5> values) => WithGroundBlockUnitInfos(values.ToArray());

		public VSK5 WithGroundHelperMobil(ISceneMobilVSK5? value) => base.WithGroundHelperMobil(value is null ? null : (value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public VSK5 WithLightmapComputeTime(DateTime? value) => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		public VSK5 WithPillar(IGameCtnBlockInfoClassicVSK5? value) => base.WithPillar(value is null ? null : (value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public IGameCtnBlockInfoSlopeVSK5 BuildInterface() => Build();
		/// <summary>
		/// Builds from recipe 5, which is recipe 3 followed by Chunk2E00100A.
		/// </summary>
		public CGameCtnBlockInfoSlope Build() => BuildNode(CreateRecipe5(GameVersion.VSK5), GameVersion.VSK5);
	}

	/// <summary>
	/// TMF builder, the last Members5 version. It adds WithNoRespawn to the flags, icon and unit
	/// info setters and has no WithLightmapComputeTime.
	/// </summary>
	public class TMF : CGameCtnBlockInfoSlopeBuilderMembers5<TMF>
	{
		internal TMF(NodeBuilderState<CGameCtnBlockInfoSlope> state) : base(state)
		{
		}

		public TMF WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMF[] values) => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMF>(values, false));
		public TMF WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMF> values) => WithAirBlockUnitInfos(values.ToArray());

		public TMF WithAirHelperMobil(ISceneMobilTMF? value) => base.WithAirHelperMobil(value is null ? null : (value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public TMF WithConstructionModeHelperMobil(ISceneMobilTMF? value) => base.WithConstructionModeHelperMobil(value is null ? null : (value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public TMF WithFlags(CGameCtnCollector.ECollectorFlags value) => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		public TMF WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMF[] values) => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMF>(values, false));
		public TMF WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMF> values) => WithGroundBlockUnitInfos(values.ToArray());

		public TMF WithGroundHelperMobil(ISceneMobilTMF? value) => base.WithGroundHelperMobil(value is null ? null : (value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public TMF WithIcon(Color[,]? value) => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		public TMF WithIconWebP(params byte[]? value) => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		public TMF WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());

		/// <summary>
		/// The NoRespawn mask starts at TMF and continues through MP3, TMT, MP4 and TM2020. TMF is
		/// the only builder in this class that declares this setter itself.
		/// </summary>
		public TMF WithNoRespawn(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetNoRespawnAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		public TMF WithPillar(IGameCtnBlockInfoClassicTMF? value) => base.WithPillar(value is null ? null : (value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public IGameCtnBlockInfoSlopeTMF BuildInterface() => Build();
		/// <summary>
		/// Recipe 6 is the only list with Chunk0304E00E; both its block info and collector chunk
		/// sets differ from those of the older recipes.
		/// </summary>
		public CGameCtnBlockInfoSlope Build() => BuildNode(CreateRecipe6(GameVersion.TMF), GameVersion.TMF);
	}

	/// <summary>
	/// MP3 builder on the Members9 base, shared with TMT. Its own members take MP3 interface types
	/// for variants, special properties, the fog volume and sounds, and cast each to the matching
	/// node type.
	/// </summary>
	public class MP3 : CGameCtnBlockInfoSlopeBuilderMembers9<MP3>
	{
		internal MP3(NodeBuilderState<CGameCtnBlockInfoSlope> state) : base(state)
		{
		}

		/// <summary>
		/// Converts the additional air variants to CGameCtnBlockInfoVariantAir nodes through
		/// ToNodes before the base setter receives them; no arguments gives an empty array.
		/// </summary>
		public MP3 WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirMP3[] values) => base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirMP3>(values, false));
		public MP3 WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirMP3> values) => WithAdditionalVariantsAir(values.ToArray());

		/// <summary>
		/// Ground counterpart, producing CGameCtnBlockInfoVariantGround nodes.
		/// </summary>
		public MP3 WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundMP3[] values) => base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundMP3>(values, false));
		public MP3 WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundMP3> values) => WithAdditionalVariantsGround(values.ToArray());

		/// <summary>
		/// Non-null values must be CPlugCharPhySpecialProperty nodes, otherwise ArgumentException
		/// is thrown; null passes through to the base.
		/// </summary>
		public MP3 WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyMP3? value) => base.WithCharPhySpecialProperty(value is null ? null : (value as CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public MP3 WithFogVolumeBox(IPlugFogVolumeBoxMP3? value) => base.WithFogVolumeBox(value is null ? null : (value as CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// Sound1 and Sound2 use the same CPlugSound cast, but each calls its own base setter, so
		/// setting one does not affect the other.
		/// </summary>
		public MP3 WithSound1(IPlugSoundMP3? value) => base.WithSound1(value is null ? null : (value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public MP3 WithSound2(IPlugSoundMP3? value) => base.WithSound2(value is null ? null : (value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// Requires a CGameWaypointSpecialProperty node when non-null; MP4 and TM2020 declare no
		/// such setter.
		/// </summary>
		public MP3 WithWaypointSpecialProperty(IGameWaypointSpecialPropertyMP3? value) => base.WithWaypointSpecialProperty(value is null ? null : (value as CGameWaypointSpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public IGameCtnBlockInfoSlopeMP3 BuildInterface() => Build();
		/// <summary>
		/// Builds from recipe 7, whose Chunk0304E02E appears in no other recipe.
		/// </summary>
		public CGameCtnBlockInfoSlope Build() => BuildNode(CreateRecipe7(GameVersion.MP3), GameVersion.MP3);
	}

	/// <summary>
	/// TMT builder, also on Members9. On top of MP3's setters it adds the icon macroblock, precalc
	/// part params and production state; the macroblock and production state masks start at TMT.
	/// </summary>
	public class TMT : CGameCtnBlockInfoSlopeBuilderMembers9<TMT>
	{
		internal TMT(NodeBuilderState<CGameCtnBlockInfoSlope> state) : base(state)
		{
		}

		public TMT WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirTMT[] values) => base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirTMT>(values, false));
		public TMT WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirTMT> values) => WithAdditionalVariantsAir(values.ToArray());

		public TMT WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundTMT[] values) => base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundTMT>(values, false));
		public TMT WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundTMT> values) => WithAdditionalVariantsGround(values.ToArray());

		public TMT WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyTMT? value) => base.WithCharPhySpecialProperty(value is null ? null : (value as CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public TMT WithFogVolumeBox(IPlugFogVolumeBoxTMT? value) => base.WithFogVolumeBox(value is null ? null : (value as CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// Sets the icon macroblock node directly with a mask of TMT, MP4 and TM2020. The MP4 and
		/// TM2020 builders route the same value through base.WithIconMacroBlockInfo instead.
		/// </summary>
		public TMT WithIconMacroBlockInfo(CGameCtnMacroBlockInfo? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		/// <summary>
		/// Reference variant: passes a NodeRef through SetReference with the same TMT, MP4 and
		/// TM2020 mask.
		/// </summary>
		public TMT WithIconMacroBlockInfoReference(NodeRef<CGameCtnMacroBlockInfo> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoReferenceAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		/// <summary>
		/// The cast result is typed CGameCtnMacroBlockInfo, so this call binds to the node overload
		/// above rather than to itself. A non-null value of another type throws ArgumentException.
		/// </summary>
		public TMT WithIconMacroBlockInfo(IGameCtnMacroBlockInfoTMT? value) => WithIconMacroBlockInfo(value is null ? null : (value as CGameCtnMacroBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// Only this builder declares WithPrecalcPartParams; a non-null value must be a
		/// CGameCtnPrecalcPartParams node.
		/// </summary>
		public TMT WithPrecalcPartParams(IGameCtnPrecalcPartParamsTMT? value) => base.WithPrecalcPartParams(value is null ? null : (value as CGameCtnPrecalcPartParams ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// The production state mask is TMT, MP4 and TM2020. The value is an enum, so no cast or
		/// null case applies.
		/// </summary>
		public TMT WithProdState(CGameCtnCollector.EProdState value) => Set(CGameCtnCollectorBuilderAssignments.GetProdStateAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		public TMT WithSound1(IPlugSoundTMT? value) => base.WithSound1(value is null ? null : (value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public TMT WithSound2(IPlugSoundTMT? value) => base.WithSound2(value is null ? null : (value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public TMT WithWaypointSpecialProperty(IGameWaypointSpecialPropertyTMT? value) => base.WithWaypointSpecialProperty(value is null ? null : (value as CGameWaypointSpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public IGameCtnBlockInfoSlopeTMT BuildInterface() => Build();
		/// <summary>
		/// Builds from recipe 8, tagged GameVersion.TMT.
		/// </summary>
		public CGameCtnBlockInfoSlope Build() => BuildNode(CreateRecipe8(GameVersion.TMT), GameVersion.TMT);
	}

	/// <summary>
	/// MP4 builder on the Members8 base, shared with TM2020; ForTM2 and ForSM also land here.
	/// Unlike MP3 and TMT, it declares no WithWaypointSpecialProperty.
	/// </summary>
	public class MP4 : CGameCtnBlockInfoSlopeBuilderMembers8<MP4>
	{
		internal MP4(NodeBuilderState<CGameCtnBlockInfoSlope> state) : base(state)
		{
		}

		public MP4 WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirMP4[] values) => base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirMP4>(values, false));
		public MP4 WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirMP4> values) => WithAdditionalVariantsAir(values.ToArray());

		public MP4 WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundMP4[] values) => base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundMP4>(values, false));
		public MP4 WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundMP4> values) => WithAdditionalVariantsGround(values.ToArray());

		public MP4 WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyMP4? value) => base.WithCharPhySpecialProperty(value is null ? null : (value as CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public MP4 WithFogVolumeBox(IPlugFogVolumeBoxMP4? value) => base.WithFogVolumeBox(value is null ? null : (value as CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// Casts to CGameCtnMacroBlockInfo and calls the inherited setter, whereas TMT calls Set
		/// with an explicit mask.
		/// </summary>
		public MP4 WithIconMacroBlockInfo(IGameCtnMacroBlockInfoMP4? value) => base.WithIconMacroBlockInfo(value is null ? null : (value as CGameCtnMacroBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public MP4 WithSound1(IPlugSoundMP4? value) => base.WithSound1(value is null ? null : (value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public MP4 WithSound2(IPlugSoundMP4? value) => base.WithSound2(value is null ? null : (value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public IGameCtnBlockInfoSlopeMP4 BuildInterface() => Build();
		/// <summary>
		/// Every node from this builder is built for GameVersion.MP4 from recipe 9, including those
		/// reached through ForTM2 or ForSM.
		/// </summary>
		public CGameCtnBlockInfoSlope Build() => BuildNode(CreateRecipe9(GameVersion.MP4), GameVersion.MP4);
	}

	/// <summary>
	/// TM2020 builder, the last version. Most of its own setters call Set or SetReference with a
	/// mask of TM2020 alone.
	/// </summary>
	public class TM2020 : CGameCtnBlockInfoSlopeBuilderMembers8<TM2020>
	{
		internal TM2020(NodeBuilderState<CGameCtnBlockInfoSlope> state) : base(state)
		{
		}

		public TM2020 WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirTM2020[] values) => base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirTM2020>(values, false));
		public TM2020 WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirTM2020> values) => WithAdditionalVariantsAir(values.ToArray());

		public TM2020 WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundTM2020[] values) => base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundTM2020>(values, false));
		public TM2020 WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundTM2020> values) => WithAdditionalVariantsGround(values.ToArray());

		/// <summary>
		/// Node, reference and interface overloads for the model block info. The interface form
		/// casts to CGameCtnBlockInfo and then binds to this node overload.
		/// </summary>
		public TM2020 WithBlockInfoModelFid(CGameCtnBlockInfo? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetBlockInfoModelFidAssignment(), value, GameVersion.TM2020);
		public TM2020 WithBlockInfoModelFidReference(NodeRef<CGameCtnBlockInfo> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetBlockInfoModelFidReferenceAssignment(), value, GameVersion.TM2020);
		public TM2020 WithBlockInfoModelFid(IGameCtnBlockInfoTM2020? value) => WithBlockInfoModelFid(value is null ? null : (value as CGameCtnBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public TM2020 WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyTM2020? value) => base.WithCharPhySpecialProperty(value is null ? null : (value as CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// Null is accepted and passed to Set as is.
		/// </summary>
		public TM2020 WithDefaultSkinName(string? value) => Set(CGameCtnCollectorBuilderAssignments.GetDefaultSkinNameAssignment(), value, GameVersion.TM2020);

		public TM2020 WithFogVolumeBox(IPlugFogVolumeBoxTM2020? value) => base.WithFogVolumeBox(value is null ? null : (value as CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public TM2020 WithIconMacroBlockInfo(IGameCtnMacroBlockInfoTM2020? value) => base.WithIconMacroBlockInfo(value is null ? null : (value as CGameCtnMacroBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// The float goes to Set without any range check in this method.
		/// </summary>
		public TM2020 WithIconPhase01(float value) => Set(CGameCtnCollectorBuilderAssignments.GetIconPhase01Assignment(), value, GameVersion.TM2020);

		public TM2020 WithIsMultiHeightPillarOrVFC(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIsMultiHeightPillarOrVFCAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// The placement tag is a CGameCtnBlockInfo nested type passed straight to Set under the
		/// TM2020 mask.
		/// </summary>
		public TM2020 WithMatModifierPlacementTag(CGameCtnBlockInfo.MaterialModifierPlacementTag value) => Set(CGameCtnBlockInfoBuilderAssignments.GetMatModifierPlacementTagAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// Two material modifier slots, each with node, reference and interface overloads. The
		/// interface forms require CPlugGameSkinAndFolder nodes and then bind to the node overload.
		/// </summary>
		public TM2020 WithMaterialModifier(CPlugGameSkinAndFolder? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifierAssignment(), value, GameVersion.TM2020);
		public TM2020 WithMaterialModifierReference(NodeRef<CPlugGameSkinAndFolder> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifierReferenceAssignment(), value, GameVersion.TM2020);
		public TM2020 WithMaterialModifier(IPlugGameSkinAndFolderTM2020? value) => WithMaterialModifier(value is null ? null : (value as CPlugGameSkinAndFolder ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public TM2020 WithMaterialModifier2(CPlugGameSkinAndFolder? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifier2Assignment(), value, GameVersion.TM2020);
		public TM2020 WithMaterialModifier2Reference(NodeRef<CPlugGameSkinAndFolder> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifier2ReferenceAssignment(), value, GameVersion.TM2020);
		public TM2020 WithMaterialModifier2(IPlugGameSkinAndFolderTM2020? value) => WithMaterialModifier2(value is null ? null : (value as CPlugGameSkinAndFolder ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// The model kit setters take CMwNod and have no interface overloads, so any value typed as
		/// CMwNod is accepted without a cast.
		/// </summary>
		public TM2020 WithModelKitDb(CMwNod? value) => Set(CGameCtnCollectorBuilderAssignments.GetModelKitDbAssignment(), value, GameVersion.TM2020);
		public TM2020 WithModelKitDbReference(NodeRef<CMwNod> value) => SetReference(CGameCtnCollectorBuilderAssignments.GetModelKitDbReferenceAssignment(), value, GameVersion.TM2020);
		public TM2020 WithModelKitDbRelease(CMwNod? value) => Set(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseAssignment(), value, GameVersion.TM2020);
		public TM2020 WithModelKitDbReleaseReference(NodeRef<CMwNod> value) => SetReference(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseReferenceAssignment(), value, GameVersion.TM2020);

		public TM2020 WithSound1(IPlugSoundTM2020? value) => base.WithSound1(value is null ? null : (value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		public TM2020 WithSound2(IPlugSoundTM2020? value) => base.WithSound2(value is null ? null : (value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

		/// <summary>
		/// Same node as Build, typed as the TM2020 interface.
		/// </summary>
		public IGameCtnBlockInfoSlopeTM2020 BuildInterface() => Build();
		/// <summary>
		/// Builds from recipe 10, the only list with Chunk0304E031, HeaderChunk2E001008 and
		/// Chunk2E001012.
		/// </summary>
		public CGameCtnBlockInfoSlope Build() => BuildNode(CreateRecipe10(GameVersion.TM2020), GameVersion.TM2020);
	}
}
