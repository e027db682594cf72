/*
 * Builds CGameItemModel nodes for one chosen game version at a time. A ForXxx call on
 * CGameItemModelBuilder passes state.Snapshot() to a nested per-version builder; ForTM2 and ForSM
 * both go through ForMP4. That builder's With methods either call Set or SetReference with an
 * assignment and a GameVersion union, or convert an interface argument to its GBX.NET node class
 * and call the base method. Build then calls one private CreateRecipe method, which returns a new
 * node holding a fixed, ordered list of chunks, and hands it to BuildNode with the same
 * GameVersion. The recipe is created anew on every Build call, and the recipes differ in which
 * chunks they add, in what order, and whether a chunk gets the game version or Version = 0.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Script;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.GameData;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary>
/// Builder for <see cref="CGameItemModel"/> nodes.
/// </summary>
public class CGameItemModelBuilder : CGameItemModelBuilderBase<CGameItemModelBuilder>
{
    /// <summary>
    /// Called only from TM10.Build, which passes GameVersion.TM10. It creates a new node and adds
    /// eleven chunks: four CGameItemModel chunks (2E002000 to 2E002003), then three
    /// CGameCtnCollector header chunks, then four collector body chunks. HeaderChunk2E001003 is the
    /// one chunk constructed with game. On the TM10 path it therefore receives GameVersion.TM10,
    /// the same value Build later hands to BuildNode. Every call constructs fresh chunk objects, so
    /// no chunk created here is reused by a later Build.
    /// </summary>
    private static CGameItemModel CreateRecipe0(GameVersion game)
    {
        // The node gets no chunk except the ones listed below.
        var node = new CGameItemModel();
        // CGameItemModel's own chunks come first, then the CGameCtnCollector header chunks, then
        // the collector body chunks; every recipe in this class keeps that grouping.
        node.Chunks.Add(new CGameItemModel.Chunk2E002000());
        // CreateRecipe1 adds exactly these four CGameItemModel chunks, 2E002000 to 2E002003, in
        // the same order. The TM10 and TMPU recipes differ only in the collector header chunks.
        node.Chunks.Add(new CGameItemModel.Chunk2E002001());
        node.Chunks.Add(new CGameItemModel.Chunk2E002002());
        node.Chunks.Add(new CGameItemModel.Chunk2E002003());
        // CreateRecipe1, 3, 4 and 5 leave this header chunk out; every other recipe adds it, each
        // time built from game.
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        // 2E001004 and 2E001006 are the collector header chunks TM10 shares with TMPU; neither
        // takes an argument.
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        // Chunk2E001004 is added by this recipe and CreateRecipe1 and by no other.
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        return node;
    }

    /// <summary>
    /// Called only from TMPU.Build. It adds the same chunks, in the same order, as CreateRecipe0
    /// minus HeaderChunk2E001003, leaving ten chunks with none built from game. The TMPU node gets
    /// the two remaining collector header chunks, 2E001004 and 2E001006. The two methods share no
    /// code, so a change meant for both TM10 and TMPU has to be made in each.
    /// </summary>
    private static CGameItemModel CreateRecipe1(GameVersion game)
    {
        var node = new CGameItemModel();
        // Item chunks match CreateRecipe0 one for one.
        node.Chunks.Add(new CGameItemModel.Chunk2E002000());
        node.Chunks.Add(new CGameItemModel.Chunk2E002001());
        node.Chunks.Add(new CGameItemModel.Chunk2E002002());
        node.Chunks.Add(new CGameItemModel.Chunk2E002003());
        // HeaderChunk2E001003 is skipped here, unlike CreateRecipe0 and CreateRecipe2, so the
        // collector header chunks start with 2E001004.
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        return node;
    }

    /// <summary>
    /// Called only from TMSX.Build. It adds sixteen chunks: eight item chunks, three collector
    /// header chunks and five collector body chunks. Compared with CreateRecipe0 it drops item
    /// Chunk2E002001 and collector Chunk2E001004. It adds item chunks 2E002004 and 2E002006 to
    /// 2E002009, and collector chunks 2E001008 and 2E001009. As in CreateRecipe0,
    /// HeaderChunk2E001003 is the one chunk given game, here GameVersion.TMSX.
    /// </summary>
    private static CGameItemModel CreateRecipe2(GameVersion game)
    {
        var node = new CGameItemModel();
        // 2E002000 opens the item list in every recipe through CreateRecipe6; Chunk2E002001 from
        // the previous two recipes is not added here or later.
        node.Chunks.Add(new CGameItemModel.Chunk2E002000());
        node.Chunks.Add(new CGameItemModel.Chunk2E002002());
        node.Chunks.Add(new CGameItemModel.Chunk2E002003());
        // This is the first recipe with item chunks past 2E002003; Chunk2E002004 appears in this
        // recipe alone.
        node.Chunks.Add(new CGameItemModel.Chunk2E002004());
        node.Chunks.Add(new CGameItemModel.Chunk2E002006());
        // Chunk2E002007 also appears only here; the TMNESWC recipe that follows keeps 2E002006 but
        // not 2E002007.
        node.Chunks.Add(new CGameItemModel.Chunk2E002007());
        node.Chunks.Add(new CGameItemModel.Chunk2E002008());
        node.Chunks.Add(new CGameItemModel.Chunk2E002009());
        // All three collector header chunks of CreateRecipe0 are kept for TMSX.
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        // Chunk2E001004 from the two earlier recipes is not added, so the body list runs 2E001002
        // and then 2E001006 to 2E001009.
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        // Chunk2E001008 and Chunk2E001009 first appear here and stay in every later recipe,
        // CreateRecipe3 through CreateRecipe10.
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        return node;
    }

    /// <summary>
    /// Called only from TMNESWC.Build. It adds sixteen chunks: ten item chunks and six collector
    /// chunks, with HeaderChunk2E001006 as the only header chunk. Compared with CreateRecipe2 it
    /// drops item chunks 2E002002, 2E002004 and 2E002007 and collector headers 2E001003 and
    /// 2E001004. It adds item chunks 2E00200A to 2E00200E.
    /// </summary>
    private static CGameItemModel CreateRecipe3(GameVersion game)
    {
        var node = new CGameItemModel();
        // This starts like CreateRecipe2 but without item chunk 2E002002, which no later recipe
        // adds either.
        node.Chunks.Add(new CGameItemModel.Chunk2E002000());
        node.Chunks.Add(new CGameItemModel.Chunk2E002003());
        node.Chunks.Add(new CGameItemModel.Chunk2E002006());
        node.Chunks.Add(new CGameItemModel.Chunk2E002008());
        node.Chunks.Add(new CGameItemModel.Chunk2E002009());
        // Chunks 2E00200A through 2E00200D first appear here and carry on through CreateRecipe6.
        node.Chunks.Add(new CGameItemModel.Chunk2E00200A());
        node.Chunks.Add(new CGameItemModel.Chunk2E00200B());
        node.Chunks.Add(new CGameItemModel.Chunk2E00200C());
        node.Chunks.Add(new CGameItemModel.Chunk2E00200D());
        // Chunk2E00200E is added only in this recipe; CreateRecipe4 puts 2E00200F in its place.
        node.Chunks.Add(new CGameItemModel.Chunk2E00200E());
        // This is the lone collector header chunk for TMNESWC; HeaderChunk2E001003 and
        // HeaderChunk2E001004 are absent.
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        // 2E001002 stays the first collector body chunk here, as in every recipe up to
        // CreateRecipe5.
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        return node;
    }

    /// <summary>
    /// Called only from TMU.Build. It is the one recipe that adds no header chunk at all: twelve
    /// CGameItemModel chunks followed by six CGameCtnCollector body chunks. Compared with
    /// CreateRecipe3 it swaps item 2E00200E for 2E00200F, adds 2E002010 and 2E002011, drops
    /// HeaderChunk2E001006 and adds collector Chunk2E00100A. VSK5 and TMF extend the same builder
    /// base, CGameItemModelBuilderMembers8, but each has its own recipe.
    /// </summary>
    private static CGameItemModel CreateRecipe4(GameVersion game)
    {
        var node = new CGameItemModel();
        // The item chunks repeat CreateRecipe3 up to 2E00200D.
        node.Chunks.Add(new CGameItemModel.Chunk2E002000());
        node.Chunks.Add(new CGameItemModel.Chunk2E002003());
        node.Chunks.Add(new CGameItemModel.Chunk2E002006());
        node.Chunks.Add(new CGameItemModel.Chunk2E002008());
        node.Chunks.Add(new CGameItemModel.Chunk2E002009());
        node.Chunks.Add(new CGameItemModel.Chunk2E00200A());
        node.Chunks.Add(new CGameItemModel.Chunk2E00200B());
        node.Chunks.Add(new CGameItemModel.Chunk2E00200C());
        node.Chunks.Add(new CGameItemModel.Chunk2E00200D());
        // Chunk2E00200F is added by this recipe alone.
        node.Chunks.Add(new CGameItemModel.Chunk2E00200F());
        // 2E002010 and 2E002011 first appear here and remain through CreateRecipe6.
        node.Chunks.Add(new CGameItemModel.Chunk2E002010());
        node.Chunks.Add(new CGameItemModel.Chunk2E002011());
        // With no header chunk added, the collector part is just these six body chunks.
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        // Chunk2E00100A is added in CreateRecipe4, 5 and 6 and nowhere else.
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());
        return node;
    }

    /// <summary>
    /// Called only from VSK5.Build. It adds nineteen chunks: twelve item chunks,
    /// HeaderChunk2E001006, then six collector body chunks. It is CreateRecipe4 with item 2E00200F
    /// replaced by 2E002012 and with HeaderChunk2E001006 put back in front of the same six body
    /// chunks.
    /// </summary>
    private static CGameItemModel CreateRecipe5(GameVersion game)
    {
        var node = new CGameItemModel();
        // Item chunks up to 2E002011 are those of CreateRecipe4 minus 2E00200F.
        node.Chunks.Add(new CGameItemModel.Chunk2E002000());
        node.Chunks.Add(new CGameItemModel.Chunk2E002003());
        node.Chunks.Add(new CGameItemModel.Chunk2E002006());
        node.Chunks.Add(new CGameItemModel.Chunk2E002008());
        node.Chunks.Add(new CGameItemModel.Chunk2E002009());
        node.Chunks.Add(new CGameItemModel.Chunk2E00200A());
        node.Chunks.Add(new CGameItemModel.Chunk2E00200B());
        node.Chunks.Add(new CGameItemModel.Chunk2E00200C());
        node.Chunks.Add(new CGameItemModel.Chunk2E00200D());
        node.Chunks.Add(new CGameItemModel.Chunk2E002010());
        node.Chunks.Add(new CGameItemModel.Chunk2E002011());
        // Chunk2E002012 first appears here and is in every later recipe.
        node.Chunks.Add(new CGameItemModel.Chunk2E002012());
        // HeaderChunk2E001006 returns after CreateRecipe4 left it out; it is the only collector
        // header chunk for VSK5.
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());
        return node;
    }

    /// <summary>
    /// Called only from TMF.Build. It adds twenty-one chunks: thirteen item chunks, collector
    /// headers 2E001003 and 2E001004, and six collector body chunks. Compared with CreateRecipe5 it
    /// adds item 2E002013 and collector 2E00100B, and drops HeaderChunk2E001006 and collector
    /// Chunk2E001002. It brings back HeaderChunk2E001003, the one chunk here that receives game,
    /// which is GameVersion.TMF on this path.
    /// </summary>
    private static CGameItemModel CreateRecipe6(GameVersion game)
    {
        var node = new CGameItemModel();
        // Item chunks 2E002000 to 2E002012 repeat CreateRecipe5 exactly.
        node.Chunks.Add(new CGameItemModel.Chunk2E002000());
        node.Chunks.Add(new CGameItemModel.Chunk2E002003());
        node.Chunks.Add(new CGameItemModel.Chunk2E002006());
        node.Chunks.Add(new CGameItemModel.Chunk2E002008());
        node.Chunks.Add(new CGameItemModel.Chunk2E002009());
        node.Chunks.Add(new CGameItemModel.Chunk2E00200A());
        node.Chunks.Add(new CGameItemModel.Chunk2E00200B());
        node.Chunks.Add(new CGameItemModel.Chunk2E00200C());
        node.Chunks.Add(new CGameItemModel.Chunk2E00200D());
        node.Chunks.Add(new CGameItemModel.Chunk2E002010());
        node.Chunks.Add(new CGameItemModel.Chunk2E002011());
        node.Chunks.Add(new CGameItemModel.Chunk2E002012());
        // Chunk2E002013 is added from here through CreateRecipe9; CreateRecipe10 leaves it out.
        node.Chunks.Add(new CGameItemModel.Chunk2E002013());
        // HeaderChunk2E001006, present for TMNESWC and VSK5, is not added for TMF; the two header
        // chunks here are 2E001003 and 2E001004.
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        // Chunk2E001006 and Chunk2E001007 appear here for the last time, and Chunk2E001002,
        // present in every earlier recipe, is already gone.
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());
        // Chunk2E00100B first appears here and is kept by every later recipe.
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        return node;
    }

    /// <summary>
    /// Called only from MP3.Build. It adds twenty-six chunks: fifteen item chunks, three collector
    /// header chunks and eight collector body chunks. Eight are constructed with game, which is
    /// GameVersion.MP3 on this path: item chunks 2E002019, 2E00201C, 2E00201E, 2E00201F and
    /// 2E002020, HeaderChunk2E001003, and collector chunks 2E001010 and 2E001011. Compared with
    /// CreateRecipe6, much of the older item and collector body chunk set is gone and newer chunk
    /// types take its place.
    /// </summary>
    private static CGameItemModel CreateRecipe7(GameVersion game)
    {
        var node = new CGameItemModel();
        // Item chunks 2E002000 and 2E002003, present in every earlier recipe, are not added from
        // this recipe on.
        node.Chunks.Add(new CGameItemModel.Chunk2E002006());
        node.Chunks.Add(new CGameItemModel.Chunk2E002008());
        node.Chunks.Add(new CGameItemModel.Chunk2E002009());
        node.Chunks.Add(new CGameItemModel.Chunk2E00200A());
        // 2E00200C survives into every later recipe, unlike 2E00200B and 2E00200D, which stop with
        // CreateRecipe6.
        node.Chunks.Add(new CGameItemModel.Chunk2E00200C());
        node.Chunks.Add(new CGameItemModel.Chunk2E002012());
        node.Chunks.Add(new CGameItemModel.Chunk2E002013());
        // Chunk2E002015 first appears here and stays through CreateRecipe10.
        node.Chunks.Add(new CGameItemModel.Chunk2E002015());
        // This chunk receives game, as do the four chunk types from 2E00201C to 2E002020 below;
        // CreateRecipe8, 9 and 10 construct these five the same way.
        node.Chunks.Add(new CGameItemModel.Chunk2E002019(game));
        node.Chunks.Add(new CGameItemModel.Chunk2E00201A());
        // Chunk2E00201B appears in this recipe and CreateRecipe8 only.
        node.Chunks.Add(new CGameItemModel.Chunk2E00201B());
        node.Chunks.Add(new CGameItemModel.Chunk2E00201C(game));
        node.Chunks.Add(new CGameItemModel.Chunk2E00201E(game));
        node.Chunks.Add(new CGameItemModel.Chunk2E00201F(game));
        node.Chunks.Add(new CGameItemModel.Chunk2E002020(game));
        // From here on every recipe adds all three collector header chunks 2E001003, 2E001004 and
        // 2E001006.
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        // The body chunks now start at 2E001008; 2E001002, 2E001006, 2E001007 and 2E00100A are not
        // added here or later.
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        // 2E00100C and 2E00100D first appear here and stay in every later recipe; 2E00100E also
        // first appears here but stays only through CreateRecipe9.
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100E());
        // Both closing collector chunks take game, the same value later passed to BuildNode, and
        // the three later recipes construct them identically.
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));
        return node;
    }

    /// <summary>
    /// Called only from TMT.Build. It adds twenty-six chunks and is CreateRecipe7 without item
    /// chunks 2E002006 and 2E00200A, with item chunks 2E002021 and 2E002022 appended. Both of those
    /// get Version set to 0. The collector chunks are the same eleven, in the same order, and the
    /// five game-built item chunks receive GameVersion.TMT.
    /// </summary>
    private static CGameItemModel CreateRecipe8(GameVersion game)
    {
        var node = new CGameItemModel();
        // The item list now opens at 2E002008; 2E002006 and 2E00200A are dropped for TMT and every
        // later recipe.
        node.Chunks.Add(new CGameItemModel.Chunk2E002008());
        node.Chunks.Add(new CGameItemModel.Chunk2E002009());
        node.Chunks.Add(new CGameItemModel.Chunk2E00200C());
        node.Chunks.Add(new CGameItemModel.Chunk2E002012());
        node.Chunks.Add(new CGameItemModel.Chunk2E002013());
        node.Chunks.Add(new CGameItemModel.Chunk2E002015());
        node.Chunks.Add(new CGameItemModel.Chunk2E002019(game));
        node.Chunks.Add(new CGameItemModel.Chunk2E00201A());
        node.Chunks.Add(new CGameItemModel.Chunk2E00201B());
        node.Chunks.Add(new CGameItemModel.Chunk2E00201C(game));
        node.Chunks.Add(new CGameItemModel.Chunk2E00201E(game));
        node.Chunks.Add(new CGameItemModel.Chunk2E00201F(game));
        node.Chunks.Add(new CGameItemModel.Chunk2E002020(game));
        // Version is set to 0 in the object initializer, which runs after the parameterless
        // constructor. This recipe therefore fixes the value rather than taking whatever the chunk
        // type starts with. The same holds for Chunk2E002022 below.
        node.Chunks.Add(new CGameItemModel.Chunk2E002021
        {
            Version = 0
        });
        // Chunk2E002022 is added by this recipe only; CreateRecipe9 adds 2E002023 and 2E002024
        // instead.
        node.Chunks.Add(new CGameItemModel.Chunk2E002022
        {
            Version = 0
        });
        // The collector header and body chunks that follow match CreateRecipe7 one for one,
        // including the two body chunks built from game at the end.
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
    /// Called from MP4.Build, which ForMP4, ForTM2 and ForSM all lead to, so this recipe serves all
    /// three entry points. It adds twenty-eight chunks: two CGameItemModel header chunks, fifteen
    /// item body chunks, then the eleven collector chunks of CreateRecipe7 and CreateRecipe8.
    /// Compared with CreateRecipe8 it adds the header chunks, drops 2E00201B and 2E002022, and adds
    /// 2E002023 and 2E002024. HeaderChunk2E002001, 2E002021, 2E002023 and 2E002024 get Version = 0.
    /// </summary>
    private static CGameItemModel CreateRecipe9(GameVersion game)
    {
        var node = new CGameItemModel();
        // This is the first recipe to add CGameItemModel header chunk types. They sit before the
        // item body chunks, as the collector header chunks sit before the collector body chunks.
        // HeaderChunk2E002000 gets no initializer, while HeaderChunk2E002001 below has Version set
        // to 0.
        node.Chunks.Add(new CGameItemModel.HeaderChunk2E002000());
        node.Chunks.Add(new CGameItemModel.HeaderChunk2E002001
        {
            Version = 0
        });
        // From 2E002008 onward the item body list repeats CreateRecipe8 up to 2E002021, minus
        // 2E00201B.
        node.Chunks.Add(new CGameItemModel.Chunk2E002008());
        node.Chunks.Add(new CGameItemModel.Chunk2E002009());
        node.Chunks.Add(new CGameItemModel.Chunk2E00200C());
        node.Chunks.Add(new CGameItemModel.Chunk2E002012());
        node.Chunks.Add(new CGameItemModel.Chunk2E002013());
        node.Chunks.Add(new CGameItemModel.Chunk2E002015());
        node.Chunks.Add(new CGameItemModel.Chunk2E002019(game));
        // 2E00201A is followed directly by 2E00201C, since this recipe leaves out 2E00201B.
        node.Chunks.Add(new CGameItemModel.Chunk2E00201A());
        node.Chunks.Add(new CGameItemModel.Chunk2E00201C(game));
        node.Chunks.Add(new CGameItemModel.Chunk2E00201E(game));
        node.Chunks.Add(new CGameItemModel.Chunk2E00201F(game));
        node.Chunks.Add(new CGameItemModel.Chunk2E002020(game));
        // Chunk2E002021 is set to Version 0 here just as in CreateRecipe8; CreateRecipe10 does not
        // add it.
        node.Chunks.Add(new CGameItemModel.Chunk2E002021
        {
            Version = 0
        });
        // 2E002023 and 2E002024 exist in this recipe only, each fixed at Version 0.
        node.Chunks.Add(new CGameItemModel.Chunk2E002023
        {
            Version = 0
        });
        node.Chunks.Add(new CGameItemModel.Chunk2E002024
        {
            Version = 0
        });
        // Collector chunks are the same eleven as in CreateRecipe7 and CreateRecipe8, so those
        // three recipes differ only in their CGameItemModel chunks.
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
    /// Called only from TM2020.Build. It adds twenty-nine chunks: two item header chunks, fifteen
    /// item body chunks, four collector header chunks and eight collector body chunks. Compared
    /// with CreateRecipe9 it drops item chunks 2E002013, 2E002021, 2E002023 and 2E002024 and adds
    /// 2E002025 to 2E002028. It also adds HeaderChunk2E001008, drops Chunk2E00100E and appends
    /// Chunk2E001012. Eight chunks take game, as in CreateRecipe7 to 9. Six get Version = 0:
    /// HeaderChunk2E002001, 2E002025, 2E002026, 2E002027, HeaderChunk2E001008 and Chunk2E001012.
    /// </summary>
    private static CGameItemModel CreateRecipe10(GameVersion game)
    {
        var node = new CGameItemModel();
        // Both CGameItemModel header chunks are added exactly as in CreateRecipe9.
        node.Chunks.Add(new CGameItemModel.HeaderChunk2E002000());
        node.Chunks.Add(new CGameItemModel.HeaderChunk2E002001
        {
            Version = 0
        });
        // The body list repeats CreateRecipe9 from 2E002008 to 2E002020, except that 2E002013 is
        // skipped.
        node.Chunks.Add(new CGameItemModel.Chunk2E002008());
        node.Chunks.Add(new CGameItemModel.Chunk2E002009());
        node.Chunks.Add(new CGameItemModel.Chunk2E00200C());
        node.Chunks.Add(new CGameItemModel.Chunk2E002012());
        node.Chunks.Add(new CGameItemModel.Chunk2E002015());
        node.Chunks.Add(new CGameItemModel.Chunk2E002019(game));
        node.Chunks.Add(new CGameItemModel.Chunk2E00201A());
        node.Chunks.Add(new CGameItemModel.Chunk2E00201C(game));
        node.Chunks.Add(new CGameItemModel.Chunk2E00201E(game));
        node.Chunks.Add(new CGameItemModel.Chunk2E00201F(game));
        node.Chunks.Add(new CGameItemModel.Chunk2E002020(game));
        // 2E002025, 2E002026 and 2E002027 first appear in this recipe and each get Version = 0;
        // 2E002028 below has no initializer.
        node.Chunks.Add(new CGameItemModel.Chunk2E002025
        {
            Version = 0
        });
        node.Chunks.Add(new CGameItemModel.Chunk2E002026
        {
            Version = 0
        });
        node.Chunks.Add(new CGameItemModel.Chunk2E002027
        {
            Version = 0
        });
        // This is the last CGameItemModel chunk; the collector chunks begin after it.
        node.Chunks.Add(new CGameItemModel.Chunk2E002028());
        // The three collector header chunks of CreateRecipe7 to 9 come first, with
        // HeaderChunk2E001003 built from GameVersion.TM2020 on this path.
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        // This fourth collector header chunk is found only in this recipe and is fixed at Version
        // 0, like the item header chunk 2E002001.
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001008
        {
            Version = 0
        });
        // Body chunks 2E001008 to 2E00100D match CreateRecipe9.
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
        // Chunk2E00100E from the previous three recipes is gone, so 2E00100D is followed directly
        // by the two game-built chunks.
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));
        // Chunk2E001012 is added by this recipe alone and closes the list with Version set to 0.
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001012
        {
            Version = 0
        });
        return node;
    }

    /// <summary>
    /// Target builder for <see cref="GameVersion.TM10"/>.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <summary>
    /// Target builder for <see cref="GameVersion.TMPU"/>.
    /// </summary>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>
    /// Target builder for <see cref="GameVersion.TMSX"/>.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>
    /// Target builder for <see cref="GameVersion.TMNESWC"/>.
    /// </summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>
    /// Target builder for <see cref="GameVersion.TMU"/>.
    /// </summary>
    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// Target builder for <see cref="GameVersion.VSK5"/>.
    /// </summary>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// Target builder for <see cref="GameVersion.TMF"/>.
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Target builder for <see cref="GameVersion.MP3"/>.
    /// </summary>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// Target builder for <see cref="GameVersion.TMT"/>.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Target builder for <see cref="GameVersion.MP4"/>.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Target builder for <see cref="GameVersion.MP4"/>.
    /// </summary>
    /// <remarks>
    /// Uses <see cref="ForMP4"/>.
    /// </remarks>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Target builder for <see cref="GameVersion.MP4"/>.
    /// </summary>
    /// <remarks>
    /// Uses <see cref="ForMP4"/>.
    /// </remarks>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Target builder for <see cref="GameVersion.TM2020"/>.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// <see cref="CGameItemModel"/> builder for <see cref="GameVersion.TM10"/>.
    /// </summary>
    public class TM10 : CGameItemModelBuilderMembers5<TM10>
    {
        /// <summary>
        /// The internal constructor keeps creation inside the assembly; ForTM10 passes it
        /// state.Snapshot(). TM10 adds setters over CGameItemModelBuilderMembers5 whose parameters
        /// are TM10 interfaces. Each switch maps null to null, passes an instance of the matching
        /// GBX.NET class (CPlugGameSkin, CPlugSolid, CScene2d, CSceneMobil) to the base method, and
        /// throws ArgumentException naming value for any other implementation. WithFlags calls Set
        /// directly with a GameVersion union that includes TM10. Build pairs CreateRecipe0 with
        /// GameVersion.TM10, and BuildInterface returns that same node typed as IGameItemModelTM10.
        /// </summary>
        internal TM10(NodeBuilderState<CGameItemModel> state) : base(state) { }

        /// <inheritdoc/>
        public TM10 WithFlags(CGameCtnCollector.ECollectorFlags value) => Set(
            CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX |
            GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TM10 WithGameSkin(IPlugGameSkinTM10? value) => base.WithGameSkin(value switch
        {
            null => null,
            CPlugGameSkin typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TM10 WithLowQualitySolid(IPlugSolidTM10? value) => base.WithLowQualitySolid(value switch
        {
            null => null,
            CPlugSolid typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TM10 WithRaceInterfaceFid(IScene2dTM10? value) => base.WithRaceInterfaceFid(value switch
        {
            null => null,
            CScene2d typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TM10 WithVehicle(ISceneMobilTM10? value) => base.WithVehicle(value switch
        {
            null => null,
            CSceneMobil typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Builds a <see cref="IGameItemModelTM10"/> instance.
        /// </summary>
        /// <returns>Built instance.</returns>
        public IGameItemModelTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds a <see cref="CGameItemModel"/> instance.
        /// </summary>
        /// <returns>Built instance.</returns>
        public CGameItemModel Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// <see cref="CGameItemModel"/> builder for <see cref="GameVersion.TMPU"/>.
    /// </summary>
    public class TMPU : CGameItemModelBuilderMembers5<TMPU>
    {
        /// <summary>
        /// ForTMPU passes a snapshot of the outer builder's state to this constructor. TMPU has the
        /// same base class as TM10 but declares no WithFlags. Its four setters take TMPU interfaces
        /// and run the same switch (null, GBX.NET node or ArgumentException) before calling the
        /// base method. A class of its own implementing IPlugSolidTMPU, for example, is rejected
        /// rather than cast. Build uses CreateRecipe1, which has no HeaderChunk2E001003, together
        /// with GameVersion.TMPU.
        /// </summary>
        internal TMPU(NodeBuilderState<CGameItemModel> state) : base(state) { }

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMPU WithGameSkin(IPlugGameSkinTMPU? value) => base.WithGameSkin(value switch
        {
            null => null,
            CPlugGameSkin typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMPU WithLowQualitySolid(IPlugSolidTMPU? value) => base.WithLowQualitySolid(value switch
        {
            null => null,
            CPlugSolid typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMPU WithRaceInterfaceFid(IScene2dTMPU? value) => base.WithRaceInterfaceFid(value switch
        {
            null => null,
            CScene2d typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMPU WithVehicle(ISceneMobilTMPU? value) => base.WithVehicle(value switch
        {
            null => null,
            CSceneMobil typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Builds a <see cref="IGameItemModelTMPU"/> instance.
        /// </summary>
        /// <returns>Built instance.</returns>
        public IGameItemModelTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds a <see cref="CGameItemModel"/> instance.
        /// </summary>
        /// <returns>Built instance.</returns>
        public CGameItemModel Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// <see cref="CGameItemModel"/> builder for <see cref="GameVersion.TMSX"/>.
    /// </summary>
    public class TMSX : CGameItemModelBuilderMembers6<TMSX>
    {
        /// <summary>
        /// ForTMSX passes a snapshot of the outer builder's state to this constructor. Besides
        /// interface-checked setters for the solid, three material slots, race interface and
        /// vehicle, TMSX calls Set directly for flags, icon, WebP icon bytes and lightmap compute
        /// time. Each of those passes an assignment from CGameCtnCollectorBuilderAssignments and a
        /// GameVersion union. WithIconWebP(IEnumerable&lt;byte&gt;) copies the sequence with
        /// ToArray and forwards it to the params overload. An empty sequence becomes an empty
        /// array, while a null sequence makes ToArray throw ArgumentNullException before Set runs.
        /// Build uses CreateRecipe2 with GameVersion.TMSX.
        /// </summary>
        internal TMSX(NodeBuilderState<CGameItemModel> state) : base(state) { }

        /// <inheritdoc/>
        public TMSX WithFlags(CGameCtnCollector.ECollectorFlags value) => Set(
            CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX |
            GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc/>
        public TMSX WithIcon(Color[,]? value) => Set(
            CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX |
            GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc/>
        public TMSX WithIconWebP(params byte[]? value) => Set(
            CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX |
            GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc/>
        public TMSX WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());

        /// <inheritdoc/>
        public TMSX WithLightmapComputeTime(DateTime? value) => Set(
            CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU |
            GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMSX WithLowQualitySolid(IPlugSolidTMSX? value) => base.WithLowQualitySolid(value switch
        {
            null => null,
            CPlugSolid typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMSX WithMaterialDetails(IPlugMaterialTMSX? value) => base.WithMaterialDetails(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMSX WithMaterialGlass(IPlugMaterialTMSX? value) => base.WithMaterialGlass(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMSX WithMaterialSkin(IPlugMaterialTMSX? value) => base.WithMaterialSkin(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMSX WithRaceInterfaceFid(IScene2dTMSX? value) => base.WithRaceInterfaceFid(value switch
        {
            null => null,
            CScene2d typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMSX WithVehicle(ISceneMobilTMSX? value) => base.WithVehicle(value switch
        {
            null => null,
            CSceneMobil typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Builds a <see cref="IGameItemModelTMSX"/> instance.
        /// </summary>
        /// <returns>Built instance.</returns>
        public IGameItemModelTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds a <see cref="CGameItemModel"/> instance.
        /// </summary>
        /// <returns>Built instance.</returns>
        public CGameItemModel Build() => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// <see cref="CGameItemModel"/> builder for <see cref="GameVersion.TMNESWC"/>.
    /// </summary>
    public class TMNESWC : CGameItemModelBuilderMembers7<TMNESWC>
    {
        /// <summary>
        /// ForTMNESWC passes a snapshot of the outer builder's state to this constructor; the class
        /// builds on CGameItemModelBuilderMembers7. The six material setters (details, glass,
        /// pilot, skin, stem bump, stem) all accept IPlugMaterialTMNESWC and require a
        /// CPlugMaterial. The decorator solid setter requires a CPlugDecoratorSolid.
        /// WithLightmapComputeTime is the one direct Set call, and its union includes TMNESWC.
        /// Build uses CreateRecipe3 with GameVersion.TMNESWC.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CGameItemModel> state) : base(state) { }

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMNESWC WithDecoratorSolid(IPlugDecoratorSolidTMNESWC? value) => base.WithDecoratorSolid(value switch
        {
            null => null,
            CPlugDecoratorSolid typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        public TMNESWC WithLightmapComputeTime(DateTime? value) => Set(
            CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU |
            GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMNESWC WithLowQualitySolid(IPlugSolidTMNESWC? value) => base.WithLowQualitySolid(value switch
        {
            null => null,
            CPlugSolid typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMNESWC WithMaterialDetails(IPlugMaterialTMNESWC? value) => base.WithMaterialDetails(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMNESWC WithMaterialGlass(IPlugMaterialTMNESWC? value) => base.WithMaterialGlass(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMNESWC WithMaterialPilot(IPlugMaterialTMNESWC? value) => base.WithMaterialPilot(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMNESWC WithMaterialSkin(IPlugMaterialTMNESWC? value) => base.WithMaterialSkin(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMNESWC WithRaceInterfaceFid(IScene2dTMNESWC? value) => base.WithRaceInterfaceFid(value switch
        {
            null => null,
            CScene2d typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMNESWC WithStemBumpMaterial(IPlugMaterialTMNESWC? value) => base.WithStemBumpMaterial(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMNESWC WithStemMaterial(IPlugMaterialTMNESWC? value) => base.WithStemMaterial(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMNESWC WithVehicle(ISceneMobilTMNESWC? value) => base.WithVehicle(value switch
        {
            null => null,
            CSceneMobil typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Builds a <see cref="IGameItemModelTMNESWC"/> instance.
        /// </summary>
        /// <returns>Built instance.</returns>
        public IGameItemModelTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds a <see cref="CGameItemModel"/> instance.
        /// </summary>
        /// <returns>Built instance.</returns>
        public CGameItemModel Build() => BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// <see cref="CGameItemModel"/> builder for <see cref="GameVersion.TMU"/>.
    /// </summary>
    public class TMU : CGameItemModelBuilderMembers8<TMU>
    {
        /// <summary>
        /// ForTMU passes a snapshot of the outer builder's state to this constructor; the class
        /// builds on CGameItemModelBuilderMembers8. Every setter in TMU goes through the interface
        /// switch and a base method; none calls Set directly. Five light setters (WithFrontLight,
        /// WithFrontLightSmall, WithProjFront, WithProjShadow, WithRearLight) take IPlugLightTMU
        /// and need a CPlugLight. WithBannerProfileFid needs a CPlugBitmap. Build uses
        /// CreateRecipe4 with GameVersion.TMU, giving a node with no header chunk.
        /// </summary>
        internal TMU(NodeBuilderState<CGameItemModel> state) : base(state) { }

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMU WithBannerProfileFid(IPlugBitmapTMU? value) => base.WithBannerProfileFid(value switch
        {
            null => null,
            CPlugBitmap typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMU WithDecoratorSolid(IPlugDecoratorSolidTMU? value) => base.WithDecoratorSolid(value switch
        {
            null => null,
            CPlugDecoratorSolid typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMU WithFrontLight(IPlugLightTMU? value) => base.WithFrontLight(value switch
        {
            null => null,
            CPlugLight typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMU WithFrontLightSmall(IPlugLightTMU? value) => base.WithFrontLightSmall(value switch
        {
            null => null,
            CPlugLight typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMU WithLowQualitySolid(IPlugSolidTMU? value) => base.WithLowQualitySolid(value switch
        {
            null => null,
            CPlugSolid typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMU WithMaterialDetails(IPlugMaterialTMU? value) => base.WithMaterialDetails(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMU WithMaterialGlass(IPlugMaterialTMU? value) => base.WithMaterialGlass(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMU WithMaterialPilot(IPlugMaterialTMU? value) => base.WithMaterialPilot(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMU WithMaterialSkin(IPlugMaterialTMU? value) => base.WithMaterialSkin(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMU WithProjFront(IPlugLightTMU? value) => base.WithProjFront(value switch
        {
            null => null,
            CPlugLight typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMU WithProjShadow(IPlugLightTMU? value) => base.WithProjShadow(value switch
        {
            null => null,
            CPlugLight typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMU WithRaceInterfaceFid(IScene2dTMU? value) => base.WithRaceInterfaceFid(value switch
        {
            null => null,
            CScene2d typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMU WithRearLight(IPlugLightTMU? value) => base.WithRearLight(value switch
        {
            null => null,
            CPlugLight typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMU WithStemBumpMaterial(IPlugMaterialTMU? value) => base.WithStemBumpMaterial(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMU WithStemMaterial(IPlugMaterialTMU? value) => base.WithStemMaterial(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMU WithVehicle(ISceneMobilTMU? value) => base.WithVehicle(value switch
        {
            null => null,
            CSceneMobil typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Builds a <see cref="IGameItemModelTMU"/> instance.
        /// </summary>
        /// <returns>Built instance.</returns>
        public IGameItemModelTMU BuildInterface() => Build();

        /// <summary>
        /// Builds a <see cref="CGameItemModel"/> instance.
        /// </summary>
        /// <returns>Built instance.</returns>
        public CGameItemModel Build() => BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// <see cref="CGameItemModel"/> builder for <see cref="GameVersion.VSK5"/>.
    /// </summary>
    public class VSK5 : CGameItemModelBuilderMembers8<VSK5>
    {
        /// <summary>
        /// ForVSK5 passes a snapshot of the outer builder's state to this constructor; the class
        /// shares CGameItemModelBuilderMembers8 with TMU and TMF. It has TMU's sixteen
        /// interface-checked setters with VSK5 interfaces, plus two direct Set calls.
        /// WithLightmapComputeTime takes a nullable DateTime, so null can be passed.
        /// WithOrbitalPreviewAngle takes a float, which cannot be null, and its union lists VSK5,
        /// TMF, MP3, TMT, MP4 and TM2020. Build uses CreateRecipe5 with GameVersion.VSK5.
        /// </summary>
        internal VSK5(NodeBuilderState<CGameItemModel> state) : base(state) { }

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public VSK5 WithBannerProfileFid(IPlugBitmapVSK5? value) => base.WithBannerProfileFid(value switch
        {
            null => null,
            CPlugBitmap typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public VSK5 WithDecoratorSolid(IPlugDecoratorSolidVSK5? value) => base.WithDecoratorSolid(value switch
        {
            null => null,
            CPlugDecoratorSolid typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public VSK5 WithFrontLight(IPlugLightVSK5? value) => base.WithFrontLight(value switch
        {
            null => null,
            CPlugLight typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public VSK5 WithFrontLightSmall(IPlugLightVSK5? value) => base.WithFrontLightSmall(value switch
        {
            null => null,
            CPlugLight typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        public VSK5 WithLightmapComputeTime(DateTime? value) => Set(
            CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU |
            GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public VSK5 WithLowQualitySolid(IPlugSolidVSK5? value) => base.WithLowQualitySolid(value switch
        {
            null => null,
            CPlugSolid typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public VSK5 WithMaterialDetails(IPlugMaterialVSK5? value) => base.WithMaterialDetails(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public VSK5 WithMaterialGlass(IPlugMaterialVSK5? value) => base.WithMaterialGlass(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public VSK5 WithMaterialPilot(IPlugMaterialVSK5? value) => base.WithMaterialPilot(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public VSK5 WithMaterialSkin(IPlugMaterialVSK5? value) => base.WithMaterialSkin(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        public VSK5 WithOrbitalPreviewAngle(float value) => Set(
            CGameItemModelBuilderAssignments.GetOrbitalPreviewAngleAssignment(), value, GameVersion.VSK5 | GameVersion.TMF |
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public VSK5 WithProjFront(IPlugLightVSK5? value) => base.WithProjFront(value switch
        {
            null => null,
            CPlugLight typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public VSK5 WithProjShadow(IPlugLightVSK5? value) => base.WithProjShadow(value switch
        {
            null => null,
            CPlugLight typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public VSK5 WithRaceInterfaceFid(IScene2dVSK5? value) => base.WithRaceInterfaceFid(value switch
        {
            null => null,
            CScene2d typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public VSK5 WithRearLight(IPlugLightVSK5? value) => base.WithRearLight(value switch
        {
            null => null,
            CPlugLight typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public VSK5 WithStemBumpMaterial(IPlugMaterialVSK5? value) => base.WithStemBumpMaterial(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public VSK5 WithStemMaterial(IPlugMaterialVSK5? value) => base.WithStemMaterial(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public VSK5 WithVehicle(ISceneMobilVSK5? value) => base.WithVehicle(value switch
        {
            null => null,
            CSceneMobil typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Builds a <see cref="IGameItemModelVSK5"/> instance.
        /// </summary>
        /// <returns>Built instance.</returns>
        public IGameItemModelVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds a <see cref="CGameItemModel"/> instance.
        /// </summary>
        /// <returns>Built instance.</returns>
        public CGameItemModel Build() => BuildNode(CreateRecipe5(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// <see cref="CGameItemModel"/> builder for <see cref="GameVersion.TMF"/>.
    /// </summary>
    public class TMF : CGameItemModelBuilderMembers8<TMF>
    {
        /// <summary>
        /// ForTMF passes a snapshot of the outer builder's state to this constructor. The interface
        /// overload of WithAudioEnvironmentInCar has a switch whose type is CPlugAudioEnvironment?,
        /// so it calls TMF's own class overload, not a base method. That overload and the NodeRef
        /// one call Set and SetReference with the TMF, MP3, TMT, MP4 union. Icon, WebP icon, flags
        /// and orbital angle also call Set directly. WithIconWebP() with no bytes passes an empty
        /// array, while an explicit null binds to the byte[] overload and reaches Set as null.
        /// Build uses CreateRecipe6 with GameVersion.TMF.
        /// </summary>
        internal TMF(NodeBuilderState<CGameItemModel> state) : base(state) { }

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMF WithAudioEnvironmentInCar(IPlugAudioEnvironmentTMF? value) => WithAudioEnvironmentInCar(value switch
        {
            null => null,
            CPlugAudioEnvironment typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        public TMF WithAudioEnvironmentInCar(CPlugAudioEnvironment? value) => Set(
            CGameItemModelBuilderAssignments.GetAudioEnvironmentInCarAssignment(), value, GameVersion.TMF | GameVersion.MP3 |
            GameVersion.TMT | GameVersion.MP4);

        /// <inheritdoc/>
        public TMF WithAudioEnvironmentInCarReference(NodeRef<CPlugAudioEnvironment> value) => SetReference(
            CGameItemModelBuilderAssignments.GetAudioEnvironmentInCarReferenceAssignment(), value, GameVersion.TMF | GameVersion.MP3 |
            GameVersion.TMT | GameVersion.MP4);

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMF WithBannerProfileFid(IPlugBitmapTMF? value) => base.WithBannerProfileFid(value switch
        {
            null => null,
            CPlugBitmap typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMF WithDecoratorSolid(IPlugDecoratorSolidTMF? value) => base.WithDecoratorSolid(value switch
        {
            null => null,
            CPlugDecoratorSolid typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        public TMF WithFlags(CGameCtnCollector.ECollectorFlags value) => Set(
            CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX |
            GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMF WithFrontLight(IPlugLightTMF? value) => base.WithFrontLight(value switch
        {
            null => null,
            CPlugLight typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMF WithFrontLightSmall(IPlugLightTMF? value) => base.WithFrontLightSmall(value switch
        {
            null => null,
            CPlugLight typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        public TMF WithIcon(Color[,]? value) => Set(
            CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX |
            GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc/>
        public TMF WithIconWebP(params byte[]? value) => Set(
            CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX |
            GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc/>
        public TMF WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMF WithLowQualitySolid(IPlugSolidTMF? value) => base.WithLowQualitySolid(value switch
        {
            null => null,
            CPlugSolid typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMF WithMaterialDetails(IPlugMaterialTMF? value) => base.WithMaterialDetails(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMF WithMaterialGlass(IPlugMaterialTMF? value) => base.WithMaterialGlass(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMF WithMaterialPilot(IPlugMaterialTMF? value) => base.WithMaterialPilot(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMF WithMaterialSkin(IPlugMaterialTMF? value) => base.WithMaterialSkin(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        public TMF WithOrbitalPreviewAngle(float value) => Set(
            CGameItemModelBuilderAssignments.GetOrbitalPreviewAngleAssignment(), value, GameVersion.VSK5 | GameVersion.TMF |
            GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMF WithProjFront(IPlugLightTMF? value) => base.WithProjFront(value switch
        {
            null => null,
            CPlugLight typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMF WithProjShadow(IPlugLightTMF? value) => base.WithProjShadow(value switch
        {
            null => null,
            CPlugLight typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMF WithRaceInterfaceFid(IScene2dTMF? value) => base.WithRaceInterfaceFid(value switch
        {
            null => null,
            CScene2d typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMF WithRearLight(IPlugLightTMF? value) => base.WithRearLight(value switch
        {
            null => null,
            CPlugLight typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMF WithStemBumpMaterial(IPlugMaterialTMF? value) => base.WithStemBumpMaterial(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMF WithStemMaterial(IPlugMaterialTMF? value) => base.WithStemMaterial(value switch
        {
            null => null,
            CPlugMaterial typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMF WithVehicle(ISceneMobilTMF? value) => base.WithVehicle(value switch
        {
            null => null,
            CSceneMobil typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Builds a <see cref="IGameItemModelTMF"/> instance.
        /// </summary>
        /// <returns>Built instance.</returns>
        public IGameItemModelTMF BuildInterface() => Build();

        /// <summary>
        /// Builds a <see cref="CGameItemModel"/> instance.
        /// </summary>
        /// <returns>Built instance.</returns>
        public CGameItemModel Build() => BuildNode(CreateRecipe6(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// <see cref="CGameItemModel"/> builder for <see cref="GameVersion.MP3"/>.
    /// </summary>
    public class MP3 : CGameItemModelBuilderMembers9<MP3>
    {
        /// <summary>
        /// ForMP3 passes a snapshot of the outer builder's state to this constructor; the class
        /// builds on CGameItemModelBuilderMembers9. Several slots have a concrete setter calling
        /// Set and a NodeRef setter calling SetReference with the matching Reference assignment and
        /// the same union. Decorator solid and audio environment also get an interface overload
        /// that converts and forwards to the concrete one. Legacy icon and turret params have no
        /// interface overload here. Archetype, default placement and race interface go to base
        /// methods, while WithDefaultCamIndex and WithLegacyTriggerShape call Set. Build uses
        /// CreateRecipe7 with GameVersion.MP3.
        /// </summary>
        internal MP3(NodeBuilderState<CGameItemModel> state) : base(state) { }

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public MP3 WithArchetypeFid(IGameItemModelMP3? value) => base.WithArchetypeFid(value switch
        {
            null => null,
            CGameItemModel typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public MP3 WithAudioEnvironmentInCar(IPlugAudioEnvironmentMP3? value) => WithAudioEnvironmentInCar(value switch
        {
            null => null,
            CPlugAudioEnvironment typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        public MP3 WithAudioEnvironmentInCar(CPlugAudioEnvironment? value) => Set(
            CGameItemModelBuilderAssignments.GetAudioEnvironmentInCarAssignment(), value, GameVersion.TMF | GameVersion.MP3 |
            GameVersion.TMT | GameVersion.MP4);

        /// <inheritdoc/>
        public MP3 WithAudioEnvironmentInCarReference(NodeRef<CPlugAudioEnvironment> value) => SetReference(
            CGameItemModelBuilderAssignments.GetAudioEnvironmentInCarReferenceAssignment(), value, GameVersion.TMF | GameVersion.MP3 |
            GameVersion.TMT | GameVersion.MP4);

        /// <inheritdoc/>
        public MP3 WithDecoratorSolid(CPlugDecoratorSolid? value) => Set(
            CGameItemModelBuilderAssignments.GetDecoratorSolidAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU |
            GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);

        /// <inheritdoc/>
        public MP3 WithDecoratorSolidReference(NodeRef<CPlugDecoratorSolid> value) => SetReference(
            CGameItemModelBuilderAssignments.GetDecoratorSolidReferenceAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU |
            GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public MP3 WithDecoratorSolid(IPlugDecoratorSolidMP3? value) => WithDecoratorSolid(value switch
        {
            null => null,
            CPlugDecoratorSolid typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        public MP3 WithDefaultCamIndex(int value) => Set(
            CGameItemModelBuilderAssignments.GetDefaultCamIndexAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC |
            GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public MP3 WithDefaultPlacement(IGameItemPlacementParamMP3? value) => base.WithDefaultPlacement(value switch
        {
            null => null,
            CGameItemPlacementParam typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        public MP3 WithLegacyIcon(CPlugFileImg? value) => Set(
                CGameItemModelBuilderAssignments.GetLegacyIconAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

        /// <inheritdoc/>
        public MP3 WithLegacyIconReference(NodeRef<CPlugFileImg> value) => SetReference(
            CGameItemModelBuilderAssignments.GetLegacyIconReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

        /// <inheritdoc/>
        public MP3 WithLegacyTriggerShape(Iso4 value) => Set(
            CGameItemModelBuilderAssignments.GetLegacyTriggerShapeAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public MP3 WithRaceInterfaceFid(IScene2dMP3? value) => base.WithRaceInterfaceFid(value switch
        {
            null => null,
            CScene2d typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        public MP3 WithTurretParams(CPlugTurretObjectParams? value) => Set(
            CGameItemModelBuilderAssignments.GetTurretParamsAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

        /// <inheritdoc/>
        public MP3 WithTurretParamsReference(NodeRef<CPlugTurretObjectParams> value) => SetReference(
            CGameItemModelBuilderAssignments.GetTurretParamsReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

        /// <summary>
        /// Builds a <see cref="IGameItemModelMP3"/> instance.
        /// </summary>
        /// <returns>Built instance.</returns>
        public IGameItemModelMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds a <see cref="CGameItemModel"/> instance.
        /// </summary>
        /// <returns>Built instance.</returns>
        public CGameItemModel Build() => BuildNode(CreateRecipe7(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// <see cref="CGameItemModel"/> builder for <see cref="GameVersion.TMT"/>.
    /// </summary>
    public class TMT : CGameItemModelBuilderMembers10<TMT>
    {
        /// <summary>
        /// ForTMT passes a snapshot of the outer builder's state to this constructor; the class
        /// builds on CGameItemModelBuilderMembers10. Item group elements come as a params array or
        /// a sequence, copied with ToArray, which throws on a null sequence.
        /// WithLegacyInventoryOccupation, WithLegacyItemClipIdCount and
        /// WithLegacyItemClipIndexCount pass a union of TMT alone. The turret params interface
        /// overload converts an IPlugTurretObjectParamsTMT and forwards it to the
        /// CPlugTurretObjectParams overload just above it. Traffic params, archetype, default
        /// placement and race interface go through base methods. Build uses CreateRecipe8 with
        /// GameVersion.TMT.
        /// </summary>
        internal TMT(NodeBuilderState<CGameItemModel> state) : base(state) { }

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMT WithArchetypeFid(IGameItemModelTMT? value) => base.WithArchetypeFid(value switch
        {
            null => null,
            CGameItemModel typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMT WithAudioEnvironmentInCar(IPlugAudioEnvironmentTMT? value) => WithAudioEnvironmentInCar(value switch
        {
            null => null,
            CPlugAudioEnvironment typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        public TMT WithAudioEnvironmentInCar(CPlugAudioEnvironment? value) => Set(
            CGameItemModelBuilderAssignments.GetAudioEnvironmentInCarAssignment(), value, GameVersion.TMF | GameVersion.MP3 |
            GameVersion.TMT | GameVersion.MP4);

        /// <inheritdoc/>
        public TMT WithAudioEnvironmentInCarReference(NodeRef<CPlugAudioEnvironment> value) => SetReference(
            CGameItemModelBuilderAssignments.GetAudioEnvironmentInCarReferenceAssignment(), value, GameVersion.TMF | GameVersion.MP3 |
            GameVersion.TMT | GameVersion.MP4);

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMT WithDefaultPlacement(IGameItemPlacementParamTMT? value) => base.WithDefaultPlacement(value switch
        {
            null => null,
            CGameItemPlacementParam typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        public TMT WithItemGroupElements(params CGameItemModel.ItemGroupElement[]? value) => Set(
            CGameItemModelBuilderAssignments.GetItemGroupElementsAssignment(),
            value,
            GameVersion.TMT | GameVersion.MP4);

        /// <inheritdoc/>
        public TMT WithItemGroupElements(IEnumerable<CGameItemModel.ItemGroupElement> values) => WithItemGroupElements(values.ToArray());

        /// <inheritdoc/>
        public TMT WithLegacyIcon(CPlugFileImg? value) => Set(
            CGameItemModelBuilderAssignments.GetLegacyIconAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

        /// <inheritdoc/>
        public TMT WithLegacyIconReference(NodeRef<CPlugFileImg> value) => SetReference(
            CGameItemModelBuilderAssignments.GetLegacyIconReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

        /// <inheritdoc/>
        public TMT WithLegacyInventoryOccupation(int value) => Set(
            CGameItemModelBuilderAssignments.GetLegacyInventoryOccupationAssignment(), value, GameVersion.TMT);

        /// <inheritdoc/>
        public TMT WithLegacyItemClipIdCount(int value) => Set(
            CGameItemModelBuilderAssignments.GetLegacyItemClipIdCountAssignment(), value, GameVersion.TMT);

        /// <inheritdoc/>
        public TMT WithLegacyItemClipIndexCount(int value) => Set(
            CGameItemModelBuilderAssignments.GetLegacyItemClipIndexCountAssignment(), value, GameVersion.TMT);

        /// <inheritdoc/>
        public TMT WithLegacyTriggerShape(Iso4 value) => Set(
            CGameItemModelBuilderAssignments.GetLegacyTriggerShapeAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMT WithRaceInterfaceFid(IScene2dTMT? value) => base.WithRaceInterfaceFid(value switch
        {
            null => null,
            CScene2d typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMT WithTrafficParams(IPlugTrafficObjectParamsTMT? value) => base.WithTrafficParams(value switch
        {
            null => null,
            CPlugTrafficObjectParams typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        public TMT WithTurretParams(CPlugTurretObjectParams? value) => Set(
            CGameItemModelBuilderAssignments.GetTurretParamsAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

        /// <inheritdoc/>
        public TMT WithTurretParamsReference(NodeRef<CPlugTurretObjectParams> value) => SetReference(
            CGameItemModelBuilderAssignments.GetTurretParamsReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TMT WithTurretParams(IPlugTurretObjectParamsTMT? value) => WithTurretParams(value switch
        {
            null => null,
            CPlugTurretObjectParams typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Builds a <see cref="IGameItemModelTMT"/> instance.
        /// </summary>
        /// <returns>Built instance.</returns>
        public IGameItemModelTMT BuildInterface() => Build();

        /// <summary>
        /// Builds a <see cref="CGameItemModel"/> instance.
        /// </summary>
        /// <returns>Built instance.</returns>
        public CGameItemModel Build() => BuildNode(CreateRecipe8(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// <see cref="CGameItemModel"/> builder for <see cref="GameVersion.MP4"/>.
    /// </summary>
    public class MP4 : CGameItemModelBuilderMembers11<MP4>
    {
        /// <summary>
        /// ForMP4, ForTM2 and ForSM all reach this constructor, each calling state.Snapshot() once
        /// through ForMP4. The class builds on CGameItemModelBuilderMembers11, shared with TM2020.
        /// Item clip shape points, item clip type and item clips pass a union of MP4 alone, while
        /// item group elements list TMT and MP4. Each array setter has a sequence overload that
        /// calls ToArray, so an empty list reaches Set as an empty array, not null. Build uses
        /// CreateRecipe9 with GameVersion.MP4, so all three entry points give the same chunk
        /// layout.
        /// </summary>
        internal MP4(NodeBuilderState<CGameItemModel> state) : base(state) { }

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public MP4 WithArchetypeFid(IGameItemModelMP4? value) => base.WithArchetypeFid(value switch
        {
            null => null,
            CGameItemModel typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public MP4 WithAudioEnvironmentInCar(IPlugAudioEnvironmentMP4? value) => WithAudioEnvironmentInCar(value switch
        {
            null => null,
            CPlugAudioEnvironment typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        public MP4 WithAudioEnvironmentInCar(CPlugAudioEnvironment? value) => Set(
            CGameItemModelBuilderAssignments.GetAudioEnvironmentInCarAssignment(), value, GameVersion.TMF | GameVersion.MP3 |
            GameVersion.TMT | GameVersion.MP4);

        /// <inheritdoc/>
        public MP4 WithAudioEnvironmentInCarReference(NodeRef<CPlugAudioEnvironment> value) => SetReference(
            CGameItemModelBuilderAssignments.GetAudioEnvironmentInCarReferenceAssignment(), value, GameVersion.TMF | GameVersion.MP3 |
            GameVersion.TMT | GameVersion.MP4);

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public MP4 WithDefaultPlacement(IGameItemPlacementParamMP4? value) => base.WithDefaultPlacement(value switch
        {
            null => null,
            CGameItemPlacementParam typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        public MP4 WithItemClipShapePoints(params Vec2[]? value) => Set(
            CGameItemModelBuilderAssignments.GetItemClipShapePointsAssignment(), value, GameVersion.MP4);

        /// <inheritdoc/>
        public MP4 WithItemClipShapePoints(IEnumerable<Vec2> values) => WithItemClipShapePoints(values.ToArray());

        /// <inheritdoc/>
        public MP4 WithItemClipType(CGameItemModel.EItemClipType value) => Set(
            CGameItemModelBuilderAssignments.GetItemClipTypeAssignment(), value, GameVersion.MP4);

        /// <inheritdoc/>
        public MP4 WithItemClips(params CGameItemModel.ItemGroupElement[]? value) => Set(
            CGameItemModelBuilderAssignments.GetItemClipsAssignment(), value, GameVersion.MP4);

        /// <inheritdoc/>
        public MP4 WithItemClips(IEnumerable<CGameItemModel.ItemGroupElement> values) => WithItemClips(values.ToArray());

        /// <inheritdoc/>
        public MP4 WithItemGroupElements(params CGameItemModel.ItemGroupElement[]? value) => Set(
            CGameItemModelBuilderAssignments.GetItemGroupElementsAssignment(),
            value,
            GameVersion.TMT | GameVersion.MP4);

        /// <inheritdoc/>
        public MP4 WithItemGroupElements(IEnumerable<CGameItemModel.ItemGroupElement> values) => WithItemGroupElements(values.ToArray());

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public MP4 WithRaceInterfaceFid(IScene2dMP4? value) => base.WithRaceInterfaceFid(value switch
        {
            null => null,
            CScene2d typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Builds a <see cref="IGameItemModelMP4"/> instance.
        /// </summary>
        /// <returns>Built instance.</returns>
        public IGameItemModelMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds a <see cref="CGameItemModel"/> instance.
        /// </summary>
        /// <returns>Built instance.</returns>
        public CGameItemModel Build() => BuildNode(CreateRecipe9(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// <see cref="CGameItemModel"/> builder for <see cref="GameVersion.TM2020"/>.
    /// </summary>
    public class TM2020 : CGameItemModelBuilderMembers11<TM2020>
    {
        /// <summary>
        /// ForTM2020 passes a snapshot of the outer builder's state to this constructor; the class
        /// builds on CGameItemModelBuilderMembers11. Every Set and SetReference call in this class
        /// passes GameVersion.TM2020 alone. Intro clip list, podium clip list, material modifier,
        /// VFX and IconMacroBlockInfo each have a concrete overload, a NodeRef overload, and an
        /// interface overload that converts and forwards to the concrete one in this class.
        /// WithModelKitDb and WithModelKitDbRelease take CMwNod with no interface form. Build uses
        /// CreateRecipe10 with GameVersion.TM2020, the one recipe adding HeaderChunk2E001008 and
        /// Chunk2E001012.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameItemModel> state) : base(state) { }

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TM2020 WithArchetypeFid(IGameItemModelTM2020? value) => base.WithArchetypeFid(value switch
        {
            null => null,
            CGameItemModel typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TM2020 WithDefaultPlacement(IGameItemPlacementParamTM2020? value) => base.WithDefaultPlacement(value switch
        {
            null => null,
            CGameItemPlacementParam typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        public TM2020 WithDefaultSkinName(string? value) => Set(
            CGameCtnCollectorBuilderAssignments.GetDefaultSkinNameAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc/>
        public TM2020 WithIconMacroBlockInfo(CGameCtnMacroBlockInfo? value) => Set(
            CGameItemModelBuilderAssignments.GetIconMacroBlockInfoAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc/>
        public TM2020 WithIconMacroBlockInfoReference(NodeRef<CGameCtnMacroBlockInfo> value) => SetReference(
            CGameItemModelBuilderAssignments.GetIconMacroBlockInfoReferenceAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TM2020 WithIconMacroBlockInfo(IGameCtnMacroBlockInfoTM2020? value) => WithIconMacroBlockInfo(value switch
        {
            null => null,
            CGameCtnMacroBlockInfo typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        public TM2020 WithIconPhase01(float value) => Set(
            CGameCtnCollectorBuilderAssignments.GetIconPhase01Assignment(), value, GameVersion.TM2020);

        /// <inheritdoc/>
        public TM2020 WithIntroClipList(CPlugMediaClipList? value) => Set(
            CGameItemModelBuilderAssignments.GetIntroClipListAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc/>
        public TM2020 WithIntroClipListReference(NodeRef<CPlugMediaClipList> value) => SetReference(
            CGameItemModelBuilderAssignments.GetIntroClipListReferenceAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TM2020 WithIntroClipList(IPlugMediaClipListTM2020? value) => WithIntroClipList(value switch
        {
            null => null,
            CPlugMediaClipList typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        public TM2020 WithIsFoundation(bool value) => Set(
            CGameItemModelBuilderAssignments.GetIsFoundationAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc/>
        public TM2020 WithItemFlags(CGameItemModel.EItemFlags value) => Set(
            CGameItemModelBuilderAssignments.GetItemFlagsAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc/>
        public TM2020 WithMaterialModifier(CPlugGameSkinAndFolder? value) => Set(
            CGameItemModelBuilderAssignments.GetMaterialModifierAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc/>
        public TM2020 WithMaterialModifierReference(NodeRef<CPlugGameSkinAndFolder> value) => SetReference(
            CGameItemModelBuilderAssignments.GetMaterialModifierReferenceAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TM2020 WithMaterialModifier(IPlugGameSkinAndFolderTM2020? value) => WithMaterialModifier(value switch
        {
            null => null,
            CPlugGameSkinAndFolder typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        public TM2020 WithModelKitDb(CMwNod? value) => Set(
            CGameCtnCollectorBuilderAssignments.GetModelKitDbAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc/>
        public TM2020 WithModelKitDbReference(NodeRef<CMwNod> value) => SetReference(
            CGameCtnCollectorBuilderAssignments.GetModelKitDbReferenceAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc/>
        public TM2020 WithModelKitDbRelease(CMwNod? value) => Set(
            CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc/>
        public TM2020 WithModelKitDbReleaseReference(NodeRef<CMwNod> value) => SetReference(
            CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseReferenceAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc/>
        public TM2020 WithPodiumClipList(CPlugMediaClipList? value) => Set(
            CGameItemModelBuilderAssignments.GetPodiumClipListAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc/>
        public TM2020 WithPodiumClipListReference(NodeRef<CPlugMediaClipList> value) => SetReference(
            CGameItemModelBuilderAssignments.GetPodiumClipListReferenceAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TM2020 WithPodiumClipList(IPlugMediaClipListTM2020? value) => WithPodiumClipList(value switch
        {
            null => null,
            CPlugMediaClipList typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        public TM2020 WithPositions(params Vec3[]? value) => Set(
            CGameItemModelBuilderAssignments.GetPositionsAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc/>
        public TM2020 WithPositions(IEnumerable<Vec3> values) => WithPositions(values.ToArray());

        /// <inheritdoc/>
        public TM2020 WithPositionsYaw(float value) => Set(
            CGameItemModelBuilderAssignments.GetPositionsYawAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TM2020 WithRaceInterfaceFid(IScene2dTM2020? value) => base.WithRaceInterfaceFid(value switch
        {
            null => null,
            CScene2d typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <inheritdoc/>
        public TM2020 WithVFX(CPlugVFXFile? value) => Set(
            CGameItemModelBuilderAssignments.GetVFXAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc/>
        public TM2020 WithVFXReference(NodeRef<CPlugVFXFile> value) => SetReference(
            CGameItemModelBuilderAssignments.GetVFXReferenceAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc/>
        /// <exception cref="ArgumentException"/>
        public TM2020 WithVFX(IPlugVFXFileTM2020? value) => WithVFX(value switch
        {
            null => null,
            CPlugVFXFile typed => typed,
            _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Builds a <see cref="IGameItemModelTM2020"/> instance.
        /// </summary>
        /// <returns>Built instance.</returns>
        public IGameItemModelTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds a <see cref="CGameItemModel"/> instance.
        /// </summary>
        /// <returns>Built instance.</returns>
        public CGameItemModel Build() => BuildNode(CreateRecipe10(GameVersion.TM2020), GameVersion.TM2020);
    }
}
