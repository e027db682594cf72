/*
 * Builds CGameCtnBlockInfoPylon nodes through a fluent builder that splits into one nested builder
 * per game version. The outer builder's For methods pass state.Snapshot() into a new nested
 * builder. That builder's With methods either delegate to the inherited members base class or call
 * Set or SetReference with an assignment and a combined set of GameVersion flags. Interface-typed
 * arguments are first narrowed to their concrete GBX.NET node classes, and null passes straight
 * through. Build then makes a fresh node from that version's private recipe, a fixed sequence of
 * chunk objects, and passes it with the version to BuildNode.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;
using System;
using System.Collections.Generic;
using System.Linq;
using ECollectorFlags = GBX.NET.Engines.GameData.CGameCtnCollector.ECollectorFlags;
namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Top-level builder that only chooses the target game. The recipe methods are static and shared
/// with the nested builders, which can call them because nested classes see private members of
/// their outer class. This class declares no Build of its own; building happens only after one of
/// the For methods below picks a version-specific builder.
/// </summary>
public class CGameCtnBlockInfoPylonBuilder : CGameCtnBlockInfoPylonBuilderBase<CGameCtnBlockInfoPylonBuilder>
{
    /// <summary>
    /// TM10 chunk list, 11 chunks: four block-info chunks, three collector header chunks and four
    /// collector body chunks. Every call makes new chunk objects, so nodes from separate Build
    /// calls never hold the same chunk instance.
    /// </summary>
    private static CGameCtnBlockInfoPylon CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnBlockInfoPylon();

        // Block-info chunks are added before collector chunks, and collector header chunks before
        // body chunks. Every recipe keeps this grouping, so a new entry belongs in its matching
        // group.
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        // HeaderChunk2E001003 is the only entry in this recipe constructed with the game argument,
        // which is always GameVersion.TM10 because only TM10.Build calls this method.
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
    /// TMPU chunk list of 10 chunks. It is identical to CreateRecipe0 except that
    /// HeaderChunk2E001003 is missing, so the collector header group here starts at
    /// HeaderChunk2E001004.
    /// </summary>
    private static CGameCtnBlockInfoPylon CreateRecipe1(GameVersion game)
    {
        var node = new CGameCtnBlockInfoPylon();

        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());

        return node;
    }

    /// <summary>
    /// TMSX chunk list of 13 chunks. Compared with CreateRecipe0 it adds Chunk0304E00D, leaves out
    /// the body chunk Chunk2E001004, and appends Chunk2E001008 and Chunk2E001009 after
    /// Chunk2E001007.
    /// </summary>
    private static CGameCtnBlockInfoPylon CreateRecipe2(GameVersion game)
    {
        var node = new CGameCtnBlockInfoPylon();

        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        // Chunk0304E00D first appears here and stays in every later recipe up to TMF.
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
    /// TMNESWC chunk list of 12 chunks, and also the starting point of CreateRecipe5. Any edit here
    /// changes VSK5 output as well. Of the collector header chunks it keeps only
    /// HeaderChunk2E001006.
    /// </summary>
    private static CGameCtnBlockInfoPylon CreateRecipe3(GameVersion game)
    {
        var node = new CGameCtnBlockInfoPylon();

        // The pylon class's own chunk goes ahead of the inherited block-info and collector chunks.
        // Every recipe from this one through CreateRecipe10 opens with a pylon chunk in this
        // position.
        node.Chunks.Add(new CGameCtnBlockInfoPylon.Chunk03055000());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        // Chunk2E001002 is the first body chunk here, as in TMSX. TMF and the later recipes do not
        // add it.
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());

        return node;
    }

    /// <summary>
    /// TMU chunk list of 12 chunks. It matches what CreateRecipe5 produces minus
    /// HeaderChunk2E001006, so a TMU node carries no collector header chunk at all. The sequence
    /// still ends with Chunk2E00100A.
    /// </summary>
    private static CGameCtnBlockInfoPylon CreateRecipe4(GameVersion game)
    {
        var node = new CGameCtnBlockInfoPylon();

        node.Chunks.Add(new CGameCtnBlockInfoPylon.Chunk03055000());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
        // With no header chunk, the collector group goes straight from the block-info chunks to
        // the body chunk Chunk2E001002.
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());

        return node;
    }

    /// <summary>
    /// VSK5 chunk list, produced by extending the TMNESWC recipe rather than repeating its entries.
    /// </summary>
    private static CGameCtnBlockInfoPylon CreateRecipe5(GameVersion game)
    {
        // Starts from a brand-new TMNESWC node, so the chunk added below never touches a node
        // built for TMNESWC itself.
        var node = CreateRecipe3(game);
        // Appended after Chunk2E001009, the last entry CreateRecipe3 adds, so it ends up last. The
        // result has 13 chunks; its collector body order matches the TMU recipe.
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());

        return node;
    }

    /// <summary>
    /// TMF chunk list of 15 chunks. Compared with CreateRecipe5 it drops Chunk0304E00B and adds
    /// Chunk0304E00E and Chunk0304E00F. It replaces HeaderChunk2E001006 with HeaderChunk2E001003
    /// and HeaderChunk2E001004, drops Chunk2E001002, and appends Chunk2E00100B.
    /// </summary>
    private static CGameCtnBlockInfoPylon CreateRecipe6(GameVersion game)
    {
        var node = new CGameCtnBlockInfoPylon();

        node.Chunks.Add(new CGameCtnBlockInfoPylon.Chunk03055000());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
        // Chunk0304E00E appears only in this recipe. Chunk0304E00F, added next, stays in every
        // later recipe.
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00E());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
        // Receives GameVersion.TMF, the only version TMF.Build passes in.
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());
        // Chunk2E00100B is added last here and stays in every recipe after TMF.
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());

        return node;
    }

    /// <summary>
    /// MP3 chunk list of 27 chunks. It switches the pylon chunk to Chunk03055002, which
    /// CreateRecipe8 through CreateRecipe10 also use. The block-info group grows to 15 entries. The
    /// game argument reaches six chunks: Chunk0304E020, Chunk0304E02A, Chunk0304E02B,
    /// HeaderChunk2E001003, Chunk2E001010 and Chunk2E001011.
    /// </summary>
    private static CGameCtnBlockInfoPylon CreateRecipe7(GameVersion game)
    {
        var node = new CGameCtnBlockInfoPylon();

        // Chunk03055002 takes the place of the Chunk03055000 used by the TMNESWC through TMF
        // recipes.
        node.Chunks.Add(new CGameCtnBlockInfoPylon.Chunk03055002());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E013());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E015());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E017());
        // First of the block-info chunks that take the game argument, here GameVersion.MP3.
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E020(game));
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E023());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E026());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E027());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E028());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E029());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02A(game));
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02B(game));
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02C());
        // Chunk0304E02E appears in no other recipe. Its Version is set to 0 by the initializer
        // before the chunk enters the list.
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02E()
        {
            Version = 0
        });
        // All three collector header chunks come back here. TMT and MP4 keep the same header
        // group.
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        // From here the body chunks no longer include Chunk2E001006 or Chunk2E001007. The group
        // starts at Chunk2E001008 and runs to Chunk2E001011.
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100E());
        // Chunk2E001010 and Chunk2E001011 both take the game argument. CreateRecipe8,
        // CreateRecipe9 and CreateRecipe10 also add them.
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));

        return node;
    }

    /// <summary>
    /// TMT chunk list of 27 chunks. It follows CreateRecipe7 but inserts Chunk0304E022 after
    /// Chunk0304E020 and leaves out Chunk0304E02E. The collector header and body chunks match MP3
    /// entry for entry.
    /// </summary>
    private static CGameCtnBlockInfoPylon CreateRecipe8(GameVersion game)
    {
        var node = new CGameCtnBlockInfoPylon();

        node.Chunks.Add(new CGameCtnBlockInfoPylon.Chunk03055002());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E013());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E015());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E017());
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E020(game));
        // Chunk0304E022 first appears here and stays in the MP4 and TM2020 recipes.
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
    /// MP4 chunk list of 26 chunks, also used by ForTM2 and ForSM. Compared with CreateRecipe8 it
    /// drops Chunk0304E009 and Chunk0304E015 and appends Chunk0304E02F, which takes the game
    /// argument. The collector chunks are unchanged.
    /// </summary>
    private static CGameCtnBlockInfoPylon CreateRecipe9(GameVersion game)
    {
        var node = new CGameCtnBlockInfoPylon();

        node.Chunks.Add(new CGameCtnBlockInfoPylon.Chunk03055002());
        // Unlike the MP3 and TMT recipes, the block-info group here opens at Chunk0304E00F because
        // Chunk0304E009 is not added.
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
        // Chunk0304E02F closes the block-info group in this recipe. TM2020 adds one more
        // block-info chunk after it.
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
    /// TM2020 chunk list, the longest at 28 chunks. It extends CreateRecipe9 with Chunk0304E031 and
    /// HeaderChunk2E001008, leaves out Chunk2E00100E, and ends with Chunk2E001012.
    /// </summary>
    private static CGameCtnBlockInfoPylon CreateRecipe10(GameVersion game)
    {
        var node = new CGameCtnBlockInfoPylon();

        node.Chunks.Add(new CGameCtnBlockInfoPylon.Chunk03055002());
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
        // Chunk0304E031 receives GameVersion.TM2020 and appears in no other recipe.
        node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E031(game));
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        // This is the only recipe with a fourth collector header chunk. Its Version is set to 0
        // before it is added, as with Chunk2E001012 below.
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001008()
        {
            Version = 0
        });
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
        // Chunk2E00100E, present in the MP3, TMT and MP4 recipes, is not added here. The body
        // group goes straight from Chunk2E00100D to Chunk2E001010.
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));
        // Last entry, also set to Version 0 by its initializer. No other recipe adds
        // Chunk2E001012.
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001012()
        {
            Version = 0
        });

        return node;
    }
    /// <summary>
    /// Each For method builds a new nested builder around its own state.Snapshot() result. The
    /// nested class chosen here fixes which recipe and GameVersion its Build later uses, for
    /// example ForTMF leading to CreateRecipe6 with GameVersion.TMF.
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
    /// ForTM2 and ForSM return the MP4 builder. Nodes built through them use GameVersion.MP4 and
    /// CreateRecipe9, since no separate TM2 or SM recipe exists.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    /// <summary>
    /// Among the builders in this file, TM2020 alone offers the material modifier, model kit, skin
    /// name and icon phase setters.
    /// </summary>
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());

    /// <summary>
    /// TM10 builder on the Members4 base. Every setter returns TM10 so calls can be chained, and
    /// Build pairs CreateRecipe0 with GameVersion.TM10.
    /// </summary>
    public class TM10 : CGameCtnBlockInfoPylonBuilderMembers4<TM10>
    {
        internal TM10(NodeBuilderState<CGameCtnBlockInfoPylon> state) : base(state) { }

        /// <summary>
        /// The array of version-specific unit info interfaces is turned by
        /// NodeInterfaceReferences.ToNodes into CGameCtnBlockUnitInfo nodes before being passed to
        /// the base setter. The params form lets callers pass entries one by one.
        /// </summary>
        public TM10 WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTM10?[] values) => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTM10>(values, false));
        /// <summary>
        /// The sequence is fully enumerated once by ToArray at the time of the call. A null
        /// sequence makes ToArray throw ArgumentNullException before any state is touched.
        /// </summary>
        public TM10 WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTM10?> values) => WithAirBlockUnitInfos(values.ToArray());
        /// <summary>
        /// Null is passed to the base setter as null. An object that is a CSceneMobil is passed on
        /// cast to that class. Any other implementation of the interface raises ArgumentException
        /// naming the value parameter, and the base setter is not called.
        /// </summary>
        public TM10 WithAirHelperMobil(ISceneMobilTM10? value) => base.WithAirHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM10 WithConstructionModeHelperMobil(ISceneMobilTM10? value) => base.WithConstructionModeHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// The version set given to Set omits TMPU, TMNESWC, TMU and VSK5, and none of those
        /// builders declares WithFlags. A version added to this set would need its own WithFlags to
        /// be reachable.
        /// </summary>
        public TM10 WithFlags(ECollectorFlags value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TM10 WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTM10?[] values) => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTM10>(values, false));
        public TM10 WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTM10?> values) => WithGroundBlockUnitInfos(values.ToArray());
        public TM10 WithGroundHelperMobil(ISceneMobilTM10? value) => base.WithGroundHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// The icon version set lists eight versions and leaves out TMNESWC, TMU and VSK5, whose
        /// builders lack WithIcon and WithIconWebP.
        /// </summary>
        public TM10 WithIcon(Color[,]? value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        /// <summary>
        /// With params, callers may pass an existing byte array or the bytes as separate arguments.
        /// The IEnumerable overload below funnels into this one.
        /// </summary>
        public TM10 WithIconWebP(params byte[] value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TM10 WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());
        /// <summary>
        /// The DateTime is nullable, so passing null is accepted here. The version set omits TMU
        /// and TMF, the only builders in this file without this setter.
        /// </summary>
        public TM10 WithLightmapComputeTime(DateTime? value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        /// <summary>
        /// Same narrowing as the helper mobil setters, but the required concrete class is
        /// CGameCtnBlockInfoClassic.
        /// </summary>
        public TM10 WithPillar(IGameCtnBlockInfoClassicTM10? value) => base.WithPillar(value is null ? null : value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Returns the node from Build typed as the TM10 interface. The conversion compiles because
        /// CGameCtnBlockInfoPylon implements that interface.
        /// </summary>
        public IGameCtnBlockInfoPylonTM10 BuildInterface() => Build();
        /// <summary>
        /// A new chunk-filled node is created on every call and passed with GameVersion.TM10 to
        /// BuildNode, so repeated Build calls yield separate nodes.
        /// </summary>
        public CGameCtnBlockInfoPylon Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// TMPU builder with the TM10 setters minus WithFlags, matching the flags version set that
    /// leaves out TMPU.
    /// </summary>
    public class TMPU : CGameCtnBlockInfoPylonBuilderMembers4<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameCtnBlockInfoPylon> state) : base(state) { }

        /// <summary>
        /// Converts TMPU unit info interfaces to CGameCtnBlockUnitInfo nodes through ToNodes before
        /// the base setter runs.
        /// </summary>
        public TMPU WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMPU?[] values) => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMPU>(values, false));
        public TMPU WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMPU?> values) => WithAirBlockUnitInfos(values.ToArray());
        /// <summary>
        /// Non-null arguments must be CSceneMobil instances, otherwise ArgumentException is thrown.
        /// </summary>
        public TMPU WithAirHelperMobil(ISceneMobilTMPU? value) => base.WithAirHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMPU WithConstructionModeHelperMobil(ISceneMobilTMPU? value) => base.WithConstructionModeHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMPU WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMPU?[] values) => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMPU>(values, false));
        public TMPU WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMPU?> values) => WithGroundBlockUnitInfos(values.ToArray());
        public TMPU WithGroundHelperMobil(ISceneMobilTMPU? value) => base.WithGroundHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMPU WithIcon(Color[,]? value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMPU WithIconWebP(params byte[] value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMPU WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());
        /// <summary>
        /// The version set passed here is the same nine-version set used by every
        /// WithLightmapComputeTime in this file.
        /// </summary>
        public TMPU WithLightmapComputeTime(DateTime? value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMPU WithPillar(IGameCtnBlockInfoClassicTMPU? value) => base.WithPillar(value is null ? null : value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IGameCtnBlockInfoPylonTMPU BuildInterface() => Build();
        /// <summary>
        /// Pairs CreateRecipe1, the recipe without HeaderChunk2E001003, with GameVersion.TMPU.
        /// </summary>
        public CGameCtnBlockInfoPylon Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// TMSX builder on the Members5 base, shared with TMNESWC, TMU, VSK5 and TMF. Its setters match
    /// those of TM10.
    /// </summary>
    public class TMSX : CGameCtnBlockInfoPylonBuilderMembers5<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameCtnBlockInfoPylon> state) : base(state) { }

        /// <summary>
        /// Unit info arrays go through ToNodes typed for TMSX before reaching the base setter.
        /// </summary>
        public TMSX WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMSX?[] values) => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMSX>(values, false));
        public TMSX WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMSX?> values) => WithAirBlockUnitInfos(values.ToArray());
        public TMSX WithAirHelperMobil(ISceneMobilTMSX? value) => base.WithAirHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMSX WithConstructionModeHelperMobil(ISceneMobilTMSX? value) => base.WithConstructionModeHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Included because TMSX is in the flags version set, unlike its neighbours TMPU and
        /// TMNESWC.
        /// </summary>
        public TMSX WithFlags(ECollectorFlags value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMSX WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMSX?[] values) => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMSX>(values, false));
        public TMSX WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMSX?> values) => WithGroundBlockUnitInfos(values.ToArray());
        public TMSX WithGroundHelperMobil(ISceneMobilTMSX? value) => base.WithGroundHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMSX WithIcon(Color[,]? value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMSX WithIconWebP(params byte[] value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMSX WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());
        public TMSX WithLightmapComputeTime(DateTime? value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMSX WithPillar(IGameCtnBlockInfoClassicTMSX? value) => base.WithPillar(value is null ? null : value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IGameCtnBlockInfoPylonTMSX BuildInterface() => Build();
        /// <summary>
        /// Pairs CreateRecipe2 with GameVersion.TMSX.
        /// </summary>
        public CGameCtnBlockInfoPylon Build() => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// TMNESWC builder without WithFlags, WithIcon or WithIconWebP, because all three version sets
    /// leave out TMNESWC. WithLightmapComputeTime remains.
    /// </summary>
    public class TMNESWC : CGameCtnBlockInfoPylonBuilderMembers5<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameCtnBlockInfoPylon> state) : base(state) { }

        /// <summary>
        /// Unit info arrays go through ToNodes typed for TMNESWC before reaching the base setter.
        /// </summary>
        public TMNESWC WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMNESWC?[] values) => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMNESWC>(values, false));
        public TMNESWC WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMNESWC?> values) => WithAirBlockUnitInfos(values.ToArray());
        public TMNESWC WithAirHelperMobil(ISceneMobilTMNESWC? value) => base.WithAirHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMNESWC WithConstructionModeHelperMobil(ISceneMobilTMNESWC? value) => base.WithConstructionModeHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMNESWC WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMNESWC?[] values) => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMNESWC>(values, false));
        public TMNESWC WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMNESWC?> values) => WithGroundBlockUnitInfos(values.ToArray());
        public TMNESWC WithGroundHelperMobil(ISceneMobilTMNESWC? value) => base.WithGroundHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// TMNESWC is listed in the lightmap version set, which is why this is the only Set-based
        /// setter in this builder.
        /// </summary>
        public TMNESWC WithLightmapComputeTime(DateTime? value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMNESWC WithPillar(IGameCtnBlockInfoClassicTMNESWC? value) => base.WithPillar(value is null ? null : value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IGameCtnBlockInfoPylonTMNESWC BuildInterface() => Build();
        /// <summary>
        /// Pairs CreateRecipe3 with GameVersion.TMNESWC. VSK5 builds on the same recipe.
        /// </summary>
        public CGameCtnBlockInfoPylon Build() => BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// TMU builder with the smallest surface in this file. It has no Set-based setter at all,
    /// matching that TMU appears in none of the version sets used here.
    /// </summary>
    public class TMU : CGameCtnBlockInfoPylonBuilderMembers5<TMU>
    {
        internal TMU(NodeBuilderState<CGameCtnBlockInfoPylon> state) : base(state) { }

        /// <summary>
        /// Unit info arrays go through ToNodes typed for TMU before reaching the base setter.
        /// </summary>
        public TMU WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMU?[] values) => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMU>(values, false));
        public TMU WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMU?> values) => WithAirBlockUnitInfos(values.ToArray());
        public TMU WithAirHelperMobil(ISceneMobilTMU? value) => base.WithAirHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMU WithConstructionModeHelperMobil(ISceneMobilTMU? value) => base.WithConstructionModeHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMU WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMU?[] values) => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMU>(values, false));
        public TMU WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMU?> values) => WithGroundBlockUnitInfos(values.ToArray());
        public TMU WithGroundHelperMobil(ISceneMobilTMU? value) => base.WithGroundHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// A non-null pillar must be a CGameCtnBlockInfoClassic node, otherwise ArgumentException
        /// is thrown.
        /// </summary>
        public TMU WithPillar(IGameCtnBlockInfoClassicTMU? value) => base.WithPillar(value is null ? null : value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IGameCtnBlockInfoPylonTMU BuildInterface() => Build();
        /// <summary>
        /// Pairs CreateRecipe4, the recipe without any collector header chunk, with
        /// GameVersion.TMU.
        /// </summary>
        public CGameCtnBlockInfoPylon Build() => BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// VSK5 builder mirroring TMNESWC: it keeps WithLightmapComputeTime and lacks the icon and flag
    /// setters.
    /// </summary>
    public class VSK5 : CGameCtnBlockInfoPylonBuilderMembers5<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameCtnBlockInfoPylon> state) : base(state) { }

        /// <summary>
        /// Unit info arrays go through ToNodes typed for VSK5 before reaching the base setter.
        /// </summary>
        public VSK5 WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoVSK5?[] values) => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoVSK5>(values, false));
        public VSK5 WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoVSK5?> values) => WithAirBlockUnitInfos(values.ToArray());
        public VSK5 WithAirHelperMobil(ISceneMobilVSK5? value) => base.WithAirHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public VSK5 WithConstructionModeHelperMobil(ISceneMobilVSK5? value) => base.WithConstructionModeHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public VSK5 WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoVSK5?[] values) => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoVSK5>(values, false));
        public VSK5 WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoVSK5?> values) => WithGroundBlockUnitInfos(values.ToArray());
        public VSK5 WithGroundHelperMobil(ISceneMobilVSK5? value) => base.WithGroundHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// VSK5 is in the lightmap version set, so it keeps this setter even though its icon and
        /// flag setters are absent.
        /// </summary>
        public VSK5 WithLightmapComputeTime(DateTime? value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public VSK5 WithPillar(IGameCtnBlockInfoClassicVSK5? value) => base.WithPillar(value is null ? null : value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IGameCtnBlockInfoPylonVSK5 BuildInterface() => Build();
        /// <summary>
        /// Pairs CreateRecipe5, the TMNESWC recipe plus Chunk2E00100A, with GameVersion.VSK5.
        /// </summary>
        public CGameCtnBlockInfoPylon Build() => BuildNode(CreateRecipe5(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// TMF builder that has WithFlags and the icon setters but not WithLightmapComputeTime, whose
    /// version set omits TMF. It is the only builder here with WithNoRespawn.
    /// </summary>
    public class TMF : CGameCtnBlockInfoPylonBuilderMembers5<TMF>
    {
        internal TMF(NodeBuilderState<CGameCtnBlockInfoPylon> state) : base(state) { }

        /// <summary>
        /// Unit info arrays go through ToNodes typed for TMF before reaching the base setter.
        /// </summary>
        public TMF WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMF?[] values) => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMF>(values, false));
        public TMF WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMF?> values) => WithAirBlockUnitInfos(values.ToArray());
        public TMF WithAirHelperMobil(ISceneMobilTMF? value) => base.WithAirHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMF WithConstructionModeHelperMobil(ISceneMobilTMF? value) => base.WithConstructionModeHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Same flags assignment and version set as in TM10 and TMSX; only the return type differs.
        /// </summary>
        public TMF WithFlags(ECollectorFlags value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMF WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMF?[] values) => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMF>(values, false));
        public TMF WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMF?> values) => WithGroundBlockUnitInfos(values.ToArray());
        public TMF WithGroundHelperMobil(ISceneMobilTMF? value) => base.WithGroundHelperMobil(value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMF WithIcon(Color[,]? value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMF WithIconWebP(params byte[] value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMF WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());
        /// <summary>
        /// The NoRespawn version set runs from TMF through TM2020. In this file only TMF exposes
        /// the setter.
        /// </summary>
        public TMF WithNoRespawn(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetNoRespawnAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMF WithPillar(IGameCtnBlockInfoClassicTMF? value) => base.WithPillar(value is null ? null : value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IGameCtnBlockInfoPylonTMF BuildInterface() => Build();
        /// <summary>
        /// Pairs CreateRecipe6 with GameVersion.TMF.
        /// </summary>
        public CGameCtnBlockInfoPylon Build() => BuildNode(CreateRecipe6(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// MP3 builder on the Members9 base. Every setter here narrows an interface argument and
    /// delegates to a base setter; none calls Set directly.
    /// </summary>
    public class MP3 : CGameCtnBlockInfoPylonBuilderMembers9<MP3>
    {
        internal MP3(NodeBuilderState<CGameCtnBlockInfoPylon> state) : base(state) { }

        /// <summary>
        /// Variant air interfaces become CGameCtnBlockInfoVariantAir nodes through ToNodes before
        /// the base setter runs. The ground overloads below do the same for
        /// CGameCtnBlockInfoVariantGround.
        /// </summary>
        public MP3 WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirMP3?[] values) => base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirMP3>(values, false));
        public MP3 WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirMP3?> values) => WithAdditionalVariantsAir(values.ToArray());
        public MP3 WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundMP3?[] values) => base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundMP3>(values, false));
        public MP3 WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundMP3?> values) => WithAdditionalVariantsGround(values.ToArray());
        /// <summary>
        /// A non-null argument must be a CPlugCharPhySpecialProperty node, otherwise
        /// ArgumentException is thrown.
        /// </summary>
        public MP3 WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyMP3? value) => base.WithCharPhySpecialProperty(value is null ? null : value as CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP3 WithFogVolumeBox(IPlugFogVolumeBoxMP3? value) => base.WithFogVolumeBox(value is null ? null : value as CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// WithSound1 and WithSound2 narrow in the same way to CPlugSound and feed separate base
        /// setters.
        /// </summary>
        public MP3 WithSound1(IPlugSoundMP3? value) => base.WithSound1(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP3 WithSound2(IPlugSoundMP3? value) => base.WithSound2(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// The waypoint interface is written with its full namespace. Non-null values must be
        /// CGameWaypointSpecialProperty nodes.
        /// </summary>
        public MP3 WithWaypointSpecialProperty(GBX.NET.Interfaces.GameData.IGameWaypointSpecialPropertyMP3? value) => base.WithWaypointSpecialProperty(value is null ? null : value as CGameWaypointSpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IGameCtnBlockInfoPylonMP3 BuildInterface() => Build();
        /// <summary>
        /// Pairs CreateRecipe7 with GameVersion.MP3.
        /// </summary>
        public CGameCtnBlockInfoPylon Build() => BuildNode(CreateRecipe7(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// TMT builder on the Members9 base. On top of MP3's setters it adds the icon macro block,
    /// precalc part parameters and production state.
    /// </summary>
    public class TMT : CGameCtnBlockInfoPylonBuilderMembers9<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnBlockInfoPylon> state) : base(state) { }

        /// <summary>
        /// Variant lists are converted through ToNodes typed for TMT.
        /// </summary>
        public TMT WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirTMT?[] values) => base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirTMT>(values, false));
        public TMT WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirTMT?> values) => WithAdditionalVariantsAir(values.ToArray());
        public TMT WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundTMT?[] values) => base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundTMT>(values, false));
        public TMT WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundTMT?> values) => WithAdditionalVariantsGround(values.ToArray());
        public TMT WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyTMT? value) => base.WithCharPhySpecialProperty(value is null ? null : value as CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMT WithFogVolumeBox(IPlugFogVolumeBoxTMT? value) => base.WithFogVolumeBox(value is null ? null : value as CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Stores a concrete macro block node directly through Set, with a version set of TMT, MP4
        /// and TM2020.
        /// </summary>
        public TMT WithIconMacroBlockInfo(CGameCtnMacroBlockInfo? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        /// <summary>
        /// Stores a node reference instead of a node, through SetReference on a separate reference
        /// assignment, with the same version set.
        /// </summary>
        public TMT WithIconMacroBlockInfoReference(GBX.NET.NodeRef<CGameCtnMacroBlockInfo>? value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoReferenceAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        /// <summary>
        /// Narrows the interface to CGameCtnMacroBlockInfo and then calls the concrete overload
        /// above, so both forms end in the same Set call.
        /// </summary>
        public TMT WithIconMacroBlockInfo(IGameCtnMacroBlockInfoTMT? value) => WithIconMacroBlockInfo(value is null ? null : value as CGameCtnMacroBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// A non-null argument must be a CGameCtnPrecalcPartParams node.
        /// </summary>
        public TMT WithPrecalcPartParams(IGameCtnPrecalcPartParamsTMT? value) => base.WithPrecalcPartParams(value is null ? null : value as CGameCtnPrecalcPartParams ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Enum value stored through the collector assignment, with the same three-version set as
        /// the macro block setters.
        /// </summary>
        public TMT WithProdState(CGameCtnCollector.EProdState value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetProdStateAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMT WithSound1(IPlugSoundTMT? value) => base.WithSound1(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMT WithSound2(IPlugSoundTMT? value) => base.WithSound2(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMT WithWaypointSpecialProperty(GBX.NET.Interfaces.GameData.IGameWaypointSpecialPropertyTMT? value) => base.WithWaypointSpecialProperty(value is null ? null : value as CGameWaypointSpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IGameCtnBlockInfoPylonTMT BuildInterface() => Build();
        /// <summary>
        /// Pairs CreateRecipe8 with GameVersion.TMT.
        /// </summary>
        public CGameCtnBlockInfoPylon Build() => BuildNode(CreateRecipe8(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// MP4 builder on the Members8 base, also returned by ForTM2 and ForSM. It has no waypoint or
    /// precalc part setters in this file.
    /// </summary>
    public class MP4 : CGameCtnBlockInfoPylonBuilderMembers8<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnBlockInfoPylon> state) : base(state) { }

        /// <summary>
        /// Variant lists are converted through ToNodes typed for MP4.
        /// </summary>
        public MP4 WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirMP4?[] values) => base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirMP4>(values, false));
        public MP4 WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirMP4?> values) => WithAdditionalVariantsAir(values.ToArray());
        public MP4 WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundMP4?[] values) => base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundMP4>(values, false));
        public MP4 WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundMP4?> values) => WithAdditionalVariantsGround(values.ToArray());
        public MP4 WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyMP4? value) => base.WithCharPhySpecialProperty(value is null ? null : value as CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithFogVolumeBox(IPlugFogVolumeBoxMP4? value) => base.WithFogVolumeBox(value is null ? null : value as CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Unlike TMT, this overload delegates to the base WithIconMacroBlockInfo after narrowing
        /// instead of calling Set here.
        /// </summary>
        public MP4 WithIconMacroBlockInfo(IGameCtnMacroBlockInfoMP4? value) => base.WithIconMacroBlockInfo(value is null ? null : value as CGameCtnMacroBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithSound1(IPlugSoundMP4? value) => base.WithSound1(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithSound2(IPlugSoundMP4? value) => base.WithSound2(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IGameCtnBlockInfoPylonMP4 BuildInterface() => Build();
        /// <summary>
        /// Pairs CreateRecipe9 with GameVersion.MP4, whichever of ForMP4, ForTM2 or ForSM produced
        /// this builder.
        /// </summary>
        public CGameCtnBlockInfoPylon Build() => BuildNode(CreateRecipe9(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// TM2020 builder on the Members8 base, with the largest set of its own Set and SetReference
    /// setters. Most of those are limited to GameVersion.TM2020 alone.
    /// </summary>
    public class TM2020 : CGameCtnBlockInfoPylonBuilderMembers8<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnBlockInfoPylon> state) : base(state) { }

        /// <summary>
        /// Variant lists are converted through ToNodes typed for TM2020.
        /// </summary>
        public TM2020 WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirTM2020?[] values) => base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirTM2020>(values, false));
        public TM2020 WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirTM2020?> values) => WithAdditionalVariantsAir(values.ToArray());
        public TM2020 WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundTM2020?[] values) => base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundTM2020>(values, false));
        public TM2020 WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundTM2020?> values) => WithAdditionalVariantsGround(values.ToArray());
        /// <summary>
        /// Stores a concrete model block info node, limited to TM2020.
        /// </summary>
        public TM2020 WithBlockInfoModelFid(CGameCtnBlockInfo? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetBlockInfoModelFidAssignment(), value, GameVersion.TM2020);
        /// <summary>
        /// Reference form stored through SetReference on its own assignment.
        /// </summary>
        public TM2020 WithBlockInfoModelFidReference(GBX.NET.NodeRef<CGameCtnBlockInfo>? value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetBlockInfoModelFidReferenceAssignment(), value, GameVersion.TM2020);
        /// <summary>
        /// Narrows the interface to CGameCtnBlockInfo and then goes through the concrete overload
        /// above.
        /// </summary>
        public TM2020 WithBlockInfoModelFid(IGameCtnBlockInfoTM2020? value) => WithBlockInfoModelFid(value is null ? null : value as CGameCtnBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyTM2020? value) => base.WithCharPhySpecialProperty(value is null ? null : value as CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// The skin name is nullable, so null is passed straight to Set.
        /// </summary>
        public TM2020 WithDefaultSkinName(string? value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetDefaultSkinNameAssignment(), value, GameVersion.TM2020);
        public TM2020 WithFogVolumeBox(IPlugFogVolumeBoxTM2020? value) => base.WithFogVolumeBox(value is null ? null : value as CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithIconMacroBlockInfo(IGameCtnMacroBlockInfoTM2020? value) => base.WithIconMacroBlockInfo(value is null ? null : value as CGameCtnMacroBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Plain float with no range check in this method; any value, including negative or NaN, is
        /// forwarded to Set.
        /// </summary>
        public TM2020 WithIconPhase01(float value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIconPhase01Assignment(), value, GameVersion.TM2020);
        /// <summary>
        /// Boolean flag with its own block-info assignment, limited to TM2020.
        /// </summary>
        public TM2020 WithIsMultiHeightPillarOrVFC(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIsMultiHeightPillarOrVFCAssignment(), value, GameVersion.TM2020);
        /// <summary>
        /// Takes the enum type nested in CGameCtnBlockInfo.
        /// </summary>
        public TM2020 WithMatModifierPlacementTag(CGameCtnBlockInfo.MaterialModifierPlacementTag value) => Set(CGameCtnBlockInfoBuilderAssignments.GetMatModifierPlacementTagAssignment(), value, GameVersion.TM2020);
        /// <summary>
        /// Concrete, reference and interface overloads follow the same pattern as
        /// WithBlockInfoModelFid. The interface overload narrows to CPlugGameSkinAndFolder.
        /// </summary>
        public TM2020 WithMaterialModifier(CPlugGameSkinAndFolder? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifierAssignment(), value, GameVersion.TM2020);
        public TM2020 WithMaterialModifierReference(GBX.NET.NodeRef<CPlugGameSkinAndFolder>? value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifierReferenceAssignment(), value, GameVersion.TM2020);
        public TM2020 WithMaterialModifier(IPlugGameSkinAndFolderTM2020? value) => WithMaterialModifier(value is null ? null : value as CPlugGameSkinAndFolder ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// The second material modifier has its own assignment pair, separate from the first, so
        /// setting one leaves the other alone.
        /// </summary>
        public TM2020 WithMaterialModifier2(CPlugGameSkinAndFolder? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifier2Assignment(), value, GameVersion.TM2020);
        public TM2020 WithMaterialModifier2Reference(GBX.NET.NodeRef<CPlugGameSkinAndFolder>? value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifier2ReferenceAssignment(), value, GameVersion.TM2020);
        public TM2020 WithMaterialModifier2(IPlugGameSkinAndFolderTM2020? value) => WithMaterialModifier2(value is null ? null : value as CPlugGameSkinAndFolder ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Takes the general CMwNod type, so no narrowing or ArgumentException happens here.
        /// </summary>
        public TM2020 WithModelKitDb(GBX.NET.Engines.MwFoundations.CMwNod? value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetModelKitDbAssignment(), value, GameVersion.TM2020);
        public TM2020 WithModelKitDbReference(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>? value) => SetReference(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetModelKitDbReferenceAssignment(), value, GameVersion.TM2020);
        /// <summary>
        /// The release model kit uses a separate assignment from WithModelKitDb, and each has its
        /// own reference form.
        /// </summary>
        public TM2020 WithModelKitDbRelease(GBX.NET.Engines.MwFoundations.CMwNod? value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseAssignment(), value, GameVersion.TM2020);
        public TM2020 WithModelKitDbReleaseReference(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>? value) => SetReference(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseReferenceAssignment(), value, GameVersion.TM2020);
        /// <summary>
        /// A non-null argument must be a CPlugSound node, otherwise ArgumentException is thrown.
        /// </summary>
        public TM2020 WithSound1(IPlugSoundTM2020? value) => base.WithSound1(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithSound2(IPlugSoundTM2020? value) => base.WithSound2(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IGameCtnBlockInfoPylonTM2020 BuildInterface() => Build();
        /// <summary>
        /// Pairs CreateRecipe10, the 28-chunk recipe, with GameVersion.TM2020.
        /// </summary>
        public CGameCtnBlockInfoPylon Build() => BuildNode(CreateRecipe10(GameVersion.TM2020), GameVersion.TM2020);
    }
}
