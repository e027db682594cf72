/*
 * Assembles CGameCtnBlockInfoClipHorizontal nodes for eleven game versions through a fluent
 * builder. Each For method on the outer builder wraps the result of state.Snapshot() in a nested
 * builder named after a game version. ForTM2 and ForSM both route to the MP4 builder, so there are
 * thirteen entry points over eleven nested builders. The nested With methods turn interface-typed
 * arguments into concrete GBX.NET node types and store them through Set or SetReference, together
 * with a GameVersion mask. Build on a nested builder makes a new recipe node from the matching
 * CreateRecipe method and passes it, with a fixed game version, to BuildNode.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Game;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;

namespace GBX.NET.Builders.Engines.Game {
    /// <summary>
    /// Builder for nodes of class 0x030A5000 (<see cref="CGameCtnBlockInfoClipHorizontal"/>).
    /// </summary>
    public class CGameCtnBlockInfoClipHorizontalBuilder : CGameCtnBlockInfoClipHorizontalBuilderBase<CGameCtnBlockInfoClipHorizontalBuilder> {
        /// <summary>
        /// Creates a recipe for the game version: TM10
        /// </summary>
        private static CGameCtnBlockInfoClipHorizontal CreateRecipe0(GameVersion game) {
            // Starts the TM10 recipe from a new, empty node and fills its Chunks list with eleven
            // chunk instances in a fixed order: four from CGameCtnBlockInfo, three collector
            // header chunks and four collector body chunks. TM10.Build calls this method on every
            // build, so no recipe node is shared between two builds.
            var node = new CGameCtnBlockInfoClipHorizontal();
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
            // In this recipe the game argument reaches only this header chunk's constructor. The
            // other ten chunks are created with parameterless constructors.
            node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
            node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
            node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
            // Collector body chunks follow the header chunks. Here they are 2E001002, 2E001004,
            // 2E001006 and 2E001007, the same four body chunks that the TMPU recipe adds.
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001004());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());

            return node;
        }

        /// <summary>
        /// Creates a recipe for the game version: TMPU
        /// </summary>
        private static CGameCtnBlockInfoClipHorizontal CreateRecipe1(GameVersion game) {
            // The TMPU recipe has the same shape as the TM10 recipe with one difference:
            // HeaderChunk2E001003 is not added, so the list holds ten chunks instead of eleven.
            var node = new CGameCtnBlockInfoClipHorizontal();
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
            // Neither this method nor CreateRecipe0 calls the other. The block-info and collector
            // chunks common to both are therefore listed twice, and an edit to one list must be
            // repeated in the other to keep them in step.
            node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
            node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001004());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());

            return node;
        }

        /// <summary>
        /// Creates a recipe for the game version: TMSX
        /// </summary>
        private static CGameCtnBlockInfoClipHorizontal CreateRecipe2(GameVersion game) {
            // The TMSX recipe holds fourteen chunks. A CGameCtnBlockInfoClip chunk comes first.
            // Then come five CGameCtnBlockInfo chunks (the four from TM10 plus 0304E00D), three
            // collector header chunks and five collector body chunks.
            var node = new CGameCtnBlockInfoClipHorizontal();
            // Counting the recipes in order from TM10, this is the first to include a chunk
            // declared on CGameCtnBlockInfoClip. Chunk03053002 is added by every recipe from
            // CreateRecipe2 through CreateRecipe10, directly or, for VSK5, through CreateRecipe3.
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053002());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
            // As in the TM10 recipe, the game value is passed only into HeaderChunk2E001003. It is
            // what TMSX.Build supplies, namely GameVersion.TMSX.
            node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
            node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
            node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
            // This body section keeps 2E001002 but, unlike TM10 and TMPU, does not add 2E001004.
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
            // 2E001008 and 2E001009 first appear here, after 2E001007. All later recipes keep
            // them.
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());

            return node;
        }

        /// <summary>
        /// Creates a recipe for the game version: TMNESWC
        /// </summary>
        private static CGameCtnBlockInfoClipHorizontal CreateRecipe3(GameVersion game) {
            // The TMNESWC recipe holds twelve chunks. Its clip, block-info and collector body
            // chunks are the same as in the TMSX recipe, but its header section shrinks to
            // HeaderChunk2E001006 alone. CreateRecipe5 calls this method and appends to its
            // result, so any change here also changes the VSK5 recipe.
            var node = new CGameCtnBlockInfoClipHorizontal();
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053002());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
            // This is the only collector header chunk in the list. HeaderChunk2E001003 and
            // HeaderChunk2E001004 from the TMSX list are both absent.
            node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());

            return node;
        }

        /// <summary>
        /// Creates a recipe for the game version: TMU
        /// </summary>
        private static CGameCtnBlockInfoClipHorizontal CreateRecipe4(GameVersion game) {
            // The TMU recipe holds twelve chunks. It has the same clip and block-info chunks as
            // TMNESWC, no collector header chunk at all, and six body chunks ending in 2E00100A.
            var node = new CGameCtnBlockInfoClipHorizontal();
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053002());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
            // Because this version gets no header chunk, the collector chunks begin directly with
            // the body chunk 2E001002.
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
            // 2E00100A is what sets this body list apart from the TMNESWC one. VSK5 gets the same
            // chunk by appending it to the TMNESWC recipe.
            node.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());

            return node;
        }

        /// <summary>
        /// Creates a recipe for the game version: VSK5
        /// </summary>
        private static CGameCtnBlockInfoClipHorizontal CreateRecipe5(GameVersion game) {
            // Reuses the TMNESWC recipe instead of listing the chunks again. The VSK5 node starts
            // with those twelve chunks and ends with thirteen. For example, the result holds the
            // TMU chunks in the TMU order, with HeaderChunk2E001006 inserted between the
            // block-info chunks and the body chunks.
            var node = CreateRecipe3(game);

            // This chunk is appended after everything CreateRecipe3 added, so it becomes the last
            // entry in the list.
            node.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());

            return node;
        }

        /// <summary>
        /// Creates a recipe for the game version: TMF
        /// </summary>
        private static CGameCtnBlockInfoClipHorizontal CreateRecipe6(GameVersion game) {
            // The TMF recipe holds fifteen chunks. Compared with TMNESWC, the block-info set drops
            // 0304E00B and gains 0304E00E and 0304E00F. The header set becomes HeaderChunk2E001003
            // and HeaderChunk2E001004 in place of HeaderChunk2E001006. The body set drops 2E001002
            // and adds 2E00100A and 2E00100B.
            var node = new CGameCtnBlockInfoClipHorizontal();
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053002());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
            // 0304E00B is skipped here, so 0304E009 is followed directly by 0304E00C. The
            // block-info ids still run in ascending order.
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
            // 0304E00E is added only in this recipe. 0304E00F, added next, is kept by every later
            // recipe through TM2020.
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00E());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
            // Two header chunks are added, and the game value passes through HeaderChunk2E001003
            // as in TM10 and TMSX.
            node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
            node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
            // The body chunks start at 2E001006. None of the recipes after this one adds 2E001002
            // again.
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());
            // 2E00100B first appears here and is kept by the MP3, TMT, MP4 and TM2020 recipes.
            node.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());

            return node;
        }

        /// <summary>
        /// Creates a recipe for the game version: MP3
        /// </summary>
        private static CGameCtnBlockInfoClipHorizontal CreateRecipe7(GameVersion game) {
            // The MP3 recipe holds thirty-one chunks: five CGameCtnBlockInfoClip chunks, fifteen
            // CGameCtnBlockInfo chunks, three collector header chunks and eight collector body
            // chunks. Several constructors here take the game value, which MP3.Build fixes to
            // GameVersion.MP3.
            var node = new CGameCtnBlockInfoClipHorizontal();
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053002());
            // Chunk03053004, 03053005 and 03053006 first appear here. All three are kept through
            // TM2020.
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053004());
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053005());
            // Chunk03053006 is the first clip chunk to receive the game value.
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053006(game));
            // The object initializer sets Version to 0 after construction, so this chunk carries
            // an explicit version number. The same pattern is used for 0304E02E further down.
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053007 {
                Version = 0
            });
            // The block-info section starts at 0304E009. Compared with TMF, 0304E005, 0304E00C,
            // 0304E00D and 0304E00E are no longer added.
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E013());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E015());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E017());
            // 0304E020, 0304E02A and 0304E02B take the game value. With Chunk03053006,
            // HeaderChunk2E001003, 2E001010 and 2E001011, that makes seven constructors in this
            // recipe that receive it.
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E020(game));
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E023());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E026());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E027());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E028());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E029());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02A(game));
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02B(game));
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02C());
            // 0304E02E with Version 0 is added only in the MP3 recipe. It closes the block-info
            // section here.
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02E {
                Version = 0
            });
            // The three header chunks HeaderChunk2E001003, 2E001004 and 2E001006 return. TM10 and
            // TMSX used the same trio, the TMT and MP4 recipes repeat it, and TM2020 adds a
            // fourth.
            node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
            node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
            node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
            // The body section runs from 2E001008 to 2E001011. 2E00100C, 2E00100D, 2E00100E,
            // 2E001010 and 2E001011 are new in this recipe, and the last two take the game value.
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
        /// Creates a recipe for the game version: TMT
        /// </summary>
        private static CGameCtnBlockInfoClipHorizontal CreateRecipe8(GameVersion game) {
            // The TMT recipe holds thirty-two chunks. It matches the MP3 list except for three
            // points: Chunk03053008 is added at the end of the clip chunks, 0304E022 is added
            // among the block-info chunks, and 0304E02E is not added.
            var node = new CGameCtnBlockInfoClipHorizontal();
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053002());
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053004());
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053005());
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053006(game));
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053007 {
                Version = 0
            });
            // Chunk03053008 takes the game value and first appears here. The MP4 and TM2020
            // recipes keep it.
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053008(game));
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E013());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E015());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E017());
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E020(game));
            // 0304E022 sits between 0304E020 and 0304E023, which keeps the block-info ids in
            // ascending order as in every other recipe.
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
            // These eight body chunks are the same, in the same order, as in the MP3 recipe.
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
        /// Creates a recipe for the game version: MP4
        /// </summary>
        private static CGameCtnBlockInfoClipHorizontal CreateRecipe9(GameVersion game) {
            // The MP4 recipe holds thirty-one chunks. MP4.Build uses it, and so does any builder
            // obtained through ForTM2 or ForSM. It equals the TMT list with 0304E009 and 0304E015
            // removed and 0304E02F added last among the block-info chunks.
            var node = new CGameCtnBlockInfoClipHorizontal();
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053002());
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053004());
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053005());
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053006(game));
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053007 {
                Version = 0
            });
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053008(game));
            // The block-info chunks start at 0304E00F. 0304E009, present in every recipe from TM10
            // through TMT, is not added from this recipe on.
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
            // 0304E02F takes the game value. It also appears in the TM2020 recipe, just before
            // 0304E031.
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02F(game));
            node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
            node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
            node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
            // The collector body section is the same eight chunks in the same order as in the MP3
            // and TMT recipes.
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
        /// Creates a recipe for the game version: TM2020
        /// </summary>
        private static CGameCtnBlockInfoClipHorizontal CreateRecipe10(GameVersion game) {
            // The TM2020 recipe holds thirty-three chunks. It is the only recipe that adds a chunk
            // declared on CGameCtnBlockInfoClipHorizontal itself.
            var node = new CGameCtnBlockInfoClipHorizontal();
            // This chunk is placed first, ahead of the CGameCtnBlockInfoClip chunks, and its
            // Version is set to 0 through the initializer.
            node.Chunks.Add(new CGameCtnBlockInfoClipHorizontal.Chunk0335B000 {
                Version = 0
            });
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053002());
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053004());
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053005());
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053006(game));
            // The clip section has five chunks. Compared with MP4, Chunk03053007 is not added, so
            // 03053006 is followed directly by 03053008.
            node.Chunks.Add(new CGameCtnBlockInfoClip.Chunk03053008(game));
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
            // 0304E031 takes the game value and is added only in this recipe.
            node.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E031(game));
            node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
            node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
            node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
            // A fourth collector header chunk, HeaderChunk2E001008 with Version 0, is added only
            // in this recipe.
            node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001008 {
                Version = 0
            });
            // The body chunks follow the MP4 list, without 2E00100E and with 2E001012 appended.
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));
            // 2E001012 with Version 0 is the last chunk, which brings the list to thirty-three.
            // This recipe sets Version through an initializer on three chunks.
            node.Chunks.Add(new CGameCtnCollector.Chunk2E001012 {
                Version = 0
            });

            return node;
        }

        #region Auto-generated methods

        /// <summary>
        /// Initializes a new <see cref="CGameCtnBlockInfoClipHorizontalBuilder"/> for the game: TM10
        /// </summary>
        public TM10 ForTM10() {
            // Each call creates a new TM10 object around the value returned by state.Snapshot().
            // The TM10 constructor is internal, so code outside this assembly gets a TM10 builder
            // only through this method.
            return new TM10(state.Snapshot());
        }

        /// <summary>
        /// Initializes a new <see cref="CGameCtnBlockInfoClipHorizontalBuilder"/> for the game: TMPU
        /// </summary>
        public TMPU ForTMPU() {
            // Same pattern for TMPU. The returned builder's Build pairs CreateRecipe1 with
            // GameVersion.TMPU.
            return new TMPU(state.Snapshot());
        }

        /// <summary>
        /// Initializes a new <see cref="CGameCtnBlockInfoClipHorizontalBuilder"/> for the game: TMSX
        /// </summary>
        public TMSX ForTMSX() {
            // Same pattern for TMSX. The returned builder's Build uses CreateRecipe2 and
            // GameVersion.TMSX.
            return new TMSX(state.Snapshot());
        }

        /// <summary>
        /// Initializes a new <see cref="CGameCtnBlockInfoClipHorizontalBuilder"/> for the game: TMNESWC
        /// </summary>
        public TMNESWC ForTMNESWC() {
            // Same pattern for TMNESWC. The returned builder's Build uses CreateRecipe3, the same
            // method that the VSK5 recipe extends.
            return new TMNESWC(state.Snapshot());
        }

        /// <summary>
        /// Initializes a new <see cref="CGameCtnBlockInfoClipHorizontalBuilder"/> for the game: TMU
        /// </summary>
        public TMU ForTMU() {
            // Same pattern for TMU. The returned builder's Build uses CreateRecipe4, the only
            // recipe without any collector header chunk.
            return new TMU(state.Snapshot());
        }

        /// <summary>
        /// Initializes a new <see cref="CGameCtnBlockInfoClipHorizontalBuilder"/> for the game: VSK5
        /// </summary>
        public VSK5 ForVSK5() {
            // Same pattern for VSK5. The returned builder's Build uses CreateRecipe5, which is
            // CreateRecipe3 plus one appended chunk.
            return new VSK5(state.Snapshot());
        }

        /// <summary>
        /// Initializes a new <see cref="CGameCtnBlockInfoClipHorizontalBuilder"/> for the game: TMF
        /// </summary>
        public TMF ForTMF() {
            // Same pattern for TMF. The returned builder's Build uses CreateRecipe6 and
            // GameVersion.TMF.
            return new TMF(state.Snapshot());
        }

        /// <summary>
        /// Initializes a new <see cref="CGameCtnBlockInfoClipHorizontalBuilder"/> for the game: MP3
        /// </summary>
        public MP3 ForMP3() {
            // Same pattern for MP3. The returned builder's Build uses CreateRecipe7 and
            // GameVersion.MP3.
            return new MP3(state.Snapshot());
        }

        /// <summary>
        /// Initializes a new <see cref="CGameCtnBlockInfoClipHorizontalBuilder"/> for the game: TMT
        /// </summary>
        public TMT ForTMT() {
            // Same pattern for TMT. The returned builder's Build uses CreateRecipe8 and
            // GameVersion.TMT.
            return new TMT(state.Snapshot());
        }

        /// <summary>
        /// Initializes a new <see cref="CGameCtnBlockInfoClipHorizontalBuilder"/> for the game: MP4
        /// </summary>
        public MP4 ForMP4() {
            // Same pattern for MP4. This method is also the target of ForTM2 and ForSM, so three
            // entry points lead to CreateRecipe9.
            return new MP4(state.Snapshot());
        }

        /// <summary>
        /// Initializes a new <see cref="CGameCtnBlockInfoClipHorizontalBuilder"/> for the game: TM2
        /// </summary>
        public MP4 ForTM2() {
            // Delegates to ForMP4. The result is an MP4 builder, and a node built from it comes
            // from CreateRecipe9 with GameVersion.MP4. This class defines no separate TM2 builder
            // or recipe.
            return ForMP4();
        }

        /// <summary>
        /// Initializes a new <see cref="CGameCtnBlockInfoClipHorizontalBuilder"/> for the game: SM
        /// </summary>
        public MP4 ForSM() {
            // Also delegates to ForMP4. An SM request therefore produces the same MP4 builder
            // type, recipe and game version as ForTM2 and ForMP4.
            return ForMP4();
        }

        /// <summary>
        /// Initializes a new <see cref="CGameCtnBlockInfoClipHorizontalBuilder"/> for the game: TM2020
        /// </summary>
        public TM2020 ForTM2020() {
            // Same pattern for TM2020. The returned builder's Build uses CreateRecipe10, the
            // largest recipe.
            return new TM2020(state.Snapshot());
        }

        /// <summary>
        /// Builder for game: TM10
        /// </summary>
        public class TM10 : CGameCtnBlockInfoClipHorizontalBuilderMembers4<TM10> {
            /// <summary>
            /// Only forwards the state to the CGameCtnBlockInfoClipHorizontalBuilderMembers4 base.
            /// Because it is internal, outside callers reach it through ForTM10.
            /// </summary>
            internal TM10(NodeBuilderState<CGameCtnBlockInfoClipHorizontal> state) : base(state) {
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM10.WithAirBlockUnitInfos(IGameCtnBlockUnitInfoTM10[])"/>
            public new TM10 WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10[] values) {
                // Converts the interface array with NodeInterfaceReferences.ToNodes, typed to
                // CGameCtnBlockUnitInfo. It then stores the result through the base setter and
                // returns it as TM10 so calls can be chained.
                return base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10>(values));
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM10.WithAirBlockUnitInfos(IEnumerable{IGameCtnBlockUnitInfoTM10})"/>
            public TM10 WithAirBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10> values) {
                // Materialises the sequence with ToArray, so a null sequence throws
                // ArgumentNullException before anything is stored, and an empty one forwards an
                // empty array. The array argument binds to the params array overload above rather
                // than back to this method, because an exact array match is the better conversion.
                return WithAirBlockUnitInfos(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM10.WithAirHelperMobil(ISceneMobilTM10)"/>
            public new TM10 WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTM10? value) {
                // All three helper-mobil setters in this builder use the same conversion. Null is
                // stored as null and a CSceneMobil is passed through. Any other ISceneMobilTM10
                // implementation raises ArgumentException naming the value parameter, because the
                // base setter accepts only CSceneMobil nodes.
                CSceneMobil? valueNode;

                if (value is not null) {
                    // The negated type pattern tests and binds at once. Because the failing branch
                    // throws, asCSceneMobil is definitely assigned on the line that uses it.
                    if (value is not CSceneMobil asCSceneMobil) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCSceneMobil;
                } else {
                    valueNode = null;
                }

                return base.WithAirHelperMobil(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM10.WithConstructionModeHelperMobil(ISceneMobilTM10)"/>
            public new TM10 WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTM10? value) {
                // Same conversion as WithAirHelperMobil, feeding
                // base.WithConstructionModeHelperMobil. A foreign implementation throws before the
                // base setter is called.
                CSceneMobil? valueNode;

                if (value is not null) {
                    if (value is not CSceneMobil asCSceneMobil) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCSceneMobil;
                } else {
                    valueNode = null;
                }

                return base.WithConstructionModeHelperMobil(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM10.WithFlags(CGameCtnCollector.ECollectorFlags)"/>
            public new TM10 WithFlags(CGameCtnCollector.ECollectorFlags value) {
                // Goes straight to Set with the flags assignment instead of through a base method.
                // The mask combines TM10, TMSX, TMF, MP3, TMT, MP4 and TM2020 with bitwise OR.
                // TMPU, TMNESWC, TMU and VSK5 are not in it, and their builders in this file
                // declare no WithFlags.
                return Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM10.WithGroundBlockUnitInfos(IGameCtnBlockUnitInfoTM10[])"/>
            public new TM10 WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10[] values) {
                // Converts to CGameCtnBlockUnitInfo nodes the same way as WithAirBlockUnitInfos,
                // then calls the base ground setter.
                return base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10>(values));
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM10.WithGroundBlockUnitInfos(IEnumerable{IGameCtnBlockUnitInfoTM10})"/>
            public new TM10 WithGroundBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10> values) {
                // Calls ToArray and then the params overload. A null sequence throws
                // ArgumentNullException from ToArray.
                return WithGroundBlockUnitInfos(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM10.WithGroundHelperMobil(ISceneMobilTM10)"/>
            public new TM10 WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTM10? value) {
                // Ground counterpart of the helper-mobil conversion: null passes through, a
                // non-CSceneMobil argument throws, and base.WithGroundHelperMobil receives the
                // node.
                CSceneMobil? valueNode;

                if (value is not null) {
                    if (value is not CSceneMobil asCSceneMobil) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCSceneMobil;
                } else {
                    valueNode = null;
                }

                return base.WithGroundHelperMobil(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM10.WithIcon(Color[,])"/>
            public new TM10 WithIcon(Color[,]? value) {
                // The icon mask covers TM10, TMPU, TMSX, TMF, MP3, TMT, MP4 and TM2020. TMNESWC,
                // TMU and VSK5 are left out, and their builders here declare no WithIcon. A null
                // array is passed to Set unchanged.
                return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM10.WithIconWebP(byte[])"/>
            public new TM10 WithIconWebP(params byte[]? value) {
                // Uses the same mask as WithIcon. Because the parameter is params byte[]?, calling
                // WithIconWebP() with no arguments passes an empty array, while an explicit null
                // passes null through to Set.
                return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM10.WithIconWebP(IEnumerable{byte})"/>
            public TM10 WithIconWebP(IEnumerable<byte> values) {
                // Copies the bytes into an array with ToArray and forwards to the params overload,
                // so both overloads end in the same Set call with the same mask.
                return WithIconWebP(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM10.WithLightmapComputeTime(System.DateTime?)"/>
            public new TM10 WithLightmapComputeTime(global::System.DateTime? value) {
                // The LightmapComputeTime mask lists nine versions and omits TMU and TMF. The TMU
                // and TMF builders in this file declare no WithLightmapComputeTime. A null
                // DateTime? is passed on as it is.
                return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM10.WithPillar(ICGameCtnBlockInfoClassicTM10)"/>
            public new TM10 WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTM10? value) {
                // Converts IGameCtnBlockInfoClassicTM10 to CGameCtnBlockInfoClassic with the same
                // null pass-through and ArgumentException rule as the helper-mobil setters.
                CGameCtnBlockInfoClassic? valueNode;

                if (value is not null) {
                    if (value is not CGameCtnBlockInfoClassic asCGameCtnBlockInfoClassic) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCGameCtnBlockInfoClassic;
                } else {
                    valueNode = null;
                }

                // Only the concrete node or null reaches base.WithPillar, so the base never sees
                // an interface-only implementation.
                return base.WithPillar(valueNode);
            }            

            /// <inheritdoc cref="NodeBuilder{CGameCtnBlockInfoClipHorizontal}.Build(IList{IChunk}?, GameVersion)"/>
            public GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipHorizontalTM10 BuildInterface() {
                // Runs Build once and returns its node typed as
                // IGameCtnBlockInfoClipHorizontalTM10. This compiles because
                // CGameCtnBlockInfoClipHorizontal converts implicitly to that interface.
                return Build();
            }

            /// <inheritdoc cref="NodeBuilder{CGameCtnBlockInfoClipHorizontal}.Build(IList{IChunk}?, GameVersion)"/>
            public new CGameCtnBlockInfoClipHorizontal Build() {
                // Creates a new TM10 recipe on each call and hands it to BuildNode together with
                // GameVersion.TM10. The same value goes into CreateRecipe0, where
                // HeaderChunk2E001003 receives it. Calling Build twice therefore creates two
                // separate recipe nodes.
                return BuildNode(recipe: CreateRecipe0(GameVersion.TM10), game: GameVersion.TM10);
            }
        }

        /// <summary>
        /// Builder for game: TMPU
        /// </summary>
        public class TMPU : CGameCtnBlockInfoClipHorizontalBuilderMembers4<TMPU> {
            /// <summary>
            /// Forwards the state to the CGameCtnBlockInfoClipHorizontalBuilderMembers4 base, the
            /// same base type that TM10 uses.
            /// </summary>
            internal TMPU(NodeBuilderState<CGameCtnBlockInfoClipHorizontal> state) : base(state) {
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMPU.WithAirBlockUnitInfos(IGameCtnBlockUnitInfoTMPU[])"/>
            public new TMPU WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU[] values) {
                // Converts IGameCtnBlockUnitInfoTMPU values to CGameCtnBlockUnitInfo through
                // ToNodes before the base setter stores them.
                return base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU>(values));
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMPU.WithAirBlockUnitInfos(IEnumerable{IGameCtnBlockUnitInfoTMPU})"/>
            public TMPU WithAirBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU> values) {
                // Calls ToArray and then the params overload. Null input throws
                // ArgumentNullException, and empty input yields an empty array.
                return WithAirBlockUnitInfos(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMPU.WithAirHelperMobil(ISceneMobilTMPU)"/>
            public new TMPU WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMPU? value) {
                // Helper-mobil conversion for TMPU: null is kept, a CSceneMobil is passed on, and
                // any other ISceneMobilTMPU throws ArgumentException.
                CSceneMobil? valueNode;

                if (value is not null) {
                    if (value is not CSceneMobil asCSceneMobil) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCSceneMobil;
                } else {
                    valueNode = null;
                }

                return base.WithAirHelperMobil(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMPU.WithConstructionModeHelperMobil(ISceneMobilTMPU)"/>
            public new TMPU WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMPU? value) {
                // Same conversion as the air variant, feeding the construction-mode base setter.
                CSceneMobil? valueNode;

                if (value is not null) {
                    if (value is not CSceneMobil asCSceneMobil) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCSceneMobil;
                } else {
                    valueNode = null;
                }

                return base.WithConstructionModeHelperMobil(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMPU.WithGroundBlockUnitInfos(IGameCtnBlockUnitInfoTMPU[])"/>
            public new TMPU WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU[] values) {
                // Ground block units take the same ToNodes conversion as the air ones.
                return base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU>(values));
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMPU.WithGroundBlockUnitInfos(IEnumerable{IGameCtnBlockUnitInfoTMPU})"/>
            public new TMPU WithGroundBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU> values) {
                // Turns the sequence into an array for the params overload. A null sequence fails
                // in ToArray before any state is set.
                return WithGroundBlockUnitInfos(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMPU.WithGroundHelperMobil(ISceneMobilTMPU)"/>
            public new TMPU WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMPU? value) {
                // Ground helper mobil: only a CSceneMobil or null reaches the base setter.
                CSceneMobil? valueNode;

                if (value is not null) {
                    if (value is not CSceneMobil asCSceneMobil) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCSceneMobil;
                } else {
                    valueNode = null;
                }

                return base.WithGroundHelperMobil(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMPU.WithIcon(Color[,])"/>
            public new TMPU WithIcon(Color[,]? value) {
                // Same icon mask as in TM10, which includes TMPU, so this builder can set an icon
                // although it has no WithFlags.
                return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMPU.WithIconWebP(byte[])"/>
            public new TMPU WithIconWebP(params byte[]? value) {
                // A parameterless call sends an empty array, an explicit null sends null, and both
                // go to Set with the icon WebP mask.
                return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMPU.WithIconWebP(IEnumerable{byte})"/>
            public TMPU WithIconWebP(IEnumerable<byte> values) {
                // Converts the byte sequence with ToArray so that it can reuse the params overload
                // and its mask.
                return WithIconWebP(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMPU.WithLightmapComputeTime(System.DateTime?)"/>
            public new TMPU WithLightmapComputeTime(global::System.DateTime? value) {
                // The nine-version lightmap mask includes TMPU.
                return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMPU.WithPillar(ICGameCtnBlockInfoClassicTMPU)"/>
            public new TMPU WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMPU? value) {
                // Pillar conversion for TMPU: null passes, a CGameCtnBlockInfoClassic is
                // forwarded, and anything else throws.
                CGameCtnBlockInfoClassic? valueNode;

                if (value is not null) {
                    if (value is not CGameCtnBlockInfoClassic asCGameCtnBlockInfoClassic) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCGameCtnBlockInfoClassic;
                } else {
                    valueNode = null;
                }

                return base.WithPillar(valueNode);
            }            

            /// <inheritdoc cref="NodeBuilder{CGameCtnBlockInfoClipHorizontal}.Build(IList{IChunk}?, GameVersion)"/>
            public GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipHorizontalTMPU BuildInterface() {
                // Returns Build's node typed as the TMPU interface. No extra recipe is made beyond
                // the one Build creates.
                return Build();
            }

            /// <inheritdoc cref="NodeBuilder{CGameCtnBlockInfoClipHorizontal}.Build(IList{IChunk}?, GameVersion)"/>
            public new CGameCtnBlockInfoClipHorizontal Build() {
                // Pairs a new CreateRecipe1 node with GameVersion.TMPU for BuildNode.
                return BuildNode(recipe: CreateRecipe1(GameVersion.TMPU), game: GameVersion.TMPU);
            }
        }

        /// <summary>
        /// Builder for game: TMSX
        /// </summary>
        public class TMSX : CGameCtnBlockInfoClipHorizontalBuilderMembers5<TMSX> {
            /// <summary>
            /// TMSX and the next four builders derive from
            /// CGameCtnBlockInfoClipHorizontalBuilderMembers5, unlike TM10 and TMPU.
            /// </summary>
            internal TMSX(NodeBuilderState<CGameCtnBlockInfoClipHorizontal> state) : base(state) {
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMSX.WithAirBlockUnitInfos(IGameCtnBlockUnitInfoTMSX[])"/>
            public new TMSX WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX[] values) {
                // Converts IGameCtnBlockUnitInfoTMSX values with ToNodes into
                // CGameCtnBlockUnitInfo before the base setter.
                return base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX>(values));
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMSX.WithAirBlockUnitInfos(IEnumerable{IGameCtnBlockUnitInfoTMSX})"/>
            public TMSX WithAirBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX> values) {
                // Calls ToArray and then the params overload. The array argument binds to the
                // params overload, not to this one.
                return WithAirBlockUnitInfos(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMSX.WithAirHelperMobil(ISceneMobilTMSX)"/>
            public new TMSX WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMSX? value) {
                // Helper-mobil conversion for TMSX, with the same null and ArgumentException rules
                // as in the earlier builders.
                CSceneMobil? valueNode;

                if (value is not null) {
                    if (value is not CSceneMobil asCSceneMobil) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCSceneMobil;
                } else {
                    valueNode = null;
                }

                return base.WithAirHelperMobil(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMSX.WithConstructionModeHelperMobil(ISceneMobilTMSX)"/>
            public new TMSX WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMSX? value) {
                CSceneMobil? valueNode;

                if (value is not null) {
                    if (value is not CSceneMobil asCSceneMobil) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCSceneMobil;
                } else {
                    valueNode = null;
                }

                return base.WithConstructionModeHelperMobil(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMSX.WithFlags(CGameCtnCollector.ECollectorFlags)"/>
            public new TMSX WithFlags(CGameCtnCollector.ECollectorFlags value) {
                // Uses the same flags mask as TM10, which includes TMSX.
                return Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMSX.WithGroundBlockUnitInfos(IGameCtnBlockUnitInfoTMSX[])"/>
            public new TMSX WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX[] values) {
                // Ground block units converted through ToNodes for TMSX.
                return base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX>(values));
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMSX.WithGroundBlockUnitInfos(IEnumerable{IGameCtnBlockUnitInfoTMSX})"/>
            public new TMSX WithGroundBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX> values) {
                return WithGroundBlockUnitInfos(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMSX.WithGroundHelperMobil(ISceneMobilTMSX)"/>
            public new TMSX WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMSX? value) {
                CSceneMobil? valueNode;

                if (value is not null) {
                    if (value is not CSceneMobil asCSceneMobil) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCSceneMobil;
                } else {
                    valueNode = null;
                }

                return base.WithGroundHelperMobil(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMSX.WithIcon(Color[,])"/>
            public new TMSX WithIcon(Color[,]? value) {
                // Icon mask as in TM10, including TMSX.
                return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMSX.WithIconWebP(byte[])"/>
            public new TMSX WithIconWebP(params byte[]? value) {
                // WebP bytes go to Set unchanged, whether null, an empty array or the caller's
                // array.
                return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMSX.WithIconWebP(IEnumerable{byte})"/>
            public TMSX WithIconWebP(IEnumerable<byte> values) {
                return WithIconWebP(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMSX.WithLightmapComputeTime(System.DateTime?)"/>
            public new TMSX WithLightmapComputeTime(global::System.DateTime? value) {
                // The lightmap mask includes TMSX.
                return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMSX.WithPillar(ICGameCtnBlockInfoClassicTMSX)"/>
            public new TMSX WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMSX? value) {
                // Pillar conversion for TMSX. The exception is raised before base.WithPillar is
                // called, so a bad argument leaves this call without effect.
                CGameCtnBlockInfoClassic? valueNode;

                if (value is not null) {
                    if (value is not CGameCtnBlockInfoClassic asCGameCtnBlockInfoClassic) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCGameCtnBlockInfoClassic;
                } else {
                    valueNode = null;
                }

                return base.WithPillar(valueNode);
            }            

            /// <inheritdoc cref="NodeBuilder{CGameCtnBlockInfoClipHorizontal}.Build(IList{IChunk}?, GameVersion)"/>
            public GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipHorizontalTMSX BuildInterface() {
                // Returns Build's node typed as IGameCtnBlockInfoClipHorizontalTMSX.
                return Build();
            }

            /// <inheritdoc cref="NodeBuilder{CGameCtnBlockInfoClipHorizontal}.Build(IList{IChunk}?, GameVersion)"/>
            public new CGameCtnBlockInfoClipHorizontal Build() {
                // A new CreateRecipe2 node goes to BuildNode with GameVersion.TMSX, and the same
                // value reaches HeaderChunk2E001003 inside the recipe.
                return BuildNode(recipe: CreateRecipe2(GameVersion.TMSX), game: GameVersion.TMSX);
            }
        }

        /// <summary>
        /// Builder for game: TMNESWC
        /// </summary>
        public class TMNESWC : CGameCtnBlockInfoClipHorizontalBuilderMembers5<TMNESWC> {
            /// <summary>
            /// Forwards the state to the Members5 base. This builder has no WithFlags or WithIcon
            /// overrides in this file.
            /// </summary>
            internal TMNESWC(NodeBuilderState<CGameCtnBlockInfoClipHorizontal> state) : base(state) {
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMNESWC.WithAirBlockUnitInfos(IGameCtnBlockUnitInfoTMNESWC[])"/>
            public new TMNESWC WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC[] values) {
                // Converts IGameCtnBlockUnitInfoTMNESWC values to CGameCtnBlockUnitInfo through
                // ToNodes.
                return base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC>(values));
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMNESWC.WithAirBlockUnitInfos(IEnumerable{IGameCtnBlockUnitInfoTMNESWC})"/>
            public TMNESWC WithAirBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC> values) {
                return WithAirBlockUnitInfos(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMNESWC.WithAirHelperMobil(ISceneMobilTMNESWC)"/>
            public new TMNESWC WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMNESWC? value) {
                // Helper-mobil conversion for TMNESWC: null is kept, a CSceneMobil is forwarded,
                // and other implementations throw.
                CSceneMobil? valueNode;

                if (value is not null) {
                    if (value is not CSceneMobil asCSceneMobil) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCSceneMobil;
                } else {
                    valueNode = null;
                }

                return base.WithAirHelperMobil(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMNESWC.WithConstructionModeHelperMobil(ISceneMobilTMNESWC)"/>
            public new TMNESWC WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMNESWC? value) {
                CSceneMobil? valueNode;

                if (value is not null) {
                    if (value is not CSceneMobil asCSceneMobil) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCSceneMobil;
                } else {
                    valueNode = null;
                }

                return base.WithConstructionModeHelperMobil(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMNESWC.WithGroundBlockUnitInfos(IGameCtnBlockUnitInfoTMNESWC[])"/>
            public new TMNESWC WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC[] values) {
                // Ground block units converted through ToNodes for TMNESWC.
                return base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC>(values));
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMNESWC.WithGroundBlockUnitInfos(IEnumerable{IGameCtnBlockUnitInfoTMNESWC})"/>
            public new TMNESWC WithGroundBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC> values) {
                return WithGroundBlockUnitInfos(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMNESWC.WithGroundHelperMobil(ISceneMobilTMNESWC)"/>
            public new TMNESWC WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMNESWC? value) {
                CSceneMobil? valueNode;

                if (value is not null) {
                    if (value is not CSceneMobil asCSceneMobil) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCSceneMobil;
                } else {
                    valueNode = null;
                }

                return base.WithGroundHelperMobil(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMNESWC.WithLightmapComputeTime(System.DateTime?)"/>
            public new TMNESWC WithLightmapComputeTime(global::System.DateTime? value) {
                // The lightmap mask includes TMNESWC, and this is one of the few setters here that
                // call Set directly for this version.
                return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMNESWC.WithPillar(ICGameCtnBlockInfoClassicTMNESWC)"/>
            public new TMNESWC WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMNESWC? value) {
                // Pillar conversion for TMNESWC with the same null pass-through rule.
                CGameCtnBlockInfoClassic? valueNode;

                if (value is not null) {
                    if (value is not CGameCtnBlockInfoClassic asCGameCtnBlockInfoClassic) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCGameCtnBlockInfoClassic;
                } else {
                    valueNode = null;
                }

                return base.WithPillar(valueNode);
            }            

            /// <inheritdoc cref="NodeBuilder{CGameCtnBlockInfoClipHorizontal}.Build(IList{IChunk}?, GameVersion)"/>
            public GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipHorizontalTMNESWC BuildInterface() {
                // Returns Build's node typed as IGameCtnBlockInfoClipHorizontalTMNESWC.
                return Build();
            }

            /// <inheritdoc cref="NodeBuilder{CGameCtnBlockInfoClipHorizontal}.Build(IList{IChunk}?, GameVersion)"/>
            public new CGameCtnBlockInfoClipHorizontal Build() {
                // Uses CreateRecipe3, the twelve-chunk list that CreateRecipe5 also builds on,
                // with GameVersion.TMNESWC.
                return BuildNode(recipe: CreateRecipe3(GameVersion.TMNESWC), game: GameVersion.TMNESWC);
            }
        }

        /// <summary>
        /// Builder for game: TMU
        /// </summary>
        public class TMU : CGameCtnBlockInfoClipHorizontalBuilderMembers5<TMU> {
            /// <summary>
            /// Forwards the state to the Members5 base. The TMU builder calls Set directly in none
            /// of its methods here; each one goes through a base setter.
            /// </summary>
            internal TMU(NodeBuilderState<CGameCtnBlockInfoClipHorizontal> state) : base(state) {
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMU.WithAirBlockUnitInfos(IGameCtnBlockUnitInfoTMU[])"/>
            public new TMU WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU[] values) {
                // Converts IGameCtnBlockUnitInfoTMU values through ToNodes before the base air
                // setter.
                return base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU>(values));
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMU.WithAirBlockUnitInfos(IEnumerable{IGameCtnBlockUnitInfoTMU})"/>
            public TMU WithAirBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU> values) {
                return WithAirBlockUnitInfos(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMU.WithAirHelperMobil(ISceneMobilTMU)"/>
            public new TMU WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMU? value) {
                // Helper-mobil conversion for TMU, with ArgumentException for any ISceneMobilTMU
                // that is not a CSceneMobil.
                CSceneMobil? valueNode;

                if (value is not null) {
                    if (value is not CSceneMobil asCSceneMobil) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCSceneMobil;
                } else {
                    valueNode = null;
                }

                return base.WithAirHelperMobil(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMU.WithConstructionModeHelperMobil(ISceneMobilTMU)"/>
            public new TMU WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMU? value) {
                CSceneMobil? valueNode;

                if (value is not null) {
                    if (value is not CSceneMobil asCSceneMobil) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCSceneMobil;
                } else {
                    valueNode = null;
                }

                return base.WithConstructionModeHelperMobil(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMU.WithGroundBlockUnitInfos(IGameCtnBlockUnitInfoTMU[])"/>
            public new TMU WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU[] values) {
                // Ground block units converted through ToNodes for TMU.
                return base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU>(values));
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMU.WithGroundBlockUnitInfos(IEnumerable{IGameCtnBlockUnitInfoTMU})"/>
            public new TMU WithGroundBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU> values) {
                return WithGroundBlockUnitInfos(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMU.WithGroundHelperMobil(ISceneMobilTMU)"/>
            public new TMU WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMU? value) {
                CSceneMobil? valueNode;

                if (value is not null) {
                    if (value is not CSceneMobil asCSceneMobil) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCSceneMobil;
                } else {
                    valueNode = null;
                }

                return base.WithGroundHelperMobil(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMU.WithPillar(ICGameCtnBlockInfoClassicTMU)"/>
            public new TMU WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMU? value) {
                // Pillar conversion for TMU: null or a CGameCtnBlockInfoClassic reaches
                // base.WithPillar.
                CGameCtnBlockInfoClassic? valueNode;

                if (value is not null) {
                    if (value is not CGameCtnBlockInfoClassic asCGameCtnBlockInfoClassic) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCGameCtnBlockInfoClassic;
                } else {
                    valueNode = null;
                }

                return base.WithPillar(valueNode);
            }            

            /// <inheritdoc cref="NodeBuilder{CGameCtnBlockInfoClipHorizontal}.Build(IList{IChunk}?, GameVersion)"/>
            public GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipHorizontalTMU BuildInterface() {
                // Returns Build's node typed as IGameCtnBlockInfoClipHorizontalTMU.
                return Build();
            }

            /// <inheritdoc cref="NodeBuilder{CGameCtnBlockInfoClipHorizontal}.Build(IList{IChunk}?, GameVersion)"/>
            public new CGameCtnBlockInfoClipHorizontal Build() {
                // Uses CreateRecipe4, which adds no collector header chunk, with GameVersion.TMU.
                return BuildNode(recipe: CreateRecipe4(GameVersion.TMU), game: GameVersion.TMU);
            }
        }

        /// <summary>
        /// Builder for game: VSK5
        /// </summary>
        public class VSK5 : CGameCtnBlockInfoClipHorizontalBuilderMembers5<VSK5> {
            /// <summary>
            /// Forwards the state to the Members5 base, as TMSX, TMNESWC, TMU and TMF do.
            /// </summary>
            internal VSK5(NodeBuilderState<CGameCtnBlockInfoClipHorizontal> state) : base(state) {
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.VSK5.WithAirBlockUnitInfos(IGameCtnBlockUnitInfoVSK5[])"/>
            public new VSK5 WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5[] values) {
                // Converts IGameCtnBlockUnitInfoVSK5 values through ToNodes into
                // CGameCtnBlockUnitInfo.
                return base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5>(values));
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.VSK5.WithAirBlockUnitInfos(IEnumerable{IGameCtnBlockUnitInfoVSK5})"/>
            public VSK5 WithAirBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5> values) {
                return WithAirBlockUnitInfos(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.VSK5.WithAirHelperMobil(ISceneMobilVSK5)"/>
            public new VSK5 WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilVSK5? value) {
                // Helper-mobil conversion for VSK5: null passes and non-CSceneMobil values throw.
                CSceneMobil? valueNode;

                if (value is not null) {
                    if (value is not CSceneMobil asCSceneMobil) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCSceneMobil;
                } else {
                    valueNode = null;
                }

                return base.WithAirHelperMobil(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.VSK5.WithConstructionModeHelperMobil(ISceneMobilVSK5)"/>
            public new VSK5 WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilVSK5? value) {
                CSceneMobil? valueNode;

                if (value is not null) {
                    if (value is not CSceneMobil asCSceneMobil) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCSceneMobil;
                } else {
                    valueNode = null;
                }

                return base.WithConstructionModeHelperMobil(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.VSK5.WithGroundBlockUnitInfos(IGameCtnBlockUnitInfoVSK5[])"/>
            public new VSK5 WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5[] values) {
                // Ground block units converted through ToNodes for VSK5.
                return base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5>(values));
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.VSK5.WithGroundBlockUnitInfos(IEnumerable{IGameCtnBlockUnitInfoVSK5})"/>
            public new VSK5 WithGroundBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5> values) {
                return WithGroundBlockUnitInfos(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.VSK5.WithGroundHelperMobil(ISceneMobilVSK5)"/>
            public new VSK5 WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilVSK5? value) {
                CSceneMobil? valueNode;

                if (value is not null) {
                    if (value is not CSceneMobil asCSceneMobil) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCSceneMobil;
                } else {
                    valueNode = null;
                }

                return base.WithGroundHelperMobil(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.VSK5.WithLightmapComputeTime(System.DateTime?)"/>
            public new VSK5 WithLightmapComputeTime(global::System.DateTime? value) {
                // The lightmap mask includes VSK5. It is the same nine-version mask used by the
                // other builders.
                return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.VSK5.WithPillar(ICGameCtnBlockInfoClassicVSK5)"/>
            public new VSK5 WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicVSK5? value) {
                // Pillar conversion for VSK5 with the shared null and exception rule.
                CGameCtnBlockInfoClassic? valueNode;

                if (value is not null) {
                    if (value is not CGameCtnBlockInfoClassic asCGameCtnBlockInfoClassic) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCGameCtnBlockInfoClassic;
                } else {
                    valueNode = null;
                }

                return base.WithPillar(valueNode);
            }            

            /// <inheritdoc cref="NodeBuilder{CGameCtnBlockInfoClipHorizontal}.Build(IList{IChunk}?, GameVersion)"/>
            public GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipHorizontalVSK5 BuildInterface() {
                // Returns Build's node typed as IGameCtnBlockInfoClipHorizontalVSK5.
                return Build();
            }

            /// <inheritdoc cref="NodeBuilder{CGameCtnBlockInfoClipHorizontal}.Build(IList{IChunk}?, GameVersion)"/>
            public new CGameCtnBlockInfoClipHorizontal Build() {
                // CreateRecipe5 builds the TMNESWC list and appends 2E00100A. The game value
                // passed here, GameVersion.VSK5, is forwarded into CreateRecipe3.
                return BuildNode(recipe: CreateRecipe5(GameVersion.VSK5), game: GameVersion.VSK5);
            }
        }

        /// <summary>
        /// Builder for game: TMF
        /// </summary>
        public class TMF : CGameCtnBlockInfoClipHorizontalBuilderMembers5<TMF> {
            /// <summary>
            /// Forwards the state to the Members5 base, the last builder in this file to use it.
            /// </summary>
            internal TMF(NodeBuilderState<CGameCtnBlockInfoClipHorizontal> state) : base(state) {
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMF.WithAirBlockUnitInfos(IGameCtnBlockUnitInfoTMF[])"/>
            public new TMF WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF[] values) {
                // Converts IGameCtnBlockUnitInfoTMF values through ToNodes before the base air
                // setter.
                return base.WithAirBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF>(values));
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMF.WithAirBlockUnitInfos(IEnumerable{IGameCtnBlockUnitInfoTMF})"/>
            public TMF WithAirBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF> values) {
                return WithAirBlockUnitInfos(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMF.WithAirHelperMobil(ISceneMobilTMF)"/>
            public new TMF WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMF? value) {
                // Helper-mobil conversion for TMF: a CSceneMobil or null is accepted, anything
                // else throws ArgumentException.
                CSceneMobil? valueNode;

                if (value is not null) {
                    if (value is not CSceneMobil asCSceneMobil) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCSceneMobil;
                } else {
                    valueNode = null;
                }

                return base.WithAirHelperMobil(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMF.WithConstructionModeHelperMobil(ISceneMobilTMF)"/>
            public new TMF WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMF? value) {
                CSceneMobil? valueNode;

                if (value is not null) {
                    if (value is not CSceneMobil asCSceneMobil) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCSceneMobil;
                } else {
                    valueNode = null;
                }

                return base.WithConstructionModeHelperMobil(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMF.WithFlags(CGameCtnCollector.ECollectorFlags)"/>
            public new TMF WithFlags(CGameCtnCollector.ECollectorFlags value) {
                // Uses the flags mask shared with TM10 and TMSX, which includes TMF.
                return Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMF.WithGroundBlockUnitInfos(IGameCtnBlockUnitInfoTMF[])"/>
            public new TMF WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF[] values) {
                // Ground block units converted through ToNodes for TMF.
                return base.WithGroundBlockUnitInfos(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF>(values));
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMF.WithGroundBlockUnitInfos(IEnumerable{IGameCtnBlockUnitInfoTMF})"/>
            public new TMF WithGroundBlockUnitInfos(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF> values) {
                return WithGroundBlockUnitInfos(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMF.WithGroundHelperMobil(ISceneMobilTMF)"/>
            public new TMF WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMF? value) {
                CSceneMobil? valueNode;

                if (value is not null) {
                    if (value is not CSceneMobil asCSceneMobil) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCSceneMobil;
                } else {
                    valueNode = null;
                }

                return base.WithGroundHelperMobil(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMF.WithIcon(Color[,])"/>
            public new TMF WithIcon(Color[,]? value) {
                // The icon mask includes TMF. A null icon array is passed through to Set.
                return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMF.WithIconWebP(byte[])"/>
            public new TMF WithIconWebP(params byte[]? value) {
                // An empty call gives an empty array and an explicit null gives null, both stored
                // with the icon WebP mask.
                return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMF.WithIconWebP(IEnumerable{byte})"/>
            public TMF WithIconWebP(IEnumerable<byte> values) {
                return WithIconWebP(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnBlockInfoBuilder.TMF.WithNoRespawn(bool)"/>
            public new TMF WithNoRespawn(bool value) {
                // This is the only setter in this file that uses GetNoRespawnAssignment. Its mask
                // covers TMF, MP3, TMT, MP4 and TM2020, so TMF is the earliest version listed.
                return Set(CGameCtnBlockInfoBuilderAssignments.GetNoRespawnAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMF.WithPillar(ICGameCtnBlockInfoClassicTMF)"/>
            public new TMF WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMF? value) {
                // Pillar conversion for TMF with the same null pass-through and ArgumentException
                // rule.
                CGameCtnBlockInfoClassic? valueNode;

                if (value is not null) {
                    if (value is not CGameCtnBlockInfoClassic asCGameCtnBlockInfoClassic) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCGameCtnBlockInfoClassic;
                } else {
                    valueNode = null;
                }

                return base.WithPillar(valueNode);
            }            

            /// <inheritdoc cref="NodeBuilder{CGameCtnBlockInfoClipHorizontal}.Build(IList{IChunk}?, GameVersion)"/>
            public GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipHorizontalTMF BuildInterface() {
                // Returns Build's node typed as IGameCtnBlockInfoClipHorizontalTMF.
                return Build();
            }

            /// <inheritdoc cref="NodeBuilder{CGameCtnBlockInfoClipHorizontal}.Build(IList{IChunk}?, GameVersion)"/>
            public new CGameCtnBlockInfoClipHorizontal Build() {
                // A new CreateRecipe6 node goes to BuildNode with GameVersion.TMF. Inside the
                // recipe the value reaches HeaderChunk2E001003 only.
                return BuildNode(recipe: CreateRecipe6(GameVersion.TMF), game: GameVersion.TMF);
            }
        }

        /// <summary>
        /// Builder for game: MP3
        /// </summary>
        public class MP3 : CGameCtnBlockInfoClipHorizontalBuilderMembers10<MP3> {
            /// <summary>
            /// MP3 and TMT derive from CGameCtnBlockInfoClipHorizontalBuilderMembers10. Their
            /// setters cover variants, sounds and special properties instead of block unit infos.
            /// </summary>
            internal MP3(NodeBuilderState<CGameCtnBlockInfoClipHorizontal> state) : base(state) {
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.MP3.WithAdditionalVariantsAir(IGameCtnBlockInfoVariantAirMP3[])"/>
            public new MP3 WithAdditionalVariantsAir(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP3[] values) {
                // Converts the variant interfaces with ToNodes, typed to
                // CGameCtnBlockInfoVariantAir, before the base setter.
                return base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP3>(values));
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.MP3.WithAdditionalVariantsAir(IEnumerable{IGameCtnBlockInfoVariantAirMP3})"/>
            public MP3 WithAdditionalVariantsAir(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP3> values) {
                // Calls ToArray and then the params overload. A null sequence throws
                // ArgumentNullException.
                return WithAdditionalVariantsAir(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.MP3.WithAdditionalVariantsGround(IGameCtnBlockInfoVariantGroundMP3[])"/>
            public new MP3 WithAdditionalVariantsGround(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP3[] values) {
                // Same conversion for ground variants, typed to CGameCtnBlockInfoVariantGround.
                return base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP3>(values));
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.MP3.WithAdditionalVariantsGround(IEnumerable{IGameCtnBlockInfoVariantGroundMP3})"/>
            public MP3 WithAdditionalVariantsGround(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP3> values) {
                // The array from ToArray binds to the params overload above.
                return WithAdditionalVariantsGround(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.MP3.WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyMP3)"/>
            public new MP3 WithCharPhySpecialProperty(GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyMP3? value) {
                // Accepts only a CPlugCharPhySpecialProperty or null. Any other
                // IPlugCharPhySpecialPropertyMP3 throws ArgumentException naming value.
                CPlugCharPhySpecialProperty? valueNode;

                if (value is not null) {
                    if (value is not CPlugCharPhySpecialProperty asCPlugCharPhySpecialProperty) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCPlugCharPhySpecialProperty;
                } else {
                    valueNode = null;
                }

                return base.WithCharPhySpecialProperty(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.MP3.WithFogVolumeBox(IPlugFogVolumeBoxMP3)"/>
            public new MP3 WithFogVolumeBox(GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxMP3? value) {
                // Fog volume box conversion: null passes, a CPlugFogVolumeBox is forwarded, and
                // anything else throws.
                CPlugFogVolumeBox? valueNode;

                if (value is not null) {
                    if (value is not CPlugFogVolumeBox asCPlugFogVolumeBox) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCPlugFogVolumeBox;
                } else {
                    valueNode = null;
                }

                return base.WithFogVolumeBox(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.MP3.WithSound1(IPlugSoundMP3)"/>
            public new MP3 WithSound1(GBX.NET.Interfaces.Plug.IPlugSoundMP3? value) {
                // Converts to CPlugSound for the first sound slot. WithSound2 below applies the
                // identical rule to the second slot.
                CPlugSound? valueNode;

                if (value is not null) {
                    if (value is not CPlugSound asCPlugSound) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCPlugSound;
                } else {
                    valueNode = null;
                }

                return base.WithSound1(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.MP3.WithSound2(IPlugSoundMP3)"/>
            public new MP3 WithSound2(GBX.NET.Interfaces.Plug.IPlugSoundMP3? value) {
                // Second sound slot: the same CPlugSound check as WithSound1, feeding
                // base.WithSound2.
                CPlugSound? valueNode;

                if (value is not null) {
                    if (value is not CPlugSound asCPlugSound) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCPlugSound;
                } else {
                    valueNode = null;
                }

                return base.WithSound2(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.MP3.WithWaypointSpecialProperty(IGameWaypointSpecialPropertyMP3)"/>
            public new MP3 WithWaypointSpecialProperty(GBX.NET.Interfaces.GameData.IGameWaypointSpecialPropertyMP3? value) {
                // Accepts only a CGameWaypointSpecialProperty or null before calling the base
                // setter.
                CGameWaypointSpecialProperty? valueNode;

                if (value is not null) {
                    if (value is not CGameWaypointSpecialProperty asCGameWaypointSpecialProperty) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCGameWaypointSpecialProperty;
                } else {
                    valueNode = null;
                }

                return base.WithWaypointSpecialProperty(valueNode);
            }            

            /// <inheritdoc cref="NodeBuilder{CGameCtnBlockInfoClipHorizontal}.Build(IList{IChunk}?, GameVersion)"/>
            public GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipHorizontalMP3 BuildInterface() {
                // Returns Build's node typed as IGameCtnBlockInfoClipHorizontalMP3.
                return Build();
            }

            /// <inheritdoc cref="NodeBuilder{CGameCtnBlockInfoClipHorizontal}.Build(IList{IChunk}?, GameVersion)"/>
            public new CGameCtnBlockInfoClipHorizontal Build() {
                // A new CreateRecipe7 node goes to BuildNode with GameVersion.MP3. Seven chunk
                // constructors in that recipe receive this value.
                return BuildNode(recipe: CreateRecipe7(GameVersion.MP3), game: GameVersion.MP3);
            }
        }

        /// <summary>
        /// Builder for game: TMT
        /// </summary>
        public class TMT : CGameCtnBlockInfoClipHorizontalBuilderMembers10<TMT> {
            /// <summary>
            /// Forwards the state to the Members10 base, shared with MP3.
            /// </summary>
            internal TMT(NodeBuilderState<CGameCtnBlockInfoClipHorizontal> state) : base(state) {
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMT.WithAdditionalVariantsAir(IGameCtnBlockInfoVariantAirTMT[])"/>
            public new TMT WithAdditionalVariantsAir(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTMT[] values) {
                // Converts the TMT air variants with ToNodes into CGameCtnBlockInfoVariantAir.
                return base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTMT>(values));
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMT.WithAdditionalVariantsAir(IEnumerable{IGameCtnBlockInfoVariantAirTMT})"/>
            public TMT WithAdditionalVariantsAir(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTMT> values) {
                return WithAdditionalVariantsAir(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMT.WithAdditionalVariantsGround(IGameCtnBlockInfoVariantGroundTMT[])"/>
            public new TMT WithAdditionalVariantsGround(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTMT[] values) {
                // Converts the TMT ground variants with ToNodes into
                // CGameCtnBlockInfoVariantGround.
                return base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTMT>(values));
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMT.WithAdditionalVariantsGround(IEnumerable{IGameCtnBlockInfoVariantGroundTMT})"/>
            public TMT WithAdditionalVariantsGround(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTMT> values) {
                return WithAdditionalVariantsGround(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMT.WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyTMT)"/>
            public new TMT WithCharPhySpecialProperty(GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyTMT? value) {
                // Char-phy special property conversion for TMT, with the same null and exception
                // rule.
                CPlugCharPhySpecialProperty? valueNode;

                if (value is not null) {
                    if (value is not CPlugCharPhySpecialProperty asCPlugCharPhySpecialProperty) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCPlugCharPhySpecialProperty;
                } else {
                    valueNode = null;
                }

                return base.WithCharPhySpecialProperty(valueNode);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoClipBuilder.TMT.WithClipGroupId(string)"/>
            public new TMT WithClipGroupId(string? value) {
                // Stores the string through the clip-group assignment with a mask of TMT, MP4 and
                // TM2020. A null string is passed on unchanged.
                return Set(CGameCtnBlockInfoClipBuilderAssignments.GetClipGroupIdAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMT.WithFogVolumeBox(IPlugFogVolumeBoxTMT)"/>
            public new TMT WithFogVolumeBox(GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxTMT? value) {
                // Fog volume box conversion for TMT.
                CPlugFogVolumeBox? valueNode;

                if (value is not null) {
                    if (value is not CPlugFogVolumeBox asCPlugFogVolumeBox) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCPlugFogVolumeBox;
                } else {
                    valueNode = null;
                }

                return base.WithFogVolumeBox(valueNode);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoBuilder.TMT.WithIconMacroBlockInfo(CGameCtnMacroBlockInfo)"/>
            public new TMT WithIconMacroBlockInfo(CGameCtnMacroBlockInfo? value) {
                // Stores the concrete node directly through Set with a mask of TMT, MP4 and
                // TM2020, without going through a base method.
                return Set(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoBuilder.TMT.WithIconMacroBlockInfoReference(NodeRef{CGameCtnMacroBlockInfo})"/>
            public new TMT WithIconMacroBlockInfoReference(NodeRef<CGameCtnMacroBlockInfo>? value) {
                // Stores a NodeRef through SetReference with the same three-version mask as the
                // node overload.
                return SetReference(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoReferenceAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoBuilder.TMT.WithIconMacroBlockInfo(IGameCtnMacroBlockInfoTMT)"/>
            public new TMT WithIconMacroBlockInfo(GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoTMT? value) {
                // The interface overload converts the argument to CGameCtnMacroBlockInfo. It then
                // calls this class's own node overload, not the base one, so the TMT, MP4 and
                // TM2020 mask applies.
                CGameCtnMacroBlockInfo? valueNode;

                if (value is not null) {
                    if (value is not CGameCtnMacroBlockInfo asCGameCtnMacroBlockInfo) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCGameCtnMacroBlockInfo;
                } else {
                    valueNode = null;
                }

                // valueNode has the static type CGameCtnMacroBlockInfo?, so this call binds to the
                // concrete-type overload even when the value is null.
                return WithIconMacroBlockInfo(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMT.WithPrecalcPartParams(IGameCtnPrecalcPartParamsTMT)"/>
            public new TMT WithPrecalcPartParams(GBX.NET.Interfaces.Game.IGameCtnPrecalcPartParamsTMT? value) {
                // Accepts only a CGameCtnPrecalcPartParams or null. Other
                // IGameCtnPrecalcPartParamsTMT implementations throw.
                CGameCtnPrecalcPartParams? valueNode;

                if (value is not null) {
                    if (value is not CGameCtnPrecalcPartParams asCGameCtnPrecalcPartParams) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCGameCtnPrecalcPartParams;
                } else {
                    valueNode = null;
                }

                return base.WithPrecalcPartParams(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMT.WithProdState(CGameCtnCollector.EProdState)"/>
            public new TMT WithProdState(CGameCtnCollector.EProdState value) {
                // Stores the enum value with a mask of TMT, MP4 and TM2020.
                return Set(CGameCtnCollectorBuilderAssignments.GetProdStateAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMT.WithSound1(IPlugSoundTMT)"/>
            public new TMT WithSound1(GBX.NET.Interfaces.Plug.IPlugSoundTMT? value) {
                // First sound slot conversion for TMT.
                CPlugSound? valueNode;

                if (value is not null) {
                    if (value is not CPlugSound asCPlugSound) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCPlugSound;
                } else {
                    valueNode = null;
                }

                return base.WithSound1(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMT.WithSound2(IPlugSoundTMT)"/>
            public new TMT WithSound2(GBX.NET.Interfaces.Plug.IPlugSoundTMT? value) {
                // Second sound slot conversion for TMT, identical to WithSound1 apart from the
                // base setter it calls.
                CPlugSound? valueNode;

                if (value is not null) {
                    if (value is not CPlugSound asCPlugSound) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCPlugSound;
                } else {
                    valueNode = null;
                }

                return base.WithSound2(valueNode);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoClipBuilder.TMT.WithSymmetricalClipGroupId(string)"/>
            public new TMT WithSymmetricalClipGroupId(string? value) {
                // The symmetrical clip group id uses the same TMT, MP4 and TM2020 mask as
                // WithClipGroupId.
                return Set(CGameCtnBlockInfoClipBuilderAssignments.GetSymmetricalClipGroupIdAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TMT.WithWaypointSpecialProperty(IGameWaypointSpecialPropertyTMT)"/>
            public new TMT WithWaypointSpecialProperty(GBX.NET.Interfaces.GameData.IGameWaypointSpecialPropertyTMT? value) {
                // Waypoint special property conversion for TMT.
                CGameWaypointSpecialProperty? valueNode;

                if (value is not null) {
                    if (value is not CGameWaypointSpecialProperty asCGameWaypointSpecialProperty) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCGameWaypointSpecialProperty;
                } else {
                    valueNode = null;
                }

                return base.WithWaypointSpecialProperty(valueNode);
            }            

            /// <inheritdoc cref="NodeBuilder{CGameCtnBlockInfoClipHorizontal}.Build(IList{IChunk}?, GameVersion)"/>
            public GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipHorizontalTMT BuildInterface() {
                // Returns Build's node typed as IGameCtnBlockInfoClipHorizontalTMT.
                return Build();
            }

            /// <inheritdoc cref="NodeBuilder{CGameCtnBlockInfoClipHorizontal}.Build(IList{IChunk}?, GameVersion)"/>
            public new CGameCtnBlockInfoClipHorizontal Build() {
                // A new CreateRecipe8 node goes to BuildNode with GameVersion.TMT.
                return BuildNode(recipe: CreateRecipe8(GameVersion.TMT), game: GameVersion.TMT);
            }
        }

        /// <summary>
        /// Builder for game: MP4
        /// </summary>
        public class MP4 : CGameCtnBlockInfoClipHorizontalBuilderMembers9<MP4> {
            /// <summary>
            /// MP4 and TM2020 derive from CGameCtnBlockInfoClipHorizontalBuilderMembers9. Builders
            /// obtained through ForTM2 and ForSM are instances of this type.
            /// </summary>
            internal MP4(NodeBuilderState<CGameCtnBlockInfoClipHorizontal> state) : base(state) {
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.MP4.WithAdditionalVariantsAir(IGameCtnBlockInfoVariantAirMP4[])"/>
            public new MP4 WithAdditionalVariantsAir(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP4[] values) {
                // Converts the MP4 air variants through ToNodes into CGameCtnBlockInfoVariantAir.
                return base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP4>(values));
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.MP4.WithAdditionalVariantsAir(IEnumerable{IGameCtnBlockInfoVariantAirMP4})"/>
            public MP4 WithAdditionalVariantsAir(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP4> values) {
                return WithAdditionalVariantsAir(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.MP4.WithAdditionalVariantsGround(IGameCtnBlockInfoVariantGroundMP4[])"/>
            public new MP4 WithAdditionalVariantsGround(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP4[] values) {
                // Converts the MP4 ground variants through ToNodes into
                // CGameCtnBlockInfoVariantGround.
                return base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP4>(values));
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.MP4.WithAdditionalVariantsGround(IEnumerable{IGameCtnBlockInfoVariantGroundMP4})"/>
            public MP4 WithAdditionalVariantsGround(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP4> values) {
                return WithAdditionalVariantsGround(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.MP4.WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyMP4)"/>
            public new MP4 WithCharPhySpecialProperty(GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyMP4? value) {
                // Char-phy special property conversion for MP4.
                CPlugCharPhySpecialProperty? valueNode;

                if (value is not null) {
                    if (value is not CPlugCharPhySpecialProperty asCPlugCharPhySpecialProperty) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCPlugCharPhySpecialProperty;
                } else {
                    valueNode = null;
                }

                return base.WithCharPhySpecialProperty(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.MP4.WithFogVolumeBox(IPlugFogVolumeBoxMP4)"/>
            public new MP4 WithFogVolumeBox(GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxMP4? value) {
                // Fog volume box conversion for MP4.
                CPlugFogVolumeBox? valueNode;

                if (value is not null) {
                    if (value is not CPlugFogVolumeBox asCPlugFogVolumeBox) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCPlugFogVolumeBox;
                } else {
                    valueNode = null;
                }

                return base.WithFogVolumeBox(valueNode);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoClipBuilder.MP4.WithHasPassingPoint(bool)"/>
            public new MP4 WithHasPassingPoint(bool value) {
                // The mask covers MP3, TMT and MP4, so TM2020 is not among the versions passed
                // with this value.
                return Set(CGameCtnBlockInfoClipBuilderAssignments.GetHasPassingPointAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.MP4.WithIconMacroBlockInfo(IGameCtnMacroBlockInfoMP4)"/>
            public new MP4 WithIconMacroBlockInfo(GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoMP4? value) {
                // Unlike the TMT builder, this overload forwards the converted node to
                // base.WithIconMacroBlockInfo rather than to a Set call declared in this class.
                CGameCtnMacroBlockInfo? valueNode;

                if (value is not null) {
                    if (value is not CGameCtnMacroBlockInfo asCGameCtnMacroBlockInfo) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCGameCtnMacroBlockInfo;
                } else {
                    valueNode = null;
                }

                return base.WithIconMacroBlockInfo(valueNode);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoClipBuilder.MP4.WithPassingPointPitch(float)"/>
            public new MP4 WithPassingPointPitch(float value) {
                // Passing-point pitch uses the same MP3, TMT and MP4 mask as WithHasPassingPoint.
                return Set(CGameCtnBlockInfoClipBuilderAssignments.GetPassingPointPitchAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoClipBuilder.MP4.WithPassingPointPos(Vec2)"/>
            public new MP4 WithPassingPointPos(Vec2 value) {
                // The Vec2 position uses the same three-version mask.
                return Set(CGameCtnBlockInfoClipBuilderAssignments.GetPassingPointPosAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoClipBuilder.MP4.WithPassingPointRoll(float)"/>
            public new MP4 WithPassingPointRoll(float value) {
                // Roll completes the passing-point setters, again with the MP3, TMT and MP4 mask.
                return Set(CGameCtnBlockInfoClipBuilderAssignments.GetPassingPointRollAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.MP4.WithSound1(IPlugSoundMP4)"/>
            public new MP4 WithSound1(GBX.NET.Interfaces.Plug.IPlugSoundMP4? value) {
                // First sound slot conversion for MP4.
                CPlugSound? valueNode;

                if (value is not null) {
                    if (value is not CPlugSound asCPlugSound) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCPlugSound;
                } else {
                    valueNode = null;
                }

                return base.WithSound1(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.MP4.WithSound2(IPlugSoundMP4)"/>
            public new MP4 WithSound2(GBX.NET.Interfaces.Plug.IPlugSoundMP4? value) {
                // Second sound slot conversion for MP4.
                CPlugSound? valueNode;

                if (value is not null) {
                    if (value is not CPlugSound asCPlugSound) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCPlugSound;
                } else {
                    valueNode = null;
                }

                return base.WithSound2(valueNode);
            }            

            /// <inheritdoc cref="NodeBuilder{CGameCtnBlockInfoClipHorizontal}.Build(IList{IChunk}?, GameVersion)"/>
            public GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipHorizontalMP4 BuildInterface() {
                // Returns Build's node typed as IGameCtnBlockInfoClipHorizontalMP4, also when the
                // builder came from ForTM2 or ForSM.
                return Build();
            }

            /// <inheritdoc cref="NodeBuilder{CGameCtnBlockInfoClipHorizontal}.Build(IList{IChunk}?, GameVersion)"/>
            public new CGameCtnBlockInfoClipHorizontal Build() {
                // A new CreateRecipe9 node goes to BuildNode with GameVersion.MP4. There is no
                // separate TM2 or SM game value.
                return BuildNode(recipe: CreateRecipe9(GameVersion.MP4), game: GameVersion.MP4);
            }
        }

        /// <summary>
        /// Builder for game: TM2020
        /// </summary>
        public class TM2020 : CGameCtnBlockInfoClipHorizontalBuilderMembers9<TM2020> {
            /// <summary>
            /// Forwards the state to the Members9 base, shared with MP4.
            /// </summary>
            internal TM2020(NodeBuilderState<CGameCtnBlockInfoClipHorizontal> state) : base(state) {
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM2020.WithAdditionalVariantsAir(IGameCtnBlockInfoVariantAirTM2020[])"/>
            public new TM2020 WithAdditionalVariantsAir(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTM2020[] values) {
                // Converts the TM2020 air variants through ToNodes.
                return base.WithAdditionalVariantsAir(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantAir, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTM2020>(values));
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM2020.WithAdditionalVariantsAir(IEnumerable{IGameCtnBlockInfoVariantAirTM2020})"/>
            public TM2020 WithAdditionalVariantsAir(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTM2020> values) {
                return WithAdditionalVariantsAir(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM2020.WithAdditionalVariantsGround(IGameCtnBlockInfoVariantGroundTM2020[])"/>
            public new TM2020 WithAdditionalVariantsGround(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTM2020[] values) {
                // Converts the TM2020 ground variants through ToNodes.
                return base.WithAdditionalVariantsGround(NodeInterfaceReferences.ToNodes<CGameCtnBlockInfoVariantGround, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTM2020>(values));
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM2020.WithAdditionalVariantsGround(IEnumerable{IGameCtnBlockInfoVariantGroundTM2020})"/>
            public TM2020 WithAdditionalVariantsGround(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTM2020> values) {
                return WithAdditionalVariantsGround(values.ToArray());
            }

            /// <inheritdoc cref="CGameCtnBlockInfoBuilder.TM2020.WithBlockInfoModelFid(CGameCtnBlockInfo)"/>
            public new TM2020 WithBlockInfoModelFid(CGameCtnBlockInfo? value) {
                // Stores the concrete node with a mask of TM2020 alone.
                return Set(CGameCtnBlockInfoBuilderAssignments.GetBlockInfoModelFidAssignment(), value, GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoBuilder.TM2020.WithBlockInfoModelFidReference(NodeRef{CGameCtnBlockInfo})"/>
            public new TM2020 WithBlockInfoModelFidReference(NodeRef<CGameCtnBlockInfo>? value) {
                // Stores a NodeRef through SetReference with the same TM2020-only mask.
                return SetReference(CGameCtnBlockInfoBuilderAssignments.GetBlockInfoModelFidReferenceAssignment(), value, GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoBuilder.TM2020.WithBlockInfoModelFid(IGameCtnBlockInfoTM2020)"/>
            public new TM2020 WithBlockInfoModelFid(GBX.NET.Interfaces.Game.IGameCtnBlockInfoTM2020? value) {
                // Converts the interface to CGameCtnBlockInfo and then calls this class's node
                // overload, so the TM2020-only mask from that overload applies.
                CGameCtnBlockInfo? valueNode;

                if (value is not null) {
                    if (value is not CGameCtnBlockInfo asCGameCtnBlockInfo) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCGameCtnBlockInfo;
                } else {
                    valueNode = null;
                }

                return WithBlockInfoModelFid(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM2020.WithCharPhySpecialProperty(IPlugCharPhySpecialPropertyTM2020)"/>
            public new TM2020 WithCharPhySpecialProperty(GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyTM2020? value) {
                // Char-phy special property conversion for TM2020.
                CPlugCharPhySpecialProperty? valueNode;

                if (value is not null) {
                    if (value is not CPlugCharPhySpecialProperty asCPlugCharPhySpecialProperty) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCPlugCharPhySpecialProperty;
                } else {
                    valueNode = null;
                }

                return base.WithCharPhySpecialProperty(valueNode);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoClipBuilder.TM2020.WithClipGroupId2(string)"/>
            public new TM2020 WithClipGroupId2(string? value) {
                // Stores the second clip group id with a TM2020-only mask. Null strings are passed
                // as they are.
                return Set(CGameCtnBlockInfoClipBuilderAssignments.GetClipGroupId2Assignment(), value, GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM2020.WithDefaultSkinName(string)"/>
            public new TM2020 WithDefaultSkinName(string? value) {
                // The default skin name is another TM2020-only setter that goes directly to Set.
                return Set(CGameCtnCollectorBuilderAssignments.GetDefaultSkinNameAssignment(), value, GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM2020.WithFogVolumeBox(IPlugFogVolumeBoxTM2020)"/>
            public new TM2020 WithFogVolumeBox(GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxTM2020? value) {
                // Fog volume box conversion for TM2020.
                CPlugFogVolumeBox? valueNode;

                if (value is not null) {
                    if (value is not CPlugFogVolumeBox asCPlugFogVolumeBox) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCPlugFogVolumeBox;
                } else {
                    valueNode = null;
                }

                return base.WithFogVolumeBox(valueNode);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoClipHorizontalBuilder.TM2020.WithHorizontalClipGroupId(string)"/>
            public new TM2020 WithHorizontalClipGroupId(string? value) {
                // This is the only setter in this file that uses
                // CGameCtnBlockInfoClipHorizontalBuilderAssignments. Its mask is TM2020 alone,
                // matching the only recipe that adds a CGameCtnBlockInfoClipHorizontal chunk.
                return Set(CGameCtnBlockInfoClipHorizontalBuilderAssignments.GetHorizontalClipGroupIdAssignment(), value, GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM2020.WithIconMacroBlockInfo(IGameCtnMacroBlockInfoTM2020)"/>
            public new TM2020 WithIconMacroBlockInfo(GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoTM2020? value) {
                // Forwards the converted macro block info to the base setter, as the MP4 builder
                // does.
                CGameCtnMacroBlockInfo? valueNode;

                if (value is not null) {
                    if (value is not CGameCtnMacroBlockInfo asCGameCtnMacroBlockInfo) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCGameCtnMacroBlockInfo;
                } else {
                    valueNode = null;
                }

                return base.WithIconMacroBlockInfo(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM2020.WithIconPhase01(float)"/>
            public new TM2020 WithIconPhase01(float value) {
                // Stores the float with a TM2020-only mask. No range check is done here.
                return Set(CGameCtnCollectorBuilderAssignments.GetIconPhase01Assignment(), value, GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoClipBuilder.TM2020.WithIsAlwaysVisibleFreeClip(bool)"/>
            public new TM2020 WithIsAlwaysVisibleFreeClip(bool value) {
                // Boolean setter with a TM2020-only mask, like the next three.
                return Set(CGameCtnBlockInfoClipBuilderAssignments.GetIsAlwaysVisibleFreeClipAssignment(), value, GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoClipBuilder.TM2020.WithIsAntiClip(bool)"/>
            public new TM2020 WithIsAntiClip(bool value) {
                // Boolean setter stored through Set with a TM2020-only mask.
                return Set(CGameCtnBlockInfoClipBuilderAssignments.GetIsAntiClipAssignment(), value, GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoClipBuilder.TM2020.WithIsFCTOrFCBIgnoredByVFC(bool)"/>
            public new TM2020 WithIsFCTOrFCBIgnoredByVFC(bool value) {
                // Boolean setter stored through Set with a TM2020-only mask.
                return Set(CGameCtnBlockInfoClipBuilderAssignments.GetIsFCTOrFCBIgnoredByVFCAssignment(), value, GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoBuilder.TM2020.WithIsMultiHeightPillarOrVFC(bool)"/>
            public new TM2020 WithIsMultiHeightPillarOrVFC(bool value) {
                // Boolean setter from the block-info assignments, with a TM2020-only mask.
                return Set(CGameCtnBlockInfoBuilderAssignments.GetIsMultiHeightPillarOrVFCAssignment(), value, GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoBuilder.TM2020.WithMatModifierPlacementTag(CGameCtnBlockInfo.MaterialModifierPlacementTag)"/>
            public new TM2020 WithMatModifierPlacementTag(CGameCtnBlockInfo.MaterialModifierPlacementTag value) {
                // Stores the enum value with a TM2020-only mask.
                return Set(CGameCtnBlockInfoBuilderAssignments.GetMatModifierPlacementTagAssignment(), value, GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoBuilder.TM2020.WithMaterialModifier(CPlugGameSkinAndFolder)"/>
            public new TM2020 WithMaterialModifier(CPlugGameSkinAndFolder? value) {
                // Stores the concrete skin-and-folder node or null with a TM2020-only mask.
                return Set(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifierAssignment(), value, GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoBuilder.TM2020.WithMaterialModifierReference(NodeRef{CPlugGameSkinAndFolder})"/>
            public new TM2020 WithMaterialModifierReference(NodeRef<CPlugGameSkinAndFolder>? value) {
                // Reference form of WithMaterialModifier, stored through SetReference.
                return SetReference(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifierReferenceAssignment(), value, GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoBuilder.TM2020.WithMaterialModifier(IPlugGameSkinAndFolderTM2020)"/>
            public new TM2020 WithMaterialModifier(GBX.NET.Interfaces.Plug.IPlugGameSkinAndFolderTM2020? value) {
                // Converts the interface to CPlugGameSkinAndFolder and then calls the node
                // overload above, which applies the TM2020-only mask.
                CPlugGameSkinAndFolder? valueNode;

                if (value is not null) {
                    if (value is not CPlugGameSkinAndFolder asCPlugGameSkinAndFolder) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCPlugGameSkinAndFolder;
                } else {
                    valueNode = null;
                }

                return WithMaterialModifier(valueNode);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoBuilder.TM2020.WithMaterialModifier2(CPlugGameSkinAndFolder)"/>
            public new TM2020 WithMaterialModifier2(CPlugGameSkinAndFolder? value) {
                // The second material modifier follows the same pattern as the first, through its
                // own assignment.
                return Set(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifier2Assignment(), value, GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoBuilder.TM2020.WithMaterialModifier2Reference(NodeRef{CPlugGameSkinAndFolder})"/>
            public new TM2020 WithMaterialModifier2Reference(NodeRef<CPlugGameSkinAndFolder>? value) {
                // Reference form of the second material modifier.
                return SetReference(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifier2ReferenceAssignment(), value, GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoBuilder.TM2020.WithMaterialModifier2(IPlugGameSkinAndFolderTM2020)"/>
            public new TM2020 WithMaterialModifier2(GBX.NET.Interfaces.Plug.IPlugGameSkinAndFolderTM2020? value) {
                // The interface overload converts the argument and calls the node overload of
                // WithMaterialModifier2, not the base.
                CPlugGameSkinAndFolder? valueNode;

                if (value is not null) {
                    if (value is not CPlugGameSkinAndFolder asCPlugGameSkinAndFolder) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCPlugGameSkinAndFolder;
                } else {
                    valueNode = null;
                }

                return WithMaterialModifier2(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM2020.WithModelKitDb(CMwNod)"/>
            public new TM2020 WithModelKitDb(CMwNod? value) {
                // Stores a CMwNod with a TM2020-only mask.
                return Set(CGameCtnCollectorBuilderAssignments.GetModelKitDbAssignment(), value, GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM2020.WithModelKitDbReference(NodeRef{CMwNod})"/>
            public new TM2020 WithModelKitDbReference(NodeRef<CMwNod>? value) {
                // Reference form of WithModelKitDb through SetReference.
                return SetReference(CGameCtnCollectorBuilderAssignments.GetModelKitDbReferenceAssignment(), value, GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM2020.WithModelKitDbRelease(CMwNod)"/>
            public new TM2020 WithModelKitDbRelease(CMwNod? value) {
                // The release node is stored through its own assignment with a TM2020-only mask.
                return Set(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseAssignment(), value, GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM2020.WithModelKitDbReleaseReference(NodeRef{CMwNod})"/>
            public new TM2020 WithModelKitDbReleaseReference(NodeRef<CMwNod>? value) {
                // Reference form of the release node.
                return SetReference(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseReferenceAssignment(), value, GameVersion.TM2020);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM2020.WithSound1(IPlugSoundTM2020)"/>
            public new TM2020 WithSound1(GBX.NET.Interfaces.Plug.IPlugSoundTM2020? value) {
                // First sound slot conversion for TM2020.
                CPlugSound? valueNode;

                if (value is not null) {
                    if (value is not CPlugSound asCPlugSound) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCPlugSound;
                } else {
                    valueNode = null;
                }

                return base.WithSound1(valueNode);
            }

            /// <inheritdoc cref="CGameCtnCollectorBuilder.TM2020.WithSound2(IPlugSoundTM2020)"/>
            public new TM2020 WithSound2(GBX.NET.Interfaces.Plug.IPlugSoundTM2020? value) {
                // Second sound slot conversion for TM2020.
                CPlugSound? valueNode;

                if (value is not null) {
                    if (value is not CPlugSound asCPlugSound) {
                        throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                    }

                    valueNode = asCPlugSound;
                } else {
                    valueNode = null;
                }

                return base.WithSound2(valueNode);
            }

            /// <inheritdoc cref="CGameCtnBlockInfoClipBuilder.TM2020.WithSymmetricalClipGroupId2(string)"/>
            public new TM2020 WithSymmetricalClipGroupId2(string? value) {
                // The symmetrical counterpart of WithClipGroupId2, with a TM2020-only mask.
                return Set(CGameCtnBlockInfoClipBuilderAssignments.GetSymmetricalClipGroupId2Assignment(), value, GameVersion.TM2020);
            }            

            /// <inheritdoc cref="NodeBuilder{CGameCtnBlockInfoClipHorizontal}.Build(IList{IChunk}?, GameVersion)"/>
            public GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipHorizontalTM2020 BuildInterface() {
                // Returns Build's node typed as IGameCtnBlockInfoClipHorizontalTM2020.
                return Build();
            }

            /// <inheritdoc cref="NodeBuilder{CGameCtnBlockInfoClipHorizontal}.Build(IList{IChunk}?, GameVersion)"/>
            public new CGameCtnBlockInfoClipHorizontal Build() {
                // A new thirty-three-chunk CreateRecipe10 node goes to BuildNode with
                // GameVersion.TM2020.
                return BuildNode(recipe: CreateRecipe10(GameVersion.TM2020), game: GameVersion.TM2020);
            }
        }
        #endregion
    }
}
