/*
 * Builds CGameCtnBlockInfoClassic nodes for one chosen game version at a time. Values are gathered
 * in the builder state inherited from the base class. A For* call hands state.Snapshot() to a
 * nested builder for one version. That builder's With* members either record a value through Set
 * or SetReference together with a GameVersion mask, or convert an interface argument to its
 * concrete node type and forward it to an inherited member. Build creates a fresh node from one of
 * eleven private recipes, each adding a fixed, version-specific list of chunks, and passes it with
 * the version to BuildNode, so the order of use is: configure, pick a version, add version-only
 * values, then build.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The outer builder only selects a version: it declares no With* or Build members of its own here,
/// and the state field its For* methods read comes from CGameCtnBlockInfoClassicBuilderBase.
/// </summary>
public class CGameCtnBlockInfoClassicBuilder : CGameCtnBlockInfoClassicBuilderBase<CGameCtnBlockInfoClassicBuilder>
{
    /// <summary>
    /// Every For* method calls state.Snapshot() anew and passes that result to an internal
    /// constructor, so outside this assembly these methods are how a version builder is obtained.
    /// Calling ForTM10 twice gives two separate builder objects, each made from its own Snapshot
    /// call.
    /// </summary>
    public CGameCtnBlockInfoClassicBuilder.TM10 ForTM10()
        => new(state.Snapshot());

    /// <summary>
    /// The TMPU builder has the same inherited member set as TM10, but its recipe has no
    /// HeaderChunk2E001003 and the class declares no WithFlags.
    /// </summary>
    public CGameCtnBlockInfoClassicBuilder.TMPU ForTMPU()
        => new(state.Snapshot());

    /// <summary>
    /// TMSX moves to the inherited member set shared with TMNESWC, TMU, VSK5 and TMF, while still
    /// declaring the same WithFlags, WithIcon and WithIconWebP members as TM10.
    /// </summary>
    public CGameCtnBlockInfoClassicBuilder.TMSX ForTMSX()
        => new(state.Snapshot());

    /// <summary>
    /// TMNESWC builds from the recipe whose only header chunk is HeaderChunk2E001006; among
    /// Set-based members its builder declares only WithLightmapComputeTime.
    /// </summary>
    public CGameCtnBlockInfoClassicBuilder.TMNESWC ForTMNESWC()
        => new(state.Snapshot());

    /// <summary>
    /// TMU is the one version builder here with no Set-based members: everything it declares
    /// converts interface arguments, and its recipe adds no header chunks at all.
    /// </summary>
    public CGameCtnBlockInfoClassicBuilder.TMU ForTMU()
        => new(state.Snapshot());

    /// <summary>
    /// VSK5 builds from CreateRecipe3 plus Chunk2E00100A, so its node differs from a TMNESWC node
    /// by that one trailing chunk.
    /// </summary>
    public CGameCtnBlockInfoClassicBuilder.VSK5 ForVSK5()
        => new(state.Snapshot());

    /// <summary>
    /// TMF is the only version builder here that declares WithNoRespawn, and its recipe has 14
    /// chunks, the most of CreateRecipe0 to CreateRecipe6.
    /// </summary>
    public CGameCtnBlockInfoClassicBuilder.TMF ForTMF()
        => new(state.Snapshot());

    /// <summary>
    /// MP3 switches to a different inherited member set, shared with TMT, and to a recipe of 26
    /// chunks that no longer includes Chunk0304E005.
    /// </summary>
    public CGameCtnBlockInfoClassicBuilder.MP3 ForMP3()
        => new(state.Snapshot());

    /// <summary>
    /// TMT shares MP3's member set; its recipe adds Chunk0304E022 and leaves out Chunk0304E02E
    /// compared with MP3's.
    /// </summary>
    public CGameCtnBlockInfoClassicBuilder.TMT ForTMT()
        => new(state.Snapshot());

    /// <summary>
    /// MP4 and TM2020 share one inherited member set; ForTM2 and ForSM below return this same
    /// builder type.
    /// </summary>
    public CGameCtnBlockInfoClassicBuilder.MP4 ForMP4()
        => new(state.Snapshot());

    /// <summary>
    /// ForTM2 only forwards to ForMP4, so the resulting node is built with CreateRecipe9 and
    /// GameVersion.MP4; there is no separate TM2 builder class or recipe.
    /// </summary>
    public CGameCtnBlockInfoClassicBuilder.MP4 ForTM2()
        => ForMP4();

    /// <summary>
    /// Like ForTM2, ForSM yields an MP4 builder, so the masks it meets and the version BuildNode
    /// receives are those of MP4.
    /// </summary>
    public CGameCtnBlockInfoClassicBuilder.MP4 ForSM()
        => ForMP4();

    /// <summary>
    /// TM2020 is the only version builder with reference variants for the block info model, the two
    /// material modifiers and the model kit databases, and its recipe is the largest at 27 chunks.
    /// </summary>
    public CGameCtnBlockInfoClassicBuilder.TM2020 ForTM2020()
        => new(state.Snapshot());

    /// <summary>
    /// Recipe for TM10 builds: a new empty node with 11 chunks in three runs, CGameCtnBlockInfo
    /// body chunks, then CGameCtnCollector header chunks, then CGameCtnCollector body chunks, each
    /// run in ascending id order. Every call constructs new chunk objects, so nodes from two recipe
    /// calls never share a chunk instance.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnBlockInfoClassic CreateRecipe0(GameVersion game)
    {
        // The recipe attaches chunks only; it sets no property on the node itself, leaving values
        // to BuildNode.
        var node = new GBX.NET.Engines.Game.CGameCtnBlockInfoClassic();
        // CGameCtnBlockInfo chunks come before any CGameCtnCollector chunk here and in every other
        // recipe, which keeps the lists comparable version by version when a chunk is added or
        // removed.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E005());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00B());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00C());
        // HeaderChunk2E001003 is the only chunk in this recipe constructed with the game version;
        // TMPU's recipe leaves it out entirely.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
        // The collector body run starts at 2E001002 for TM10 and TMPU; from TMSX on 2E001004 is no
        // longer added, and from TMF on 2E001002 is dropped as well.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001002());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001004());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());
        return node;
    }

    /// <summary>
    /// Recipe for TMPU builds: the same chunks in the same order as CreateRecipe0, except that
    /// HeaderChunk2E001003 is not added, which gives 10 chunks.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnBlockInfoClassic CreateRecipe1(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameCtnBlockInfoClassic();
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E005());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00B());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00C());
        // The header run here starts at 2E001004, so a TMPU node carries two header chunks where a
        // TM10 node carries three.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001002());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001004());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());
        return node;
    }

    /// <summary>
    /// Recipe for TMSX builds: 13 chunks. Compared with CreateRecipe0 it adds Chunk0304E00D to the
    /// block info run and Chunk2E001008 and Chunk2E001009 to the collector body run, and it leaves
    /// out Chunk2E001004.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnBlockInfoClassic CreateRecipe2(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameCtnBlockInfoClassic();
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E005());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00B());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00C());
        // Chunk0304E00D first appears here and stays in every later recipe up to TMF's, but none
        // of the recipes from MP3 on add it.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00D());
        // As in TM10's recipe, the header run opens with the one chunk that receives the game
        // version.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001002());
        // After 2E001002 the body run skips 2E001004 and continues at 2E001006, unlike the TM10
        // and TMPU recipes.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
        return node;
    }

    /// <summary>
    /// Recipe for TMNESWC builds, and the base that CreateRecipe5 extends: 11 chunks, with the same
    /// block info run as CreateRecipe2 but only one header chunk.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnBlockInfoClassic CreateRecipe3(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameCtnBlockInfoClassic();
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E005());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00B());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00C());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00D());
        // HeaderChunk2E001006 is the whole header run here; 2E001003 and 2E001004 are not added.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
        // The collector body run is identical to CreateRecipe2's: 2E001002, 2E001006, 2E001007,
        // 2E001008 and 2E001009.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001002());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
        return node;
    }

    /// <summary>
    /// Recipe for TMU builds: 11 chunks and no header chunks; the collector body run matches
    /// CreateRecipe3's and then adds Chunk2E00100A at the end.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnBlockInfoClassic CreateRecipe4(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameCtnBlockInfoClassic();
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E005());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00B());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00C());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00D());
        // The block info run ends at 0304E00D and the body run follows directly, with no header
        // chunk in between.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001002());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
        // Chunk2E00100A, added last, is the one chunk this recipe has beyond CreateRecipe3's body
        // run.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100A());
        return node;
    }

    /// <summary>
    /// Recipe for VSK5 builds: CreateRecipe3 plus an appended Chunk2E00100A, giving 12 chunks.
    /// Unlike CreateRecipe4, which also ends with 2E00100A, it keeps HeaderChunk2E001006, because
    /// it inherits CreateRecipe3's header run.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnBlockInfoClassic CreateRecipe5(GameVersion game)
    {
        // CreateRecipe3 returns a newly built node on each call, so appending to it here leaves
        // TMNESWC builds unchanged.
        var node = CreateRecipe3(game);
        // Appending after CreateRecipe3's last chunk, 2E001009, keeps the body run in ascending id
        // order.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100A());
        return node;
    }

    /// <summary>
    /// Recipe for TMF builds: 14 chunks. The block info run drops 0304E00B and adds 0304E00E and
    /// 0304E00F; the header run is 2E001003 and 2E001004 without 2E001006; the body run starts at
    /// 2E001006 and reaches 2E00100B.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnBlockInfoClassic CreateRecipe6(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameCtnBlockInfoClassic();
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E005());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
        // 0304E00C follows 0304E009 directly, since 0304E00B is not part of this recipe.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00C());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00D());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00E());
        // Chunk0304E00F first appears here; with 0304E009 it is one of the two block info chunks
        // this recipe shares with MP3 and TMT, and from MP4 on only 0304E00F of the two remains.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00F());
        // The game version reaches only this header chunk in the TMF recipe.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
        // No Chunk2E001002 here: this is the first recipe whose body run starts at 2E001006.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100A());
        // Chunk2E00100B is new in this recipe and is added by every later recipe as well.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100B());
        return node;
    }

    /// <summary>
    /// Recipe for MP3 builds: 26 chunks with a much longer block info run, no Chunk0304E005, and
    /// six chunks constructed with the game version: Chunk0304E020, 0304E02A, 0304E02B,
    /// HeaderChunk2E001003, Chunk2E001010 and Chunk2E001011.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnBlockInfoClassic CreateRecipe7(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameCtnBlockInfoClassic();
        // The block info run starts at 0304E009; none of the 0304E00B to 0304E00E chunks of older
        // recipes appear from here on.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00F());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E013());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E015());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E017());
        // First block info chunk to take the game version; the recipes for MP3, TMT, MP4 and
        // TM2020 all pass it to 0304E020, 0304E02A and 0304E02B.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E020(game));
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E023());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E026());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E027());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E028());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E029());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02A(game));
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02B(game));
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02C());
        // Chunk0304E02E appears only in this recipe, and its Version is assigned 0 by the object
        // initializer, which runs after the constructor; TMT's recipe does not add this chunk.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02E
        {
            Version = 0
        });
        // The header run returns to the three chunks of the TM10 and TMSX recipes: 2E001003,
        // 2E001004 and 2E001006.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
        // The body run starts at 2E001008; 2E001002, 2E001006, 2E001007 and 2E00100A are not part
        // of this recipe or of the three that follow it.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100B());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100C());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100D());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100E());
        // Chunk2E001010 and Chunk2E001011 take the game version and close the run here and in the
        // TMT and MP4 recipes; TM2020's recipe appends Chunk2E001012 after them.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001010(game));
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001011(game));
        return node;
    }

    /// <summary>
    /// Recipe for TMT builds: MP3's recipe with Chunk0304E022 inserted after 0304E020 and without
    /// Chunk0304E02E, so it also has 26 chunks.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnBlockInfoClassic CreateRecipe8(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameCtnBlockInfoClassic();
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00F());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E013());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E015());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E017());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E020(game));
        // 0304E022 is the block info chunk TMT adds over MP3, and the MP4 and TM2020 recipes keep
        // it.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E022());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E023());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E026());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E027());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E028());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E029());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02A(game));
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02B(game));
        // The block info run ends at 0304E02C here; MP4 extends it with 0304E02F and TM2020 with
        // 0304E02F and 0304E031.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02C());
        // From this point the header and body runs are the same as in CreateRecipe7.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100B());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100C());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100D());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100E());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001010(game));
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001011(game));
        return node;
    }

    /// <summary>
    /// Recipe for MP4 builds, also reached through ForTM2 and ForSM: 25 chunks. It is CreateRecipe8
    /// without Chunk0304E009 and Chunk0304E015, plus Chunk0304E02F constructed with the game
    /// version; the collector chunks are unchanged from TMT's.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnBlockInfoClassic CreateRecipe9(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameCtnBlockInfoClassic();
        // The block info run now begins at 0304E00F, since 0304E009 is not added.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00F());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E013());
        // 0304E017 follows 0304E013 directly; 0304E015 is not part of this recipe or TM2020's.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E017());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E020(game));
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E022());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E023());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E026());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E027());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E028());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E029());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02A(game));
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02B(game));
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02C());
        // 0304E02F takes the game version, making seven chunks in this recipe that depend on it.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02F(game));
        // Header and body runs from here match CreateRecipe8 chunk for chunk.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100B());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100C());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100D());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100E());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001010(game));
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001011(game));
        return node;
    }

    /// <summary>
    /// Recipe for TM2020 builds: 27 chunks. It is CreateRecipe9 plus Chunk0304E031 and
    /// HeaderChunk2E001008, without Chunk2E00100E, and with Chunk2E001012 appended; eight chunks
    /// get the game version and two get Version 0 through initializers.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnBlockInfoClassic CreateRecipe10(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameCtnBlockInfoClassic();
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00F());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E013());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E017());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E020(game));
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E022());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E023());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E026());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E027());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E028());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E029());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02A(game));
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02B(game));
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02C());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02F(game));
        // 0304E031, constructed with the game version, is the last block info chunk and appears in
        // no other recipe.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E031(game));
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
        // HeaderChunk2E001008 is a fourth header chunk found only in this recipe; its Version is
        // set to 0 by the initializer after construction.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001008
        {
            Version = 0
        });
        // The body run again starts at 2E001008, as in the three previous recipes.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100B());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100C());
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100D());
        // 2E00100E, present in the three previous recipes, is not added here, so 2E00100D is
        // followed directly by 2E001010.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001010(game));
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001011(game));
        // Chunk2E001012 is the final chunk and, like HeaderChunk2E001008, has its Version set to 0
        // by an object initializer.
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001012
        {
            Version = 0
        });
        return node;
    }

    /// <summary>
    /// Version builder for TM10, inheriting CGameCtnBlockInfoClassicBuilderMembers4 with itself as
    /// type argument so inherited members can return TM10 and chains stay on this type. The members
    /// declared here add TM10-typed interface overloads and the Set-based members whose masks
    /// include TM10.
    /// </summary>
    public class TM10 : CGameCtnBlockInfoClassicBuilderMembers4<TM10>
    {
        /// <summary>
        /// Internal, so outside code gets an instance only through ForTM10; the state goes straight
        /// to the base constructor and the body adds nothing.
        /// </summary>
        internal TM10(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClassic> state) : base(state)
        {

        }

        /// <summary>
        /// Converts each TM10 unit info interface to a CGameCtnBlockUnitInfo through
        /// NodeInterfaceReferences.ToNodes, then hands the node array to the inherited overload;
        /// base. keeps the call from binding back to the overloads declared in this class, which C#
        /// overload resolution prefers when they apply.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM10 WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10[] values)
            => base.WithAirBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10>(values, false));

        /// <summary>
        /// Materializes the sequence once with ToArray and reuses the params overload, so both
        /// forms convert the same way; a null sequence makes ToArray throw ArgumentNullException
        /// before any conversion.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM10 WithAirBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10> values)
            => WithAirBlockUnitInfos(values.ToArray());

        /// <summary>
        /// A null argument is forwarded as null; a non-null argument that implements the interface
        /// but is not a CSceneMobil raises ArgumentException naming value. For example, a
        /// CSceneMobil instance passes through unchanged, while another class implementing
        /// ISceneMobilTM10 is rejected.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM10 WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTM10? value)
        {
            // The expression parses as value is null ? null : ((value as CSceneMobil) ?? throw),
            // since as binds tighter than ?? and the conditional operator binds loosest, so the
            // throw is reached only for a non-null value of the wrong type.
            GBX.NET.Engines.Scene.CSceneMobil? node = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithAirHelperMobil(node);
        }

        /// <summary>
        /// Same conversion and null rule as WithAirHelperMobil, forwarded to the inherited
        /// construction mode helper member.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM10 WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTM10? value)
        {
            GBX.NET.Engines.Scene.CSceneMobil? node = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithConstructionModeHelperMobil(node);
        }

        /// <summary>
        /// Records the flags through Set with a mask of seven versions: TM10, TMSX, TMF, MP3, TMT,
        /// MP4 and TM2020. TMPU is not in the mask, and the TMPU builder declares no WithFlags.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM10 WithFlags(GBX.NET.Engines.GameData.CGameCtnCollector.ECollectorFlags value)
            => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Ground counterpart of WithAirBlockUnitInfos, with the same ToNodes conversion and the
        /// same base. qualification.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM10 WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10[] values)
            => base.WithGroundBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10>(values, false));

        public CGameCtnBlockInfoClassicBuilder.TM10 WithGroundBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10> values)
            => WithGroundBlockUnitInfos(values.ToArray());

        /// <summary>
        /// Same null and type rules as WithAirHelperMobil; a null value is forwarded to the
        /// inherited member rather than skipped.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM10 WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTM10? value)
        {
            GBX.NET.Engines.Scene.CSceneMobil? node = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithGroundHelperMobil(node);
        }

        /// <summary>
        /// The icon mask lists eight versions and leaves out TMNESWC, TMU and VSK5, whose builders
        /// declare no WithIcon.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM10 WithIcon(Color[,]? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Because of params, WithIconWebP() with no arguments records an empty array, while
        /// WithIconWebP(null) binds here rather than to the IEnumerable overload and records null;
        /// both go through Set with WithIcon's eight-version mask.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM10 WithIconWebP(params byte[]? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Copies the sequence into a new array with ToArray, so later changes to the source do not
        /// reach the recorded array; a null sequence throws ArgumentNullException.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM10 WithIconWebP(IEnumerable<byte> values)
            => WithIconWebP(values.ToArray());

        /// <summary>
        /// The lightmap mask lists nine versions and leaves out TMU and TMF, which are the two
        /// builders up to TMF that declare no WithLightmapComputeTime. A null DateTime? is passed
        /// to Set as it is.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM10 WithLightmapComputeTime(DateTime? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// base. is required: BuildInterface shows that CGameCtnBlockInfoClassic converts
        /// implicitly to IGameCtnBlockInfoClassicTM10, so an unqualified WithPillar(node) would
        /// bind to this same method and recurse. A null value is forwarded as null.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM10 WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTM10? value)
        {
            GBX.NET.Engines.Game.CGameCtnBlockInfoClassic? node = value is null ? null : value as GBX.NET.Engines.Game.CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithPillar(node);
        }

        /// <summary>
        /// Compiles only because CGameCtnBlockInfoClassic implements IGameCtnBlockInfoClassicTM10;
        /// it returns the same node as Build, typed through that interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTM10 BuildInterface()
            => Build();

        /// <summary>
        /// Each call creates a new node with CreateRecipe0 and hands it to the inherited BuildNode;
        /// both arguments use GameVersion.TM10, the same value the recipe gives
        /// HeaderChunk2E001003.
        /// </summary>
        public GBX.NET.Engines.Game.CGameCtnBlockInfoClassic Build()
            => BuildNode(CGameCtnBlockInfoClassicBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Version builder for TMPU on the same Members4 base as TM10. It declares the same members as
    /// TM10 except WithFlags, and builds with the 10-chunk CreateRecipe1.
    /// </summary>
    public class TMPU : CGameCtnBlockInfoClassicBuilderMembers4<TMPU>
    {
        /// <summary>
        /// Internal, so ForTMPU is the way to obtain this builder; nothing beyond the base
        /// constructor runs.
        /// </summary>
        internal TMPU(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClassic> state) : base(state)
        {

        }

        /// <summary>
        /// TMPU unit info interfaces become CGameCtnBlockUnitInfo nodes before reaching the
        /// inherited member; only the interface type given to ToNodes differs from the TM10 form.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMPU WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU[] values)
            => base.WithAirBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU>(values, false));

        /// <summary>
        /// ToArray materializes the sequence once and routes it through the params overload; a null
        /// sequence throws ArgumentNullException.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMPU WithAirBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU> values)
            => WithAirBlockUnitInfos(values.ToArray());

        /// <summary>
        /// Null passes through; an ISceneMobilTMPU that is not a CSceneMobil raises
        /// ArgumentException.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMPU WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMPU? value)
        {
            GBX.NET.Engines.Scene.CSceneMobil? node = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithAirHelperMobil(node);
        }

        /// <summary>
        /// Same conversion as the air helper, forwarded to the inherited construction mode member.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMPU WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMPU? value)
        {
            GBX.NET.Engines.Scene.CSceneMobil? node = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithConstructionModeHelperMobil(node);
        }

        /// <summary>
        /// Converts ground unit infos as the air overload does; base. prevents binding back to this
        /// class's overloads.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMPU WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU[] values)
            => base.WithGroundBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU>(values, false));

        public CGameCtnBlockInfoClassicBuilder.TMPU WithGroundBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU> values)
            => WithGroundBlockUnitInfos(values.ToArray());

        /// <summary>
        /// A null mobil is forwarded as null; a foreign implementation is rejected with
        /// ArgumentException.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMPU WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMPU? value)
        {
            GBX.NET.Engines.Scene.CSceneMobil? node = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithGroundHelperMobil(node);
        }

        /// <summary>
        /// TMPU is in the eight-version icon mask even though the flags mask leaves it out.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMPU WithIcon(Color[,]? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// No arguments record an empty array and a null argument records null, both under the icon
        /// mask.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMPU WithIconWebP(params byte[]? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Copies the bytes with ToArray before forwarding, so the recorded array does not follow
        /// changes to the source.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMPU WithIconWebP(IEnumerable<byte> values)
            => WithIconWebP(values.ToArray());

        /// <summary>
        /// Same nine-version lightmap mask as TM10, which includes TMPU.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMPU WithLightmapComputeTime(DateTime? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// base. is required for the same reason as in TM10: CGameCtnBlockInfoClassic converts to
        /// IGameCtnBlockInfoClassicTMPU, as BuildInterface shows, so an unqualified call would
        /// recurse.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMPU WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMPU? value)
        {
            GBX.NET.Engines.Game.CGameCtnBlockInfoClassic? node = value is null ? null : value as GBX.NET.Engines.Game.CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithPillar(node);
        }

        /// <summary>
        /// Returns Build's node typed as IGameCtnBlockInfoClassicTMPU, which the node class
        /// implements.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMPU BuildInterface()
            => Build();

        /// <summary>
        /// Builds from a new CreateRecipe1 node with GameVersion.TMPU for BuildNode.
        /// </summary>
        public GBX.NET.Engines.Game.CGameCtnBlockInfoClassic Build()
            => BuildNode(CGameCtnBlockInfoClassicBuilder.CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Version builder for TMSX and the first on the Members5 base; it declares the same member
    /// list as TM10, including WithFlags, and builds with the 13-chunk CreateRecipe2.
    /// </summary>
    public class TMSX : CGameCtnBlockInfoClassicBuilderMembers5<TMSX>
    {
        /// <summary>
        /// Reachable only through ForTMSX from outside the assembly; the constructor just forwards
        /// state to the base.
        /// </summary>
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClassic> state) : base(state)
        {

        }

        /// <summary>
        /// Converts TMSX unit info interfaces with ToNodes and forwards the nodes through base.,
        /// avoiding this class's own overloads.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMSX WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX[] values)
            => base.WithAirBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX>(values, false));

        /// <summary>
        /// Forwards a materialized array to the params overload; enumeration happens once, inside
        /// ToArray.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMSX WithAirBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX> values)
            => WithAirBlockUnitInfos(values.ToArray());

        /// <summary>
        /// Null passes through; a non-CSceneMobil implementation of ISceneMobilTMSX raises
        /// ArgumentException.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMSX WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMSX? value)
        {
            GBX.NET.Engines.Scene.CSceneMobil? node = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithAirHelperMobil(node);
        }

        /// <summary>
        /// Construction mode counterpart of the air helper conversion.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMSX WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMSX? value)
        {
            GBX.NET.Engines.Scene.CSceneMobil? node = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithConstructionModeHelperMobil(node);
        }

        /// <summary>
        /// TMSX is in the seven-version flags mask, so this builder declares WithFlags as TM10
        /// does.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMSX WithFlags(GBX.NET.Engines.GameData.CGameCtnCollector.ECollectorFlags value)
            => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Ground unit infos follow the same ToNodes conversion as the air list.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMSX WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX[] values)
            => base.WithGroundBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX>(values, false));

        public CGameCtnBlockInfoClassicBuilder.TMSX WithGroundBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX> values)
            => WithGroundBlockUnitInfos(values.ToArray());

        /// <summary>
        /// Same null rule: null is forwarded, a foreign implementation is rejected.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMSX WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMSX? value)
        {
            GBX.NET.Engines.Scene.CSceneMobil? node = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithGroundHelperMobil(node);
        }

        /// <summary>
        /// TMSX is one of the eight versions in the icon mask.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMSX WithIcon(Color[,]? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// params form: no arguments give an empty array, an explicit null gives null.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMSX WithIconWebP(params byte[]? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Copies the sequence into an array before recording it.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMSX WithIconWebP(IEnumerable<byte> values)
            => WithIconWebP(values.ToArray());

        /// <summary>
        /// TMSX is covered by the nine-version lightmap mask.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMSX WithLightmapComputeTime(DateTime? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// base. keeps the call off this method, since CGameCtnBlockInfoClassic converts to
        /// IGameCtnBlockInfoClassicTMSX.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMSX WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMSX? value)
        {
            GBX.NET.Engines.Game.CGameCtnBlockInfoClassic? node = value is null ? null : value as GBX.NET.Engines.Game.CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithPillar(node);
        }

        /// <summary>
        /// Same node as Build, typed through IGameCtnBlockInfoClassicTMSX.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMSX BuildInterface()
            => Build();

        /// <summary>
        /// Starts from a new CreateRecipe2 node, built with GameVersion.TMSX.
        /// </summary>
        public GBX.NET.Engines.Game.CGameCtnBlockInfoClassic Build()
            => BuildNode(CGameCtnBlockInfoClassicBuilder.CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Version builder for TMNESWC on Members5. Besides the interface overloads it declares only
    /// WithLightmapComputeTime, and builds with CreateRecipe3, whose only header chunk is
    /// HeaderChunk2E001006.
    /// </summary>
    public class TMNESWC : CGameCtnBlockInfoClassicBuilderMembers5<TMNESWC>
    {
        /// <summary>
        /// Only ForTMNESWC creates this builder from outside the assembly.
        /// </summary>
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClassic> state) : base(state)
        {

        }

        /// <summary>
        /// TMNESWC unit info interfaces are converted to nodes, then handed to the inherited member
        /// through base..
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMNESWC WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC[] values)
            => base.WithAirBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC>(values, false));

        /// <summary>
        /// Materializes once with ToArray; a null sequence throws ArgumentNullException.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMNESWC WithAirBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC> values)
            => WithAirBlockUnitInfos(values.ToArray());

        /// <summary>
        /// Null is forwarded; a non-CSceneMobil implementation raises ArgumentException naming
        /// value.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMNESWC WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMNESWC? value)
        {
            GBX.NET.Engines.Scene.CSceneMobil? node = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithAirHelperMobil(node);
        }

        /// <summary>
        /// Construction mode helper, converted exactly as the air helper is.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMNESWC WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMNESWC? value)
        {
            GBX.NET.Engines.Scene.CSceneMobil? node = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithConstructionModeHelperMobil(node);
        }

        /// <summary>
        /// Ground list conversion, identical in form to the air list.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMNESWC WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC[] values)
            => base.WithGroundBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC>(values, false));

        public CGameCtnBlockInfoClassicBuilder.TMNESWC WithGroundBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC> values)
            => WithGroundBlockUnitInfos(values.ToArray());

        /// <summary>
        /// Null passes through; a foreign ISceneMobilTMNESWC is rejected.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMNESWC WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMNESWC? value)
        {
            GBX.NET.Engines.Scene.CSceneMobil? node = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithGroundHelperMobil(node);
        }

        /// <summary>
        /// TMNESWC is in the lightmap mask, unlike the icon and flags masks, which is why this is
        /// its only Set-based member here.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMNESWC WithLightmapComputeTime(DateTime? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// base. is required because CGameCtnBlockInfoClassic converts to
        /// IGameCtnBlockInfoClassicTMNESWC, so an unqualified call would bind to this method.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMNESWC WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMNESWC? value)
        {
            GBX.NET.Engines.Game.CGameCtnBlockInfoClassic? node = value is null ? null : value as GBX.NET.Engines.Game.CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithPillar(node);
        }

        /// <summary>
        /// Returns Build's node typed as IGameCtnBlockInfoClassicTMNESWC.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMNESWC BuildInterface()
            => Build();

        /// <summary>
        /// Builds from a fresh CreateRecipe3 node with GameVersion.TMNESWC.
        /// </summary>
        public GBX.NET.Engines.Game.CGameCtnBlockInfoClassic Build()
            => BuildNode(CGameCtnBlockInfoClassicBuilder.CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Version builder for TMU on Members5. It declares no Set-based member: every method converts
    /// an interface argument and forwards it, and the build uses CreateRecipe4, which has no header
    /// chunks.
    /// </summary>
    public class TMU : CGameCtnBlockInfoClassicBuilderMembers5<TMU>
    {
        /// <summary>
        /// Only ForTMU creates this builder from outside the assembly.
        /// </summary>
        internal TMU(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClassic> state) : base(state)
        {

        }

        /// <summary>
        /// TMU unit info interfaces are turned into CGameCtnBlockUnitInfo nodes before reaching the
        /// inherited member via base..
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMU WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU[] values)
            => base.WithAirBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU>(values, false));

        /// <summary>
        /// A null sequence throws ArgumentNullException in ToArray; otherwise the params overload
        /// does the conversion.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMU WithAirBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU> values)
            => WithAirBlockUnitInfos(values.ToArray());

        /// <summary>
        /// Null is forwarded; an ISceneMobilTMU that is not a CSceneMobil raises ArgumentException.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMU WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMU? value)
        {
            GBX.NET.Engines.Scene.CSceneMobil? node = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithAirHelperMobil(node);
        }

        /// <summary>
        /// Construction mode helper, same conversion as the air helper.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMU WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMU? value)
        {
            GBX.NET.Engines.Scene.CSceneMobil? node = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithConstructionModeHelperMobil(node);
        }

        /// <summary>
        /// Ground list conversion matching the air list.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMU WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU[] values)
            => base.WithGroundBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU>(values, false));

        public CGameCtnBlockInfoClassicBuilder.TMU WithGroundBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU> values)
            => WithGroundBlockUnitInfos(values.ToArray());

        /// <summary>
        /// Same null and type rules as the other helper mobil members.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMU WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMU? value)
        {
            GBX.NET.Engines.Scene.CSceneMobil? node = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithGroundHelperMobil(node);
        }

        /// <summary>
        /// base. is required: CGameCtnBlockInfoClassic converts to IGameCtnBlockInfoClassicTMU, so
        /// an unqualified WithPillar(node) would recurse into this method.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMU WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMU? value)
        {
            GBX.NET.Engines.Game.CGameCtnBlockInfoClassic? node = value is null ? null : value as GBX.NET.Engines.Game.CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithPillar(node);
        }

        /// <summary>
        /// Same node as Build, seen through IGameCtnBlockInfoClassicTMU.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMU BuildInterface()
            => Build();

        /// <summary>
        /// Starts from a new CreateRecipe4 node, built with GameVersion.TMU.
        /// </summary>
        public GBX.NET.Engines.Game.CGameCtnBlockInfoClassic Build()
            => BuildNode(CGameCtnBlockInfoClassicBuilder.CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Version builder for VSK5 on Members5, declaring the same members as TMNESWC; its build uses
    /// CreateRecipe5, which is CreateRecipe3 plus Chunk2E00100A.
    /// </summary>
    public class VSK5 : CGameCtnBlockInfoClassicBuilderMembers5<VSK5>
    {
        /// <summary>
        /// Only ForVSK5 creates this builder from outside the assembly.
        /// </summary>
        internal VSK5(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClassic> state) : base(state)
        {

        }

        /// <summary>
        /// VSK5 unit info interfaces are converted by ToNodes and passed on through base..
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.VSK5 WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5[] values)
            => base.WithAirBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5>(values, false));

        /// <summary>
        /// Materializes the sequence with ToArray, then reuses the params overload.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.VSK5 WithAirBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5> values)
            => WithAirBlockUnitInfos(values.ToArray());

        /// <summary>
        /// Null is forwarded; a non-CSceneMobil ISceneMobilVSK5 raises ArgumentException.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.VSK5 WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilVSK5? value)
        {
            GBX.NET.Engines.Scene.CSceneMobil? node = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithAirHelperMobil(node);
        }

        /// <summary>
        /// Construction mode helper, converted like the air helper.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.VSK5 WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilVSK5? value)
        {
            GBX.NET.Engines.Scene.CSceneMobil? node = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithConstructionModeHelperMobil(node);
        }

        /// <summary>
        /// Ground list, converted like the air list.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.VSK5 WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5[] values)
            => base.WithGroundBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5>(values, false));

        public CGameCtnBlockInfoClassicBuilder.VSK5 WithGroundBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5> values)
            => WithGroundBlockUnitInfos(values.ToArray());

        /// <summary>
        /// Same null and type rules as the air helper.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.VSK5 WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilVSK5? value)
        {
            GBX.NET.Engines.Scene.CSceneMobil? node = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithGroundHelperMobil(node);
        }

        /// <summary>
        /// VSK5 is in the nine-version lightmap mask.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.VSK5 WithLightmapComputeTime(DateTime? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// base. is required since CGameCtnBlockInfoClassic converts to
        /// IGameCtnBlockInfoClassicVSK5.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.VSK5 WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicVSK5? value)
        {
            GBX.NET.Engines.Game.CGameCtnBlockInfoClassic? node = value is null ? null : value as GBX.NET.Engines.Game.CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithPillar(node);
        }

        /// <summary>
        /// Returns Build's node typed as IGameCtnBlockInfoClassicVSK5.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicVSK5 BuildInterface()
            => Build();

        /// <summary>
        /// CreateRecipe5 builds a fresh CreateRecipe3 node and appends one chunk, so each VSK5
        /// build also starts from new chunk objects.
        /// </summary>
        public GBX.NET.Engines.Game.CGameCtnBlockInfoClassic Build()
            => BuildNode(CGameCtnBlockInfoClassicBuilder.CreateRecipe5(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Version builder for TMF on Members5. It declares WithFlags, WithIcon and WithIconWebP like
    /// TM10, adds WithNoRespawn, declares no WithLightmapComputeTime, and builds with the 14-chunk
    /// CreateRecipe6.
    /// </summary>
    public class TMF : CGameCtnBlockInfoClassicBuilderMembers5<TMF>
    {
        /// <summary>
        /// Only ForTMF creates this builder from outside the assembly.
        /// </summary>
        internal TMF(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClassic> state) : base(state)
        {

        }

        /// <summary>
        /// TMF unit info interfaces are converted to nodes and forwarded through base..
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMF WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF[] values)
            => base.WithAirBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF>(values, false));

        /// <summary>
        /// A null sequence throws ArgumentNullException in ToArray before any conversion.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMF WithAirBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF> values)
            => WithAirBlockUnitInfos(values.ToArray());

        /// <summary>
        /// Null passes through; a non-CSceneMobil ISceneMobilTMF raises ArgumentException.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMF WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMF? value)
        {
            GBX.NET.Engines.Scene.CSceneMobil? node = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithAirHelperMobil(node);
        }

        /// <summary>
        /// Construction mode helper, same conversion as the air helper.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMF WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMF? value)
        {
            GBX.NET.Engines.Scene.CSceneMobil? node = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithConstructionModeHelperMobil(node);
        }

        /// <summary>
        /// TMF is in the seven-version flags mask.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMF WithFlags(GBX.NET.Engines.GameData.CGameCtnCollector.ECollectorFlags value)
            => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Ground list, converted like the air list.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMF WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF[] values)
            => base.WithGroundBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF>(values, false));

        public CGameCtnBlockInfoClassicBuilder.TMF WithGroundBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF> values)
            => WithGroundBlockUnitInfos(values.ToArray());

        /// <summary>
        /// Same null and type rules as the air helper.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMF WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMF? value)
        {
            GBX.NET.Engines.Scene.CSceneMobil? node = value is null ? null : value as GBX.NET.Engines.Scene.CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithGroundHelperMobil(node);
        }

        /// <summary>
        /// TMF is in the eight-version icon mask.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMF WithIcon(Color[,]? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// params form: no arguments record an empty array, an explicit null records null.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMF WithIconWebP(params byte[]? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Copies the bytes into a new array before recording them.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMF WithIconWebP(IEnumerable<byte> values)
            => WithIconWebP(values.ToArray());

        /// <summary>
        /// The NoRespawn mask lists five versions, TMF, MP3, TMT, MP4 and TM2020, and its
        /// assignment comes from CGameCtnBlockInfoBuilderAssignments rather than the collector
        /// assignments used for flags and icons.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMF WithNoRespawn(bool value)
            => Set(CGameCtnBlockInfoBuilderAssignments.GetNoRespawnAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// base. is required since CGameCtnBlockInfoClassic converts to
        /// IGameCtnBlockInfoClassicTMF, so an unqualified call would recurse.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMF WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMF? value)
        {
            GBX.NET.Engines.Game.CGameCtnBlockInfoClassic? node = value is null ? null : value as GBX.NET.Engines.Game.CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithPillar(node);
        }

        /// <summary>
        /// Same node as Build, typed through IGameCtnBlockInfoClassicTMF.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMF BuildInterface()
            => Build();

        /// <summary>
        /// Builds from a fresh CreateRecipe6 node with GameVersion.TMF.
        /// </summary>
        public GBX.NET.Engines.Game.CGameCtnBlockInfoClassic Build()
            => BuildNode(CGameCtnBlockInfoClassicBuilder.CreateRecipe6(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Version builder for MP3 on Members9. It declares no unit info, helper mobil or pillar
    /// members; its own members wrap variant lists and plug and game data nodes, each converting an
    /// MP3 interface to the concrete node type.
    /// </summary>
    public class MP3 : CGameCtnBlockInfoClassicBuilderMembers9<MP3>
    {
        /// <summary>
        /// Only ForMP3 creates this builder from outside the assembly.
        /// </summary>
        internal MP3(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClassic> state) : base(state)
        {

        }

        /// <summary>
        /// Converts MP3 air variant interfaces to CGameCtnBlockInfoVariantAir nodes with ToNodes
        /// and forwards them through base., so the call cannot bind back to this class's overloads.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.MP3 WithAdditionalVariantsAir(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP3[] values)
            => base.WithAdditionalVariantsAir(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoVariantAir, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP3>(values, false));

        /// <summary>
        /// Materializes once with ToArray; a null sequence throws ArgumentNullException.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.MP3 WithAdditionalVariantsAir(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP3> values)
            => WithAdditionalVariantsAir(values.ToArray());

        /// <summary>
        /// Ground variants, converted to CGameCtnBlockInfoVariantGround nodes in the same way.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.MP3 WithAdditionalVariantsGround(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP3[] values)
            => base.WithAdditionalVariantsGround(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoVariantGround, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP3>(values, false));

        /// <summary>
        /// Reuses the params overload after ToArray.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.MP3 WithAdditionalVariantsGround(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP3> values)
            => WithAdditionalVariantsGround(values.ToArray());

        /// <summary>
        /// Null is forwarded; an IPlugCharPhySpecialPropertyMP3 that is not a
        /// CPlugCharPhySpecialProperty raises ArgumentException naming value.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.MP3 WithCharPhySpecialProperty(GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyMP3? value)
        {
            GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty? node = value is null ? null : value as GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithCharPhySpecialProperty(node);
        }

        /// <summary>
        /// Same pattern for the fog volume box: only a CPlugFogVolumeBox or null is accepted.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.MP3 WithFogVolumeBox(GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxMP3? value)
        {
            GBX.NET.Engines.Plug.CPlugFogVolumeBox? node = value is null ? null : value as GBX.NET.Engines.Plug.CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithFogVolumeBox(node);
        }

        /// <summary>
        /// Sound1 accepts a CPlugSound or null; any other IPlugSoundMP3 implementation is rejected.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.MP3 WithSound1(GBX.NET.Interfaces.Plug.IPlugSoundMP3? value)
        {
            GBX.NET.Engines.Plug.CPlugSound? node = value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithSound1(node);
        }

        /// <summary>
        /// Sound2 uses the same conversion as Sound1 and forwards to the inherited Sound2 member.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.MP3 WithSound2(GBX.NET.Interfaces.Plug.IPlugSoundMP3? value)
        {
            GBX.NET.Engines.Plug.CPlugSound? node = value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithSound2(node);
        }

        /// <summary>
        /// Waypoint special property accepts only a CGameWaypointSpecialProperty or null; MP3 and
        /// TMT declare this member here, MP4 and TM2020 do not.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.MP3 WithWaypointSpecialProperty(GBX.NET.Interfaces.GameData.IGameWaypointSpecialPropertyMP3? value)
        {
            GBX.NET.Engines.GameData.CGameWaypointSpecialProperty? node = value is null ? null : value as GBX.NET.Engines.GameData.CGameWaypointSpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithWaypointSpecialProperty(node);
        }

        /// <summary>
        /// Returns Build's node typed as IGameCtnBlockInfoClassicMP3.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicMP3 BuildInterface()
            => Build();

        /// <summary>
        /// Starts from a new 26-chunk CreateRecipe7 node, built with GameVersion.MP3.
        /// </summary>
        public GBX.NET.Engines.Game.CGameCtnBlockInfoClassic Build()
            => BuildNode(CGameCtnBlockInfoClassicBuilder.CreateRecipe7(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Version builder for TMT on the same Members9 base as MP3. Beyond MP3's members it declares
    /// the icon macroblock members, WithPrecalcPartParams and WithProdState, and builds with
    /// CreateRecipe8.
    /// </summary>
    public class TMT : CGameCtnBlockInfoClassicBuilderMembers9<TMT>
    {
        /// <summary>
        /// Only ForTMT creates this builder from outside the assembly.
        /// </summary>
        internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClassic> state) : base(state)
        {

        }

        /// <summary>
        /// TMT air variant interfaces are converted with ToNodes and forwarded via base..
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMT WithAdditionalVariantsAir(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTMT[] values)
            => base.WithAdditionalVariantsAir(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoVariantAir, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTMT>(values, false));

        /// <summary>
        /// A null sequence throws ArgumentNullException before conversion.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMT WithAdditionalVariantsAir(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTMT> values)
            => WithAdditionalVariantsAir(values.ToArray());

        /// <summary>
        /// Ground variants follow the same conversion as the air variants.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMT WithAdditionalVariantsGround(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTMT[] values)
            => base.WithAdditionalVariantsGround(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoVariantGround, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTMT>(values, false));

        /// <summary>
        /// Forwards a materialized array to the params overload.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMT WithAdditionalVariantsGround(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTMT> values)
            => WithAdditionalVariantsGround(values.ToArray());

        /// <summary>
        /// Null is forwarded; a foreign IPlugCharPhySpecialPropertyTMT is rejected with
        /// ArgumentException.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMT WithCharPhySpecialProperty(GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyTMT? value)
        {
            GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty? node = value is null ? null : value as GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithCharPhySpecialProperty(node);
        }

        /// <summary>
        /// Only a CPlugFogVolumeBox or null gets through.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMT WithFogVolumeBox(GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxTMT? value)
        {
            GBX.NET.Engines.Plug.CPlugFogVolumeBox? node = value is null ? null : value as GBX.NET.Engines.Plug.CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithFogVolumeBox(node);
        }

        /// <summary>
        /// Records the macroblock node through Set with a mask of TMT, MP4 and TM2020.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMT WithIconMacroBlockInfo(GBX.NET.Engines.Game.CGameCtnMacroBlockInfo? value)
            => Set(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Records a NodeRef through a separate reference assignment with the same three-version
        /// mask, as an alternative to passing the node itself.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMT WithIconMacroBlockInfoReference(GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo>? value)
            => SetReference(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoReferenceAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// The unqualified call binds to the CGameCtnMacroBlockInfo? overload above, an exact match
        /// for the converted node, so TMT records the value through its own Set-based member, where
        /// MP4 and TM2020 call the inherited one.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMT WithIconMacroBlockInfo(GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoTMT? value)
        {
            GBX.NET.Engines.Game.CGameCtnMacroBlockInfo? node = value is null ? null : value as GBX.NET.Engines.Game.CGameCtnMacroBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return WithIconMacroBlockInfo(node);
        }

        /// <summary>
        /// Accepts only a CGameCtnPrecalcPartParams or null; TMT is the one builder here that
        /// declares this member.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMT WithPrecalcPartParams(GBX.NET.Interfaces.Game.IGameCtnPrecalcPartParamsTMT? value)
        {
            GBX.NET.Engines.Game.CGameCtnPrecalcPartParams? node = value is null ? null : value as GBX.NET.Engines.Game.CGameCtnPrecalcPartParams ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithPrecalcPartParams(node);
        }

        /// <summary>
        /// ProdState is recorded under a mask of TMT, MP4 and TM2020.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMT WithProdState(GBX.NET.Engines.GameData.CGameCtnCollector.EProdState value)
            => Set(CGameCtnCollectorBuilderAssignments.GetProdStateAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Sound1 accepts a CPlugSound or null.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMT WithSound1(GBX.NET.Interfaces.Plug.IPlugSoundTMT? value)
        {
            GBX.NET.Engines.Plug.CPlugSound? node = value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithSound1(node);
        }

        /// <summary>
        /// Sound2 mirrors Sound1's conversion.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMT WithSound2(GBX.NET.Interfaces.Plug.IPlugSoundTMT? value)
        {
            GBX.NET.Engines.Plug.CPlugSound? node = value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithSound2(node);
        }

        /// <summary>
        /// Only a CGameWaypointSpecialProperty or null is accepted.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TMT WithWaypointSpecialProperty(GBX.NET.Interfaces.GameData.IGameWaypointSpecialPropertyTMT? value)
        {
            GBX.NET.Engines.GameData.CGameWaypointSpecialProperty? node = value is null ? null : value as GBX.NET.Engines.GameData.CGameWaypointSpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithWaypointSpecialProperty(node);
        }

        /// <summary>
        /// Same node as Build, typed through IGameCtnBlockInfoClassicTMT.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMT BuildInterface()
            => Build();

        /// <summary>
        /// Builds from a fresh CreateRecipe8 node with GameVersion.TMT.
        /// </summary>
        public GBX.NET.Engines.Game.CGameCtnBlockInfoClassic Build()
            => BuildNode(CGameCtnBlockInfoClassicBuilder.CreateRecipe8(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Version builder for MP4, also returned by ForTM2 and ForSM, on the Members8 base. It
    /// declares no Set-based members; each method converts an MP4 interface and forwards to the
    /// inherited member, and the build uses the 25-chunk CreateRecipe9.
    /// </summary>
    public class MP4 : CGameCtnBlockInfoClassicBuilderMembers8<MP4>
    {
        /// <summary>
        /// Reachable from outside the assembly through ForMP4, ForTM2 and ForSM.
        /// </summary>
        internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClassic> state) : base(state)
        {

        }

        /// <summary>
        /// MP4 air variant interfaces are converted by ToNodes and passed to the inherited member
        /// through base..
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.MP4 WithAdditionalVariantsAir(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP4[] values)
            => base.WithAdditionalVariantsAir(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoVariantAir, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP4>(values, false));

        /// <summary>
        /// Materializes the sequence once; a null sequence throws ArgumentNullException.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.MP4 WithAdditionalVariantsAir(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP4> values)
            => WithAdditionalVariantsAir(values.ToArray());

        /// <summary>
        /// Ground variants, converted the same way as the air variants.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.MP4 WithAdditionalVariantsGround(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP4[] values)
            => base.WithAdditionalVariantsGround(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoVariantGround, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP4>(values, false));

        /// <summary>
        /// Reuses the params overload after ToArray.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.MP4 WithAdditionalVariantsGround(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP4> values)
            => WithAdditionalVariantsGround(values.ToArray());

        /// <summary>
        /// Null is forwarded; a non-CPlugCharPhySpecialProperty implementation raises
        /// ArgumentException.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.MP4 WithCharPhySpecialProperty(GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyMP4? value)
        {
            GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty? node = value is null ? null : value as GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithCharPhySpecialProperty(node);
        }

        /// <summary>
        /// Only a CPlugFogVolumeBox or null is accepted.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.MP4 WithFogVolumeBox(GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxMP4? value)
        {
            GBX.NET.Engines.Plug.CPlugFogVolumeBox? node = value is null ? null : value as GBX.NET.Engines.Plug.CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithFogVolumeBox(node);
        }

        /// <summary>
        /// Unlike TMT, this class declares no node-typed overload, so the converted node goes to
        /// the inherited member through base..
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.MP4 WithIconMacroBlockInfo(GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoMP4? value)
        {
            GBX.NET.Engines.Game.CGameCtnMacroBlockInfo? node = value is null ? null : value as GBX.NET.Engines.Game.CGameCtnMacroBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithIconMacroBlockInfo(node);
        }

        /// <summary>
        /// Sound1 accepts a CPlugSound or null.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.MP4 WithSound1(GBX.NET.Interfaces.Plug.IPlugSoundMP4? value)
        {
            GBX.NET.Engines.Plug.CPlugSound? node = value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithSound1(node);
        }

        /// <summary>
        /// Sound2 uses the same conversion as Sound1.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.MP4 WithSound2(GBX.NET.Interfaces.Plug.IPlugSoundMP4? value)
        {
            GBX.NET.Engines.Plug.CPlugSound? node = value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithSound2(node);
        }

        /// <summary>
        /// Returns Build's node typed as IGameCtnBlockInfoClassicMP4.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicMP4 BuildInterface()
            => Build();

        /// <summary>
        /// Builds from a fresh CreateRecipe9 node with GameVersion.MP4, whichever of ForMP4, ForTM2
        /// or ForSM produced this builder.
        /// </summary>
        public GBX.NET.Engines.Game.CGameCtnBlockInfoClassic Build()
            => BuildNode(CGameCtnBlockInfoClassicBuilder.CreateRecipe9(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Version builder for TM2020 on the Members8 base shared with MP4. Besides MP4's interface
    /// overloads it declares many Set and SetReference members whose masks contain TM2020 only, and
    /// builds with the 27-chunk CreateRecipe10.
    /// </summary>
    public class TM2020 : CGameCtnBlockInfoClassicBuilderMembers8<TM2020>
    {
        /// <summary>
        /// Only ForTM2020 creates this builder from outside the assembly.
        /// </summary>
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClassic> state) : base(state)
        {

        }

        /// <summary>
        /// TM2020 air variant interfaces are converted to nodes and forwarded via base..
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithAdditionalVariantsAir(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTM2020[] values)
            => base.WithAdditionalVariantsAir(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoVariantAir, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTM2020>(values, false));

        /// <summary>
        /// A null sequence throws ArgumentNullException in ToArray.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithAdditionalVariantsAir(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTM2020> values)
            => WithAdditionalVariantsAir(values.ToArray());

        /// <summary>
        /// Ground variants, converted as the air variants are.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithAdditionalVariantsGround(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTM2020[] values)
            => base.WithAdditionalVariantsGround(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoVariantGround, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTM2020>(values, false));

        /// <summary>
        /// Forwards a materialized array to the params overload.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithAdditionalVariantsGround(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTM2020> values)
            => WithAdditionalVariantsGround(values.ToArray());

        /// <summary>
        /// Records the block info model node under a TM2020-only mask.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithBlockInfoModelFid(GBX.NET.Engines.Game.CGameCtnBlockInfo? value)
            => Set(CGameCtnBlockInfoBuilderAssignments.GetBlockInfoModelFidAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// Records a NodeRef for the block info model through its own reference assignment, also
        /// TM2020-only.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithBlockInfoModelFidReference(GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfo>? value)
            => SetReference(CGameCtnBlockInfoBuilderAssignments.GetBlockInfoModelFidReferenceAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// Accepts only a CGameCtnBlockInfo or null, then binds to the node-typed overload declared
        /// in this class, an exact match for the converted node.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithBlockInfoModelFid(GBX.NET.Interfaces.Game.IGameCtnBlockInfoTM2020? value)
        {
            GBX.NET.Engines.Game.CGameCtnBlockInfo? node = value is null ? null : value as GBX.NET.Engines.Game.CGameCtnBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return WithBlockInfoModelFid(node);
        }

        /// <summary>
        /// Null is forwarded; a foreign IPlugCharPhySpecialPropertyTM2020 raises ArgumentException.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithCharPhySpecialProperty(GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyTM2020? value)
        {
            GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty? node = value is null ? null : value as GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithCharPhySpecialProperty(node);
        }

        /// <summary>
        /// The skin name is recorded as given, including null, under a TM2020-only mask.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithDefaultSkinName(string? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetDefaultSkinNameAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// Only a CPlugFogVolumeBox or null is accepted.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithFogVolumeBox(GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxTM2020? value)
        {
            GBX.NET.Engines.Plug.CPlugFogVolumeBox? node = value is null ? null : value as GBX.NET.Engines.Plug.CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithFogVolumeBox(node);
        }

        /// <summary>
        /// This class has no node-typed overload, so the converted macroblock goes to the inherited
        /// member through base..
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithIconMacroBlockInfo(GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoTM2020? value)
        {
            GBX.NET.Engines.Game.CGameCtnMacroBlockInfo? node = value is null ? null : value as GBX.NET.Engines.Game.CGameCtnMacroBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithIconMacroBlockInfo(node);
        }

        /// <summary>
        /// The float is recorded as given under a TM2020-only mask.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithIconPhase01(float value)
            => Set(CGameCtnCollectorBuilderAssignments.GetIconPhase01Assignment(), value, GameVersion.TM2020);

        /// <summary>
        /// Recorded through a CGameCtnBlockInfo assignment under a TM2020-only mask.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithIsMultiHeightPillarOrVFC(bool value)
            => Set(CGameCtnBlockInfoBuilderAssignments.GetIsMultiHeightPillarOrVFCAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// The placement tag is recorded under a TM2020-only mask through a CGameCtnBlockInfo
        /// assignment.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithMatModifierPlacementTag(GBX.NET.Engines.Game.CGameCtnBlockInfo.MaterialModifierPlacementTag value)
            => Set(CGameCtnBlockInfoBuilderAssignments.GetMatModifierPlacementTagAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// Records the first material modifier node, TM2020 only.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithMaterialModifier(GBX.NET.Engines.Plug.CPlugGameSkinAndFolder? value)
            => Set(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifierAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// Reference form for the first material modifier, with its own assignment.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithMaterialModifierReference(GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder>? value)
            => SetReference(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifierReferenceAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// Accepts only a CPlugGameSkinAndFolder or null, then binds to the node overload of this
        /// class.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithMaterialModifier(GBX.NET.Interfaces.Plug.IPlugGameSkinAndFolderTM2020? value)
        {
            GBX.NET.Engines.Plug.CPlugGameSkinAndFolder? node = value is null ? null : value as GBX.NET.Engines.Plug.CPlugGameSkinAndFolder ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return WithMaterialModifier(node);
        }

        /// <summary>
        /// Second material modifier, recorded separately from the first under the same TM2020-only
        /// mask.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithMaterialModifier2(GBX.NET.Engines.Plug.CPlugGameSkinAndFolder? value)
            => Set(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifier2Assignment(), value, GameVersion.TM2020);

        /// <summary>
        /// Reference form for the second material modifier.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithMaterialModifier2Reference(GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder>? value)
            => SetReference(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifier2ReferenceAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// Converts as the first material modifier's interface overload does and forwards to the
        /// node overload for the second.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithMaterialModifier2(GBX.NET.Interfaces.Plug.IPlugGameSkinAndFolderTM2020? value)
        {
            GBX.NET.Engines.Plug.CPlugGameSkinAndFolder? node = value is null ? null : value as GBX.NET.Engines.Plug.CPlugGameSkinAndFolder ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return WithMaterialModifier2(node);
        }

        /// <summary>
        /// Takes any CMwNod, and no interface overload is declared, so no type check beyond the
        /// parameter type applies here.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithModelKitDb(GBX.NET.Engines.MwFoundations.CMwNod? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetModelKitDbAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// Reference form for the model kit database, with its own assignment.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithModelKitDbReference(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>? value)
            => SetReference(CGameCtnCollectorBuilderAssignments.GetModelKitDbReferenceAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// Release database node, recorded separately from WithModelKitDb under a TM2020-only mask.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithModelKitDbRelease(GBX.NET.Engines.MwFoundations.CMwNod? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// Reference form for the release database.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithModelKitDbReleaseReference(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>? value)
            => SetReference(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseReferenceAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// Sound1 accepts a CPlugSound or null.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithSound1(GBX.NET.Interfaces.Plug.IPlugSoundTM2020? value)
        {
            GBX.NET.Engines.Plug.CPlugSound? node = value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithSound1(node);
        }

        /// <summary>
        /// Sound2 mirrors Sound1's conversion.
        /// </summary>
        public CGameCtnBlockInfoClassicBuilder.TM2020 WithSound2(GBX.NET.Interfaces.Plug.IPlugSoundTM2020? value)
        {
            GBX.NET.Engines.Plug.CPlugSound? node = value is null ? null : value as GBX.NET.Engines.Plug.CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithSound2(node);
        }

        /// <summary>
        /// Same node as Build, typed through IGameCtnBlockInfoClassicTM2020.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTM2020 BuildInterface()
            => Build();

        /// <summary>
        /// Builds from a fresh CreateRecipe10 node with GameVersion.TM2020, the version whose
        /// recipe has the most chunks.
        /// </summary>
        public GBX.NET.Engines.Game.CGameCtnBlockInfoClassic Build()
            => BuildNode(CGameCtnBlockInfoClassicBuilder.CreateRecipe10(GameVersion.TM2020), GameVersion.TM2020);
    }
}
