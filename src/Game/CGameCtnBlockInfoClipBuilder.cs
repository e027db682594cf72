/*
 * Assembles CGameCtnBlockInfoClip nodes for eleven game presets by joining a fluent setter surface
 * to a fixed chunk recipe for each game. A caller starts on the outer builder and picks a preset
 * with one of the For methods, which passes a Snapshot of the shared builder state to a nested
 * preset class. Setters on that class record values through Set, SetReference or inherited base
 * setters. Build then feeds a freshly assembled recipe node, plus the matching GameVersion, to
 * BuildNode. The private static CreateRecipe methods decide which chunks each game's node starts
 * with, and in what order they are added. Preset setters take game-specific interface types but
 * need the concrete GBX.NET node behind them.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.GameData;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;
    /// <summary>
    /// Builder for <see cref="CGameCtnBlockInfoClip"/> class.
    /// </summary>
    public class CGameCtnBlockInfoClipBuilder : CGameCtnBlockInfoClipBuilderBase<CGameCtnBlockInfoClipBuilder>
    {
        /// <summary>
        /// Chunk list for the TM10 preset. A new node gets four CGameCtnBlockInfo chunks, then
        /// three collector header chunks, then four collector body chunks, 11 in all and added in
        /// that order. Every call constructs new chunk objects with new, so two Build calls never
        /// receive the same chunk instances from this method.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnBlockInfoClip CreateRecipe0(GameVersion game)
        {
            var n = new GBX.NET.Engines.Game.CGameCtnBlockInfoClip();
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E005());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00B());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00C());
            // This is the only chunk in this recipe built from the game value. When Build on the
            // TM10 preset calls this method, it receives GameVersion.TM10.
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001002());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001004());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());
            return n;
        }
        /// <summary>
        /// TMPU recipe. It is the same as CreateRecipe0 except that HeaderChunk2E001003 is left
        /// out, so the node starts with 10 chunks and none of its chunk constructors receives the
        /// game value.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnBlockInfoClip CreateRecipe1(GameVersion game)
        {
            var n = new GBX.NET.Engines.Game.CGameCtnBlockInfoClip();
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E005());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00B());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00C());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001002());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001004());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());
            return n;
        }
        /// <summary>
        /// TMSX recipe with 14 chunks. It opens with the clip-level Chunk03053002, adds
        /// Chunk0304E00D after 0304E00C and keeps all three collector headers of CreateRecipe0. In
        /// the collector body it drops Chunk2E001004 and appends Chunk2E001008 and Chunk2E001009
        /// after 2E001007.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnBlockInfoClip CreateRecipe2(GameVersion game)
        {
            var n = new GBX.NET.Engines.Game.CGameCtnBlockInfoClip();
            // From this recipe on, every recipe puts Chunk03053002 first. CreateRecipe0 and
            // CreateRecipe1 do not add it at all.
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053002());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E005());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00B());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00C());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00D());
            // The game-dependent header comes back here. For TMSX it is built with
            // GameVersion.TMSX, the value TMSX.Build passes in.
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001002());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
            return n;
        }
        /// <summary>
        /// TMNESWC recipe with 12 chunks. It has the block info and body chunks of CreateRecipe2,
        /// but of the collector headers only HeaderChunk2E001006 remains. CreateRecipe5 starts from
        /// this method's result, so any edit here also changes what the VSK5 preset builds.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnBlockInfoClip CreateRecipe3(GameVersion game)
        {
            var n = new GBX.NET.Engines.Game.CGameCtnBlockInfoClip();
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053002());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E005());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00B());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00C());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00D());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001002());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
            return n;
        }
        /// <summary>
        /// TMU recipe with 12 chunks. The clip and block info part matches CreateRecipe3, but no
        /// collector header chunk is added at all, and Chunk2E00100A is appended after
        /// Chunk2E001009.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnBlockInfoClip CreateRecipe4(GameVersion game)
        {
            var n = new GBX.NET.Engines.Game.CGameCtnBlockInfoClip();
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053002());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E005());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00B());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00C());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00D());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001002());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100A());
            return n;
        }
        /// <summary>
        /// VSK5 recipe, built by extension instead of a full list. It takes the 12 chunks of
        /// CreateRecipe3 and appends one more, giving 13. Checked chunk by chunk, the result equals
        /// CreateRecipe4 plus HeaderChunk2E001006.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnBlockInfoClip CreateRecipe5(GameVersion game)
        {
            // CreateRecipe3 constructs a new node on each call, so appending to it below affects
            // only the node returned from this call.
            var n = CreateRecipe3(game);
            // Added after everything CreateRecipe3 put in, so it comes last, after Chunk2E001009.
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100A());
            return n;
        }
        /// <summary>
        /// TMF recipe with 15 chunks. Chunk0304E00B is dropped, while Chunk0304E00E and
        /// Chunk0304E00F follow 0304E00D. HeaderChunk2E001003 and HeaderChunk2E001004 are present,
        /// but HeaderChunk2E001006 and Chunk2E001002 are not. The body runs from 2E001006 through
        /// 2E00100B.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnBlockInfoClip CreateRecipe6(GameVersion game)
        {
            var n = new GBX.NET.Engines.Game.CGameCtnBlockInfoClip();
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053002());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E005());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00C());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00D());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00E());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00F());
            // Game-dependent header again. It receives GameVersion.TMF when TMF.Build calls this
            // recipe.
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100A());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100B());
            return n;
        }
        /// <summary>
        /// MP3 recipe with 31 chunks: five clip chunks (03053002, 004, 005, 006, 007), fifteen
        /// block info chunks from 0304E009 to 0304E02E, three collector headers and eight collector
        /// body chunks starting at 2E001008. Seven constructors here take the game value, and two
        /// chunks get Version set to 0 through an object initializer before they are added.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnBlockInfoClip CreateRecipe7(GameVersion game)
        {
            var n = new GBX.NET.Engines.Game.CGameCtnBlockInfoClip();
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053002());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053004());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053005());
            // Clip chunk built from the game value. It gets the same GameVersion that MP3.Build
            // later hands to BuildNode.
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053006(game));
            // The initializer sets Version to 0 on the new chunk before Add runs, so the chunk
            // enters the list already carrying that value.
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053007() { Version = 0 });
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00F());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E013());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E015());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E017());
            // Each block info chunk constructed with game here (0304E020, 0304E02A, 0304E02B)
            // receives GameVersion.MP3 when called from the MP3 preset.
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E020(game));
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E023());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E026());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E027());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E028());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E029());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02A(game));
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02B(game));
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02C());
            // Version 0 again. Of all eleven recipes, only this one adds Chunk0304E02E.
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02E() { Version = 0 });
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100B());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100C());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100D());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100E());
            // The two collector body chunks that take the game value end this list; later recipes
            // keep both in the same place.
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001010(game));
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001011(game));
            return n;
        }
        /// <summary>
        /// TMT recipe with 32 chunks. It is CreateRecipe7 with three changes: Chunk03053008 (built
        /// from game) is inserted after 03053007, Chunk0304E022 is inserted after 0304E020, and
        /// Chunk0304E02E is dropped.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnBlockInfoClip CreateRecipe8(GameVersion game)
        {
            var n = new GBX.NET.Engines.Game.CGameCtnBlockInfoClip();
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053002());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053004());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053005());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053006(game));
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053007() { Version = 0 });
            // First recipe to add Chunk03053008. CreateRecipe9 and CreateRecipe10 keep it right
            // after the other clip chunks.
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053008(game));
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00F());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E013());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E015());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E017());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E020(game));
            // Chunk0304E022 first appears here, between 0304E020 and 0304E023, and stays in the
            // MP4 and TM2020 lists.
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E022());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E023());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E026());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E027());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E028());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E029());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02A(game));
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02B(game));
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02C());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100B());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100C());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100D());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100E());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001010(game));
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001011(game));
            return n;
        }
        /// <summary>
        /// MP4 recipe with 31 chunks, used by ForMP4, ForTM2 and ForSM alike. It is CreateRecipe8
        /// without Chunk0304E009 and Chunk0304E015, with Chunk0304E02F (built from game) added
        /// after 0304E02C.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnBlockInfoClip CreateRecipe9(GameVersion game)
        {
            var n = new GBX.NET.Engines.Game.CGameCtnBlockInfoClip();
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053002());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053004());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053005());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053006(game));
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053007() { Version = 0 });
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053008(game));
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00F());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E013());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E017());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E020(game));
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E022());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E023());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E026());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E027());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E028());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E029());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02A(game));
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02B(game));
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02C());
            // New in this recipe and kept in CreateRecipe10. It receives GameVersion.MP4 from
            // MP4.Build.
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02F(game));
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100B());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100C());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100D());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100E());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001010(game));
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001011(game));
            return n;
        }
        /// <summary>
        /// TM2020 recipe with 32 chunks. It is CreateRecipe9 without Chunk03053007 and
        /// Chunk2E00100E, plus three additions: Chunk0304E031 (built from game) after 0304E02F,
        /// HeaderChunk2E001008 after the other headers, and Chunk2E001012 at the end.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnBlockInfoClip CreateRecipe10(GameVersion game)
        {
            var n = new GBX.NET.Engines.Game.CGameCtnBlockInfoClip();
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053002());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053004());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053005());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053006(game));
            // Chunk03053007 is not added here, so the clip chunks jump from 03053006 straight to
            // 03053008.
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053008(game));
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00F());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E013());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E017());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E020(game));
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E022());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E023());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E026());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E027());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E028());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E029());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02A(game));
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02B(game));
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02C());
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02F(game));
            // Only this recipe adds Chunk0304E031. It is built with GameVersion.TM2020 when
            // TM2020.Build calls this method.
            n.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E031(game));
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
            // Only this recipe adds this header chunk, and it does so with Version preset to 0.
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001008() { Version = 0 });
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100B());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100C());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100D());
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001010(game));
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001011(game));
            // Last chunk of the TM2020 list, also created with Version 0. No other recipe adds it.
            n.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001012() { Version = 0 });
            return n;
        }

        /// <summary>
        /// Start with TM1.0 preset.
        /// </summary>
        /// <returns></returns>
        public CGameCtnBlockInfoClipBuilder.TM10 ForTM10()
        {
            // Passes a Snapshot of this builder's state to the TM10 preset builder, whose
            // constructor is internal, so this is the public way to obtain one. Its Build pairs
            // CreateRecipe0 with GameVersion.TM10. Each call makes its own Snapshot call and
            // returns a separate preset builder.
            return new TM10(state.Snapshot());
        }

        /// <summary>
        /// Start with TMPU preset.
        /// </summary>
        /// <returns></returns>
        public CGameCtnBlockInfoClipBuilder.TMPU ForTMPU()
        {
            // Returns the TMPU preset builder over a Snapshot of state. Its Build pairs
            // CreateRecipe1 with GameVersion.TMPU. TMPU shares the Members4 base with TM10 but
            // declares no WithFlags setter of its own.
            return new TMPU(state.Snapshot());
        }

        /// <summary>
        /// Start with TMSX preset.
        /// </summary>
        /// <returns></returns>
        public CGameCtnBlockInfoClipBuilder.TMSX ForTMSX()
        {
            // Returns the TMSX preset builder, the first preset based on
            // CGameCtnBlockInfoClipBuilderMembers5. Its Build uses CreateRecipe2 and
            // GameVersion.TMSX.
            return new TMSX(state.Snapshot());
        }

        /// <summary>
        /// Start with TMNESWC preset.
        /// </summary>
        /// <returns></returns>
        public CGameCtnBlockInfoClipBuilder.TMNESWC ForTMNESWC()
        {
            // Returns the TMNESWC preset builder over a Snapshot of state. Its Build uses
            // CreateRecipe3, the list that CreateRecipe5 also starts from.
            return new TMNESWC(state.Snapshot());
        }

        /// <summary>
        /// Start with TMU preset.
        /// </summary>
        /// <returns></returns>
        public CGameCtnBlockInfoClipBuilder.TMU ForTMU()
        {
            // Returns the TMU preset builder. Its Build uses CreateRecipe4, the only recipe that
            // adds no collector header chunk.
            return new TMU(state.Snapshot());
        }

        /// <summary>
        /// Start with VSK5 preset.
        /// </summary>
        /// <returns></returns>
        public CGameCtnBlockInfoClipBuilder.VSK5 ForVSK5()
        {
            // Returns the VSK5 preset builder. Its Build uses CreateRecipe5, which is
            // CreateRecipe3 plus one appended chunk.
            return new VSK5(state.Snapshot());
        }

        /// <summary>
        /// Start with TMF preset.
        /// </summary>
        /// <returns></returns>
        public CGameCtnBlockInfoClipBuilder.TMF ForTMF()
        {
            // Returns the TMF preset builder. Its Build uses CreateRecipe6, and it is the only
            // preset here that declares WithNoRespawn.
            return new TMF(state.Snapshot());
        }

        /// <summary>
        /// Start with MP3 preset.
        /// </summary>
        /// <returns></returns>
        public CGameCtnBlockInfoClipBuilder.MP3 ForMP3()
        {
            // Returns the MP3 preset builder, based on CGameCtnBlockInfoClipBuilderMembers10. Its
            // Build uses the 31-chunk CreateRecipe7.
            return new MP3(state.Snapshot());
        }

        /// <summary>
        /// Start with TMT preset.
        /// </summary>
        /// <returns></returns>
        public CGameCtnBlockInfoClipBuilder.TMT ForTMT()
        {
            // Returns the TMT preset builder, which shares the Members10 base with MP3 and adds
            // clip group, icon macroblock, precalc and prod state setters. Its Build uses
            // CreateRecipe8.
            return new TMT(state.Snapshot());
        }

        /// <summary>
        /// Start with MP4 preset.
        /// </summary>
        /// <returns></returns>
        public CGameCtnBlockInfoClipBuilder.MP4 ForMP4()
        {
            // Returns the MP4 preset builder on the Members9 base. ForTM2 and ForSM both route
            // through this method, so all three get a builder that calls CreateRecipe9.
            return new MP4(state.Snapshot());
        }

        /// <summary>
        /// Start with TM2 preset.
        /// </summary>
        /// <returns></returns>
        public CGameCtnBlockInfoClipBuilder.MP4 ForTM2()
        {
            // No separate TM2 builder exists. This forwards to ForMP4, so the result is typed MP4,
            // takes its chunks from CreateRecipe9 and is built with GameVersion.MP4.
            return ForMP4();
        }

        /// <summary>
        /// Start with SM preset.
        /// </summary>
        /// <returns></returns>
        public CGameCtnBlockInfoClipBuilder.MP4 ForSM()
        {
            // Same routing as ForTM2: the SM preset is the MP4 builder, with CreateRecipe9 and
            // GameVersion.MP4 used at Build time.
            return ForMP4();
        }

        /// <summary>
        /// Start with TM2020 preset.
        /// </summary>
        /// <returns></returns>
        public CGameCtnBlockInfoClipBuilder.TM2020 ForTM2020()
        {
            // Returns the TM2020 preset builder, which shares the Members9 base with MP4. Its
            // Build uses CreateRecipe10 and GameVersion.TM2020.
            return new TM2020(state.Snapshot());
        }

        /// <summary>
        /// Builder for TM1.0 preset.
        /// </summary>
        public class TM10 : CGameCtnBlockInfoClipBuilderMembers4<CGameCtnBlockInfoClipBuilder.TM10>
        {
            /// <summary>
            /// Internal, so callers reach this preset only through ForTM10. The state goes
            /// unchanged to the Members4 base, whose type argument is TM10 itself. Because of that,
            /// inherited setters return TM10 and a chain keeps the preset's own members in view.
            /// </summary>
            internal TM10(NodeBuilderState<CGameCtnBlockInfoClip> state) : base(state)
            {
            }

            /// <summary>
            /// Turns the TM10-facing interface array into CGameCtnBlockUnitInfo nodes with ToNodes
            /// before the base setter stores them. The base setter's return value is handed back,
            /// so the chain stays typed as TM10.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM10 WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTM10?[] values)
            {
                return base.WithAirBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTM10>(false));
            }

            /// <summary>
            /// Materializes the sequence with ToArray and forwards to the params overload. A null
            /// sequence makes ToArray throw ArgumentNullException before anything is stored.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM10 WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTM10?> values)
            {
                return WithAirBlockUnitInfos(values.ToArray());
            }

            /// <summary>
            /// Narrows an ISceneMobilTM10 to the concrete CSceneMobil the base setter takes. A null
            /// argument passes through as null.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM10 WithAirHelperMobil(ISceneMobilTM10? value)
            {
                // The ?? throw binds to the as cast, so the conditional tests null first. Null
                // gives null, a CSceneMobil passes through, and any other implementation of the
                // interface throws ArgumentException naming value.
                var additionalValues = value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithAirHelperMobil(additionalValues);
            }

            /// <summary>
            /// Same null-or-CSceneMobil narrowing as WithAirHelperMobil, feeding the construction
            /// mode helper slot of the base builder.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM10 WithConstructionModeHelperMobil(ISceneMobilTM10? value)
            {
                var additionalValues = value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithConstructionModeHelperMobil(additionalValues);
            }

            /// <summary>
            /// Stores the collector flags through Set with a mask of seven games. TMPU, TMNESWC,
            /// TMU and VSK5 are absent from that mask, and none of those four presets declares
            /// WithFlags in this file.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM10 WithFlags(CGameCtnCollector.ECollectorFlags value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// Ground counterpart of WithAirBlockUnitInfos. It does the same ToNodes conversion to
            /// CGameCtnBlockUnitInfo and hands the result to the base setter.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM10 WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTM10?[] values)
            {
                return base.WithGroundBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTM10>(false));
            }

            /// <summary>
            /// Sequence overload. It copies to an array first, so a lazily evaluated sequence is
            /// enumerated once, at this call.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM10 WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTM10?> values)
            {
                return WithGroundBlockUnitInfos(values.ToArray());
            }

            /// <summary>
            /// Ground helper slot. A non-CSceneMobil implementation throws ArgumentException here
            /// rather than reaching the base setter.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM10 WithGroundHelperMobil(ISceneMobilTM10? value)
            {
                var additionalValues = value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithGroundHelperMobil(additionalValues);
            }

            /// <summary>
            /// Sets the Color[,] icon through the collector icon assignment. The mask names eight
            /// games and leaves out TMNESWC, TMU and VSK5, which declare no WithIcon here.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM10 WithIcon(Color[,]? value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// Being params, this accepts bytes inline, for example WithIconWebP(1, 2, 3) becomes a
            /// three-byte array. An explicit null array reaches Set as null. It uses the same
            /// eight-game mask as WithIcon.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM10 WithIconWebP(params byte[]? value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// Copies the byte sequence with ToArray and routes it through the params overload, so
            /// both overloads end at the same Set call.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM10 WithIconWebP(IEnumerable<byte> values)
            {
                return WithIconWebP(values.ToArray());
            }

            /// <summary>
            /// Sets the lightmap compute time (a nullable DateTime) with a nine-game mask that
            /// excludes TMU and TMF. Those two presets declare no such setter here.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM10 WithLightmapComputeTime(DateTime? value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// The pillar must be a CGameCtnBlockInfoClassic behind the TM10 interface. Null clears
            /// through, and any other type throws ArgumentException.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM10 WithPillar(IGameCtnBlockInfoClassicTM10? value)
            {
                var additionalValues = value is null ? null : value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithPillar(additionalValues);
            }

            /// <summary>
            /// Calls Build and returns the node through its TM10 interface view, so each call also
            /// assembles a fresh recipe node.
            /// </summary>
            public IGameCtnBlockInfoClipTM10 BuildInterface()
            {
                return Build();
            }

            /// <summary>
            /// Creates a new CreateRecipe0 list on every call and passes it to BuildNode with
            /// GameVersion.TM10. The same value is what HeaderChunk2E001003 receives inside the
            /// recipe.
            /// </summary>
            public CGameCtnBlockInfoClip Build()
            {
                return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
            }
        }

        /// <summary>
        /// Builder for TMPU preset.
        /// </summary>
        public class TMPU : CGameCtnBlockInfoClipBuilderMembers4<CGameCtnBlockInfoClipBuilder.TMPU>
        {
            /// <summary>
            /// Reached only through ForTMPU. It forwards the state to the Members4 base with TMPU
            /// as the self type, so inherited setters chain back to this class.
            /// </summary>
            internal TMPU(NodeBuilderState<CGameCtnBlockInfoClip> state) : base(state)
            {
            }

            /// <summary>
            /// Same ToNodes conversion as the TM10 preset, but it takes TMPU-facing block unit
            /// interfaces.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMPU WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMPU?[] values)
            {
                return base.WithAirBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMPU>(false));
            }

            /// <summary>
            /// Enumerates the sequence once via ToArray, then uses the params overload.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMPU WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMPU?> values)
            {
                return WithAirBlockUnitInfos(values.ToArray());
            }

            /// <summary>
            /// Accepts ISceneMobilTMPU but forwards only a CSceneMobil or null. Any other
            /// implementation throws ArgumentException.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMPU WithAirHelperMobil(ISceneMobilTMPU? value)
            {
                var additionalValues = value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithAirHelperMobil(additionalValues);
            }

            /// <summary>
            /// Construction mode helper with the same narrowing rules as the air helper above.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMPU WithConstructionModeHelperMobil(ISceneMobilTMPU? value)
            {
                var additionalValues = value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithConstructionModeHelperMobil(additionalValues);
            }

            /// <summary>
            /// Converts TMPU ground block unit interfaces to CGameCtnBlockUnitInfo nodes for the
            /// base setter.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMPU WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMPU?[] values)
            {
                return base.WithGroundBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMPU>(false));
            }

            /// <summary>
            /// Array materialization, then forwarding to the params overload.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMPU WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMPU?> values)
            {
                return WithGroundBlockUnitInfos(values.ToArray());
            }

            /// <summary>
            /// Ground helper slot for TMPU, with null passed through and non-node implementations
            /// rejected.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMPU WithGroundHelperMobil(ISceneMobilTMPU? value)
            {
                var additionalValues = value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithGroundHelperMobil(additionalValues);
            }

            /// <summary>
            /// Uses the same eight-game icon mask as the other presets that declare WithIcon, and
            /// TMPU is in that mask.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMPU WithIcon(Color[,]? value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// A params byte array; passing nothing yields an empty array rather than null.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMPU WithIconWebP(params byte[]? value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// Sequence form of the WebP icon setter, copied to an array first.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMPU WithIconWebP(IEnumerable<byte> values)
            {
                return WithIconWebP(values.ToArray());
            }

            /// <summary>
            /// Lightmap compute time with the same nine-game mask, which includes TMPU.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMPU WithLightmapComputeTime(DateTime? value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// Pillar setter for TMPU. The value must be a CGameCtnBlockInfoClassic or null.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMPU WithPillar(IGameCtnBlockInfoClassicTMPU? value)
            {
                var additionalValues = value is null ? null : value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithPillar(additionalValues);
            }

            /// <summary>
            /// Interface view of Build, typed IGameCtnBlockInfoClipTMPU.
            /// </summary>
            public IGameCtnBlockInfoClipTMPU BuildInterface()
            {
                return Build();
            }

            /// <summary>
            /// Pairs a new CreateRecipe1 node, which has no HeaderChunk2E001003, with
            /// GameVersion.TMPU.
            /// </summary>
            public CGameCtnBlockInfoClip Build()
            {
                return BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
            }
        }

        /// <summary>
        /// Builder for TMSX preset.
        /// </summary>
        public class TMSX : CGameCtnBlockInfoClipBuilderMembers5<CGameCtnBlockInfoClipBuilder.TMSX>
        {
            /// <summary>
            /// Reached only through ForTMSX. It is the first preset on the Members5 base and passes
            /// its own type so chained calls return TMSX.
            /// </summary>
            internal TMSX(NodeBuilderState<CGameCtnBlockInfoClip> state) : base(state)
            {
            }

            /// <summary>
            /// Converts TMSX block unit interfaces with ToNodes and stores them through the
            /// inherited air setter.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMSX WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMSX?[] values)
            {
                return base.WithAirBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMSX>(false));
            }

            /// <summary>
            /// Copies the sequence once and reuses the params overload.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMSX WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMSX?> values)
            {
                return WithAirBlockUnitInfos(values.ToArray());
            }

            /// <summary>
            /// Narrows ISceneMobilTMSX to CSceneMobil. Null stays null, and other implementations
            /// throw ArgumentException.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMSX WithAirHelperMobil(ISceneMobilTMSX? value)
            {
                var additionalValues = value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithAirHelperMobil(additionalValues);
            }

            /// <summary>
            /// Construction mode helper, following the same cast-or-throw rule.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMSX WithConstructionModeHelperMobil(ISceneMobilTMSX? value)
            {
                var additionalValues = value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithConstructionModeHelperMobil(additionalValues);
            }

            /// <summary>
            /// TMSX is in the seven-game flags mask, so this preset declares WithFlags just like
            /// TM10 and TMF.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMSX WithFlags(CGameCtnCollector.ECollectorFlags value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// Ground block unit infos for TMSX, converted to nodes before the base setter runs.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMSX WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMSX?[] values)
            {
                return base.WithGroundBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMSX>(false));
            }

            /// <summary>
            /// Sequence overload that materializes and forwards.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMSX WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMSX?> values)
            {
                return WithGroundBlockUnitInfos(values.ToArray());
            }

            /// <summary>
            /// Ground helper narrowing for TMSX interfaces.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMSX WithGroundHelperMobil(ISceneMobilTMSX? value)
            {
                var additionalValues = value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithGroundHelperMobil(additionalValues);
            }

            /// <summary>
            /// Icon as a Color[,] grid, passed with the eight-game mask.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMSX WithIcon(Color[,]? value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// WebP icon bytes. An explicit null array is passed to Set unchanged.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMSX WithIconWebP(params byte[]? value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// Collects the bytes into an array before calling the params overload.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMSX WithIconWebP(IEnumerable<byte> values)
            {
                return WithIconWebP(values.ToArray());
            }

            /// <summary>
            /// Lightmap compute time, using the mask that omits TMU and TMF.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMSX WithLightmapComputeTime(DateTime? value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// Pillar must be a CGameCtnBlockInfoClassic node. Other implementations of the TMSX
            /// interface are rejected.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMSX WithPillar(IGameCtnBlockInfoClassicTMSX? value)
            {
                var additionalValues = value is null ? null : value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithPillar(additionalValues);
            }

            /// <summary>
            /// Returns the built node through IGameCtnBlockInfoClipTMSX by calling Build.
            /// </summary>
            public IGameCtnBlockInfoClipTMSX BuildInterface()
            {
                return Build();
            }

            /// <summary>
            /// Builds from CreateRecipe2, whose game-dependent HeaderChunk2E001003 gets
            /// GameVersion.TMSX like BuildNode does.
            /// </summary>
            public CGameCtnBlockInfoClip Build()
            {
                return BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
            }
        }

        /// <summary>
        /// Builder for TMNESWC preset.
        /// </summary>
        public class TMNESWC : CGameCtnBlockInfoClipBuilderMembers5<CGameCtnBlockInfoClipBuilder.TMNESWC>
        {
            /// <summary>
            /// Reached only through ForTMNESWC. It uses the Members5 base. This preset declares
            /// neither WithFlags nor WithIcon here, matching its absence from both masks.
            /// </summary>
            internal TMNESWC(NodeBuilderState<CGameCtnBlockInfoClip> state) : base(state)
            {
            }

            /// <summary>
            /// TMNESWC block unit interfaces are converted into CGameCtnBlockUnitInfo nodes for the
            /// base air setter.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMNESWC WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMNESWC?[] values)
            {
                return base.WithAirBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMNESWC>(false));
            }

            /// <summary>
            /// Materializes the sequence and forwards to the params form.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMNESWC WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMNESWC?> values)
            {
                return WithAirBlockUnitInfos(values.ToArray());
            }

            /// <summary>
            /// Air helper slot. A non-CSceneMobil argument throws before the base setter is
            /// reached.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMNESWC WithAirHelperMobil(ISceneMobilTMNESWC? value)
            {
                var additionalValues = value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithAirHelperMobil(additionalValues);
            }

            /// <summary>
            /// Construction mode helper with the same null and type rules.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMNESWC WithConstructionModeHelperMobil(ISceneMobilTMNESWC? value)
            {
                var additionalValues = value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithConstructionModeHelperMobil(additionalValues);
            }

            /// <summary>
            /// Ground block unit conversion for TMNESWC.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMNESWC WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMNESWC?[] values)
            {
                return base.WithGroundBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMNESWC>(false));
            }

            /// <summary>
            /// Sequence overload, copied to an array first.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMNESWC WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMNESWC?> values)
            {
                return WithGroundBlockUnitInfos(values.ToArray());
            }

            /// <summary>
            /// Ground helper narrowing, with null passed through.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMNESWC WithGroundHelperMobil(ISceneMobilTMNESWC? value)
            {
                var additionalValues = value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithGroundHelperMobil(additionalValues);
            }

            /// <summary>
            /// TMNESWC is inside the lightmap mask, though not inside the icon or flags masks.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMNESWC WithLightmapComputeTime(DateTime? value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// Pillar setter. It requires CGameCtnBlockInfoClassic or null.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMNESWC WithPillar(IGameCtnBlockInfoClassicTMNESWC? value)
            {
                var additionalValues = value is null ? null : value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithPillar(additionalValues);
            }

            /// <summary>
            /// Typed view of Build through IGameCtnBlockInfoClipTMNESWC.
            /// </summary>
            public IGameCtnBlockInfoClipTMNESWC BuildInterface()
            {
                return Build();
            }

            /// <summary>
            /// Uses CreateRecipe3, whose only collector header is HeaderChunk2E001006, together
            /// with GameVersion.TMNESWC.
            /// </summary>
            public CGameCtnBlockInfoClip Build()
            {
                return BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
            }
        }

        /// <summary>
        /// Builder for TMU preset.
        /// </summary>
        public class TMU : CGameCtnBlockInfoClipBuilderMembers5<CGameCtnBlockInfoClipBuilder.TMU>
        {
            /// <summary>
            /// Reached only through ForTMU. It sits on the Members5 base and declares no flags,
            /// icon or lightmap setter, since TMU appears in none of those masks.
            /// </summary>
            internal TMU(NodeBuilderState<CGameCtnBlockInfoClip> state) : base(state)
            {
            }

            /// <summary>
            /// Converts TMU block unit interfaces to nodes for the inherited air setter.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMU WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMU?[] values)
            {
                return base.WithAirBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMU>(false));
            }

            /// <summary>
            /// Copies the sequence into an array and calls the params overload.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMU WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMU?> values)
            {
                return WithAirBlockUnitInfos(values.ToArray());
            }

            /// <summary>
            /// Accepts ISceneMobilTMU and forwards only a concrete CSceneMobil or null.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMU WithAirHelperMobil(ISceneMobilTMU? value)
            {
                var additionalValues = value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithAirHelperMobil(additionalValues);
            }

            /// <summary>
            /// Construction mode helper. Other interface implementations throw ArgumentException.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMU WithConstructionModeHelperMobil(ISceneMobilTMU? value)
            {
                var additionalValues = value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithConstructionModeHelperMobil(additionalValues);
            }

            /// <summary>
            /// Ground block unit conversion for TMU.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMU WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMU?[] values)
            {
                return base.WithGroundBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMU>(false));
            }

            /// <summary>
            /// Sequence overload that forwards after ToArray.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMU WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMU?> values)
            {
                return WithGroundBlockUnitInfos(values.ToArray());
            }

            /// <summary>
            /// Ground helper slot, with the same cast-or-throw rule.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMU WithGroundHelperMobil(ISceneMobilTMU? value)
            {
                var additionalValues = value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithGroundHelperMobil(additionalValues);
            }

            /// <summary>
            /// Pillar must be a CGameCtnBlockInfoClassic behind the TMU interface.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMU WithPillar(IGameCtnBlockInfoClassicTMU? value)
            {
                var additionalValues = value is null ? null : value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithPillar(additionalValues);
            }

            /// <summary>
            /// Returns Build's node as IGameCtnBlockInfoClipTMU.
            /// </summary>
            public IGameCtnBlockInfoClipTMU BuildInterface()
            {
                return Build();
            }

            /// <summary>
            /// Uses CreateRecipe4, the recipe without any collector header chunk, with
            /// GameVersion.TMU.
            /// </summary>
            public CGameCtnBlockInfoClip Build()
            {
                return BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
            }
        }

        /// <summary>
        /// Builder for VSK5 preset.
        /// </summary>
        public class VSK5 : CGameCtnBlockInfoClipBuilderMembers5<CGameCtnBlockInfoClipBuilder.VSK5>
        {
            /// <summary>
            /// Reached only through ForVSK5. It uses the Members5 base and, like TMNESWC, declares
            /// a lightmap setter but no icon or flags setter.
            /// </summary>
            internal VSK5(NodeBuilderState<CGameCtnBlockInfoClip> state) : base(state)
            {
            }

            /// <summary>
            /// Converts VSK5 block unit interfaces to CGameCtnBlockUnitInfo nodes.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.VSK5 WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoVSK5?[] values)
            {
                return base.WithAirBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoVSK5>(false));
            }

            /// <summary>
            /// Sequence form, materialized before forwarding.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.VSK5 WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoVSK5?> values)
            {
                return WithAirBlockUnitInfos(values.ToArray());
            }

            /// <summary>
            /// Air helper narrowing for ISceneMobilVSK5.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.VSK5 WithAirHelperMobil(ISceneMobilVSK5? value)
            {
                var additionalValues = value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithAirHelperMobil(additionalValues);
            }

            /// <summary>
            /// Construction mode helper narrowing. Null is allowed.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.VSK5 WithConstructionModeHelperMobil(ISceneMobilVSK5? value)
            {
                var additionalValues = value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithConstructionModeHelperMobil(additionalValues);
            }

            /// <summary>
            /// Ground block unit conversion for VSK5.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.VSK5 WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoVSK5?[] values)
            {
                return base.WithGroundBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoVSK5>(false));
            }

            /// <summary>
            /// Copies the sequence to an array, then forwards.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.VSK5 WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoVSK5?> values)
            {
                return WithGroundBlockUnitInfos(values.ToArray());
            }

            /// <summary>
            /// Ground helper. A foreign implementation throws ArgumentException.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.VSK5 WithGroundHelperMobil(ISceneMobilVSK5? value)
            {
                var additionalValues = value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithGroundHelperMobil(additionalValues);
            }

            /// <summary>
            /// VSK5 is one of the nine games in the lightmap mask.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.VSK5 WithLightmapComputeTime(DateTime? value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// Pillar setter requiring a CGameCtnBlockInfoClassic node or null.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.VSK5 WithPillar(IGameCtnBlockInfoClassicVSK5? value)
            {
                var additionalValues = value is null ? null : value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithPillar(additionalValues);
            }

            /// <summary>
            /// Interface-typed result of Build for VSK5.
            /// </summary>
            public IGameCtnBlockInfoClipVSK5 BuildInterface()
            {
                return Build();
            }

            /// <summary>
            /// Uses CreateRecipe5, which is CreateRecipe3 plus Chunk2E00100A, with
            /// GameVersion.VSK5.
            /// </summary>
            public CGameCtnBlockInfoClip Build()
            {
                return BuildNode(CreateRecipe5(GameVersion.VSK5), GameVersion.VSK5);
            }
        }

        /// <summary>
        /// Builder for TMF preset.
        /// </summary>
        public class TMF : CGameCtnBlockInfoClipBuilderMembers5<CGameCtnBlockInfoClipBuilder.TMF>
        {
            /// <summary>
            /// Reached only through ForTMF. It is the last preset on the Members5 base and the only
            /// one here with WithNoRespawn. It has no lightmap setter, since TMF is outside that
            /// mask.
            /// </summary>
            internal TMF(NodeBuilderState<CGameCtnBlockInfoClip> state) : base(state)
            {
            }

            /// <summary>
            /// Converts TMF block unit interfaces to nodes for the base air setter.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMF WithAirBlockUnitInfos(params IGameCtnBlockUnitInfoTMF?[] values)
            {
                return base.WithAirBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMF>(false));
            }

            /// <summary>
            /// Sequence overload. It forwards after ToArray.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMF WithAirBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMF?> values)
            {
                return WithAirBlockUnitInfos(values.ToArray());
            }

            /// <summary>
            /// Air helper. The value must be a CSceneMobil or null.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMF WithAirHelperMobil(ISceneMobilTMF? value)
            {
                var additionalValues = value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithAirHelperMobil(additionalValues);
            }

            /// <summary>
            /// Construction mode helper with identical narrowing.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMF WithConstructionModeHelperMobil(ISceneMobilTMF? value)
            {
                var additionalValues = value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithConstructionModeHelperMobil(additionalValues);
            }

            /// <summary>
            /// TMF is in the seven-game flags mask alongside TM10 and TMSX.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMF WithFlags(CGameCtnCollector.ECollectorFlags value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// Ground block unit conversion for TMF.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMF WithGroundBlockUnitInfos(params IGameCtnBlockUnitInfoTMF?[] values)
            {
                return base.WithGroundBlockUnitInfos(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMF>(false));
            }

            /// <summary>
            /// Copies the sequence before calling the params overload.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMF WithGroundBlockUnitInfos(IEnumerable<IGameCtnBlockUnitInfoTMF?> values)
            {
                return WithGroundBlockUnitInfos(values.ToArray());
            }

            /// <summary>
            /// Ground helper narrowing for ISceneMobilTMF.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMF WithGroundHelperMobil(ISceneMobilTMF? value)
            {
                var additionalValues = value is null ? null : value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithGroundHelperMobil(additionalValues);
            }

            /// <summary>
            /// Icon grid setter using the eight-game mask, which includes TMF.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMF WithIcon(Color[,]? value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// WebP icon bytes passed straight to Set, null included.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMF WithIconWebP(params byte[]? value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// Sequence form of the WebP setter.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMF WithIconWebP(IEnumerable<byte> values)
            {
                return WithIconWebP(values.ToArray());
            }

            /// <summary>
            /// Stores the no-respawn flag through the block info assignment. Its mask starts at TMF
            /// and covers MP3, TMT, MP4 and TM2020, but not the older presets.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMF WithNoRespawn(bool value)
            {
                return Set(CGameCtnBlockInfoBuilderAssignments.GetNoRespawnAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// Pillar setter for TMF, requiring a concrete CGameCtnBlockInfoClassic.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMF WithPillar(IGameCtnBlockInfoClassicTMF? value)
            {
                var additionalValues = value is null ? null : value as CGameCtnBlockInfoClassic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithPillar(additionalValues);
            }

            /// <summary>
            /// Returns Build's node as IGameCtnBlockInfoClipTMF.
            /// </summary>
            public IGameCtnBlockInfoClipTMF BuildInterface()
            {
                return Build();
            }

            /// <summary>
            /// Uses CreateRecipe6, where HeaderChunk2E001003 receives GameVersion.TMF, the same
            /// value given to BuildNode.
            /// </summary>
            public CGameCtnBlockInfoClip Build()
            {
                return BuildNode(CreateRecipe6(GameVersion.TMF), GameVersion.TMF);
            }
        }

        /// <summary>
        /// Builder for MP3 preset.
        /// </summary>
        public class MP3 : CGameCtnBlockInfoClipBuilderMembers10<CGameCtnBlockInfoClipBuilder.MP3>
        {
            /// <summary>
            /// Reached only through ForMP3. It moves to the Members10 base, whose setters here
            /// cover variants, physics and fog, sound and waypoint nodes instead of block unit
            /// infos.
            /// </summary>
            internal MP3(NodeBuilderState<CGameCtnBlockInfoClip> state) : base(state)
            {
            }

            /// <summary>
            /// Converts MP3 air variant interfaces into CGameCtnBlockInfoVariantAir nodes with
            /// ToNodes, then stores them through the base setter.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.MP3 WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirMP3?[] values)
            {
                return base.WithAdditionalVariantsAir(values.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirMP3>(false));
            }

            /// <summary>
            /// Sequence overload for air variants, copied to an array first.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.MP3 WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirMP3?> values)
            {
                return WithAdditionalVariantsAir(values.ToArray());
            }

            /// <summary>
            /// Ground variant counterpart, converting to CGameCtnBlockInfoVariantGround nodes.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.MP3 WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundMP3?[] values)
            {
                return base.WithAdditionalVariantsGround(values.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundMP3>(false));
            }

            /// <summary>
            /// Materializes ground variants and reuses the params overload.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.MP3 WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundMP3?> values)
            {
                return WithAdditionalVariantsGround(values.ToArray());
            }

            /// <summary>
            /// Narrows to CPlugCharPhySpecialProperty. Null passes through, and other
            /// implementations throw ArgumentException naming value.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.MP3 WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyMP3? value)
            {
                var additionalValues = value is null ? null : value as CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithCharPhySpecialProperty(additionalValues);
            }

            /// <summary>
            /// Fog volume box must be a concrete CPlugFogVolumeBox or null.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.MP3 WithFogVolumeBox(IPlugFogVolumeBoxMP3? value)
            {
                var additionalValues = value is null ? null : value as CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithFogVolumeBox(additionalValues);
            }

            /// <summary>
            /// First sound slot. The value is narrowed to CPlugSound before the base setter sees
            /// it.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.MP3 WithSound1(IPlugSoundMP3? value)
            {
                var additionalValues = value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithSound1(additionalValues);
            }

            /// <summary>
            /// Second sound slot, with the same CPlugSound narrowing as WithSound1.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.MP3 WithSound2(IPlugSoundMP3? value)
            {
                var additionalValues = value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithSound2(additionalValues);
            }

            /// <summary>
            /// Waypoint property must be a CGameWaypointSpecialProperty node. A different interface
            /// implementation throws.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.MP3 WithWaypointSpecialProperty(IGameWaypointSpecialPropertyMP3? value)
            {
                var additionalValues = value is null ? null : value as CGameWaypointSpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithWaypointSpecialProperty(additionalValues);
            }

            /// <summary>
            /// Returns Build's node through IGameCtnBlockInfoClipMP3.
            /// </summary>
            public IGameCtnBlockInfoClipMP3 BuildInterface()
            {
                return Build();
            }

            /// <summary>
            /// Uses the 31-chunk CreateRecipe7, with GameVersion.MP3 passed to both the recipe and
            /// BuildNode.
            /// </summary>
            public CGameCtnBlockInfoClip Build()
            {
                return BuildNode(CreateRecipe7(GameVersion.MP3), GameVersion.MP3);
            }
        }

        /// <summary>
        /// Builder for TMT preset.
        /// </summary>
        public class TMT : CGameCtnBlockInfoClipBuilderMembers10<CGameCtnBlockInfoClipBuilder.TMT>
        {
            /// <summary>
            /// Reached only through ForTMT. It shares the Members10 base with MP3 and adds setters
            /// whose masks start at TMT.
            /// </summary>
            internal TMT(NodeBuilderState<CGameCtnBlockInfoClip> state) : base(state)
            {
            }

            /// <summary>
            /// Converts TMT air variant interfaces to CGameCtnBlockInfoVariantAir nodes.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMT WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirTMT?[] values)
            {
                return base.WithAdditionalVariantsAir(values.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirTMT>(false));
            }

            /// <summary>
            /// Sequence overload, enumerated once by ToArray.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMT WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirTMT?> values)
            {
                return WithAdditionalVariantsAir(values.ToArray());
            }

            /// <summary>
            /// Ground variants, converted to CGameCtnBlockInfoVariantGround nodes.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMT WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundTMT?[] values)
            {
                return base.WithAdditionalVariantsGround(values.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundTMT>(false));
            }

            /// <summary>
            /// Copies ground variants to an array before forwarding.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMT WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundTMT?> values)
            {
                return WithAdditionalVariantsGround(values.ToArray());
            }

            /// <summary>
            /// Physics property narrowing to CPlugCharPhySpecialProperty.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMT WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyTMT? value)
            {
                var additionalValues = value is null ? null : value as CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithCharPhySpecialProperty(additionalValues);
            }

            /// <summary>
            /// Clip group id as a nullable string. The mask covers TMT, MP4 and TM2020.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMT WithClipGroupId(string? value)
            {
                return Set(CGameCtnBlockInfoClipBuilderAssignments.GetClipGroupIdAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// Fog volume box, with the same cast-or-throw rule.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMT WithFogVolumeBox(IPlugFogVolumeBoxTMT? value)
            {
                var additionalValues = value is null ? null : value as CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithFogVolumeBox(additionalValues);
            }

            /// <summary>
            /// Stores a concrete macroblock node directly through Set, with the TMT, MP4 and TM2020
            /// mask.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMT WithIconMacroBlockInfo(CGameCtnMacroBlockInfo? value)
            {
                return Set(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// Reference variant: it takes a NodeRef and goes through SetReference and the matching
            /// reference assignment, not Set.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMT WithIconMacroBlockInfoReference(NodeRef<CGameCtnMacroBlockInfo> value)
            {
                return SetReference(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoReferenceAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// Interface overload. Because the narrowed variable is typed CGameCtnMacroBlockInfo?,
            /// the call below resolves to the concrete overload on this class, not to a base
            /// setter.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMT WithIconMacroBlockInfo(IGameCtnMacroBlockInfoTMT? value)
            {
                var additionalValues = value is null ? null : value as CGameCtnMacroBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return WithIconMacroBlockInfo(additionalValues);
            }

            /// <summary>
            /// Precalc part params must be a CGameCtnPrecalcPartParams node or null.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMT WithPrecalcPartParams(IGameCtnPrecalcPartParamsTMT? value)
            {
                var additionalValues = value is null ? null : value as CGameCtnPrecalcPartParams ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithPrecalcPartParams(additionalValues);
            }

            /// <summary>
            /// Sets the collector prod state enum through Set, with the three-game mask starting at
            /// TMT.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMT WithProdState(CGameCtnCollector.EProdState value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetProdStateAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// First sound slot for TMT, narrowed to CPlugSound.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMT WithSound1(IPlugSoundTMT? value)
            {
                var additionalValues = value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithSound1(additionalValues);
            }

            /// <summary>
            /// Second sound slot, with the same narrowing.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMT WithSound2(IPlugSoundTMT? value)
            {
                var additionalValues = value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithSound2(additionalValues);
            }

            /// <summary>
            /// Symmetrical clip group id string, with the same three-game mask as WithClipGroupId.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMT WithSymmetricalClipGroupId(string? value)
            {
                return Set(CGameCtnBlockInfoClipBuilderAssignments.GetSymmetricalClipGroupIdAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <summary>
            /// Waypoint property narrowing to CGameWaypointSpecialProperty.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TMT WithWaypointSpecialProperty(IGameWaypointSpecialPropertyTMT? value)
            {
                var additionalValues = value is null ? null : value as CGameWaypointSpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithWaypointSpecialProperty(additionalValues);
            }

            /// <summary>
            /// Interface view of Build for TMT.
            /// </summary>
            public IGameCtnBlockInfoClipTMT BuildInterface()
            {
                return Build();
            }

            /// <summary>
            /// Uses CreateRecipe8, which adds Chunk03053008 and Chunk0304E022 to the MP3 list, with
            /// GameVersion.TMT.
            /// </summary>
            public CGameCtnBlockInfoClip Build()
            {
                return BuildNode(CreateRecipe8(GameVersion.TMT), GameVersion.TMT);
            }
        }

        /// <summary>
        /// Builder for MP4 preset.
        /// </summary>
        public class MP4 : CGameCtnBlockInfoClipBuilderMembers9<CGameCtnBlockInfoClipBuilder.MP4>
        {
            /// <summary>
            /// Reached through ForMP4, ForTM2 or ForSM. It is built on
            /// CGameCtnBlockInfoClipBuilderMembers9, the same base TM2020 uses.
            /// </summary>
            internal MP4(NodeBuilderState<CGameCtnBlockInfoClip> state) : base(state)
            {
            }

            /// <summary>
            /// Converts MP4 air variant interfaces to CGameCtnBlockInfoVariantAir nodes for the
            /// base setter.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.MP4 WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirMP4?[] values)
            {
                return base.WithAdditionalVariantsAir(values.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirMP4>(false));
            }

            /// <summary>
            /// Sequence overload for air variants.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.MP4 WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirMP4?> values)
            {
                return WithAdditionalVariantsAir(values.ToArray());
            }

            /// <summary>
            /// Ground variants, converted to CGameCtnBlockInfoVariantGround nodes.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.MP4 WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundMP4?[] values)
            {
                return base.WithAdditionalVariantsGround(values.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundMP4>(false));
            }

            /// <summary>
            /// Materializes ground variants once, then forwards.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.MP4 WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundMP4?> values)
            {
                return WithAdditionalVariantsGround(values.ToArray());
            }

            /// <summary>
            /// Narrows to CPlugCharPhySpecialProperty. A foreign implementation throws
            /// ArgumentException.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.MP4 WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyMP4? value)
            {
                var additionalValues = value is null ? null : value as CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithCharPhySpecialProperty(additionalValues);
            }

            /// <summary>
            /// Fog volume box, which must be a CPlugFogVolumeBox or null.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.MP4 WithFogVolumeBox(IPlugFogVolumeBoxMP4? value)
            {
                var additionalValues = value is null ? null : value as CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithFogVolumeBox(additionalValues);
            }

            /// <summary>
            /// Passing point flag. Its mask is MP3, TMT and MP4 only, and TM2020 declares no
            /// passing point setter here.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.MP4 WithHasPassingPoint(bool value)
            {
                return Set(CGameCtnBlockInfoClipBuilderAssignments.GetHasPassingPointAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
            }

            /// <summary>
            /// Here the narrowed macroblock goes to the base setter, unlike TMT, which declares its
            /// own concrete overload.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.MP4 WithIconMacroBlockInfo(IGameCtnMacroBlockInfoMP4? value)
            {
                var additionalValues = value is null ? null : value as CGameCtnMacroBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithIconMacroBlockInfo(additionalValues);
            }

            /// <summary>
            /// Passing point pitch as a float, with the MP3, TMT and MP4 mask.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.MP4 WithPassingPointPitch(float value)
            {
                return Set(CGameCtnBlockInfoClipBuilderAssignments.GetPassingPointPitchAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
            }

            /// <summary>
            /// Passing point position as a Vec2, with the same three-game mask as the pitch and
            /// roll setters.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.MP4 WithPassingPointPos(Vec2 value)
            {
                return Set(CGameCtnBlockInfoClipBuilderAssignments.GetPassingPointPosAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
            }

            /// <summary>
            /// Passing point roll as a float. It completes the pitch, position and roll trio.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.MP4 WithPassingPointRoll(float value)
            {
                return Set(CGameCtnBlockInfoClipBuilderAssignments.GetPassingPointRollAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
            }

            /// <summary>
            /// First sound slot for MP4, narrowed to CPlugSound.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.MP4 WithSound1(IPlugSoundMP4? value)
            {
                var additionalValues = value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithSound1(additionalValues);
            }

            /// <summary>
            /// Second sound slot, with the same narrowing rule.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.MP4 WithSound2(IPlugSoundMP4? value)
            {
                var additionalValues = value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithSound2(additionalValues);
            }

            /// <summary>
            /// Returns Build's node through IGameCtnBlockInfoClipMP4.
            /// </summary>
            public IGameCtnBlockInfoClipMP4 BuildInterface()
            {
                return Build();
            }

            /// <summary>
            /// Uses CreateRecipe9 with GameVersion.MP4, also for builders obtained through ForTM2
            /// or ForSM.
            /// </summary>
            public CGameCtnBlockInfoClip Build()
            {
                return BuildNode(CreateRecipe9(GameVersion.MP4), GameVersion.MP4);
            }
        }

        /// <summary>
        /// Builder for TM2020 preset.
        /// </summary>
        public class TM2020 : CGameCtnBlockInfoClipBuilderMembers9<CGameCtnBlockInfoClipBuilder.TM2020>
        {
            /// <summary>
            /// Reached only through ForTM2020. It uses the Members9 base and adds many setters
            /// whose mask is TM2020 alone.
            /// </summary>
            internal TM2020(NodeBuilderState<CGameCtnBlockInfoClip> state) : base(state)
            {
            }

            /// <summary>
            /// Converts TM2020 air variant interfaces into CGameCtnBlockInfoVariantAir nodes.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithAdditionalVariantsAir(params IGameCtnBlockInfoVariantAirTM2020?[] values)
            {
                return base.WithAdditionalVariantsAir(values.ToNodes<CGameCtnBlockInfoVariantAir, IGameCtnBlockInfoVariantAirTM2020>(false));
            }

            /// <summary>
            /// Sequence overload for air variants.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithAdditionalVariantsAir(IEnumerable<IGameCtnBlockInfoVariantAirTM2020?> values)
            {
                return WithAdditionalVariantsAir(values.ToArray());
            }

            /// <summary>
            /// Ground variants, converted to CGameCtnBlockInfoVariantGround nodes.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithAdditionalVariantsGround(params IGameCtnBlockInfoVariantGroundTM2020?[] values)
            {
                return base.WithAdditionalVariantsGround(values.ToNodes<CGameCtnBlockInfoVariantGround, IGameCtnBlockInfoVariantGroundTM2020>(false));
            }

            /// <summary>
            /// Copies ground variants into an array before forwarding.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithAdditionalVariantsGround(IEnumerable<IGameCtnBlockInfoVariantGroundTM2020?> values)
            {
                return WithAdditionalVariantsGround(values.ToArray());
            }

            /// <summary>
            /// Stores a concrete block info node through Set. The mask is TM2020 only.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithBlockInfoModelFid(CGameCtnBlockInfo? value)
            {
                return Set(CGameCtnBlockInfoBuilderAssignments.GetBlockInfoModelFidAssignment(), value, GameVersion.TM2020);
            }

            /// <summary>
            /// NodeRef form, routed through SetReference and the reference assignment.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithBlockInfoModelFidReference(NodeRef<CGameCtnBlockInfo> value)
            {
                return SetReference(CGameCtnBlockInfoBuilderAssignments.GetBlockInfoModelFidReferenceAssignment(), value, GameVersion.TM2020);
            }

            /// <summary>
            /// Interface overload. The variable's concrete type makes the call below resolve to the
            /// CGameCtnBlockInfo? overload on this class.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithBlockInfoModelFid(IGameCtnBlockInfoTM2020? value)
            {
                var additionalValues = value is null ? null : value as CGameCtnBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return WithBlockInfoModelFid(additionalValues);
            }

            /// <summary>
            /// Physics property narrowing for TM2020.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyTM2020? value)
            {
                var additionalValues = value is null ? null : value as CPlugCharPhySpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithCharPhySpecialProperty(additionalValues);
            }

            /// <summary>
            /// Second clip group id string, with a TM2020-only mask.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithClipGroupId2(string? value)
            {
                return Set(CGameCtnBlockInfoClipBuilderAssignments.GetClipGroupId2Assignment(), value, GameVersion.TM2020);
            }

            /// <summary>
            /// Default skin name as a nullable string through the collector assignment.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithDefaultSkinName(string? value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetDefaultSkinNameAssignment(), value, GameVersion.TM2020);
            }

            /// <summary>
            /// Fog volume box, which must be a CPlugFogVolumeBox or null.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithFogVolumeBox(IPlugFogVolumeBoxTM2020? value)
            {
                var additionalValues = value is null ? null : value as CPlugFogVolumeBox ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithFogVolumeBox(additionalValues);
            }

            /// <summary>
            /// Narrows the macroblock and forwards it to the base setter, as MP4 does.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithIconMacroBlockInfo(IGameCtnMacroBlockInfoTM2020? value)
            {
                var additionalValues = value is null ? null : value as CGameCtnMacroBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithIconMacroBlockInfo(additionalValues);
            }

            /// <summary>
            /// Icon phase as a float through the collector assignment. The mask is TM2020 only.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithIconPhase01(float value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetIconPhase01Assignment(), value, GameVersion.TM2020);
            }

            /// <summary>
            /// Boolean clip flag stored through the clip assignment, for TM2020 only.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithIsAlwaysVisibleFreeClip(bool value)
            {
                return Set(CGameCtnBlockInfoClipBuilderAssignments.GetIsAlwaysVisibleFreeClipAssignment(), value, GameVersion.TM2020);
            }

            /// <summary>
            /// Anti-clip flag, also limited to TM2020.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithIsAntiClip(bool value)
            {
                return Set(CGameCtnBlockInfoClipBuilderAssignments.GetIsAntiClipAssignment(), value, GameVersion.TM2020);
            }

            /// <summary>
            /// Another boolean clip assignment with a TM2020-only mask.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithIsFCTOrFCBIgnoredByVFC(bool value)
            {
                return Set(CGameCtnBlockInfoClipBuilderAssignments.GetIsFCTOrFCBIgnoredByVFCAssignment(), value, GameVersion.TM2020);
            }

            /// <summary>
            /// This flag goes through the block info assignments, not the clip ones.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithIsMultiHeightPillarOrVFC(bool value)
            {
                return Set(CGameCtnBlockInfoBuilderAssignments.GetIsMultiHeightPillarOrVFCAssignment(), value, GameVersion.TM2020);
            }

            /// <summary>
            /// Stores a CGameCtnBlockInfo.MaterialModifierPlacementTag value through Set.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithMatModifierPlacementTag(CGameCtnBlockInfo.MaterialModifierPlacementTag value)
            {
                return Set(CGameCtnBlockInfoBuilderAssignments.GetMatModifierPlacementTagAssignment(), value, GameVersion.TM2020);
            }

            /// <summary>
            /// Concrete CPlugGameSkinAndFolder stored directly with Set.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithMaterialModifier(CPlugGameSkinAndFolder? value)
            {
                return Set(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifierAssignment(), value, GameVersion.TM2020);
            }

            /// <summary>
            /// NodeRef form of the material modifier, handled by SetReference.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithMaterialModifierReference(NodeRef<CPlugGameSkinAndFolder> value)
            {
                return SetReference(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifierReferenceAssignment(), value, GameVersion.TM2020);
            }

            /// <summary>
            /// Interface overload. After narrowing, the call below resolves to the concrete
            /// CPlugGameSkinAndFolder? overload above.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithMaterialModifier(IPlugGameSkinAndFolderTM2020? value)
            {
                var additionalValues = value is null ? null : value as CPlugGameSkinAndFolder ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return WithMaterialModifier(additionalValues);
            }

            /// <summary>
            /// Second material modifier slot, with a separate assignment from the first.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithMaterialModifier2(CPlugGameSkinAndFolder? value)
            {
                return Set(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifier2Assignment(), value, GameVersion.TM2020);
            }

            /// <summary>
            /// NodeRef form for the second material modifier.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithMaterialModifier2Reference(NodeRef<CPlugGameSkinAndFolder> value)
            {
                return SetReference(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifier2ReferenceAssignment(), value, GameVersion.TM2020);
            }

            /// <summary>
            /// Interface overload that narrows and then hits the concrete WithMaterialModifier2
            /// overload.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithMaterialModifier2(IPlugGameSkinAndFolderTM2020? value)
            {
                var additionalValues = value is null ? null : value as CPlugGameSkinAndFolder ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return WithMaterialModifier2(additionalValues);
            }

            /// <summary>
            /// Takes any CMwNod, with no interface narrowing. Null is passed to Set as is.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithModelKitDb(CMwNod? value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetModelKitDbAssignment(), value, GameVersion.TM2020);
            }

            /// <summary>
            /// Reference form of the model kit database, through SetReference.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithModelKitDbReference(NodeRef<CMwNod> value)
            {
                return SetReference(CGameCtnCollectorBuilderAssignments.GetModelKitDbReferenceAssignment(), value, GameVersion.TM2020);
            }

            /// <summary>
            /// Release counterpart, also typed as plain CMwNod.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithModelKitDbRelease(CMwNod? value)
            {
                return Set(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseAssignment(), value, GameVersion.TM2020);
            }

            /// <summary>
            /// NodeRef form of the release model kit database.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithModelKitDbReleaseReference(NodeRef<CMwNod> value)
            {
                return SetReference(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseReferenceAssignment(), value, GameVersion.TM2020);
            }

            /// <summary>
            /// First sound slot for TM2020, narrowed to CPlugSound.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithSound1(IPlugSoundTM2020? value)
            {
                var additionalValues = value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithSound1(additionalValues);
            }

            /// <summary>
            /// Second sound slot, with the same narrowing.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithSound2(IPlugSoundTM2020? value)
            {
                var additionalValues = value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                return base.WithSound2(additionalValues);
            }

            /// <summary>
            /// Second symmetrical clip group id, with a TM2020-only mask like WithClipGroupId2.
            /// </summary>
            public CGameCtnBlockInfoClipBuilder.TM2020 WithSymmetricalClipGroupId2(string? value)
            {
                return Set(CGameCtnBlockInfoClipBuilderAssignments.GetSymmetricalClipGroupId2Assignment(), value, GameVersion.TM2020);
            }

            /// <summary>
            /// Interface view of Build for TM2020.
            /// </summary>
            public IGameCtnBlockInfoClipTM2020 BuildInterface()
            {
                return Build();
            }

            public CGameCtnBlockInfoClip Build()
            {
                // Uses the 32-chunk CreateRecipe10, whose game-dependent chunks and BuildNode all
                // receive GameVersion.TM2020.
                return BuildNode(CreateRecipe10(GameVersion.TM2020), GameVersion.TM2020);
            }
        }
    }
