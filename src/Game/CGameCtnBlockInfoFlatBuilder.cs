/*
 * Builds CGameCtnBlockInfoFlat nodes for one chosen game version through a fluent chain. Each ForX
 * method on the outer builder hands state.Snapshot() to a nested builder for that version. That
 * builder's With setters either turn interface-typed arguments into concrete nodes and forward
 * them to the inherited setters, or call Set and SetReference with a combination of GameVersion
 * values. Build then creates a new node holding that version's fixed list of chunk objects from
 * one of the static CreateRecipe methods and passes it, with the version, to BuildNode. ForTM2 and
 * ForSM both lead to the MP4 builder.
 */
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.GameData;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Represents a fluent builder for <see cref="CGameCtnBlockInfoFlat"/>.
/// </summary>
public class CGameCtnBlockInfoFlatBuilder : CGameCtnBlockInfoFlatBuilderBase<CGameCtnBlockInfoFlatBuilder>
{
    /// <summary>
    /// Starting node for TM10 builds, 11 chunks in all. These are four CGameCtnBlockInfo chunks
    /// (E005, E009, E00B, E00C), three collector header chunks (2E001003, 2E001004, 2E001006) and
    /// four collector body chunks (2E001002, 2E001004, 2E001006, 2E001007). The node and every
    /// chunk are created anew on each call, so nodes from separate Build calls start with distinct
    /// chunk instances.
    /// </summary>
    static CGameCtnBlockInfoFlat CreateRecipe0(GameVersion game)
    {
        var blockInfoFlat = new CGameCtnBlockInfoFlat();
        // Every recipe keeps the same grouping: CGameCtnBlockInfo chunks first, then
        // CGameCtnCollector header chunks, then CGameCtnCollector body chunks.
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        // HeaderChunk2E001003 is the only chunk in this list whose constructor takes the version.
        // It receives the same GameVersion.TM10 that Build later passes to BuildNode.
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        // Body chunks follow the header chunks. 2E001004 appears here and in the TMPU list, but in
        // no later recipe.
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001004());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        // The filled node goes back to TM10.Build as the first argument of BuildNode.
        return blockInfoFlat;
    }

    /// <summary>
    /// Starting node for TMPU builds, 10 chunks. It is the TM10 list from CreateRecipe0 without
    /// HeaderChunk2E001003, so no chunk here is constructed with the version.
    /// </summary>
    static CGameCtnBlockInfoFlat CreateRecipe1(GameVersion game)
    {
        var blockInfoFlat = new CGameCtnBlockInfoFlat();
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        // The header chunks begin at 2E001004 here. Dropping 2E001003 is the only difference from
        // CreateRecipe0, and the body chunks are the same four.
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001004());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        return blockInfoFlat;
    }

    /// <summary>
    /// Starting node for TMSX builds, 13 chunks. Compared with TM10 it adds Chunk0304E00D to the
    /// block-info chunks and keeps all three header chunks. It also replaces body chunk 2E001004
    /// with 2E001008 and 2E001009, placed after 2E001007.
    /// </summary>
    static CGameCtnBlockInfoFlat CreateRecipe2(GameVersion game)
    {
        var blockInfoFlat = new CGameCtnBlockInfoFlat();
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        // Chunk0304E00D first appears here. It stays in the TMNESWC, TMU, VSK5 and TMF recipes,
        // but not in the MP3 and later ones.
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
        // As in CreateRecipe0, HeaderChunk2E001003 is the one chunk in this list given the
        // version, here GameVersion.TMSX.
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        // In this recipe and in CreateRecipe3 through CreateRecipe5, the body chunks are 2E001002,
        // 2E001006, 2E001007, 2E001008 and 2E001009. The TMU and VSK5 lists add 2E00100A after
        // them.
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        return blockInfoFlat;
    }

    /// <summary>
    /// Starting node for TMNESWC builds, 11 chunks. The block-info and body chunks are those of
    /// CreateRecipe2, but only one header chunk, HeaderChunk2E001006, is added. CreateRecipe5
    /// builds on this method, so any edit here also changes every VSK5 node.
    /// </summary>
    static CGameCtnBlockInfoFlat CreateRecipe3(GameVersion game)
    {
        var blockInfoFlat = new CGameCtnBlockInfoFlat();
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
        // HeaderChunk2E001006 is the lone header chunk, so no chunk in this list is built with the
        // version.
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        return blockInfoFlat;
    }

    /// <summary>
    /// Starting node for TMU builds, 11 chunks: five block-info chunks, no collector header chunk,
    /// and six body chunks ending with 2E00100A. It holds the same chunk types as the VSK5 result
    /// of CreateRecipe5, except that VSK5 also has HeaderChunk2E001006.
    /// </summary>
    static CGameCtnBlockInfoFlat CreateRecipe4(GameVersion game)
    {
        var blockInfoFlat = new CGameCtnBlockInfoFlat();
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
        // With no header chunk in this list, the body chunks follow the block-info chunks
        // directly.
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        // 2E00100A first appears here. It stays in the VSK5 and TMF lists but is absent from the
        // MP3 and later ones.
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());
        return blockInfoFlat;
    }

    /// <summary>
    /// Starting node for VSK5 builds, 12 chunks. It takes the TMNESWC list from CreateRecipe3 and
    /// appends Chunk2E00100A, so the result is that list plus one final chunk.
    /// </summary>
    static CGameCtnBlockInfoFlat CreateRecipe5(GameVersion game)
    {
        // CreateRecipe3 returns a new node on every call, so the append below changes only the
        // node for this build.
        var n = CreateRecipe3(game);
        // Because it is appended last, 2E00100A sits after 2E001009, the same position it has in
        // the TMU list.
        n.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());
        return n;
    }

    /// <summary>
    /// Starting node for TMF builds, 14 chunks. There are six block-info chunks (E00B is dropped,
    /// E00E and E00F are added) and only the header chunks 2E001003 and 2E001004. The six body
    /// chunks run from 2E001006 to 2E00100B, with no 2E001002.
    /// </summary>
    static CGameCtnBlockInfoFlat CreateRecipe6(GameVersion game)
    {
        var blockInfoFlat = new CGameCtnBlockInfoFlat();
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        // Every earlier recipe adds Chunk0304E00B between E009 and E00C, but this list goes
        // straight from E009 to E00C.
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00E());
        // Chunk0304E00F is the only block-info chunk that also appears in each of CreateRecipe7
        // through CreateRecipe10.
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
        // HeaderChunk2E001003 is again the only chunk constructed with the version, here
        // GameVersion.TMF.
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        // Neither HeaderChunk2E001006 nor Chunk2E001002 is added for TMF, so the body chunks begin
        // at 2E001006.
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());
        // Chunk2E00100B first appears here and remains in every later recipe.
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        return blockInfoFlat;
    }

    /// <summary>
    /// Starting node for MP3 builds, 26 chunks: 15 block-info chunks, the header chunks 2E001003,
    /// 2E001004 and 2E001006, and eight body chunks. Six of these chunks take the version: E020,
    /// E02A, E02B, HeaderChunk2E001003, 2E001010 and 2E001011.
    /// </summary>
    static CGameCtnBlockInfoFlat CreateRecipe7(GameVersion game)
    {
        var blockInfoFlat = new CGameCtnBlockInfoFlat();
        // Chunk0304E009 opens the block-info list here and in the TMT recipe, but neither the MP4
        // nor the TM2020 recipe adds it.
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E013());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E015());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E017());
        // Chunk0304E020, E02A and E02B are built with the version in this recipe and in the TMT,
        // MP4 and TM2020 recipes. MP4 adds E02F and TM2020 adds E02F and E031 as further
        // version-taking chunks.
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E020(game));
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E023());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E026());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E027());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E028());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E029());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02A(game));
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02B(game));
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02C());
        // Chunk0304E02E is added only in this MP3 list. Version = 0 is set by an object
        // initializer, which runs after the constructor and so replaces whatever value the
        // constructor left.
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02E() { Version = 0 });
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        // From this recipe on, the body chunks skip 2E001002 through 2E001007 and start at
        // 2E001008.
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E00100E());
        // 2E001010 and 2E001011 close the list and both receive the version. The same pair ends
        // the body chunks in the TMT and MP4 recipes, and comes just before 2E001012 in the TM2020
        // recipe.
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));
        return blockInfoFlat;
    }

    /// <summary>
    /// Starting node for TMT builds, 26 chunks. It is the MP3 list with Chunk0304E022 added after
    /// E020 and without E02E, so the counts match MP3 while one chunk type differs. The collector
    /// chunks are identical to CreateRecipe7.
    /// </summary>
    static CGameCtnBlockInfoFlat CreateRecipe8(GameVersion game)
    {
        var blockInfoFlat = new CGameCtnBlockInfoFlat();
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E013());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E015());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E017());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E020(game));
        // Chunk0304E022 is the block-info chunk TMT adds over MP3. It stays in the MP4 and TM2020
        // lists.
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E022());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E023());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E026());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E027());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E028());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E029());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02A(game));
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02B(game));
        // The block-info chunks end at E02C here, since Chunk0304E02E is not part of the TMT list.
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02C());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E00100E());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));
        return blockInfoFlat;
    }

    /// <summary>
    /// Starting node for MP4 builds, 25 chunks. It takes the TMT block-info chunks without E009 and
    /// E015 and appends E02F, which takes the version. The eleven collector chunks are the same as
    /// in CreateRecipe7 and CreateRecipe8. The MP4 builder, and so ForTM2 and ForSM, uses this
    /// list.
    /// </summary>
    static CGameCtnBlockInfoFlat CreateRecipe9(GameVersion game)
    {
        var blockInfoFlat = new CGameCtnBlockInfoFlat();
        // The list opens with E00F, because neither Chunk0304E009 nor Chunk0304E015 is added for
        // MP4 or TM2020.
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E013());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E017());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E020(game));
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E022());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E023());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E026());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E027());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E028());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E029());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02A(game));
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02B(game));
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02C());
        // Chunk0304E02F takes the version and is shared only with the TM2020 recipe, where it is
        // followed by E031.
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02F(game));
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        // The body chunks here match those of the MP3 and TMT lists exactly, including 2E00100E.
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E00100E());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));
        return blockInfoFlat;
    }

    /// <summary>
    /// Starting node for TM2020 builds, 27 chunks. There are 15 block-info chunks (the MP4 set plus
    /// E031) and four header chunks, including HeaderChunk2E001008. There are eight body chunks:
    /// 2E00100E is dropped and 2E001012 is added. Eight chunks take the version, and two have
    /// Version forced to 0.
    /// </summary>
    static CGameCtnBlockInfoFlat CreateRecipe10(GameVersion game)
    {
        var blockInfoFlat = new CGameCtnBlockInfoFlat();
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E013());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E017());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E020(game));
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E022());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E023());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E026());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E027());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E028());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E029());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02A(game));
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02B(game));
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02C());
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02F(game));
        // Chunk0304E031 takes the version and is added in no other recipe.
        blockInfoFlat.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E031(game));
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        // HeaderChunk2E001008 appears only in this recipe. Its Version is set to 0 by the object
        // initializer after construction.
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001008() { Version = 0 });
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
        // After 2E00100D the list goes on to 2E001010. Chunk2E00100E, which the MP3, TMT and MP4
        // lists add here, is not added for TM2020.
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));
        // Chunk2E001012 is the final chunk and exists only in this recipe. Like
        // HeaderChunk2E001008, its Version is set to 0 by the initializer.
        blockInfoFlat.Chunks.Add(new CGameCtnCollector.Chunk2E001012() { Version = 0 });
        return blockInfoFlat;
    }

    /// <summary>
    /// Converts an interface-typed argument into the concrete node type that the inherited setters
    /// take, so each interface overload can reach a node-typed setter. TNode must be a reference
    /// type because the method uses the as operator and may return null.
    /// </summary>
    static TNode? AsNode<TNode>(object? value) where TNode : class
    {
        // Null is not rejected. It comes back as null, so every nullable interface overload can
        // still pass a null on to its node-typed setter.
        if (value is null)
        {
            return null;
        }

        // A non-null value that is not a TNode makes the as cast yield null, and the ?? then
        // throws ArgumentException naming the value parameter. For example, an ISceneMobilTM10
        // implementation that does not derive from CSceneMobil fails here, and the inherited
        // setter is never called.
        return value as TNode ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
    }

    /// <summary>
    /// Specifies the <see cref="CGameCtnBlockInfoFlat.Version"/> and <see cref="CGameCtnCollector.InventorySection"/>.
    /// </summary>
    /// <returns>A fluent builder for a <see cref="CGameCtnBlockInfoFlat"/> specified for TM10.</returns>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <summary>
    /// Specifies the <see cref="CGameCtnBlockInfoFlat.Version"/> and <see cref="CGameCtnCollector.InventorySection"/>.
    /// </summary>
    /// <returns>A fluent builder for a <see cref="CGameCtnBlockInfoFlat"/> specified for TMPU.</returns>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>
    /// Specifies the <see cref="CGameCtnBlockInfoFlat.Version"/> and <see cref="CGameCtnCollector.InventorySection"/>.
    /// </summary>
    /// <returns>A fluent builder for a <see cref="CGameCtnBlockInfoFlat"/> specified for TMSX.</returns>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>
    /// Specifies the <see cref="CGameCtnBlockInfoFlat.Version"/> and <see cref="CGameCtnCollector.InventorySection"/>.
    /// </summary>
    /// <returns>A fluent builder for a <see cref="CGameCtnBlockInfoFlat"/> specified for TMNESWC.</returns>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>
    /// Specifies the <see cref="CGameCtnBlockInfoFlat.Version"/> and <see cref="CGameCtnCollector.InventorySection"/>.
    /// </summary>
    /// <returns>A fluent builder for a <see cref="CGameCtnBlockInfoFlat"/> specified for TMU.</returns>
    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// Specifies the <see cref="CGameCtnBlockInfoFlat.Version"/> and <see cref="CGameCtnCollector.InventorySection"/>.
    /// </summary>
    /// <returns>A fluent builder for a <see cref="CGameCtnBlockInfoFlat"/> specified for VSK5.</returns>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// Specifies the <see cref="CGameCtnBlockInfoFlat.Version"/> and <see cref="CGameCtnCollector.InventorySection"/>.
    /// </summary>
    /// <returns>A fluent builder for a <see cref="CGameCtnBlockInfoFlat"/> specified for TMF.</returns>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Specifies the <see cref="CGameCtnBlockInfoFlat.Version"/> and <see cref="CGameCtnCollector.InventorySection"/>.
    /// </summary>
    /// <returns>A fluent builder for a <see cref="CGameCtnBlockInfoFlat"/> specified for MP3.</returns>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// Specifies the <see cref="CGameCtnBlockInfoFlat.Version"/> and <see cref="CGameCtnCollector.InventorySection"/>.
    /// </summary>
    /// <returns>A fluent builder for a <see cref="CGameCtnBlockInfoFlat"/> specified for TMT.</returns>
    public TMT ForTMT() => new(state.Snapshot());
    
    /// <summary>
    /// Specifies the <see cref="CGameCtnBlockInfoFlat.Version"/> and <see cref="CGameCtnCollector.InventorySection"/>.
    /// </summary>
    /// <returns>A fluent builder for a <see cref="CGameCtnBlockInfoFlat"/> specified for MP4.</returns>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Specifies the <see cref="CGameCtnBlockInfoFlat.Version"/> and <see cref="CGameCtnCollector.InventorySection"/>.
    /// </summary>
    /// <returns>A fluent builder for a <see cref="CGameCtnBlockInfoFlat"/> specified for TM2020.</returns>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <inheritdoc cref="ForMP4()"/>
    public MP4 ForTM2() => ForMP4();

    /// <inheritdoc cref="ForMP4()"/>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Represents a fluent builder for <see cref="CGameCtnBlockInfoFlat"/>.
    /// </summary>
    public class TM10 : CGameCtnBlockInfoFlatBuilderMembers4<TM10>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly reaches this type only
        /// through ForTM10. Array setters convert TM10 interfaces with
        /// NodeInterfaceReferences.ToNodes, passing false as the second argument, and single values
        /// go through AsNode. Both then call the hidden base setter, which returns TM10 so the
        /// chain keeps this type. WithFlags, WithIcon, WithIconWebP and WithLightmapComputeTime
        /// instead call Set with an assignment object and a combination of GameVersion values.
        /// </summary>
        internal TM10(NodeBuilderState<CGameCtnBlockInfoFlat> state) : base(state) { }

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AirBlockUnitInfos"/>
        public new TM10 WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTM10[] values)
            => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTM10>(values, false));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AirBlockUnitInfos"/>
        public TM10 WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTM10> values)
            => WithAirBlockUnitInfos(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AirHelperMobil"/>
        public new TM10 WithAirHelperMobil(ISceneMobilTM10? value) => base.WithAirHelperMobil(AsNode<GBX.NET.Engines.Scene.CSceneMobil>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.ConstructionModeHelperMobil"/>
        public new TM10 WithConstructionModeHelperMobil(ISceneMobilTM10? value) => base.WithConstructionModeHelperMobil(AsNode<GBX.NET.Engines.Scene.CSceneMobil>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.Flags"/>
        public TM10 WithFlags(CGameCtnCollector.ECollectorFlags value)
            => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.GroundBlockUnitInfos"/>
        public new TM10 WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTM10[] values)
            => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTM10>(values, false));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.GroundBlockUnitInfos"/>
        public TM10 WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTM10> values)
            => WithGroundBlockUnitInfos(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.GroundHelperMobil"/>
        public new TM10 WithGroundHelperMobil(ISceneMobilTM10? value) => base.WithGroundHelperMobil(AsNode<GBX.NET.Engines.Scene.CSceneMobil>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.Icon"/>
        public new TM10 WithIcon(Color[,]? value) => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.IconWebP"/>
        public new TM10 WithIconWebP(params byte[]? value) => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="WithIconWebP(byte[])"/>
        public new TM10 WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.LightmapComputeTime"/>
        public new TM10 WithLightmapComputeTime(DateTime? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.Pillar"/>
        public new TM10 WithPillar(IGameCtnBlockInfoClassicTM10? value) => base.WithPillar(AsNode<CGameCtnBlockInfoClassic>(value));
        
        /// <summary>
        /// Returns the Build result typed as IGameCtnBlockInfoFlatTM10. This is an implicit
        /// reference conversion, so the caller gets the same node object. Build creates its node
        /// from CreateRecipe0 and passes GameVersion.TM10 to both that recipe and BuildNode. Each
        /// call starts from a new chunk set.
        /// </summary>
        public new IGameCtnBlockInfoFlatTM10 BuildInterface() => Build();

        /// <returns>A <see cref="CGameCtnBlockInfoFlat"/>.</returns>
        public new CGameCtnBlockInfoFlat Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Represents a fluent builder for <see cref="CGameCtnBlockInfoFlat"/>.
    /// </summary>
    public class TMPU : CGameCtnBlockInfoFlatBuilderMembers4<TMPU>
    {
        /// <summary>
        /// Same structure as TM10, with TMPU interface types and Members4 as the base. The
        /// IEnumerable overloads call ToArray before forwarding. A lazy sequence is therefore
        /// enumerated once, at the call, and a null sequence throws ArgumentNullException from LINQ
        /// before the params overload runs.
        /// </summary>
        internal TMPU(NodeBuilderState<CGameCtnBlockInfoFlat> state) : base(state) { }
        
        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AirBlockUnitInfos"/>
        public new TMPU WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMPU[] values)
            => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMPU>(values, false));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AirBlockUnitInfos"/>
        public TMPU WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMPU> values)
            => WithAirBlockUnitInfos(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AirHelperMobil"/>
        public new TMPU WithAirHelperMobil(ISceneMobilTMPU? value) => base.WithAirHelperMobil(AsNode<GBX.NET.Engines.Scene.CSceneMobil>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.ConstructionModeHelperMobil"/>
        public new TMPU WithConstructionModeHelperMobil(ISceneMobilTMPU? value) => base.WithConstructionModeHelperMobil(AsNode<GBX.NET.Engines.Scene.CSceneMobil>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.GroundBlockUnitInfos"/>
        public new TMPU WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMPU[] values)
            => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMPU>(values, false));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.GroundBlockUnitInfos"/>
        public TMPU WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMPU> values)
            => WithGroundBlockUnitInfos(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.GroundHelperMobil"/>
        public new TMPU WithGroundHelperMobil(ISceneMobilTMPU? value) => base.WithGroundHelperMobil(AsNode<GBX.NET.Engines.Scene.CSceneMobil>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.Icon"/>
        public new TMPU WithIcon(Color[,]? value) => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.IconWebP"/>
        public new TMPU WithIconWebP(params byte[]? value) => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="WithIconWebP(byte[])"/>
        public new TMPU WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.LightmapComputeTime"/>
        public new TMPU WithLightmapComputeTime(DateTime? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.Pillar"/>
        public new TMPU WithPillar(IGameCtnBlockInfoClassicTMPU? value) => base.WithPillar(AsNode<CGameCtnBlockInfoClassic>(value));
        
        /// <summary>
        /// Returns the node from Build as IGameCtnBlockInfoFlatTMPU. Build starts from
        /// CreateRecipe1, the ten-chunk TMPU list, and passes GameVersion.TMPU to BuildNode.
        /// </summary>
        public new IGameCtnBlockInfoFlatTMPU BuildInterface() => Build();

        /// <returns>A <see cref="CGameCtnBlockInfoFlat"/>.</returns>
        public new CGameCtnBlockInfoFlat Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Represents a fluent builder for <see cref="CGameCtnBlockInfoFlat"/>.
    /// </summary>
    public class TMSX : CGameCtnBlockInfoFlatBuilderMembers5<TMSX>
    {
        /// <summary>
        /// Unlike TM10 and TMPU, this builder derives from CGameCtnBlockInfoFlatBuilderMembers5. It
        /// declares the same setters as TM10, with TMSX interface types, and its WithFlags passes
        /// the same GameVersion combination as TM10's. WithIconWebP(IEnumerable&lt;byte&gt;)
        /// materialises the bytes with ToArray and reuses the params overload, which accepts a null
        /// array.
        /// </summary>
        internal TMSX(NodeBuilderState<CGameCtnBlockInfoFlat> state) : base(state) { }
        
        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AirBlockUnitInfos"/>
        public new TMSX WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMSX[] values)
            => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMSX>(values, false));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AirBlockUnitInfos"/>
        public TMSX WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMSX> values)
            => WithAirBlockUnitInfos(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AirHelperMobil"/>
        public new TMSX WithAirHelperMobil(ISceneMobilTMSX? value) => base.WithAirHelperMobil(AsNode<GBX.NET.Engines.Scene.CSceneMobil>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.ConstructionModeHelperMobil"/>
        public new TMSX WithConstructionModeHelperMobil(ISceneMobilTMSX? value) => base.WithConstructionModeHelperMobil(AsNode<GBX.NET.Engines.Scene.CSceneMobil>(value));
        
        /// <inheritdoc cref="CGameCtnBlockInfoFlat.Flags"/>
        public TMSX WithFlags(CGameCtnCollector.ECollectorFlags value)
            => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.GroundBlockUnitInfos"/>
        public new TMSX WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMSX[] values)
            => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMSX>(values, false));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.GroundBlockUnitInfos"/>
        public TMSX WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMSX> values)
            => WithGroundBlockUnitInfos(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.GroundHelperMobil"/>
        public new TMSX WithGroundHelperMobil(ISceneMobilTMSX? value) => base.WithGroundHelperMobil(AsNode<GBX.NET.Engines.Scene.CSceneMobil>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.Icon"/>
        public new TMSX WithIcon(Color[,]? value) => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.IconWebP"/>
        public new TMSX WithIconWebP(params byte[]? value) => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="WithIconWebP(byte[])"/>
        public new TMSX WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.LightmapComputeTime"/>
        public new TMSX WithLightmapComputeTime(DateTime? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.Pillar"/>
        public new TMSX WithPillar(IGameCtnBlockInfoClassicTMSX? value) => base.WithPillar(AsNode<CGameCtnBlockInfoClassic>(value));
        
        /// <summary>
        /// Returns the node from Build as IGameCtnBlockInfoFlatTMSX. Build starts from
        /// CreateRecipe2, the 13-chunk TMSX list, and passes GameVersion.TMSX to BuildNode.
        /// </summary>
        public new IGameCtnBlockInfoFlatTMSX BuildInterface() => Build();

        /// <returns>A <see cref="CGameCtnBlockInfoFlat"/>.</returns>
        public new CGameCtnBlockInfoFlat Build() => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Represents a fluent builder for <see cref="CGameCtnBlockInfoFlat"/>.
    /// </summary>
    public class TMNESWC : CGameCtnBlockInfoFlatBuilderMembers5<TMNESWC>
    {
        /// <summary>
        /// The setters declared here cover unit infos, helper mobils, lightmap compute time and
        /// pillar. WithPillar runs its IGameCtnBlockInfoClassicTMNESWC argument through
        /// AsNode&lt;CGameCtnBlockInfoClassic&gt;, so a non-null pillar must be a
        /// CGameCtnBlockInfoClassic instance or an ArgumentException is thrown.
        /// WithLightmapComputeTime passes the same version combination used in the TM10 class.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CGameCtnBlockInfoFlat> state) : base(state) { }

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AirBlockUnitInfos"/>
        public new TMNESWC WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMNESWC[] values)
            => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMNESWC>(values, false));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AirBlockUnitInfos"/>
        public TMNESWC WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMNESWC> values)
            => WithAirBlockUnitInfos(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AirHelperMobil"/>
        public new TMNESWC WithAirHelperMobil(ISceneMobilTMNESWC? value) => base.WithAirHelperMobil(AsNode<GBX.NET.Engines.Scene.CSceneMobil>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.ConstructionModeHelperMobil"/>
        public new TMNESWC WithConstructionModeHelperMobil(ISceneMobilTMNESWC? value) => base.WithConstructionModeHelperMobil(AsNode<GBX.NET.Engines.Scene.CSceneMobil>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.GroundBlockUnitInfos"/>
        public new TMNESWC WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMNESWC[] values)
            => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMNESWC>(values, false));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.GroundBlockUnitInfos"/>
        public TMNESWC WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMNESWC> values)
            => WithGroundBlockUnitInfos(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.GroundHelperMobil"/>
        public new TMNESWC WithGroundHelperMobil(ISceneMobilTMNESWC? value) => base.WithGroundHelperMobil(AsNode<GBX.NET.Engines.Scene.CSceneMobil>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.LightmapComputeTime"/>
        public new TMNESWC WithLightmapComputeTime(DateTime? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.Pillar"/>
        public new TMNESWC WithPillar(IGameCtnBlockInfoClassicTMNESWC? value) => base.WithPillar(AsNode<CGameCtnBlockInfoClassic>(value));
        
        /// <summary>
        /// Returns the node from Build as IGameCtnBlockInfoFlatTMNESWC. Build starts from
        /// CreateRecipe3, the 11-chunk list that CreateRecipe5 also reuses, and passes
        /// GameVersion.TMNESWC to BuildNode.
        /// </summary>
        public new IGameCtnBlockInfoFlatTMNESWC BuildInterface() => Build();

        /// <returns>A <see cref="CGameCtnBlockInfoFlat"/>.</returns>
        public new CGameCtnBlockInfoFlat Build() => BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Represents a fluent builder for <see cref="CGameCtnBlockInfoFlat"/>.
    /// </summary>
    public class TMU : CGameCtnBlockInfoFlatBuilderMembers5<TMU>
    {
        /// <summary>
        /// Each setter declared in this class converts its TMU interface argument, through ToNodes
        /// or AsNode, and forwards to the hidden base setter. None of them calls Set directly. The
        /// setters cover air and ground unit infos, the three helper mobils and pillar.
        /// </summary>
        internal TMU(NodeBuilderState<CGameCtnBlockInfoFlat> state) : base(state) { }

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AirBlockUnitInfos"/>
        public new TMU WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMU[] values)
            => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMU>(values, false));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AirBlockUnitInfos"/>
        public TMU WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMU> values)
            => WithAirBlockUnitInfos(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AirHelperMobil"/>
        public new TMU WithAirHelperMobil(ISceneMobilTMU? value) => base.WithAirHelperMobil(AsNode<GBX.NET.Engines.Scene.CSceneMobil>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.ConstructionModeHelperMobil"/>
        public new TMU WithConstructionModeHelperMobil(ISceneMobilTMU? value) => base.WithConstructionModeHelperMobil(AsNode<GBX.NET.Engines.Scene.CSceneMobil>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.GroundBlockUnitInfos"/>
        public new TMU WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMU[] values)
            => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMU>(values, false));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.GroundBlockUnitInfos"/>
        public TMU WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMU> values)
            => WithGroundBlockUnitInfos(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.GroundHelperMobil"/>
        public new TMU WithGroundHelperMobil(ISceneMobilTMU? value) => base.WithGroundHelperMobil(AsNode<GBX.NET.Engines.Scene.CSceneMobil>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.Pillar"/>
        public new TMU WithPillar(IGameCtnBlockInfoClassicTMU? value) => base.WithPillar(AsNode<CGameCtnBlockInfoClassic>(value));
        
        /// <summary>
        /// Returns the node from Build as IGameCtnBlockInfoFlatTMU. Build starts from
        /// CreateRecipe4, the list without any collector header chunk, and passes GameVersion.TMU
        /// to BuildNode.
        /// </summary>
        public new IGameCtnBlockInfoFlatTMU BuildInterface() => Build();

        /// <returns>A <see cref="CGameCtnBlockInfoFlat"/>.</returns>
        public new CGameCtnBlockInfoFlat Build() => BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Represents a fluent builder for <see cref="CGameCtnBlockInfoFlat"/>.
    /// </summary>
    public class VSK5 : CGameCtnBlockInfoFlatBuilderMembers5<VSK5>
    {
        /// <summary>
        /// The setters match those of TMNESWC with VSK5 interface types. WithLightmapComputeTime is
        /// the one that calls Set, listing versions from TM10 through TM2020 including VSK5.
        /// </summary>
        internal VSK5(NodeBuilderState<CGameCtnBlockInfoFlat> state) : base(state) { }
        
        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AirBlockUnitInfos"/>
        public new VSK5 WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoVSK5[] values)
            => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoVSK5>(values, false));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AirBlockUnitInfos"/>
        public VSK5 WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoVSK5> values)
            => WithAirBlockUnitInfos(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AirHelperMobil"/>
        public new VSK5 WithAirHelperMobil(ISceneMobilVSK5? value) => base.WithAirHelperMobil(AsNode<GBX.NET.Engines.Scene.CSceneMobil>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.ConstructionModeHelperMobil"/>
        public new VSK5 WithConstructionModeHelperMobil(ISceneMobilVSK5? value) => base.WithConstructionModeHelperMobil(AsNode<GBX.NET.Engines.Scene.CSceneMobil>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.GroundBlockUnitInfos"/>
        public new VSK5 WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoVSK5[] values)
            => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoVSK5>(values, false));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.GroundBlockUnitInfos"/>
        public VSK5 WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoVSK5> values)
            => WithGroundBlockUnitInfos(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.GroundHelperMobil"/>
        public new VSK5 WithGroundHelperMobil(ISceneMobilVSK5? value) => base.WithGroundHelperMobil(AsNode<GBX.NET.Engines.Scene.CSceneMobil>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.LightmapComputeTime"/>
        public new VSK5 WithLightmapComputeTime(DateTime? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.Pillar"/>
        public new VSK5 WithPillar(IGameCtnBlockInfoClassicVSK5? value) => base.WithPillar(AsNode<CGameCtnBlockInfoClassic>(value));

        /// <summary>
        /// Returns the node from Build as IGameCtnBlockInfoFlatVSK5. Build starts from
        /// CreateRecipe5, which is CreateRecipe3 plus Chunk2E00100A, and passes GameVersion.VSK5 to
        /// BuildNode.
        /// </summary>
        public new IGameCtnBlockInfoFlatVSK5 BuildInterface() => Build();

        /// <returns>A <see cref="CGameCtnBlockInfoFlat"/>.</returns>
        public new CGameCtnBlockInfoFlat Build() => BuildNode(CreateRecipe5(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Represents a fluent builder for <see cref="CGameCtnBlockInfoFlat"/>.
    /// </summary>
    public class TMF : CGameCtnBlockInfoFlatBuilderMembers5<TMF>
    {
        /// <summary>
        /// WithNoRespawn takes its assignment from CGameCtnBlockInfoBuilderAssignments, while the
        /// flags and icon setters use CGameCtnCollectorBuilderAssignments. Its version combination
        /// starts at TMF and continues through TM2020. The other setters follow the TM10 pattern
        /// with TMF interface types.
        /// </summary>
        internal TMF(NodeBuilderState<CGameCtnBlockInfoFlat> state) : base(state) { }

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AirBlockUnitInfos"/>
        public new TMF WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMF[] values)
            => base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMF>(values, false));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AirBlockUnitInfos"/>
        public TMF WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMF> values)
            => WithAirBlockUnitInfos(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AirHelperMobil"/>
        public new TMF WithAirHelperMobil(ISceneMobilTMF? value) => base.WithAirHelperMobil(AsNode<GBX.NET.Engines.Scene.CSceneMobil>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.ConstructionModeHelperMobil"/>
        public new TMF WithConstructionModeHelperMobil(ISceneMobilTMF? value) => base.WithConstructionModeHelperMobil(AsNode<GBX.NET.Engines.Scene.CSceneMobil>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.Flags"/>
        public TMF WithFlags(CGameCtnCollector.ECollectorFlags value)
            => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.GroundBlockUnitInfos"/>
        public new TMF WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMF[] values)
            => base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMF>(values, false));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.GroundBlockUnitInfos"/>
        public TMF WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMF> values)
            => WithGroundBlockUnitInfos(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.GroundHelperMobil"/>
        public new TMF WithGroundHelperMobil(ISceneMobilTMF? value) => base.WithGroundHelperMobil(AsNode<GBX.NET.Engines.Scene.CSceneMobil>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.Icon"/>
        public new TMF WithIcon(Color[,]? value) => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.IconWebP"/>
        public new TMF WithIconWebP(params byte[]? value) => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="WithIconWebP(byte[])"/>
        public new TMF WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.NoRespawn"/>
        public TMF WithNoRespawn(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetNoRespawnAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.Pillar"/>
        public new TMF WithPillar(IGameCtnBlockInfoClassicTMF? value) => base.WithPillar(AsNode<CGameCtnBlockInfoClassic>(value));
        
        /// <summary>
        /// Returns the node from Build as IGameCtnBlockInfoFlatTMF. Build starts from
        /// CreateRecipe6, the 14-chunk TMF list, and passes GameVersion.TMF to BuildNode.
        /// </summary>
        public new IGameCtnBlockInfoFlatTMF BuildInterface() => Build();

        /// <returns>A <see cref="CGameCtnBlockInfoFlat"/>.</returns>
        public new CGameCtnBlockInfoFlat Build() => BuildNode(CreateRecipe6(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Represents a fluent builder for <see cref="CGameCtnBlockInfoFlat"/>.
    /// </summary>
    public class MP3 : CGameCtnBlockInfoFlatBuilderMembers9<MP3>
    {
        /// <summary>
        /// Derives from CGameCtnBlockInfoFlatBuilderMembers9, as TMT does. Each setter here
        /// converts an MP3 interface to its node class: the additional air and ground variants go
        /// through ToNodes into CGameCtnBlockInfoVariantAir and CGameCtnBlockInfoVariantGround
        /// arrays. The special properties, fog volume box and both sounds go through AsNode. All of
        /// them then forward to the hidden base setters.
        /// </summary>
        internal MP3(NodeBuilderState<CGameCtnBlockInfoFlat> state) : base(state) { }

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AdditionalVariantsAir"/>
        public new MP3 WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirMP3[] values)
            => base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirMP3>(values, false));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AdditionalVariantsAir"/>
        public MP3 WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirMP3> values)
            => WithAdditionalVariantsAir(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AdditionalVariantsGround"/>
        public new MP3 WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundMP3[] values)
            => base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundMP3>(values, false));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AdditionalVariantsGround"/>
        public MP3 WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundMP3> values)
            => WithAdditionalVariantsGround(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.CharPhySpecialProperty"/>
        public new MP3 WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyMP3? value)
            => base.WithCharPhySpecialProperty(AsNode<CPlugCharPhySpecialProperty>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.FogVolumeBox"/>
        public new MP3 WithFogVolumeBox(IPlugFogVolumeBoxMP3? value)
            => base.WithFogVolumeBox(AsNode<CPlugFogVolumeBox>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.Sound1"/>
        public new MP3 WithSound1(IPlugSoundMP3? value)
            => base.WithSound1(AsNode<CPlugSound>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.Sound2"/>
        public new MP3 WithSound2(IPlugSoundMP3? value)
            => base.WithSound2(AsNode<CPlugSound>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.WaypointSpecialProperty"/>
        public new MP3 WithWaypointSpecialProperty(IGameWaypointSpecialPropertyMP3? value)
            => base.WithWaypointSpecialProperty(AsNode<CGameWaypointSpecialProperty>(value));

        /// <summary>
        /// Returns the node from Build as IGameCtnBlockInfoFlatMP3. Build starts from
        /// CreateRecipe7, the 26-chunk MP3 list, and passes GameVersion.MP3 to BuildNode.
        /// </summary>
        public new IGameCtnBlockInfoFlatMP3 BuildInterface() => Build();

        /// <returns>A <see cref="CGameCtnBlockInfoFlat"/>.</returns>
        public new CGameCtnBlockInfoFlat Build() => BuildNode(CreateRecipe7(GameVersion.MP3), GameVersion.MP3);
    }
    
    /// <summary>
    /// Represents a fluent builder for <see cref="CGameCtnBlockInfoFlat"/>.
    /// </summary>
    public class TMT : CGameCtnBlockInfoFlatBuilderMembers9<TMT>
    {
        /// <summary>
        /// Adds TMT-specific setters to the MP3 set. IconMacroBlockInfo can be given as a node
        /// (Set), a NodeRef (SetReference) or a TMT interface, each with the TMT, MP4 and TM2020
        /// versions. The interface overload resolves to the node overload declared here, because
        /// AsNode returns exactly CGameCtnMacroBlockInfo. ProdState also goes to Set with that
        /// version combination.
        /// </summary>
        internal TMT(NodeBuilderState<CGameCtnBlockInfoFlat> state) : base(state) { }

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AdditionalVariantsAir"/>
        public new TMT WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirTMT[] values)
            => base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirTMT>(values, false));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AdditionalVariantsAir"/>
        public TMT WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirTMT> values)
            => WithAdditionalVariantsAir(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AdditionalVariantsGround"/>
        public new TMT WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundTMT[] values)
            => base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundTMT>(values, false));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AdditionalVariantsGround"/>
        public TMT WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundTMT> values)
            => WithAdditionalVariantsGround(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.CharPhySpecialProperty"/>
        public new TMT WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyTMT? value)
            => base.WithCharPhySpecialProperty(AsNode<CPlugCharPhySpecialProperty>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.FogVolumeBox"/>
        public new TMT WithFogVolumeBox(IPlugFogVolumeBoxTMT? value)
            => base.WithFogVolumeBox(AsNode<CPlugFogVolumeBox>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.IconMacroBlockInfo"/>
        public new TMT WithIconMacroBlockInfo(CGameCtnMacroBlockInfo? value)
            => Set(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.IconMacroBlockInfo"/>
        public new TMT WithIconMacroBlockInfoReference(NodeRef<CGameCtnMacroBlockInfo>? value)
            => SetReference(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoReferenceAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="WithIconMacroBlockInfo(CGameCtnMacroBlockInfo?)"/>
        public TMT WithIconMacroBlockInfo(IGameCtnMacroBlockInfoTMT? value)
            => WithIconMacroBlockInfo(AsNode<CGameCtnMacroBlockInfo>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.PrecalcPartParams"/>
        public new TMT WithPrecalcPartParams(IGameCtnPrecalcPartParamsTMT? value) => base.WithPrecalcPartParams(AsNode<CGameCtnPrecalcPartParams>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.ProdState"/>
        public new TMT WithProdState(CGameCtnCollector.EProdState value)
            => Set(CGameCtnCollectorBuilderAssignments.GetProdStateAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.Sound1"/>
        public new TMT WithSound1(IPlugSoundTMT? value)
            => base.WithSound1(AsNode<CPlugSound>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.Sound2"/>
        public new TMT WithSound2(IPlugSoundTMT? value)
            => base.WithSound2(AsNode<CPlugSound>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.WaypointSpecialProperty"/>
        public new TMT WithWaypointSpecialProperty(IGameWaypointSpecialPropertyTMT? value)
            => base.WithWaypointSpecialProperty(AsNode<CGameWaypointSpecialProperty>(value));

        /// <summary>
        /// Returns the node from Build as IGameCtnBlockInfoFlatTMT. Build starts from
        /// CreateRecipe8, the MP3 list with E022 in place of E02E, and passes GameVersion.TMT to
        /// BuildNode.
        /// </summary>
        public new IGameCtnBlockInfoFlatTMT BuildInterface() => Build();

        /// <returns>A <see cref="CGameCtnBlockInfoFlat"/>.</returns>
        public new CGameCtnBlockInfoFlat Build() => BuildNode(CreateRecipe8(GameVersion.TMT), GameVersion.TMT);
    }
    
    /// <summary>
    /// Represents a fluent builder for <see cref="CGameCtnBlockInfoFlat"/>.
    /// </summary>
    public class MP4 : CGameCtnBlockInfoFlatBuilderMembers8<MP4>
    {
        /// <summary>
        /// Derives from CGameCtnBlockInfoFlatBuilderMembers8, as TM2020 does. Its
        /// WithIconMacroBlockInfo converts the MP4 interface with AsNode and calls
        /// base.WithIconMacroBlockInfo directly, unlike TMT, which declares its own Set-based
        /// overload. ForTM2 and ForSM return instances of this class.
        /// </summary>
        internal MP4(NodeBuilderState<CGameCtnBlockInfoFlat> state) : base(state) { }

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AdditionalVariantsAir"/>
        public new MP4 WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirMP4[] values)
            => base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirMP4>(values, false));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AdditionalVariantsAir"/>
        public MP4 WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirMP4> values)
            => WithAdditionalVariantsAir(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AdditionalVariantsGround"/>
        public new MP4 WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundMP4[] values)
            => base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundMP4>(values, false));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AdditionalVariantsGround"/>
        public MP4 WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundMP4> values)
            => WithAdditionalVariantsGround(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.CharPhySpecialProperty"/>
        public new MP4 WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyMP4? value)
            => base.WithCharPhySpecialProperty(AsNode<CPlugCharPhySpecialProperty>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.FogVolumeBox"/>
        public new MP4 WithFogVolumeBox(IPlugFogVolumeBoxMP4? value)
            => base.WithFogVolumeBox(AsNode<CPlugFogVolumeBox>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.IconMacroBlockInfo"/>
        public new MP4 WithIconMacroBlockInfo(IGameCtnMacroBlockInfoMP4? value)
            => base.WithIconMacroBlockInfo(AsNode<CGameCtnMacroBlockInfo>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.Sound1"/>
        public new MP4 WithSound1(IPlugSoundMP4? value)
            => base.WithSound1(AsNode<CPlugSound>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.Sound2"/>
        public new MP4 WithSound2(IPlugSoundMP4? value)
            => base.WithSound2(AsNode<CPlugSound>(value));

        /// <summary>
        /// Returns the node from Build as IGameCtnBlockInfoFlatMP4. Build starts from
        /// CreateRecipe9, the 25-chunk list, and passes GameVersion.MP4 to BuildNode.
        /// </summary>
        public new IGameCtnBlockInfoFlatMP4 BuildInterface() => Build();

        /// <returns>A <see cref="CGameCtnBlockInfoFlat"/>.</returns>
        public new CGameCtnBlockInfoFlat Build() => BuildNode(CreateRecipe9(GameVersion.MP4), GameVersion.MP4);
    }
    
    /// <summary>
    /// Represents a fluent builder for <see cref="CGameCtnBlockInfoFlat"/>.
    /// </summary>
    public class TM2020 : CGameCtnBlockInfoFlatBuilderMembers8<TM2020>
    {
        /// <summary>
        /// Every Set and SetReference call in this class lists only GameVersion.TM2020.
        /// BlockInfoModelFid, MaterialModifier and MaterialModifier2 each come in three forms:
        /// node, NodeRef and TM2020 interface. The interface form converts with AsNode and then
        /// resolves to the node overload here. ModelKitDb and ModelKitDbRelease take a CMwNod or a
        /// NodeRef&lt;CMwNod&gt;. The remaining setters forward to the base after conversion.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameCtnBlockInfoFlat> state) : base(state) { }

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AdditionalVariantsAir"/>
        public new TM2020 WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirTM2020[] values)
            => base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirTM2020>(values, false));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AdditionalVariantsAir"/>
        public TM2020 WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirTM2020> values)
            => WithAdditionalVariantsAir(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AdditionalVariantsGround"/>
        public new TM2020 WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundTM2020[] values)
            => base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundTM2020>(values, false));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.AdditionalVariantsGround"/>
        public TM2020 WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundTM2020> values)
            => WithAdditionalVariantsGround(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.BlockInfoModelFid"/>
        public new TM2020 WithBlockInfoModelFid(CGameCtnBlockInfo? value)
            => Set(CGameCtnBlockInfoBuilderAssignments.GetBlockInfoModelFidAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.BlockInfoModelFid"/>
        public new TM2020 WithBlockInfoModelFidReference(NodeRef<CGameCtnBlockInfo>? value)
            => SetReference(CGameCtnBlockInfoBuilderAssignments.GetBlockInfoModelFidReferenceAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.BlockInfoModelFid"/>
        public TM2020 WithBlockInfoModelFid(IGameCtnBlockInfoTM2020? value)
            => WithBlockInfoModelFid(AsNode<CGameCtnBlockInfo>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.CharPhySpecialProperty"/>
        public new TM2020 WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyTM2020? value)
            => base.WithCharPhySpecialProperty(AsNode<CPlugCharPhySpecialProperty>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.DefaultSkinName"/>
        public new TM2020 WithDefaultSkinName(string? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetDefaultSkinNameAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.FogVolumeBox"/>
        public new TM2020 WithFogVolumeBox(IPlugFogVolumeBoxTM2020? value)
            => base.WithFogVolumeBox(AsNode<CPlugFogVolumeBox>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.IconMacroBlockInfo"/>
        public new TM2020 WithIconMacroBlockInfo(IGameCtnMacroBlockInfoTM2020? value)
            => base.WithIconMacroBlockInfo(AsNode<CGameCtnMacroBlockInfo>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.IconPhase01"/>
        public new TM2020 WithIconPhase01(float value)
            => Set(CGameCtnCollectorBuilderAssignments.GetIconPhase01Assignment(), value, GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.IsMultiHeightPillarOrVFC"/>
        public TM2020 WithIsMultiHeightPillarOrVFC(bool value)
            => Set(CGameCtnBlockInfoBuilderAssignments.GetIsMultiHeightPillarOrVFCAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.MatModifierPlacementTag"/>
        public new TM2020 WithMatModifierPlacementTag(CGameCtnBlockInfo.MaterialModifierPlacementTag value)
            => Set(CGameCtnBlockInfoBuilderAssignments.GetMatModifierPlacementTagAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.MaterialModifier"/>
        public new TM2020 WithMaterialModifier(CPlugGameSkinAndFolder? value)
            => Set(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifierAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.MaterialModifier"/>
        public new TM2020 WithMaterialModifierReference(NodeRef<CPlugGameSkinAndFolder>? value)
            => SetReference(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifierReferenceAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.MaterialModifier"/>
        public TM2020 WithMaterialModifier(IPlugGameSkinAndFolderTM2020? value)
            => WithMaterialModifier(AsNode<CPlugGameSkinAndFolder>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.MaterialModifier2"/>
        public new TM2020 WithMaterialModifier2(CPlugGameSkinAndFolder? value)
            => Set(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifier2Assignment(), value, GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.MaterialModifier2"/>
        public new TM2020 WithMaterialModifier2Reference(NodeRef<CPlugGameSkinAndFolder>? value)
            => SetReference(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifier2ReferenceAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.MaterialModifier2"/>
        public TM2020 WithMaterialModifier2(IPlugGameSkinAndFolderTM2020? value)
            => WithMaterialModifier2(AsNode<CPlugGameSkinAndFolder>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.ModelKitDb"/>
        public new TM2020 WithModelKitDb(CMwNod? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetModelKitDbAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.ModelKitDb"/>
        public new TM2020 WithModelKitDbReference(NodeRef<CMwNod>? value)
            => SetReference(CGameCtnCollectorBuilderAssignments.GetModelKitDbReferenceAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.ModelKitDbRelease"/>
        public new TM2020 WithModelKitDbRelease(CMwNod? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.ModelKitDbRelease"/>
        public new TM2020 WithModelKitDbReleaseReference(NodeRef<CMwNod>? value)
            => SetReference(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseReferenceAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.Sound1"/>
        public new TM2020 WithSound1(IPlugSoundTM2020? value)
            => base.WithSound1(AsNode<CPlugSound>(value));

        /// <inheritdoc cref="CGameCtnBlockInfoFlat.Sound2"/>
        public new TM2020 WithSound2(IPlugSoundTM2020? value)
            => base.WithSound2(AsNode<CPlugSound>(value));

        /// <summary>
        /// Returns the node from Build as IGameCtnBlockInfoFlatTM2020. Build starts from
        /// CreateRecipe10, the 27-chunk list with two chunks set to Version 0, and passes
        /// GameVersion.TM2020 to BuildNode.
        /// </summary>
        public new IGameCtnBlockInfoFlatTM2020 BuildInterface() => Build();

        /// <returns>A <see cref="CGameCtnBlockInfoFlat"/>.</returns>
        public new CGameCtnBlockInfoFlat Build() => BuildNode(CreateRecipe10(GameVersion.TM2020), GameVersion.TM2020);
    }
}
