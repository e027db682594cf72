/*
 * Builds CGameCtnChallenge nodes for one chosen GameVersion through a fluent, version-specific
 * API. A For* method passes state.Snapshot() to a nested builder whose setters are limited to that
 * version. Some setters turn interface-typed arguments into concrete GBX.NET nodes and forward to
 * base overloads; others call Set or SetReference with an assignment from
 * CGameCtnChallengeBuilderAssignments and a combined GameVersion flag value. Build then asks a
 * CreateRecipe method for a new node already holding an ordered list of fresh chunk instances, and
 * passes it with the same GameVersion to BuildNode. Recipes 2, 4 and 5 extend earlier ones, so one
 * recipe edit can change several versions.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Numerics;
using GBX.NET;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.GameData;
using GBX.NET.Interfaces.Hms;
using GBX.NET.Interfaces.Input;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;
using TmEssentials;

#nullable enable

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameCtnChallengeBuilder : CGameCtnChallengeBuilderBase<CGameCtnChallengeBuilder>
{
    /// <summary>
    /// Chunk template for TM10 builds: a new node carrying two header chunks and four body chunks.
    /// Like every recipe here, chunks are added in ascending id order with header chunks first, so
    /// insert new chunks at their sorted position. Chunk0304300F and Chunk03043012 occur in no
    /// other recipe, so nodes for later versions never receive them.
    /// </summary>
    private static CGameCtnChallenge CreateRecipe0(GameVersion game)
    {
        // The recipe node and its chunks are created new on every call, so separate Build calls do
        // not start from a shared node or chunk object.
        var node = new CGameCtnChallenge(game);
        // The two header chunk constructors here receive the game version, while the body chunks
        // are created without arguments; keep each constructor's argument form when copying a line
        // into another recipe.
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043002(game));
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043003(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304300D());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304300F());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043011());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043012());

        return node;
    }

    /// <summary>
    /// Chunk template for TMPU builds, seven chunks. Against CreateRecipe0 it adds
    /// HeaderChunk03043004, Chunk03043013 and Chunk03043014 and leaves out Chunk0304300F and
    /// Chunk03043012, so it cannot be written as an extension of that recipe.
    /// </summary>
    private static CGameCtnChallenge CreateRecipe1(GameVersion game)
    {
        var node = new CGameCtnChallenge(game);
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043002(game));
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043003(game));
        // HeaderChunk03043004 starts here and is present in every later recipe, including
        // CreateRecipe7, where it is the only header chunk.
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043004(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304300D());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043011());
        // Chunk03043013 belongs to this recipe alone; no other version's template contains it.
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043013());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043014());

        return node;
    }

    /// <summary>
    /// Chunk template for TMS builds. It reuses the whole TMO list from CreateRecipe3 and appends
    /// Chunk03043021; because 021 sorts after that list's last chunk, 0304301F, appending keeps
    /// ascending order. CreateRecipe4, and through it CreateRecipe5, start from this method, so
    /// anything added here also reaches TMSX and TMNESWC nodes.
    /// </summary>
    private static CGameCtnChallenge CreateRecipe2(GameVersion game)
    {
        // Calling CreateRecipe3 rather than copying its lines ties TMS to TMO: one edit to
        // CreateRecipe3 changes TMO, TMS, TMSX and TMNESWC output together.
        var node = CreateRecipe3(game);
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043021());

        return node;
    }

    /// <summary>
    /// Chunk template for TMO builds and the root of the chain used by TMS, TMSX and TMNESWC. It
    /// holds thirteen chunks: four header chunks, then nine body chunks from 0304300D to 0304301F.
    /// Compared with CreateRecipe1 it adds HeaderChunk03043005 and the 016 to 01F body chunks, and
    /// drops Chunk03043013.
    /// </summary>
    private static CGameCtnChallenge CreateRecipe3(GameVersion game)
    {
        var node = new CGameCtnChallenge(game);
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043002(game));
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043003(game));
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043004(game));
        // HeaderChunk03043005 is the one header chunk in this file constructed without the game
        // version.
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043005());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304300D());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043011());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043014());
        // Chunk03043016 is listed only in this recipe. TMO, TMS, TMSX and TMNESWC nodes get it
        // through the chain, while CreateRecipe6 and every later template omit it.
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043016());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043017());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043018());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043019());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304301C());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304301F());

        return node;
    }

    /// <summary>
    /// Chunk template for TMSX: the TMS list plus Chunk03043022, Chunk03043024 and Chunk03043025,
    /// giving 14 + 3 = 17 chunks. No Chunk03043023 appears anywhere in this file. CreateRecipe5
    /// builds on this result.
    /// </summary>
    private static CGameCtnChallenge CreateRecipe4(GameVersion game)
    {
        // The base list ends with Chunk03043021, so the three appended chunks continue the
        // ascending order without any reordering.
        var node = CreateRecipe2(game);
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043022());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043024());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043025());

        return node;
    }

    /// <summary>
    /// Chunk template for TMNESWC, the last link of the 3 → 2 → 4 → 5 chain. Tracing it gives
    /// eighteen chunks: HeaderChunk03043002 through 005, then 0D, 11, 14, 16, 17, 18, 19, 1C and 1F
    /// from CreateRecipe3, 21 from CreateRecipe2, 22, 24 and 25 from CreateRecipe4, and finally 26
    /// here.
    /// </summary>
    private static CGameCtnChallenge CreateRecipe5(GameVersion game)
    {
        var node = CreateRecipe4(game);
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043026());

        return node;
    }

    /// <summary>
    /// Chunk template for TMU, nineteen chunks written out in full instead of extending
    /// CreateRecipe5. Against the TMNESWC trace it adds HeaderChunk03043007 and Chunk03043028 and
    /// omits Chunk03043016. Edits to the chained recipes do not reach it, so shared changes must be
    /// repeated here by hand.
    /// </summary>
    private static CGameCtnChallenge CreateRecipe6(GameVersion game)
    {
        var node = new CGameCtnChallenge(game);
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043002(game));
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043003(game));
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043004(game));
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043005());
        // HeaderChunk03043007 takes the game version and appears from here on in every template
        // except CreateRecipe7.
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043007(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304300D());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043011());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043014());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043017());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043018());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043019());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304301C());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304301F());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043021());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043022());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043024());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043025());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043026());
        // Chunk03043028 first appears here and remains in all later templates, placed after 026 to
        // keep ascending order.
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043028());

        return node;
    }

    /// <summary>
    /// Chunk template for VSK5, fifteen chunks: the same fourteen body chunks as CreateRecipe6, in
    /// the same order, with HeaderChunk03043004 as its sole header chunk. The 002, 003, 005 and 007
    /// header chunks are therefore absent from VSK5 nodes.
    /// </summary>
    private static CGameCtnChallenge CreateRecipe7(GameVersion game)
    {
        var node = new CGameCtnChallenge(game);
        // With only this header chunk, this is the single recipe whose first chunk is not
        // HeaderChunk03043002.
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043004(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304300D());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043011());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043014());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043017());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043018());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043019());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304301C());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304301F());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043021());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043022());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043024());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043025());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043026());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043028());

        return node;
    }

    /// <summary>
    /// Chunk template for TMF, twenty-four chunks. Relative to CreateRecipe6 it drops Chunk03043014
    /// and adds Chunk03043029, Chunk0304302A and the four chunks Chunk3F001000 to Chunk3F001003. It
    /// is again a full list, not tied to any other recipe.
    /// </summary>
    private static CGameCtnChallenge CreateRecipe8(GameVersion game)
    {
        var node = new CGameCtnChallenge(game);
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043002(game));
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043003(game));
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043004(game));
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043005());
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043007(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304300D());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043011());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043017());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043018());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043019());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304301C());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304301F());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043021());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043022());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043024());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043025());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043026());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043028());
        // Chunk03043029 and Chunk0304302A start here and carry on into the three later templates.
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043029());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304302A());
        // The Chunk3F00100x group sits at the end because its ids sort after every 030430xx id. No
        // other template includes these four chunks, so MP3 and later nodes lack them.
        node.Chunks.Add(new CGameCtnChallenge.Chunk3F001000());
        node.Chunks.Add(new CGameCtnChallenge.Chunk3F001001());
        node.Chunks.Add(new CGameCtnChallenge.Chunk3F001002());
        node.Chunks.Add(new CGameCtnChallenge.Chunk3F001003());

        return node;
    }

    /// <summary>
    /// Chunk template shared by MP3 and TMT builds, thirty-nine chunks. It adds
    /// HeaderChunk03043008, making six header chunks, and drops Chunk03043017, Chunk0304301C,
    /// Chunk03043021 and the Chunk3F00100x group that TMF carried. Because both versions call it, a
    /// change here alters MP3 and TMT output together.
    /// </summary>
    private static CGameCtnChallenge CreateRecipe9(GameVersion game)
    {
        var node = new CGameCtnChallenge(game);
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043002(game));
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043003(game));
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043004(game));
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043005());
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043007(game));
        // HeaderChunk03043008 is present only in this template and the two after it, each time
        // with the game version passed in.
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043008(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304300D());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043011());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043018());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043019());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304301F());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043022());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043024());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043025());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043026());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043028());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043029());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304302A());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043034());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043036());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043038());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304303D());
        // The object initializer runs after the constructor, so Version ends up 0 whatever the
        // constructor assigns. In this recipe Chunk0304303E, 047, 048, 050, 051 and 052 get this
        // explicit value; the rest keep their constructor defaults.
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304303E() { Version = 0 });
        // Chunk03043040 is the lowest-numbered body chunk in this file whose constructor takes the
        // game version; 042, 049, 04D, 053 and 054 below do the same.
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043040(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043042(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043043());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043044());
        // Chunk03043047 exists only in this template, so MP3 and TMT nodes get it but MP4 and
        // TM2020 nodes do not.
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043047() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043048() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043049(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304304B());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304304D(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304304F());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043050() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043051() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043052() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043053(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043054(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043055());

        return node;
    }

    /// <summary>
    /// Chunk template for MP4, which ForTM2 and ForSM reach as well. Its forty-three chunks are the
    /// MP3/TMT list without Chunk03043047, plus Chunk0304304E and Chunk03043056 to 059: 39 − 1 + 5
    /// = 43. It is a standalone list, so changes to CreateRecipe9 must be mirrored here by hand.
    /// </summary>
    private static CGameCtnChallenge CreateRecipe10(GameVersion game)
    {
        var node = new CGameCtnChallenge(game);
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043002(game));
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043003(game));
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043004(game));
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043005());
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043007(game));
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043008(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304300D());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043011());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043018());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043019());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304301F());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043022());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043024());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043025());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043026());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043028());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043029());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304302A());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043034());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043036());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043038());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304303D());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304303E() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043040(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043042(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043043());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043044());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043048() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043049(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304304B());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304304D(game));
        // Chunk0304304E is new in this template and has its Version forced to 0, like several
        // chunks in CreateRecipe9; CreateRecipe11 keeps it with the same setting.
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304304E() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304304F());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043050() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043051() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043052() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043053(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043054(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043055());
        // The four chunks 056 to 059 all take the game version; CreateRecipe11 keeps 056, 057 and
        // 059 but drops 058.
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043056(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043057(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043058(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043059(game));

        return node;
    }

    /// <summary>
    /// Chunk template for TM2020 builds and the longest one, fifty-seven chunks. Against
    /// CreateRecipe10 it leaves out Chunk0304303D, Chunk0304304D and Chunk03043058, and appends
    /// seventeen chunks from Chunk0304305A to Chunk0304306C, skipping 066 and 06A: 43 − 3 + 17 =
    /// 57.
    /// </summary>
    private static CGameCtnChallenge CreateRecipe11(GameVersion game)
    {
        var node = new CGameCtnChallenge(game);
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043002(game));
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043003(game));
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043004(game));
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043005());
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043007(game));
        node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043008(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304300D());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043011());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043018());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043019());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304301F());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043022());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043024());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043025());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043026());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043028());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043029());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304302A());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043034());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043036());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043038());
        // Chunk0304303D, present in the MP3, TMT and MP4 templates, is missing here, so
        // Chunk0304303E follows Chunk03043038 directly.
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304303E() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043040(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043042(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043043());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043044());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043048() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043049(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304304B());
        // Chunk0304304D is absent from this recipe, so 04B is followed straight by 04E.
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304304E() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304304F());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043050() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043051() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043052() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043053(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043054(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043055());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043056(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043057(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043059(game));
        // The chunks from here to the end exist only in the TM2020 template. Among them, 05A, 05B,
        // 060, 064, 067, 069 and 06C have Version set to 0 through the initializer, while 05C,
        // 05D, 05E and 061 take the game version.
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304305A() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304305B() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304305C(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304305D(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304305E(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304305F());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043060() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043061(game));
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043062());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043063());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043064() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043065());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043067() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043068());
        node.Chunks.Add(new CGameCtnChallenge.Chunk03043069() { Version = 0 });
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304306B());
        node.Chunks.Add(new CGameCtnChallenge.Chunk0304306C() { Version = 0 });

        return node;
    }

    /// <summary>
    /// Each For* method passes state.Snapshot() to the internal constructor of one nested builder
    /// class. Callers outside the assembly therefore get a version-specific builder through methods
    /// like these rather than constructing one. The nested class fixes which recipe and GameVersion
    /// its Build uses.
    /// </summary>
    public TM10 ForTM10() => new TM10(state.Snapshot());
    public TMPU ForTMPU() => new TMPU(state.Snapshot());
    public TMS ForTMS() => new TMS(state.Snapshot());
    public TMO ForTMO() => new TMO(state.Snapshot());
    public TMSX ForTMSX() => new TMSX(state.Snapshot());
    public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());
    public TMU ForTMU() => new TMU(state.Snapshot());
    public VSK5 ForVSK5() => new VSK5(state.Snapshot());
    public TMF ForTMF() => new TMF(state.Snapshot());
    public MP3 ForMP3() => new MP3(state.Snapshot());
    public TMT ForTMT() => new TMT(state.Snapshot());
    public MP4 ForMP4() => new MP4(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM are aliases: both return the same MP4 builder type as ForMP4. That builder
    /// builds from CreateRecipe10 and passes GameVersion.MP4 to BuildNode.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    /// <summary>
    /// The TM2020 builder returned here is the one that uses CreateRecipe11 and exposes the
    /// TM2020-only setters such as WithBlockOctree and WithClipGroups.
    /// </summary>
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());

    /// <summary>
    /// Version builder for TM10, based on CGameCtnChallengeBuilderMembers1. Its new overloads
    /// replace the concrete-typed setters with TM10 interface types, and Build produces a node from
    /// CreateRecipe0.
    /// </summary>
    public class TM10 : CGameCtnChallengeBuilderMembers1<TM10>
    {
        /// <summary>
        /// Internal, so code outside the assembly obtains this builder from ForTM10; the state goes
        /// straight to the base constructor.
        /// </summary>
        internal TM10(NodeBuilderState<CGameCtnChallenge> state) : base(state) { }

        /// <summary>
        /// A null argument is forwarded as null. Any other value must be a CGameCtnCollectorList
        /// instance; an object that only implements the interface fails the as-cast and raises
        /// ArgumentException naming the value parameter. The converted node goes to the base
        /// setter, whose TM10 return type lets calls chain.
        /// </summary>
        public new TM10 WithBlockStock(IGameCtnCollectorListTM10? value)
        {
            return base.WithBlockStock(value is null ? null : (value as CGameCtnCollectorList ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Interface-typed blocks are converted by NodeInterfaceReferences.ToNodes into
        /// CGameCtnBlock form before reaching the base WithBlocks overload.
        /// </summary>
        public new TM10 WithBlocks(params IGameCtnBlockTM10[] values)
        {
            return base.WithBlocks(NodeInterfaceReferences.ToNodes<CGameCtnBlock, IGameCtnBlockTM10>(values));
        }

        /// <summary>
        /// ToArray enumerates the sequence once, and the call then resolves to the params overload
        /// above. A null sequence makes ToArray throw ArgumentNullException before any setter runs.
        /// </summary>
        public new TM10 WithBlocks(IEnumerable<IGameCtnBlockTM10> values)
        {
            return WithBlocks(values.ToArray());
        }

        /// <summary>
        /// Uses the same null-or-node conversion as WithBlockStock, here requiring a
        /// CGameCtnChallengeParameters instance.
        /// </summary>
        public new TM10 WithChallengeParameters(IGameCtnChallengeParametersTM10? value)
        {
            return base.WithChallengeParameters(value is null ? null : (value as CGameCtnChallengeParameters ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Calls Build once and returns that node typed as IGameCtnChallengeTM10. The implicit
        /// conversion compiles because CGameCtnChallenge implements that interface.
        /// </summary>
        public IGameCtnChallengeTM10 BuildInterface() => Build();
        /// <summary>
        /// GameVersion.TM10 is passed both to the recipe, which hands it to the node and header
        /// chunk constructors, and to BuildNode; keep the two arguments equal when editing.
        /// </summary>
        public new CGameCtnChallenge Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// Version builder for TMPU on CGameCtnChallengeBuilderMembers2. Only block stock and challenge
    /// parameters are narrowed to TMPU interfaces here, and Build uses the seven-chunk
    /// CreateRecipe1.
    /// </summary>
    public class TMPU : CGameCtnChallengeBuilderMembers2<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameCtnChallenge> state) : base(state) { }

        /// <summary>
        /// Rejects implementations of IGameCtnCollectorListTMPU that are not collector list nodes
        /// with ArgumentException before anything reaches the base setter; null passes through.
        /// </summary>
        public new TMPU WithBlockStock(IGameCtnCollectorListTMPU? value)
        {
            return base.WithBlockStock(value is null ? null : (value as CGameCtnCollectorList ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Requires a CGameCtnChallengeParameters node behind the TMPU interface; any other
        /// implementation throws.
        /// </summary>
        public new TMPU WithChallengeParameters(IGameCtnChallengeParametersTMPU? value)
        {
            return base.WithChallengeParameters(value is null ? null : (value as CGameCtnChallengeParameters ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IGameCtnChallengeTMPU BuildInterface() => Build();
        /// <summary>
        /// Builds from CreateRecipe1, with TMPU as the version for both the recipe and BuildNode.
        /// </summary>
        public new CGameCtnChallenge Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Version builder for TMS, sharing CGameCtnChallengeBuilderMembers3 with TMO. Besides
    /// checkpoints, it adds the three clip setters and their Reference variants with concrete media
    /// types. Build uses CreateRecipe2, which is the TMO chunk list plus Chunk03043021.
    /// </summary>
    public class TMS : CGameCtnChallengeBuilderMembers3<TMS>
    {
        internal TMS(NodeBuilderState<CGameCtnChallenge> state) : base(state) { }

        /// <summary>
        /// Stores checkpoints through the assignment from GetCheckpointsAssignment, together with a
        /// seven-version value from TMS through TMF; every WithCheckpoints in this file passes that
        /// same value. This overload hands the caller's list object itself to Set, while the other
        /// two overloads build a new list first.
        /// </summary>
        public new TMS WithCheckpoints(List<Int3> value)
        {
            return this.Set<List<Int3>>(CGameCtnChallengeBuilderAssignments.GetCheckpointsAssignment(), value, GameVersion.TMS | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Wraps the array in a new List&lt;Int3&gt;, which resolves to the List overload by exact
        /// type. Example: WithCheckpoints(a, b, c) yields a three-element list in argument order.
        /// Passing a null array explicitly makes the List constructor throw ArgumentNullException.
        /// </summary>
        public new TMS WithCheckpoints(params Int3[] values)
        {
            return WithCheckpoints(new List<Int3>(values));
        }

        /// <summary>
        /// The path is ToArray, then the params overload, then the List overload: a lazy sequence
        /// of four points is enumerated once and ends as a fresh four-element list.
        /// </summary>
        public new TMS WithCheckpoints(IEnumerable<Int3> values)
        {
            return WithCheckpoints(values.ToArray());
        }

        /// <summary>
        /// The clip setters share a ten-version value that leaves out TM10, TMPU and TMO; the TMO
        /// class in this file declares no clip setters.
        /// </summary>
        public new TMS WithClipGroupEndRace(CGameCtnMediaClipGroup value)
        {
            return this.Set<CGameCtnMediaClipGroup>(CGameCtnChallengeBuilderAssignments.GetClipGroupEndRaceAssignment(), value, GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Reference variants use SetReference with their own assignment and a NodeRef wrapper, but
        /// pass the same version value as the direct setter above, so keep both in step.
        /// </summary>
        public new TMS WithClipGroupEndRaceReference(NodeRef<CGameCtnMediaClipGroup> value)
        {
            return this.SetReference<NodeRef<CGameCtnMediaClipGroup>>(CGameCtnChallengeBuilderAssignments.GetClipGroupEndRaceReferenceAssignment(), value, GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Same pattern and version value as WithClipGroupEndRace, aimed at the in-game clip group
        /// assignment.
        /// </summary>
        public new TMS WithClipGroupInGame(CGameCtnMediaClipGroup value)
        {
            return this.Set<CGameCtnMediaClipGroup>(CGameCtnChallengeBuilderAssignments.GetClipGroupInGameAssignment(), value, GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Reference form of the in-game clip group, with the version value matching its direct
        /// setter.
        /// </summary>
        public new TMS WithClipGroupInGameReference(NodeRef<CGameCtnMediaClipGroup> value)
        {
            return this.SetReference<NodeRef<CGameCtnMediaClipGroup>>(CGameCtnChallengeBuilderAssignments.GetClipGroupInGameReferenceAssignment(), value, GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// The intro takes a single CGameCtnMediaClip rather than a group, with the same
        /// ten-version value.
        /// </summary>
        public new TMS WithClipIntro(CGameCtnMediaClip value)
        {
            return this.Set<CGameCtnMediaClip>(CGameCtnChallengeBuilderAssignments.GetClipIntroAssignment(), value, GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Reference counterpart of the intro clip setter, sharing its version value.
        /// </summary>
        public new TMS WithClipIntroReference(NodeRef<CGameCtnMediaClip> value)
        {
            return this.SetReference<NodeRef<CGameCtnMediaClip>>(CGameCtnChallengeBuilderAssignments.GetClipIntroReferenceAssignment(), value, GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public IGameCtnChallengeTMS BuildInterface() => Build();
        /// <summary>
        /// Builds from CreateRecipe2; because that recipe calls CreateRecipe3, TMS nodes carry
        /// every TMO chunk plus Chunk03043021.
        /// </summary>
        public new CGameCtnChallenge Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMS), GameVersion.TMS);
        }
    }

    /// <summary>
    /// Version builder for TMO on the same CGameCtnChallengeBuilderMembers3 base as TMS. It
    /// declares only the checkpoint overloads and builds from CreateRecipe3 directly, so TMO nodes
    /// lack the Chunk03043021 that TMS nodes receive.
    /// </summary>
    public class TMO : CGameCtnChallengeBuilderMembers3<TMO>
    {
        internal TMO(NodeBuilderState<CGameCtnChallenge> state) : base(state) { }

        /// <summary>
        /// Same body and version value as the TMS checkpoint setter; only the returned builder type
        /// differs.
        /// </summary>
        public new TMO WithCheckpoints(List<Int3> value)
        {
            return this.Set<List<Int3>>(CGameCtnChallengeBuilderAssignments.GetCheckpointsAssignment(), value, GameVersion.TMS | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public new TMO WithCheckpoints(params Int3[] values)
        {
            return WithCheckpoints(new List<Int3>(values));
        }

        /// <summary>
        /// The sequence overload follows the same ToArray → params → List path as in TMS.
        /// </summary>
        public new TMO WithCheckpoints(IEnumerable<Int3> values)
        {
            return WithCheckpoints(values.ToArray());
        }

        public IGameCtnChallengeTMO BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe3 is also the base of three other recipes; used directly here it yields
        /// thirteen chunks.
        /// </summary>
        public new CGameCtnChallenge Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.TMO), GameVersion.TMO);
        }
    }

    /// <summary>
    /// Version builder for TMSX on CGameCtnChallengeBuilderMembers4, shared with TMNESWC. Blocks,
    /// block stock, parameters and the three clip setters take TMSX interface types, while
    /// checkpoints keep the concrete Int3 list. Build uses the seventeen-chunk CreateRecipe4.
    /// </summary>
    public class TMSX : CGameCtnChallengeBuilderMembers4<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameCtnChallenge> state) : base(state) { }

        /// <summary>
        /// Null goes through; a value that is not a CGameCtnCollectorList throws ArgumentException
        /// instead of reaching the base setter.
        /// </summary>
        public new TMSX WithBlockStock(IGameCtnCollectorListTMSX? value)
        {
            return base.WithBlockStock(value is null ? null : (value as CGameCtnCollectorList ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Converts interface blocks with NodeInterfaceReferences.ToNodes for CGameCtnBlock before
        /// calling the base setter.
        /// </summary>
        public new TMSX WithBlocks(params IGameCtnBlockTMSX[] values)
        {
            return base.WithBlocks(NodeInterfaceReferences.ToNodes<CGameCtnBlock, IGameCtnBlockTMSX>(values));
        }

        /// <summary>
        /// Enumerates the sequence once through ToArray, then resolves to the params overload.
        /// </summary>
        public new TMSX WithBlocks(IEnumerable<IGameCtnBlockTMSX> values)
        {
            return WithBlocks(values.ToArray());
        }

        public new TMSX WithChallengeParameters(IGameCtnChallengeParametersTMSX? value)
        {
            return base.WithChallengeParameters(value is null ? null : (value as CGameCtnChallengeParameters ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Same checkpoint version value as in every other builder; TMSX is one of the seven
        /// versions it names.
        /// </summary>
        public new TMSX WithCheckpoints(List<Int3> value)
        {
            return this.Set<List<Int3>>(CGameCtnChallengeBuilderAssignments.GetCheckpointsAssignment(), value, GameVersion.TMS | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public new TMSX WithCheckpoints(params Int3[] values)
        {
            return WithCheckpoints(new List<Int3>(values));
        }

        public new TMSX WithCheckpoints(IEnumerable<Int3> values)
        {
            return WithCheckpoints(values.ToArray());
        }

        /// <summary>
        /// The interface clip setters in TMSX forward to base members, not to overloads in this
        /// class, so the concrete CGameCtnMediaClipGroup call resolves in the base class.
        /// </summary>
        public new TMSX WithClipGroupEndRace(IGameCtnMediaClipGroupTMSX? value)
        {
            return base.WithClipGroupEndRace(value is null ? null : (value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMSX WithClipGroupInGame(IGameCtnMediaClipGroupTMSX? value)
        {
            return base.WithClipGroupInGame(value is null ? null : (value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Requires a CGameCtnMediaClip behind the IGameCtnMediaClipTMSX interface; null passes
        /// through.
        /// </summary>
        public new TMSX WithClipIntro(IGameCtnMediaClipTMSX? value)
        {
            return base.WithClipIntro(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IGameCtnChallengeTMSX BuildInterface() => Build();
        public new CGameCtnChallenge Build()
        {
            // Builds from CreateRecipe4, which is CreateRecipe2 plus Chunk03043022, 024 and 025.
            return BuildNode(CreateRecipe4(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// Version builder for TMNESWC on the same base as TMSX. It adds a WithClipGlobal family that
    /// the TMSX class does not declare, defining the concrete and Reference setters here. It builds
    /// from CreateRecipe5, the TMSX chunks plus Chunk03043026.
    /// </summary>
    public class TMNESWC : CGameCtnChallengeBuilderMembers4<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameCtnChallenge> state) : base(state) { }

        /// <summary>
        /// Same node-or-null conversion as the other builders, typed to
        /// IGameCtnCollectorListTMNESWC.
        /// </summary>
        public new TMNESWC WithBlockStock(IGameCtnCollectorListTMNESWC? value)
        {
            return base.WithBlockStock(value is null ? null : (value as CGameCtnCollectorList ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMNESWC WithChallengeParameters(IGameCtnChallengeParametersTMNESWC? value)
        {
            return base.WithChallengeParameters(value is null ? null : (value as CGameCtnChallengeParameters ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Checkpoint setter with the shared seven-version value; the params and sequence overloads
        /// below copy into a new list.
        /// </summary>
        public new TMNESWC WithCheckpoints(List<Int3> value)
        {
            return this.Set<List<Int3>>(CGameCtnChallengeBuilderAssignments.GetCheckpointsAssignment(), value, GameVersion.TMS | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public new TMNESWC WithCheckpoints(params Int3[] values)
        {
            return WithCheckpoints(new List<Int3>(values));
        }

        public new TMNESWC WithCheckpoints(IEnumerable<Int3> values)
        {
            return WithCheckpoints(values.ToArray());
        }

        /// <summary>
        /// WithClipGlobal's version value names eight versions from TMNESWC to TM2020. TMS and TMSX
        /// are not among them, and those builders declare no global clip setter.
        /// </summary>
        public new TMNESWC WithClipGlobal(CGameCtnMediaClip value)
        {
            return this.Set<CGameCtnMediaClip>(CGameCtnChallengeBuilderAssignments.GetClipGlobalAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// The Reference form calls SetReference with the same eight-version value.
        /// </summary>
        public new TMNESWC WithClipGlobalReference(NodeRef<CGameCtnMediaClip> value)
        {
            return this.SetReference<NodeRef<CGameCtnMediaClip>>(CGameCtnChallengeBuilderAssignments.GetClipGlobalReferenceAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// The conditional expression has static type CGameCtnMediaClip, so overload resolution
        /// picks the concrete overload above by exact match instead of calling this method again. A
        /// null interface argument therefore reaches Set as null rather than being rejected.
        /// </summary>
        public new TMNESWC WithClipGlobal(IGameCtnMediaClipTMNESWC? value)
        {
            return WithClipGlobal(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Unlike WithClipGlobal, the clip-group and intro interface setters forward to base class
        /// members.
        /// </summary>
        public new TMNESWC WithClipGroupEndRace(IGameCtnMediaClipGroupTMNESWC? value)
        {
            return base.WithClipGroupEndRace(value is null ? null : (value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMNESWC WithClipGroupInGame(IGameCtnMediaClipGroupTMNESWC? value)
        {
            return base.WithClipGroupInGame(value is null ? null : (value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMNESWC WithClipIntro(IGameCtnMediaClipTMNESWC? value)
        {
            return base.WithClipIntro(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IGameCtnChallengeTMNESWC BuildInterface() => Build();
        public new CGameCtnChallenge Build()
        {
            // Builds from CreateRecipe5: eighteen chunks ending with Chunk03043026.
            return BuildNode(CreateRecipe5(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// Version builder for TMU on CGameCtnChallengeBuilderMembers5. Every interface clip setter
    /// here, WithClipGlobal included, forwards to base members. Build uses CreateRecipe6, a
    /// standalone nineteen-chunk list.
    /// </summary>
    public class TMU : CGameCtnChallengeBuilderMembers5<TMU>
    {
        internal TMU(NodeBuilderState<CGameCtnChallenge> state) : base(state) { }

        /// <summary>
        /// Requires a CGameCtnCollectorList behind the TMU interface; null is forwarded unchanged.
        /// </summary>
        public new TMU WithBlockStock(IGameCtnCollectorListTMU? value)
        {
            return base.WithBlockStock(value is null ? null : (value as CGameCtnCollectorList ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMU WithChallengeParameters(IGameCtnChallengeParametersTMU? value)
        {
            return base.WithChallengeParameters(value is null ? null : (value as CGameCtnChallengeParameters ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Checkpoint setter with the same seven-version value that includes TMU.
        /// </summary>
        public new TMU WithCheckpoints(List<Int3> value)
        {
            return this.Set<List<Int3>>(CGameCtnChallengeBuilderAssignments.GetCheckpointsAssignment(), value, GameVersion.TMS | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public new TMU WithCheckpoints(params Int3[] values)
        {
            return WithCheckpoints(new List<Int3>(values));
        }

        public new TMU WithCheckpoints(IEnumerable<Int3> values)
        {
            return WithCheckpoints(values.ToArray());
        }

        /// <summary>
        /// Here WithClipGlobal forwards to the base class rather than to a concrete overload in
        /// this class as TMNESWC does, so the concrete form comes from
        /// CGameCtnChallengeBuilderMembers5 or above.
        /// </summary>
        public new TMU WithClipGlobal(IGameCtnMediaClipTMU? value)
        {
            return base.WithClipGlobal(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMU WithClipGroupEndRace(IGameCtnMediaClipGroupTMU? value)
        {
            return base.WithClipGroupEndRace(value is null ? null : (value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMU WithClipGroupInGame(IGameCtnMediaClipGroupTMU? value)
        {
            return base.WithClipGroupInGame(value is null ? null : (value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMU WithClipIntro(IGameCtnMediaClipTMU? value)
        {
            return base.WithClipIntro(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IGameCtnChallengeTMU BuildInterface() => Build();
        public new CGameCtnChallenge Build()
        {
            // CreateRecipe6 does not call the chained recipes, so TMU output is unaffected by
            // edits to CreateRecipe2 through CreateRecipe5.
            return BuildNode(CreateRecipe6(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Version builder for VSK5 that derives straight from CGameCtnChallengeBuilderBase instead of
    /// a Members class, so it declares each setter itself without new. Block stock and challenge
    /// parameters still forward to base members, which shows those two exist on
    /// CGameCtnChallengeBuilderBase; the rest reach Set or SetReference within this class. Build
    /// uses CreateRecipe7.
    /// </summary>
    public class VSK5 : CGameCtnChallengeBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameCtnChallenge> state) : base(state) { }

        /// <summary>
        /// The block archive version value lists eleven versions, every one from TMS onward, so
        /// TM10 and TMPU are excluded.
        /// </summary>
        public VSK5 WithBlockArchiveVersion(int value)
        {
            return this.Set<int>(CGameCtnChallengeBuilderAssignments.GetBlockArchiveVersionAssignment(), value, GameVersion.TMS | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Accepts null or a CGameCtnCollectorList node; other IGameCtnCollectorListVSK5
        /// implementations throw ArgumentException.
        /// </summary>
        public VSK5 WithBlockStock(IGameCtnCollectorListVSK5? value)
        {
            return base.WithBlockStock(value is null ? null : (value as CGameCtnCollectorList ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Requires a CGameCtnChallengeParameters node behind the VSK5 interface, then forwards it
        /// to the base class.
        /// </summary>
        public VSK5 WithChallengeParameters(IGameCtnChallengeParametersVSK5? value)
        {
            return base.WithChallengeParameters(value is null ? null : (value as CGameCtnChallengeParameters ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Same seven-version checkpoint value used by all WithCheckpoints methods in this file.
        /// </summary>
        public VSK5 WithCheckpoints(List<Int3> value)
        {
            return this.Set<List<Int3>>(CGameCtnChallengeBuilderAssignments.GetCheckpointsAssignment(), value, GameVersion.TMS | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Builds a new list from the arguments, so a later change to the array passed in does not
        /// reach the list handed to Set.
        /// </summary>
        public VSK5 WithCheckpoints(params Int3[] values)
        {
            return WithCheckpoints(new List<Int3>(values));
        }

        public VSK5 WithCheckpoints(IEnumerable<Int3> values)
        {
            return WithCheckpoints(values.ToArray());
        }

        /// <summary>
        /// Concrete global clip setter, with the eight-version value shared by the TMNESWC copy.
        /// </summary>
        public VSK5 WithClipGlobal(CGameCtnMediaClip value)
        {
            return this.Set<CGameCtnMediaClip>(CGameCtnChallengeBuilderAssignments.GetClipGlobalAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Reference form of the global clip, with the same eight versions.
        /// </summary>
        public VSK5 WithClipGlobalReference(NodeRef<CGameCtnMediaClip> value)
        {
            return this.SetReference<NodeRef<CGameCtnMediaClip>>(CGameCtnChallengeBuilderAssignments.GetClipGlobalReferenceAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Resolves to the concrete overload above through the static type of the conditional, so a
        /// null argument ends up passed to Set.
        /// </summary>
        public VSK5 WithClipGlobal(IGameCtnMediaClipVSK5? value)
        {
            return WithClipGlobal(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// The clip-group and intro families below repeat one pattern: a concrete setter, a
        /// Reference setter, and an interface overload that converts its argument and calls the
        /// concrete one.
        /// </summary>
        public VSK5 WithClipGroupEndRace(CGameCtnMediaClipGroup value)
        {
            return this.Set<CGameCtnMediaClipGroup>(CGameCtnChallengeBuilderAssignments.GetClipGroupEndRaceAssignment(), value, GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public VSK5 WithClipGroupEndRaceReference(NodeRef<CGameCtnMediaClipGroup> value)
        {
            return this.SetReference<NodeRef<CGameCtnMediaClipGroup>>(CGameCtnChallengeBuilderAssignments.GetClipGroupEndRaceReferenceAssignment(), value, GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// An exact-type match on CGameCtnMediaClipGroup picks the concrete overload, so this call
        /// does not recurse into itself.
        /// </summary>
        public VSK5 WithClipGroupEndRace(IGameCtnMediaClipGroupVSK5? value)
        {
            return WithClipGroupEndRace(value is null ? null : (value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public VSK5 WithClipGroupInGame(CGameCtnMediaClipGroup value)
        {
            // In-game clip group, with the same ten-version value as the end-race group.
            return this.Set<CGameCtnMediaClipGroup>(CGameCtnChallengeBuilderAssignments.GetClipGroupInGameAssignment(), value, GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public VSK5 WithClipGroupInGameReference(NodeRef<CGameCtnMediaClipGroup> value)
        {
            return this.SetReference<NodeRef<CGameCtnMediaClipGroup>>(CGameCtnChallengeBuilderAssignments.GetClipGroupInGameReferenceAssignment(), value, GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Non-node implementations of IGameCtnMediaClipGroupVSK5 throw ArgumentException; null
        /// goes on to the concrete setter.
        /// </summary>
        public VSK5 WithClipGroupInGame(IGameCtnMediaClipGroupVSK5? value)
        {
            return WithClipGroupInGame(value is null ? null : (value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public VSK5 WithClipIntro(CGameCtnMediaClip value)
        {
            // The intro clip uses the ten-version value shared by all clip-group and intro
            // setters.
            return this.Set<CGameCtnMediaClip>(CGameCtnChallengeBuilderAssignments.GetClipIntroAssignment(), value, GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public VSK5 WithClipIntroReference(NodeRef<CGameCtnMediaClip> value)
        {
            return this.SetReference<NodeRef<CGameCtnMediaClip>>(CGameCtnChallengeBuilderAssignments.GetClipIntroReferenceAssignment(), value, GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Converts to CGameCtnMediaClip, which selects the concrete intro overload rather than
        /// this one.
        /// </summary>
        public VSK5 WithClipIntro(IGameCtnMediaClipVSK5? value)
        {
            return WithClipIntro(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Comments and the thumbnail camera setters below share a seven-version value starting at
        /// TMU.
        /// </summary>
        public VSK5 WithComments(string value)
        {
            return this.Set<string>(CGameCtnChallengeBuilderAssignments.GetCommentsAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// The custom music pack description is declared for nine versions, TMSX onward.
        /// </summary>
        public VSK5 WithCustomMusicPackDesc(PackDesc value)
        {
            return this.Set<PackDesc>(CGameCtnChallengeBuilderAssignments.GetCustomMusicPackDescAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Uses the same TMU-onward value as the other thumbnail-related setters.
        /// </summary>
        public VSK5 WithHasCustomCamThumbnail(bool value)
        {
            return this.Set<bool>(CGameCtnChallengeBuilderAssignments.GetHasCustomCamThumbnailAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Lap flag, lap count, mode and mod pack all use the eleven-version value from TMS onward.
        /// </summary>
        public VSK5 WithIsLapRace(bool value)
        {
            return this.Set<bool>(CGameCtnChallengeBuilderAssignments.GetIsLapRaceAssignment(), value, GameVersion.TMS | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Both map coordinate setters take a Vec2 and share the nine-version value that starts at
        /// TMSX.
        /// </summary>
        public VSK5 WithMapCoordOrigin(Vec2 value)
        {
            return this.Set<Vec2>(CGameCtnChallengeBuilderAssignments.GetMapCoordOriginAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public VSK5 WithMapCoordTarget(Vec2 value)
        {
            return this.Set<Vec2>(CGameCtnChallengeBuilderAssignments.GetMapCoordTargetAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// The mod pack description uses the wider TMS-onward value, unlike the custom music pack
        /// setter, which starts at TMSX.
        /// </summary>
        public VSK5 WithModPackDesc(PackDesc value)
        {
            return this.Set<PackDesc>(CGameCtnChallengeBuilderAssignments.GetModPackDescAssignment(), value, GameVersion.TMS | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public VSK5 WithMode(CGameCtnChallenge.PlayMode value)
        {
            return this.Set<CGameCtnChallenge.PlayMode>(CGameCtnChallengeBuilderAssignments.GetModeAssignment(), value, GameVersion.TMS | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public VSK5 WithNbLaps(int value)
        {
            return this.Set<int>(CGameCtnChallengeBuilderAssignments.GetNbLapsAssignment(), value, GameVersion.TMS | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Password has the widest version value in this file: every GameVersion used here except
        /// TM10.
        /// </summary>
        public VSK5 WithPassword(string value)
        {
            return this.Set<string>(CGameCtnChallengeBuilderAssignments.GetPasswordAssignment(), value, GameVersion.TMPU | GameVersion.TMS | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// The three float thumbnail camera values pass straight to Set with no range check in this
        /// builder.
        /// </summary>
        public VSK5 WithThumbnailFarClipPlane(float value)
        {
            return this.Set<float>(CGameCtnChallengeBuilderAssignments.GetThumbnailFarClipPlaneAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public VSK5 WithThumbnailFov(float value)
        {
            return this.Set<float>(CGameCtnChallengeBuilderAssignments.GetThumbnailFovAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public VSK5 WithThumbnailNearClipPlane(float value)
        {
            return this.Set<float>(CGameCtnChallengeBuilderAssignments.GetThumbnailNearClipPlaneAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public VSK5 WithThumbnailPosition(Vec3 value)
        {
            // Position is a Vec3 and the rotation below is a Mat3; both use the TMU-onward value.
            return this.Set<Vec3>(CGameCtnChallengeBuilderAssignments.GetThumbnailPositionAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public VSK5 WithThumbnailRotationMatrix(Mat3 value)
        {
            return this.Set<Mat3>(CGameCtnChallengeBuilderAssignments.GetThumbnailRotationMatrixAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public IGameCtnChallengeVSK5 BuildInterface() => Build();
        public new CGameCtnChallenge Build()
        {
            // Builds from CreateRecipe7, whose only header chunk is HeaderChunk03043004.
            return BuildNode(CreateRecipe7(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Version builder for TMF on CGameCtnChallengeBuilderMembers6. It narrows blocks, block stock,
    /// parameters and the four clip setters to TMF interfaces and keeps concrete checkpoints. Build
    /// uses the twenty-four-chunk CreateRecipe8.
    /// </summary>
    public class TMF : CGameCtnChallengeBuilderMembers6<TMF>
    {
        internal TMF(NodeBuilderState<CGameCtnChallenge> state) : base(state) { }

        public new TMF WithBlockStock(IGameCtnCollectorListTMF? value)
        {
            return base.WithBlockStock(value is null ? null : (value as CGameCtnCollectorList ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// TMF blocks are converted to CGameCtnBlock nodes through NodeInterfaceReferences.ToNodes
        /// before the base call.
        /// </summary>
        public new TMF WithBlocks(params IGameCtnBlockTMF[] values)
        {
            return base.WithBlocks(NodeInterfaceReferences.ToNodes<CGameCtnBlock, IGameCtnBlockTMF>(values));
        }

        public new TMF WithBlocks(IEnumerable<IGameCtnBlockTMF> values)
        {
            return WithBlocks(values.ToArray());
        }

        public new TMF WithChallengeParameters(IGameCtnChallengeParametersTMF? value)
        {
            return base.WithChallengeParameters(value is null ? null : (value as CGameCtnChallengeParameters ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMF WithCheckpoints(List<Int3> value)
        {
            // Same seven-version checkpoint value; TMF is the last version it names.
            return this.Set<List<Int3>>(CGameCtnChallengeBuilderAssignments.GetCheckpointsAssignment(), value, GameVersion.TMS | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public new TMF WithCheckpoints(params Int3[] values)
        {
            return WithCheckpoints(new List<Int3>(values));
        }

        public new TMF WithCheckpoints(IEnumerable<Int3> values)
        {
            return WithCheckpoints(values.ToArray());
        }

        /// <summary>
        /// The global clip must be a CGameCtnMediaClip; this forwards to the base class, as TMU
        /// does.
        /// </summary>
        public new TMF WithClipGlobal(IGameCtnMediaClipTMF? value)
        {
            return base.WithClipGlobal(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMF WithClipGroupEndRace(IGameCtnMediaClipGroupTMF? value)
        {
            return base.WithClipGroupEndRace(value is null ? null : (value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMF WithClipGroupInGame(IGameCtnMediaClipGroupTMF? value)
        {
            return base.WithClipGroupInGame(value is null ? null : (value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMF WithClipIntro(IGameCtnMediaClipTMF? value)
        {
            return base.WithClipIntro(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public IGameCtnChallengeTMF BuildInterface() => Build();
        public new CGameCtnChallenge Build()
        {
            // CreateRecipe8 is the one recipe containing the Chunk3F00100x group, so TMF nodes are
            // built with those four chunks.
            return BuildNode(CreateRecipe8(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// Version builder for MP3 on CGameCtnChallengeBuilderMembers9, shared with TMT. Anchored
    /// objects, car marks, ambiance and podium clips, lightmap cache and zone genealogy join the
    /// setters narrowed to MP3 interfaces. Checkpoints are not redeclared here, and Build uses
    /// CreateRecipe9.
    /// </summary>
    public class MP3 : CGameCtnChallengeBuilderMembers9<MP3>
    {
        internal MP3(NodeBuilderState<CGameCtnChallenge> state) : base(state) { }

        /// <summary>
        /// Anchored objects arrive as MP3 interfaces and are converted to CGameCtnAnchoredObject
        /// nodes by NodeInterfaceReferences.ToNodes.
        /// </summary>
        public new MP3 WithAnchoredObjects(params IGameCtnAnchoredObjectMP3[] values)
        {
            return base.WithAnchoredObjects(NodeInterfaceReferences.ToNodes<CGameCtnAnchoredObject, IGameCtnAnchoredObjectMP3>(values));
        }

        public new MP3 WithAnchoredObjects(IEnumerable<IGameCtnAnchoredObjectMP3> values)
        {
            return WithAnchoredObjects(values.ToArray());
        }

        public new MP3 WithBlockStock(IGameCtnCollectorListMP3? value)
        {
            return base.WithBlockStock(value is null ? null : (value as CGameCtnCollectorList ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Car mark sample buffers follow the same convert-then-forward path, aimed at
        /// CSceneVehicleCarMarksSamples.
        /// </summary>
        public new MP3 WithCarMarksBuffer(params ISceneVehicleCarMarksSamplesMP3[] values)
        {
            return base.WithCarMarksBuffer(NodeInterfaceReferences.ToNodes<CSceneVehicleCarMarksSamples, ISceneVehicleCarMarksSamplesMP3>(values));
        }

        public new MP3 WithCarMarksBuffer(IEnumerable<ISceneVehicleCarMarksSamplesMP3> values)
        {
            return WithCarMarksBuffer(values.ToArray());
        }

        public new MP3 WithChallengeParameters(IGameCtnChallengeParametersMP3? value)
        {
            return base.WithChallengeParameters(value is null ? null : (value as CGameCtnChallengeParameters ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Ambiance and podium clips use the same null-or-node cast as the other clip setters.
        /// </summary>
        public new MP3 WithClipAmbiance(IGameCtnMediaClipMP3? value)
        {
            return base.WithClipAmbiance(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new MP3 WithClipGlobal(IGameCtnMediaClipMP3? value)
        {
            return base.WithClipGlobal(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new MP3 WithClipGroupEndRace(IGameCtnMediaClipGroupMP3? value)
        {
            return base.WithClipGroupEndRace(value is null ? null : (value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new MP3 WithClipGroupInGame(IGameCtnMediaClipGroupMP3? value)
        {
            return base.WithClipGroupInGame(value is null ? null : (value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new MP3 WithClipIntro(IGameCtnMediaClipMP3? value)
        {
            return base.WithClipIntro(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new MP3 WithClipPodium(IGameCtnMediaClipMP3? value)
        {
            return base.WithClipPodium(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// The lightmap cache must be a CHmsLightMapCache instance behind the IHmsLightMapCacheMP3
        /// interface.
        /// </summary>
        public new MP3 WithLightmapCache(IHmsLightMapCacheMP3? value)
        {
            return base.WithLightmapCache(value is null ? null : (value as CHmsLightMapCache ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Zone genealogy entries are converted to CGameCtnZoneGenealogy nodes before the base
        /// setter sees them.
        /// </summary>
        public new MP3 WithZoneGenealogy(params IGameCtnZoneGenealogyMP3[] values)
        {
            return base.WithZoneGenealogy(NodeInterfaceReferences.ToNodes<CGameCtnZoneGenealogy, IGameCtnZoneGenealogyMP3>(values));
        }

        public new MP3 WithZoneGenealogy(IEnumerable<IGameCtnZoneGenealogyMP3> values)
        {
            return WithZoneGenealogy(values.ToArray());
        }

        public IGameCtnChallengeMP3 BuildInterface() => Build();
        public new CGameCtnChallenge Build()
        {
            // Uses the same recipe as TMT, so only the GameVersion passed to the recipe and to
            // BuildNode sets MP3 nodes apart.
            return BuildNode(CreateRecipe9(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// Version builder for TMT, with the same base and recipe as MP3. It also narrows the traffic
    /// element, traffic path square and traffic zone square lists to TMT interfaces.
    /// </summary>
    public class TMT : CGameCtnChallengeBuilderMembers9<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnChallenge> state) : base(state) { }

        public new TMT WithAnchoredObjects(params IGameCtnAnchoredObjectTMT[] values)
        {
            // Converts TMT anchored-object interfaces to CGameCtnAnchoredObject nodes before the
            // base call.
            return base.WithAnchoredObjects(NodeInterfaceReferences.ToNodes<CGameCtnAnchoredObject, IGameCtnAnchoredObjectTMT>(values));
        }

        public new TMT WithAnchoredObjects(IEnumerable<IGameCtnAnchoredObjectTMT> values)
        {
            return WithAnchoredObjects(values.ToArray());
        }

        public new TMT WithBlockStock(IGameCtnCollectorListTMT? value)
        {
            return base.WithBlockStock(value is null ? null : (value as CGameCtnCollectorList ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMT WithCarMarksBuffer(params ISceneVehicleCarMarksSamplesTMT[] values)
        {
            return base.WithCarMarksBuffer(NodeInterfaceReferences.ToNodes<CSceneVehicleCarMarksSamples, ISceneVehicleCarMarksSamplesTMT>(values));
        }

        public new TMT WithCarMarksBuffer(IEnumerable<ISceneVehicleCarMarksSamplesTMT> values)
        {
            return WithCarMarksBuffer(values.ToArray());
        }

        public new TMT WithChallengeParameters(IGameCtnChallengeParametersTMT? value)
        {
            return base.WithChallengeParameters(value is null ? null : (value as CGameCtnChallengeParameters ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMT WithClipAmbiance(IGameCtnMediaClipTMT? value)
        {
            return base.WithClipAmbiance(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMT WithClipGlobal(IGameCtnMediaClipTMT? value)
        {
            return base.WithClipGlobal(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMT WithClipGroupEndRace(IGameCtnMediaClipGroupTMT? value)
        {
            return base.WithClipGroupEndRace(value is null ? null : (value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMT WithClipGroupInGame(IGameCtnMediaClipGroupTMT? value)
        {
            return base.WithClipGroupInGame(value is null ? null : (value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMT WithClipIntro(IGameCtnMediaClipTMT? value)
        {
            return base.WithClipIntro(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMT WithClipPodium(IGameCtnMediaClipTMT? value)
        {
            return base.WithClipPodium(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMT WithLightmapCache(IHmsLightMapCacheTMT? value)
        {
            return base.WithLightmapCache(value is null ? null : (value as CHmsLightMapCache ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Traffic element descriptions are converted to CGameCtnChallengeTrafficElemDesc nodes and
        /// forwarded to the base setter.
        /// </summary>
        public new TMT WithTrafficElemDescs(params IGameCtnChallengeTrafficElemDescTMT[] values)
        {
            return base.WithTrafficElemDescs(NodeInterfaceReferences.ToNodes<CGameCtnChallengeTrafficElemDesc, IGameCtnChallengeTrafficElemDescTMT>(values));
        }

        public new TMT WithTrafficElemDescs(IEnumerable<IGameCtnChallengeTrafficElemDescTMT> values)
        {
            return WithTrafficElemDescs(values.ToArray());
        }

        /// <summary>
        /// Path squares become CPlugTrafficPathSquares nodes through ToNodes, then go to the base
        /// setter.
        /// </summary>
        public new TMT WithTrafficPathSquares(params IPlugTrafficPathSquaresTMT[] values)
        {
            return base.WithTrafficPathSquares(NodeInterfaceReferences.ToNodes<CPlugTrafficPathSquares, IPlugTrafficPathSquaresTMT>(values));
        }

        public new TMT WithTrafficPathSquares(IEnumerable<IPlugTrafficPathSquaresTMT> values)
        {
            return WithTrafficPathSquares(values.ToArray());
        }

        /// <summary>
        /// Zone squares take the same route with CPlugTrafficZoneSquares as the target type.
        /// </summary>
        public new TMT WithTrafficZoneSquares(params IPlugTrafficZoneSquaresTMT[] values)
        {
            return base.WithTrafficZoneSquares(NodeInterfaceReferences.ToNodes<CPlugTrafficZoneSquares, IPlugTrafficZoneSquaresTMT>(values));
        }

        public new TMT WithTrafficZoneSquares(IEnumerable<IPlugTrafficZoneSquaresTMT> values)
        {
            return WithTrafficZoneSquares(values.ToArray());
        }

        public new TMT WithZoneGenealogy(params IGameCtnZoneGenealogyTMT[] values)
        {
            return base.WithZoneGenealogy(NodeInterfaceReferences.ToNodes<CGameCtnZoneGenealogy, IGameCtnZoneGenealogyTMT>(values));
        }

        public new TMT WithZoneGenealogy(IEnumerable<IGameCtnZoneGenealogyTMT> values)
        {
            return WithZoneGenealogy(values.ToArray());
        }

        public IGameCtnChallengeTMT BuildInterface() => Build();
        public new CGameCtnChallenge Build()
        {
            // Passes GameVersion.TMT to CreateRecipe9, so the header chunks and the version-taking
            // body chunks receive TMT while the chunk list matches MP3's.
            return BuildNode(CreateRecipe9(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Version builder for MP4, also reached through ForTM2 and ForSM, on
    /// CGameCtnChallengeBuilderMembers10 like TM2020. Besides the narrowed interface setters, it
    /// declares without new the sub-map infos and four traffic list setters, which call Set
    /// directly. Build uses CreateRecipe10.
    /// </summary>
    public class MP4 : CGameCtnChallengeBuilderMembers10<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnChallenge> state) : base(state) { }

        public new MP4 WithAnchoredObjects(params IGameCtnAnchoredObjectMP4[] values)
        {
            return base.WithAnchoredObjects(NodeInterfaceReferences.ToNodes<CGameCtnAnchoredObject, IGameCtnAnchoredObjectMP4>(values));
        }

        public new MP4 WithAnchoredObjects(IEnumerable<IGameCtnAnchoredObjectMP4> values)
        {
            return WithAnchoredObjects(values.ToArray());
        }

        /// <summary>
        /// Baked blocks accept the same IGameCtnBlockMP4 type as WithBlocks but go to a separate
        /// base setter.
        /// </summary>
        public new MP4 WithBakedBlocks(params IGameCtnBlockMP4[] values)
        {
            return base.WithBakedBlocks(NodeInterfaceReferences.ToNodes<CGameCtnBlock, IGameCtnBlockMP4>(values));
        }

        public new MP4 WithBakedBlocks(IEnumerable<IGameCtnBlockMP4> values)
        {
            return WithBakedBlocks(values.ToArray());
        }

        public new MP4 WithBlockStock(IGameCtnCollectorListMP4? value)
        {
            return base.WithBlockStock(value is null ? null : (value as CGameCtnCollectorList ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new MP4 WithBlocks(params IGameCtnBlockMP4[] values)
        {
            return base.WithBlocks(NodeInterfaceReferences.ToNodes<CGameCtnBlock, IGameCtnBlockMP4>(values));
        }

        public new MP4 WithBlocks(IEnumerable<IGameCtnBlockMP4> values)
        {
            return WithBlocks(values.ToArray());
        }

        public new MP4 WithCarMarksBuffer(params ISceneVehicleCarMarksSamplesMP4[] values)
        {
            return base.WithCarMarksBuffer(NodeInterfaceReferences.ToNodes<CSceneVehicleCarMarksSamples, ISceneVehicleCarMarksSamplesMP4>(values));
        }

        public new MP4 WithCarMarksBuffer(IEnumerable<ISceneVehicleCarMarksSamplesMP4> values)
        {
            return WithCarMarksBuffer(values.ToArray());
        }

        /// <summary>
        /// The challenge animation must be a CPlugAnimFile node; null passes through.
        /// </summary>
        public new MP4 WithChallengeAnimation(IPlugAnimFileMP4? value)
        {
            return base.WithChallengeAnimation(value is null ? null : (value as CPlugAnimFile ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new MP4 WithChallengeParameters(IGameCtnChallengeParametersMP4? value)
        {
            return base.WithChallengeParameters(value is null ? null : (value as CGameCtnChallengeParameters ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new MP4 WithClipAmbiance(IGameCtnMediaClipMP4? value)
        {
            return base.WithClipAmbiance(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new MP4 WithClipGlobal(IGameCtnMediaClipMP4? value)
        {
            return base.WithClipGlobal(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new MP4 WithClipGroupEndRace(IGameCtnMediaClipGroupMP4? value)
        {
            return base.WithClipGroupEndRace(value is null ? null : (value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new MP4 WithClipGroupInGame(IGameCtnMediaClipGroupMP4? value)
        {
            return base.WithClipGroupInGame(value is null ? null : (value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new MP4 WithClipIntro(IGameCtnMediaClipMP4? value)
        {
            return base.WithClipIntro(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new MP4 WithClipPodium(IGameCtnMediaClipMP4? value)
        {
            return base.WithClipPodium(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new MP4 WithLightmapCache(IHmsLightMapCacheMP4? value)
        {
            return base.WithLightmapCache(value is null ? null : (value as CHmsLightMapCache ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Sub-map infos are declared for MP4 alone. The params array, whether built by the
        /// compiler or passed in by the caller, goes to Set as that array object.
        /// </summary>
        public MP4 WithSubMapsInfos(params CGameCtnChallenge.SubMapInfo[] value)
        {
            return this.Set<CGameCtnChallenge.SubMapInfo[]>(CGameCtnChallengeBuilderAssignments.GetSubMapsInfosAssignment(), value, GameVersion.MP4);
        }

        /// <summary>
        /// Materializes the sequence with ToArray, which resolves to the params overload above.
        /// </summary>
        public MP4 WithSubMapsInfos(IEnumerable<CGameCtnChallenge.SubMapInfo> values)
        {
            return WithSubMapsInfos(values.ToArray());
        }

        /// <summary>
        /// The traffic setters pass a NodeRefList with a three-version value of MP3, TMT and MP4.
        /// TM2020 is not named, and the TM2020 builder in this file declares no traffic setters.
        /// </summary>
        public MP4 WithTrafficElemDescs(NodeRefList<CGameCtnChallengeTrafficElemDesc> value)
        {
            return this.Set<NodeRefList<CGameCtnChallengeTrafficElemDesc>>(CGameCtnChallengeBuilderAssignments.GetTrafficElemDescsAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Wraps the array in a new NodeRefList before calling the list overload.
        /// </summary>
        public MP4 WithTrafficElemDescs(params CGameCtnChallengeTrafficElemDesc[] values)
        {
            return WithTrafficElemDescs(new NodeRefList<CGameCtnChallengeTrafficElemDesc>(values));
        }

        public MP4 WithTrafficElemDescs(IEnumerable<CGameCtnChallengeTrafficElemDesc> values)
        {
            return WithTrafficElemDescs(values.ToArray());
        }

        /// <summary>
        /// Traffic path splines appear only in this builder and hold CPlugSpline3D nodes, with the
        /// same three-version value.
        /// </summary>
        public MP4 WithTrafficPathSplines(NodeRefList<CPlugSpline3D> value)
        {
            return this.Set<NodeRefList<CPlugSpline3D>>(CGameCtnChallengeBuilderAssignments.GetTrafficPathSplinesAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public MP4 WithTrafficPathSplines(params CPlugSpline3D[] values)
        {
            return WithTrafficPathSplines(new NodeRefList<CPlugSpline3D>(values));
        }

        public MP4 WithTrafficPathSplines(IEnumerable<CPlugSpline3D> values)
        {
            return WithTrafficPathSplines(values.ToArray());
        }

        public MP4 WithTrafficPathSquares(NodeRefList<CPlugTrafficPathSquares> value)
        {
            // Path squares as a NodeRefList, with the MP3, TMT and MP4 value.
            return this.Set<NodeRefList<CPlugTrafficPathSquares>>(CGameCtnChallengeBuilderAssignments.GetTrafficPathSquaresAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public MP4 WithTrafficPathSquares(params CPlugTrafficPathSquares[] values)
        {
            return WithTrafficPathSquares(new NodeRefList<CPlugTrafficPathSquares>(values));
        }

        public MP4 WithTrafficPathSquares(IEnumerable<CPlugTrafficPathSquares> values)
        {
            return WithTrafficPathSquares(values.ToArray());
        }

        public MP4 WithTrafficZoneSquares(NodeRefList<CPlugTrafficZoneSquares> value)
        {
            // Zone squares mirror the path square setters, including the list wrapping in the
            // params overload.
            return this.Set<NodeRefList<CPlugTrafficZoneSquares>>(CGameCtnChallengeBuilderAssignments.GetTrafficZoneSquaresAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public MP4 WithTrafficZoneSquares(params CPlugTrafficZoneSquares[] values)
        {
            return WithTrafficZoneSquares(new NodeRefList<CPlugTrafficZoneSquares>(values));
        }

        public MP4 WithTrafficZoneSquares(IEnumerable<CPlugTrafficZoneSquares> values)
        {
            return WithTrafficZoneSquares(values.ToArray());
        }

        public new MP4 WithZoneGenealogy(params IGameCtnZoneGenealogyMP4[] values)
        {
            return base.WithZoneGenealogy(NodeInterfaceReferences.ToNodes<CGameCtnZoneGenealogy, IGameCtnZoneGenealogyMP4>(values));
        }

        public new MP4 WithZoneGenealogy(IEnumerable<IGameCtnZoneGenealogyMP4> values)
        {
            return WithZoneGenealogy(values.ToArray());
        }

        public IGameCtnChallengeMP4 BuildInterface() => Build();
        public new CGameCtnChallenge Build()
        {
            // Builds from CreateRecipe10 with GameVersion.MP4, whether the builder came from
            // ForMP4, ForTM2 or ForSM.
            return BuildNode(CreateRecipe10(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Version builder for TM2020 on CGameCtnChallengeBuilderMembers10. Many setters here pass a
    /// version value naming TM2020 alone, such as block octree, clip groups, macroblocks, palette,
    /// spectators and sub-map sectors. Build uses the fifty-seven-chunk CreateRecipe11.
    /// </summary>
    public class TM2020 : CGameCtnChallengeBuilderMembers10<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnChallenge> state) : base(state) { }

        public new TM2020 WithAnchoredObjects(params IGameCtnAnchoredObjectTM2020[] values)
        {
            return base.WithAnchoredObjects(NodeInterfaceReferences.ToNodes<CGameCtnAnchoredObject, IGameCtnAnchoredObjectTM2020>(values));
        }

        public new TM2020 WithAnchoredObjects(IEnumerable<IGameCtnAnchoredObjectTM2020> values)
        {
            return WithAnchoredObjects(values.ToArray());
        }

        public new TM2020 WithBakedBlocks(params IGameCtnBlockTM2020[] values)
        {
            return base.WithBakedBlocks(NodeInterfaceReferences.ToNodes<CGameCtnBlock, IGameCtnBlockTM2020>(values));
        }

        public new TM2020 WithBakedBlocks(IEnumerable<IGameCtnBlockTM2020> values)
        {
            return WithBakedBlocks(values.ToArray());
        }

        /// <summary>
        /// Block octree data is declared for TM2020 only and passes to Set unchanged.
        /// </summary>
        public TM2020 WithBlockOctree(CGameCtnChallenge.BlockOctreeData value)
        {
            return this.Set<CGameCtnChallenge.BlockOctreeData>(CGameCtnChallengeBuilderAssignments.GetBlockOctreeAssignment(), value, GameVersion.TM2020);
        }

        public new TM2020 WithBlockStock(IGameCtnCollectorListTM2020? value)
        {
            return base.WithBlockStock(value is null ? null : (value as CGameCtnCollectorList ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TM2020 WithBlocks(params IGameCtnBlockTM2020[] values)
        {
            // TM2020 blocks are converted to CGameCtnBlock nodes by ToNodes before the base call.
            return base.WithBlocks(NodeInterfaceReferences.ToNodes<CGameCtnBlock, IGameCtnBlockTM2020>(values));
        }

        public new TM2020 WithBlocks(IEnumerable<IGameCtnBlockTM2020> values)
        {
            return WithBlocks(values.ToArray());
        }

        public new TM2020 WithCarMarksBuffer(params ISceneVehicleCarMarksSamplesTM2020[] values)
        {
            return base.WithCarMarksBuffer(NodeInterfaceReferences.ToNodes<CSceneVehicleCarMarksSamples, ISceneVehicleCarMarksSamplesTM2020>(values));
        }

        public new TM2020 WithCarMarksBuffer(IEnumerable<ISceneVehicleCarMarksSamplesTM2020> values)
        {
            return WithCarMarksBuffer(values.ToArray());
        }

        public new TM2020 WithChallengeAnimation(IPlugAnimFileTM2020? value)
        {
            return base.WithChallengeAnimation(value is null ? null : (value as CPlugAnimFile ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TM2020 WithChallengeParameters(IGameCtnChallengeParametersTM2020? value)
        {
            return base.WithChallengeParameters(value is null ? null : (value as CGameCtnChallengeParameters ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TM2020 WithClipAmbiance(IGameCtnMediaClipTM2020? value)
        {
            return base.WithClipAmbiance(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TM2020 WithClipGlobal(IGameCtnMediaClipTM2020? value)
        {
            return base.WithClipGlobal(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TM2020 WithClipGroupEndRace(IGameCtnMediaClipGroupTM2020? value)
        {
            return base.WithClipGroupEndRace(value is null ? null : (value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TM2020 WithClipGroupInGame(IGameCtnMediaClipGroupTM2020? value)
        {
            return base.WithClipGroupInGame(value is null ? null : (value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Clip groups have five overloads, and the concrete paths all end here: concrete arrays
        /// become a NodeRefList, and concrete sequences pass through ToArray first.
        /// </summary>
        public TM2020 WithClipGroups(NodeRefList<CGameCtnMediaClipGroup> value)
        {
            return this.Set<NodeRefList<CGameCtnMediaClipGroup>>(CGameCtnChallengeBuilderAssignments.GetClipGroupsAssignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithClipGroups(params CGameCtnMediaClipGroup[] values)
        {
            return WithClipGroups(new NodeRefList<CGameCtnMediaClipGroup>(values));
        }

        public TM2020 WithClipGroups(IEnumerable<CGameCtnMediaClipGroup> values)
        {
            return WithClipGroups(values.ToArray());
        }

        /// <summary>
        /// Interface clip groups are converted with NodeInterfaceReferences.ToNodes, and the result
        /// is passed back into WithClipGroups.
        /// </summary>
        public TM2020 WithClipGroups(params IGameCtnMediaClipGroupTM2020[] values)
        {
            return WithClipGroups(NodeInterfaceReferences.ToNodes<CGameCtnMediaClipGroup, IGameCtnMediaClipGroupTM2020>(values));
        }

        /// <summary>
        /// A sequence of interface clip groups becomes an interface array, which selects the params
        /// interface overload above.
        /// </summary>
        public TM2020 WithClipGroups(IEnumerable<IGameCtnMediaClipGroupTM2020> values)
        {
            return WithClipGroups(values.ToArray());
        }

        public new TM2020 WithClipIntro(IGameCtnMediaClipTM2020? value)
        {
            return base.WithClipIntro(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TM2020 WithClipPodium(IGameCtnMediaClipTM2020? value)
        {
            return base.WithClipPodium(value is null ? null : (value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Gamepad editor flag, stored with the TM2020-only version value.
        /// </summary>
        public TM2020 WithCreatedWithGamepadEditor(bool value)
        {
            return this.Set<bool>(CGameCtnChallengeBuilderAssignments.GetCreatedWithGamepadEditorAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Launched checkpoints have direct, Reference and interface setters, all with the
        /// TM2020-only value.
        /// </summary>
        public TM2020 WithLaunchedCheckpoints(CGameSaveLaunchedCheckpoints value)
        {
            return this.Set<CGameSaveLaunchedCheckpoints>(CGameCtnChallengeBuilderAssignments.GetLaunchedCheckpointsAssignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithLaunchedCheckpointsReference(NodeRef<CGameSaveLaunchedCheckpoints> value)
        {
            return this.SetReference<NodeRef<CGameSaveLaunchedCheckpoints>>(CGameCtnChallengeBuilderAssignments.GetLaunchedCheckpointsReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// The conditional's static type CGameSaveLaunchedCheckpoints picks the concrete overload,
        /// so null reaches Set rather than being rejected.
        /// </summary>
        public TM2020 WithLaunchedCheckpoints(IGameSaveLaunchedCheckpointsTM2020? value)
        {
            return WithLaunchedCheckpoints(value is null ? null : (value as CGameSaveLaunchedCheckpoints ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public TM2020 WithLegacyMacroblocks(params CGameCtnChallenge.MacroblockData[] value)
        {
            // Legacy macroblocks are a MacroblockData array; the params array goes to Set as is.
            return this.Set<CGameCtnChallenge.MacroblockData[]>(CGameCtnChallengeBuilderAssignments.GetLegacyMacroblocksAssignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithLegacyMacroblocks(IEnumerable<CGameCtnChallenge.MacroblockData> values)
        {
            return WithLegacyMacroblocks(values.ToArray());
        }

        public new TM2020 WithLightmapCache(IHmsLightMapCacheTM2020? value)
        {
            return base.WithLightmapCache(value is null ? null : (value as CHmsLightMapCache ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Macroblock instances follow the checkpoint pattern: the List overload passes the
        /// caller's list, while the others build a new one.
        /// </summary>
        public TM2020 WithMacroblockInstances(List<MacroblockInstance> value)
        {
            return this.Set<List<MacroblockInstance>>(CGameCtnChallengeBuilderAssignments.GetMacroblockInstancesAssignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithMacroblockInstances(params MacroblockInstance[] values)
        {
            return WithMacroblockInstances(new List<MacroblockInstance>(values));
        }

        public TM2020 WithMacroblockInstances(IEnumerable<MacroblockInstance> values)
        {
            return WithMacroblockInstances(values.ToArray());
        }

        public TM2020 WithPalette(CGameCtnChallenge.PaletteColor value)
        {
            // Palette, spectators and the sub-map sector grid are single values passed to Set with
            // the TM2020-only value.
            return this.Set<CGameCtnChallenge.PaletteColor>(CGameCtnChallengeBuilderAssignments.GetPaletteAssignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithSpectators(CGameCtnChallenge.SpectatorData value)
        {
            return this.Set<CGameCtnChallenge.SpectatorData>(CGameCtnChallengeBuilderAssignments.GetSpectatorsAssignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithSubMapSectorGrid(CGameCtnChallenge.SubMapSectorGridData value)
        {
            return this.Set<CGameCtnChallenge.SubMapSectorGridData>(CGameCtnChallengeBuilderAssignments.GetSubMapSectorGridAssignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithSubMapSectors(params CGameCtnChallenge.SubMapSector[] value)
        {
            // Sub-map sectors, like legacy macroblocks, are handed to Set as the array itself.
            return this.Set<CGameCtnChallenge.SubMapSector[]>(CGameCtnChallengeBuilderAssignments.GetSubMapSectorsAssignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithSubMapSectors(IEnumerable<CGameCtnChallenge.SubMapSector> values)
        {
            return WithSubMapSectors(values.ToArray());
        }

        public new TM2020 WithZoneGenealogy(params IGameCtnZoneGenealogyTM2020[] values)
        {
            // Zone genealogy entries are converted to CGameCtnZoneGenealogy nodes, as in the MP3,
            // TMT and MP4 builders.
            return base.WithZoneGenealogy(NodeInterfaceReferences.ToNodes<CGameCtnZoneGenealogy, IGameCtnZoneGenealogyTM2020>(values));
        }

        public new TM2020 WithZoneGenealogy(IEnumerable<IGameCtnZoneGenealogyTM2020> values)
        {
            return WithZoneGenealogy(values.ToArray());
        }

        public IGameCtnChallengeTM2020 BuildInterface() => Build();
        public new CGameCtnChallenge Build()
        {
            // GameVersion.TM2020 goes to both CreateRecipe11 and BuildNode; keep them matching if
            // either changes.
            return BuildNode(CreateRecipe11(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
