/*
 * Builds CGameCtnBlockInfoClipVertical nodes for eleven game versions by pairing a per-version
 * chunk recipe with a per-version fluent builder. Each ForXxx method on the outer builder passes
 * state.Snapshot() to a new nested builder named after a GameVersion member. That builder's With
 * methods record values through Set, SetReference or inherited setters. Its Build creates a new
 * recipe node with the matching CreateRecipe method and hands it, with the same GameVersion, to
 * BuildNode. The CreateRecipe methods fix which chunk objects a node starts with and in what
 * order. ForTM2 and ForSM return the MP4 builder, so those names share MP4's recipe and setters.
 */
namespace GBX.NET.Builders.Engines.Game
{
    /// <summary>
    /// The outer builder is the entry point and owns the state field that every For method reads.
    /// It derives from CGameCtnBlockInfoClipVerticalBuilderBase with itself as the type argument,
    /// so its inherited fluent calls return this type. Its body here holds only the private
    /// recipes, the nested version builders and the For methods. The version-specific setters and
    /// the Build overloads shown in this file belong to the nested classes, so a caller picks a
    /// version with ForTM10, ForMP4 and so on before reaching them.
    /// </summary>
    public class CGameCtnBlockInfoClipVerticalBuilder : CGameCtnBlockInfoClipVerticalBuilderBase<CGameCtnBlockInfoClipVerticalBuilder>
    {
        /// <summary>
        /// Recipe used by the TM10 builder's Build. It returns a new node holding eleven chunks:
        /// four CGameCtnBlockInfo chunks (E005, E009, E00B, E00C), three CGameCtnCollector header
        /// chunks (2E001003, 2E001004, 2E001006) and four collector body chunks (2E001002,
        /// 2E001004, 2E001006, 2E001007). Every call constructs a new node and new chunk objects,
        /// so two Build calls never share instances produced here.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical CreateRecipe0(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical();

            // Chunks are appended with Add in source order, so the sequence of these statements is
            // the sequence the node's Chunks collection holds when the recipe is handed to
            // BuildNode. The same holds for every recipe below.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E005());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00B());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00C());
            // HeaderChunk2E001003 is the only chunk in this recipe whose constructor takes the
            // game version. It receives the same GameVersion that Build passes to BuildNode, TM10
            // for this recipe.
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
            // The body chunks start here. The body Chunk2E001004 added two lines below appears
            // only in the TM10 and TMPU recipes. From TMSX on, the body goes from 2E001002
            // straight to 2E001006. The header chunk of the same number is a separate type and
            // recurs later.
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001002());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001004());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());

            return node;
        }

        /// <summary>
        /// Recipe used by the TMPU builder. In content and order it matches CreateRecipe0 except
        /// that HeaderChunk2E001003 is left out, giving ten chunks instead of eleven. The
        /// block-info chunks and the body chunks line up one to one with the TM10 recipe.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical CreateRecipe1(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical();

            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E005());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00B());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00C());
            // Without HeaderChunk2E001003, the header section begins at HeaderChunk2E001004. This
            // is the only difference from CreateRecipe0, so a change meant for both TM10 and TMPU
            // nodes must be made in both methods.
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001002());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001004());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());

            return node;
        }

        /// <summary>
        /// Recipe used by the TMSX builder, fourteen chunks long. It is the first recipe to lead
        /// with a CGameCtnBlockInfoClip chunk (03053002) and to include Chunk0304E00D. Its body
        /// group drops Chunk2E001004 and gains Chunk2E001008 and Chunk2E001009. HeaderChunk2E001003
        /// is present again and receives game, which is TMSX when called from that builder's Build.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical CreateRecipe2(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical();

            // Chunk03053002 goes in before any CGameCtnBlockInfo chunk. Every later recipe keeps
            // it ahead of the 0304E chunks, and only CreateRecipe10 places anything in front of it
            // (Chunk03340000).
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053002());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E005());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00B());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00C());
            // Chunk0304E00D first appears here. It stays in the TMNESWC, TMU, VSK5 and TMF
            // recipes, and the MP3 recipe onward no longer includes it.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00D());
            // The three header chunks follow the same order as in CreateRecipe0: 2E001003 with
            // game, then 2E001004, then 2E001006.
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001002());
            // The body jumps from Chunk2E001002 to Chunk2E001006. Unlike the two earlier recipes,
            // no body Chunk2E001004 sits between them.
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());
            // Chunk2E001008 and Chunk2E001009 enter the body here and remain in every later
            // recipe, through TM2020.
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());

            return node;
        }

        /// <summary>
        /// Recipe used by the TMNESWC builder: CreateRecipe2 with HeaderChunk2E001003 and
        /// HeaderChunk2E001004 removed, leaving twelve chunks. No constructor in this list takes
        /// game. CreateRecipe5 starts from this method's result, so any change here also changes
        /// the VSK5 recipe.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical CreateRecipe3(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical();

            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053002());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E005());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00B());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00C());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00D());
            // With the two earlier header chunks gone, HeaderChunk2E001006 directly follows
            // Chunk0304E00D and is the only header chunk in this recipe. The body chunks after it
            // match CreateRecipe2 exactly.
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001002());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());

            return node;
        }

        /// <summary>
        /// Recipe used by the TMU builder: twelve chunks and no header chunk at all. It equals
        /// CreateRecipe3 minus HeaderChunk2E001006 plus Chunk2E00100A at the end. As a result, the
        /// TMU and VSK5 lists differ only by that header chunk: thirteen chunks for VSK5, twelve
        /// for TMU.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical CreateRecipe4(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical();

            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053002());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E005());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00B());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00C());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00D());
            // Chunk2E001002 follows the block-info chunks directly because no header chunk sits
            // between them in this recipe.
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001002());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
            // Chunk2E00100A closes the list. It is the same chunk CreateRecipe5 appends, and it
            // recurs in the TMF recipe but not in MP3 or any later recipe.
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100A());

            return node;
        }

        /// <summary>
        /// Recipe used by the VSK5 builder. Instead of listing chunks, it calls CreateRecipe3 with
        /// the same game value and appends one more chunk. CreateRecipe3 returns a new node on
        /// every call, so the append affects only this result, never a TMNESWC node. The outcome is
        /// the TMNESWC list of twelve chunks followed by Chunk2E00100A, thirteen in all.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical CreateRecipe5(GameVersion game)
        {
            // game is forwarded unchanged. Whatever GameVersion the VSK5 builder passes, the base
            // list is exactly what a TMNESWC Build would start with.
            var node = CreateRecipe3(game);

            // Add appends, so Chunk2E00100A lands after Chunk2E001009, the last chunk
            // CreateRecipe3 adds. That is the same position it holds at the end of the TMU recipe.
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100A());

            return node;
        }

        /// <summary>
        /// Recipe used by the TMF builder, fifteen chunks. Compared with CreateRecipe2, it drops
        /// Chunk0304E00B, HeaderChunk2E001006 and Chunk2E001002. It adds Chunk0304E00E,
        /// Chunk0304E00F, Chunk2E00100A and Chunk2E00100B. Worked count: 14 - 3 + 4 = 15.
        /// HeaderChunk2E001003 is back and receives game, which is TMF from that builder.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical CreateRecipe6(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical();

            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053002());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E005());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
            // Chunk0304E00B is not added here, so Chunk0304E00C follows Chunk0304E009 directly.
            // E00B appears only in the TM10 through VSK5 recipes.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00C());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00D());
            // Chunk0304E00E appears in no other recipe. Chunk0304E00F, added next, is kept by
            // every later recipe, where it becomes the earliest 0304E chunk from MP4 on.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00E());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00F());
            // The header section here is only 2E001003 and 2E001004, because HeaderChunk2E001006
            // is not part of this recipe.
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
            // The body starts at Chunk2E001006 because Chunk2E001002 is absent. This is the first
            // recipe whose body does not begin with that chunk.
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001006());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001007());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100A());
            // Chunk2E00100B first appears here and ends this list. It is kept by every later
            // recipe, where it follows Chunk2E001009.
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100B());

            return node;
        }

        /// <summary>
        /// Recipe used by the MP3 builder, thirty-one chunks in four groups. There are five
        /// CGameCtnBlockInfoClip chunks, fifteen CGameCtnBlockInfo chunks, three collector header
        /// chunks and eight collector body chunks. Seven constructors take game: Chunk03053006,
        /// Chunk0304E020, E02A, E02B, HeaderChunk2E001003, Chunk2E001010 and Chunk2E001011. Two
        /// chunks get Version 0. The older 0304E chunks E005, E00B, E00C, E00D and E00E are not
        /// used.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical CreateRecipe7(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical();

            // The clip group runs 03053002, 004, 005, 006, 007. Chunk03053004 and Chunk03053005
            // first appear here and stay in every later recipe.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053002());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053004());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053005());
            // Chunk03053006 is the only clip chunk in this recipe that takes game. It receives MP3
            // when this recipe is called from the MP3 builder's Build.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053006(game));
            // Version is set to 0 by an object initializer right after construction, so the chunk
            // enters the list already holding that value. The TMT and MP4 recipes add the same
            // chunk with Version 0. The TM2020 recipe omits Chunk03053007 altogether.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053007() { Version = 0 });
            // Chunk0304E009 is carried over from all earlier recipes. It is last included in the
            // TMT recipe and is absent from MP4 and TM2020.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00F());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E013());
            // Chunk0304E015 is part of the MP3 and TMT recipes only. MP4 and TM2020 skip from E013
            // to E017.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E015());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E017());
            // Chunk0304E020, and Chunk0304E02A and E02B further down, all receive game. All three
            // recur, still with game, in the TMT, MP4 and TM2020 recipes.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E020(game));
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E023());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E026());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E027());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E028());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E029());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02A(game));
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02B(game));
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02C());
            // Chunk0304E02E, created with Version 0, appears in no other recipe and ends the
            // block-info group for MP3 only.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02E() { Version = 0 });
            // The header group again holds 2E001003, 2E001004 and 2E001006 in the order used by
            // the TM10 and TMSX recipes. HeaderChunk2E001003 receives MP3 as its game.
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
            // The body begins at Chunk2E001008. Chunk2E001002, 2E001006, 2E001007 and 2E00100A
            // from the older recipes are not added.
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100B());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100C());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100D());
            // Chunk2E00100E is in the MP3, TMT and MP4 recipes but not in TM2020, whose body jumps
            // from 2E00100D to 2E001010.
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100E());
            // Chunk2E001010 and Chunk2E001011 close the list and both take game. Together with the
            // chunks above, the same GameVersion value reaches seven constructors in this recipe.
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001010(game));
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001011(game));

            return node;
        }

        /// <summary>
        /// Recipe used by the TMT builder: the MP3 list with three changes, thirty-two chunks in
        /// total (31 + 2 - 1). Chunk03053008, given game, is added after Chunk03053007.
        /// Chunk0304E022 is inserted between Chunk0304E020 and Chunk0304E023. Chunk0304E02E is
        /// dropped. The header and body groups are identical to CreateRecipe7.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical CreateRecipe8(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical();

            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053002());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053004());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053005());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053006(game));
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053007() { Version = 0 });
            // Chunk03053008 takes game and is kept by the MP4 and TM2020 recipes. Here it ends a
            // clip group that is now six chunks long.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053008(game));
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E009());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00F());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E013());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E015());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E017());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E020(game));
            // Chunk0304E022 first appears here and stays in every later recipe, always just after
            // Chunk0304E020.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E022());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E023());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E026());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E027());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E028());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E029());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02A(game));
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02B(game));
            // With Chunk0304E02E gone, the block-info group ends at Chunk0304E02C in this recipe.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02C());
            // From here on the list matches CreateRecipe7 chunk for chunk, including game being
            // passed to HeaderChunk2E001003, Chunk2E001010 and Chunk2E001011. That gives eight
            // game-taking constructors for TMT.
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
        /// Recipe used by the MP4 builder, which ForTM2 and ForSM also return. Thirty-one chunks.
        /// It keeps TMT's clip, header and body groups and changes only the block-info group: it
        /// drops Chunk0304E009 and Chunk0304E015 and appends Chunk0304E02F, which takes game.
        /// Worked count: 32 - 2 + 1 = 31. Nine constructors here receive game.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical CreateRecipe9(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical();

            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053002());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053004());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053005());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053006(game));
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053007() { Version = 0 });
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053008(game));
            // The block-info group now starts at Chunk0304E00F because Chunk0304E009 is no longer
            // part of it.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E00F());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E013());
            // Chunk0304E017 follows Chunk0304E013 directly, since Chunk0304E015 is not added in
            // this recipe.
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
            // Chunk0304E02F is new here and receives game. The TM2020 recipe keeps it, still right
            // after Chunk0304E02C.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E02F(game));
            // Header and body chunks are the same eight-plus-three set TMT and MP3 use, so a
            // TM2/SM node gets exactly these eleven collector chunks.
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
        /// Recipe used by the TM2020 builder, and the only one that adds a chunk nested in
        /// CGameCtnBlockInfoClipVertical itself. Thirty-three chunks: that chunk, five clip chunks
        /// (03053007 dropped), fifteen block-info chunks (MP4's plus Chunk0304E031), four header
        /// chunks (HeaderChunk2E001008 added) and eight body chunks (2E00100E dropped, 2E001012
        /// added). Three chunks get Version 0, and ten constructors receive game.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical CreateRecipe10(GameVersion game)
        {
            var node = new GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical();

            // Chunk03340000, with Version 0, is placed first, ahead of Chunk03053002. It therefore
            // leads the Chunks collection of every node built from this recipe.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical.Chunk03340000() { Version = 0 });
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053002());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053004());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053005());
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053006(game));
            // Chunk03053008 follows Chunk03053006 directly, because Chunk03053007 is not added for
            // TM2020.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoClip.Chunk03053008(game));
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
            // Chunk0304E031 exists only in this recipe, takes game, and ends the block-info group.
            node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfo.Chunk0304E031(game));
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001003(game));
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001004());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001006());
            // HeaderChunk2E001008 is a fourth header chunk found in no other recipe. Its Version
            // is set to 0 when it is created.
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.HeaderChunk2E001008() { Version = 0 });
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001008());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001009());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100B());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100C());
            // After Chunk2E00100D the body goes straight to Chunk2E001010. Chunk2E00100E, present
            // for MP3 through MP4, is left out here.
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E00100D());
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001010(game));
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001011(game));
            // Chunk2E001012, created with Version 0, is the last chunk and appears only in this
            // recipe.
            node.Chunks.Add(new GBX.NET.Engines.GameData.CGameCtnCollector.Chunk2E001012() { Version = 0 });

            return node;
        }

        /// <summary>Builder for <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical"/>.</summary>
        public class TM10 : CGameCtnBlockInfoClipVerticalBuilderMembers4<TM10>
        {
            /// <summary>
            /// Internal, so outside code gets a TM10 builder only through ForTM10, which passes the
            /// outer builder's state.Snapshot(). The class derives from
            /// CGameCtnBlockInfoClipVerticalBuilderMembers4 with itself as the type argument. Its
            /// Build creates CreateRecipe0(GameVersion.TM10) and passes it with GameVersion.TM10 to
            /// BuildNode. BuildInterface calls Build and returns the same node typed as
            /// IGameCtnBlockInfoClipVerticalTM10.
            /// </summary>
            internal TM10(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical> state) : base(state)
            {
            }

            /// <summary>
            /// Accepts TM10 block-unit-info interface values, converts the array with
            /// NodeInterfaceReferences.ToNodes into CGameCtnBlockUnitInfo nodes, and passes them to
            /// the base setter. The base call's result is returned as TM10, so a chain stays on the
            /// TM10 builder and can reach its Build.
            /// </summary>
            public new TM10 WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10[] values) => base.WithAirBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10>(values, false));
            /// <summary>
            /// The sequence is enumerated once, at call time, by Enumerable.ToArray and then
            /// handled by the params overload above. A null sequence makes ToArray throw
            /// ArgumentNullException before anything is set. An empty one yields an empty array.
            /// </summary>
            public new TM10 WithAirBlockUnitInfos(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10> values) => WithAirBlockUnitInfos(global::System.Linq.Enumerable.ToArray(values));
            /// <summary>
            /// Converts the interface value to the CSceneMobil node the base setter takes, using a
            /// switch on the pair (value, value is CSceneMobil), tried top to bottom. Null matches
            /// the first arm, and null is passed on. A non-null object of another class that only
            /// implements ISceneMobilTM10 hits the second arm and throws ArgumentException naming
            /// value. A real CSceneMobil reaches the last arm and is cast.
            /// </summary>
            public new TM10 WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTM10 value) => base.WithAirHelperMobil((value, value is GBX.NET.Engines.Scene.CSceneMobil) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Scene.CSceneMobil)node });
            /// <summary>
            /// Same three-way handling as WithAirHelperMobil (null forwarded, foreign
            /// implementation rejected with ArgumentException, CSceneMobil cast), applied to the
            /// base's construction-mode helper setter.
            /// </summary>
            public new TM10 WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTM10 value) => base.WithConstructionModeHelperMobil((value, value is GBX.NET.Engines.Scene.CSceneMobil) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Scene.CSceneMobil)node });
            /// <summary>
            /// Sets Flags through the CGameCtnCollector assignment. The mask passed to Set names
            /// TM10, TMSX, TMF, MP3, TMT, MP4 and TM2020, and leaves out TMPU, TMNESWC, TMU and
            /// VSK5. Among the nested builders in this file, only TM10, TMSX and TMF declare
            /// WithFlags.
            /// </summary>
            public TM10 WithFlags(GBX.NET.Engines.GameData.CGameCtnCollector.ECollectorFlags value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            /// <summary>
            /// Ground counterpart of WithAirBlockUnitInfos: the same ToNodes conversion with the
            /// same false argument, then the base ground setter.
            /// </summary>
            public new TM10 WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10[] values) => base.WithGroundBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10>(values, false));
            /// <summary>
            /// Gathers the sequence with ToArray and forwards to the params overload. A null
            /// sequence throws ArgumentNullException from ToArray.
            /// </summary>
            public new TM10 WithGroundBlockUnitInfos(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTM10> values) => WithGroundBlockUnitInfos(global::System.Linq.Enumerable.ToArray(values));
            /// <summary>
            /// Ground helper mobil follows the same rule: null passes through as null, a
            /// non-CSceneMobil implementation throws ArgumentException, and a CSceneMobil is cast
            /// and set.
            /// </summary>
            public new TM10 WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTM10 value) => base.WithGroundHelperMobil((value, value is GBX.NET.Engines.Scene.CSceneMobil) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Scene.CSceneMobil)node });
            /// <summary>
            /// Icon takes a two-dimensional Color array. Its mask is TM10, TMPU, TMSX, TMF, MP3,
            /// TMT, MP4 and TM2020. Unlike the Flags mask it includes TMPU, and it leaves out
            /// TMNESWC, TMU and VSK5, none of which declares WithIcon here.
            /// </summary>
            public TM10 WithIcon(Color[,] value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            /// <summary>
            /// Takes the WebP bytes as a params array, so callers can pass an existing byte[] or
            /// list bytes inline. The array goes to Set with the same version mask as WithIcon.
            /// </summary>
            public TM10 WithIconWebP(params global::System.Byte[] value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            /// <summary>
            /// Collects the byte sequence into an array with ToArray before calling the params
            /// overload. A null sequence throws ArgumentNullException.
            /// </summary>
            public TM10 WithIconWebP(global::System.Collections.Generic.IEnumerable<global::System.Byte> values) => WithIconWebP(global::System.Linq.Enumerable.ToArray(values));
            /// <summary>
            /// The parameter is DateTime?, so null can be passed to Set. The mask is TM10, TMPU,
            /// TMSX, TMNESWC, VSK5, MP3, TMT, MP4 and TM2020. TMU and TMF are not in it, and
            /// neither of those builders declares this setter.
            /// </summary>
            public TM10 WithLightmapComputeTime(global::System.DateTime? value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            /// <summary>
            /// A non-null pillar must be a CGameCtnBlockInfoClassic. Any other
            /// IGameCtnBlockInfoClassicTM10 implementation throws ArgumentException, and null is
            /// forwarded to the base setter unchanged.
            /// </summary>
            public new TM10 WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTM10 value) => base.WithPillar((value, value is GBX.NET.Engines.Game.CGameCtnBlockInfoClassic) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Game.CGameCtnBlockInfoClassic)node });

            /// <summary>Build as <see cref="GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTM10"/>.</summary>
            public new GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTM10 BuildInterface() => Build();

            /// <summary>Build as <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical"/>.</summary>
            public new GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }

        /// <summary>Builder for <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical"/>.</summary>
        public class TMPU : CGameCtnBlockInfoClipVerticalBuilderMembers4<TMPU>
        {
            /// <summary>
            /// Obtained only through ForTMPU. It derives from the same Members4 base as TM10 but
            /// declares no WithFlags, in line with the Flags mask that omits TMPU. Build uses
            /// CreateRecipe1 with GameVersion.TMPU, giving the TM10 chunk list without
            /// HeaderChunk2E001003.
            /// </summary>
            internal TMPU(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical> state) : base(state)
            {
            }

            /// <summary>
            /// Same conversion path as the TM10 overload but typed on IGameCtnBlockUnitInfoTMPU, so
            /// only TMPU interface values are accepted at compile time.
            /// </summary>
            public new TMPU WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU[] values) => base.WithAirBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU>(values, false));
            /// <summary>
            /// Enumerates the sequence once with ToArray and reuses the params overload. A null
            /// sequence throws ArgumentNullException.
            /// </summary>
            public new TMPU WithAirBlockUnitInfos(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU> values) => WithAirBlockUnitInfos(global::System.Linq.Enumerable.ToArray(values));
            /// <summary>
            /// Null is forwarded, a value that is not a CSceneMobil throws ArgumentException, and a
            /// CSceneMobil is cast before the base setter runs. The construction-mode and ground
            /// variants below follow the same rule.
            /// </summary>
            public new TMPU WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMPU value) => base.WithAirHelperMobil((value, value is GBX.NET.Engines.Scene.CSceneMobil) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Scene.CSceneMobil)node });
            public new TMPU WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMPU value) => base.WithConstructionModeHelperMobil((value, value is GBX.NET.Engines.Scene.CSceneMobil) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Scene.CSceneMobil)node });
            public new TMPU WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU[] values) => base.WithGroundBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU>(values, false));
            public new TMPU WithGroundBlockUnitInfos(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMPU> values) => WithGroundBlockUnitInfos(global::System.Linq.Enumerable.ToArray(values));
            public new TMPU WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMPU value) => base.WithGroundHelperMobil((value, value is GBX.NET.Engines.Scene.CSceneMobil) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Scene.CSceneMobil)node });
            /// <summary>
            /// TMPU is inside the Icon and IconWebP masks, so these setters exist here even though
            /// WithFlags does not.
            /// </summary>
            public TMPU WithIcon(Color[,] value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public TMPU WithIconWebP(params global::System.Byte[] value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public TMPU WithIconWebP(global::System.Collections.Generic.IEnumerable<global::System.Byte> values) => WithIconWebP(global::System.Linq.Enumerable.ToArray(values));
            /// <summary>
            /// TMPU is in the LightmapComputeTime mask, so a null or concrete DateTime can be
            /// recorded for this version.
            /// </summary>
            public TMPU WithLightmapComputeTime(global::System.DateTime? value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            /// <summary>
            /// Pillar conversion: null stays null, non-CGameCtnBlockInfoClassic implementations are
            /// rejected with ArgumentException.
            /// </summary>
            public new TMPU WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMPU value) => base.WithPillar((value, value is GBX.NET.Engines.Game.CGameCtnBlockInfoClassic) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Game.CGameCtnBlockInfoClassic)node });

            /// <summary>Build as <see cref="GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTMPU"/>.</summary>
            public new GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTMPU BuildInterface() => Build();

            /// <summary>Build as <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical"/>.</summary>
            public new GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
        }

        /// <summary>Builder for <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical"/>.</summary>
        public class TMSX : CGameCtnBlockInfoClipVerticalBuilderMembers5<TMSX>
        {
            /// <summary>
            /// Obtained through ForTMSX. It uses the Members5 base, shared with TMNESWC, TMU, VSK5
            /// and TMF. Build pairs CreateRecipe2 with GameVersion.TMSX, so HeaderChunk2E001003 in
            /// that recipe receives TMSX.
            /// </summary>
            internal TMSX(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical> state) : base(state)
            {
            }

            /// <summary>
            /// Converts TMSX unit-info interfaces with ToNodes(values, false) and forwards the
            /// resulting CGameCtnBlockUnitInfo nodes to the base air setter.
            /// </summary>
            public new TMSX WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX[] values) => base.WithAirBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX>(values, false));
            public new TMSX WithAirBlockUnitInfos(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX> values) => WithAirBlockUnitInfos(global::System.Linq.Enumerable.ToArray(values));
            /// <summary>
            /// Null, wrong-type and CSceneMobil cases are handled by the same tuple switch as in
            /// the TM10 builder.
            /// </summary>
            public new TMSX WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMSX value) => base.WithAirHelperMobil((value, value is GBX.NET.Engines.Scene.CSceneMobil) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Scene.CSceneMobil)node });
            public new TMSX WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMSX value) => base.WithConstructionModeHelperMobil((value, value is GBX.NET.Engines.Scene.CSceneMobil) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Scene.CSceneMobil)node });
            /// <summary>
            /// TMSX is in the Flags mask. Among the Members5 builders, only TMSX and TMF declare
            /// WithFlags.
            /// </summary>
            public TMSX WithFlags(GBX.NET.Engines.GameData.CGameCtnCollector.ECollectorFlags value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public new TMSX WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX[] values) => base.WithGroundBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX>(values, false));
            public new TMSX WithGroundBlockUnitInfos(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMSX> values) => WithGroundBlockUnitInfos(global::System.Linq.Enumerable.ToArray(values));
            public new TMSX WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMSX value) => base.WithGroundHelperMobil((value, value is GBX.NET.Engines.Scene.CSceneMobil) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Scene.CSceneMobil)node });
            /// <summary>
            /// Icon, IconWebP and LightmapComputeTime below are declared because TMSX appears in
            /// each of their masks.
            /// </summary>
            public TMSX WithIcon(Color[,] value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public TMSX WithIconWebP(params global::System.Byte[] value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public TMSX WithIconWebP(global::System.Collections.Generic.IEnumerable<global::System.Byte> values) => WithIconWebP(global::System.Linq.Enumerable.ToArray(values));
            public TMSX WithLightmapComputeTime(global::System.DateTime? value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            /// <summary>
            /// Pillar must be a CGameCtnBlockInfoClassic or null. Anything else throws
            /// ArgumentException before the base setter is reached.
            /// </summary>
            public new TMSX WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMSX value) => base.WithPillar((value, value is GBX.NET.Engines.Game.CGameCtnBlockInfoClassic) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Game.CGameCtnBlockInfoClassic)node });

            /// <summary>Build as <see cref="GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTMSX"/>.</summary>
            public new GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTMSX BuildInterface() => Build();

            /// <summary>Build as <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical"/>.</summary>
            public new GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical Build() => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
        }

        /// <summary>Builder for <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical"/>.</summary>
        public class TMNESWC : CGameCtnBlockInfoClipVerticalBuilderMembers5<TMNESWC>
        {
            /// <summary>
            /// Obtained through ForTMNESWC. It declares no WithFlags, WithIcon or WithIconWebP,
            /// matching masks that omit TMNESWC, but it does declare WithLightmapComputeTime. Build
            /// uses CreateRecipe3, whose only header chunk is HeaderChunk2E001006.
            /// </summary>
            internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical> state) : base(state)
            {
            }

            /// <summary>
            /// Converts TMNESWC unit-info interfaces into CGameCtnBlockUnitInfo nodes before
            /// calling the base air setter.
            /// </summary>
            public new TMNESWC WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC[] values) => base.WithAirBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC>(values, false));
            public new TMNESWC WithAirBlockUnitInfos(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC> values) => WithAirBlockUnitInfos(global::System.Linq.Enumerable.ToArray(values));
            /// <summary>
            /// Same rule as the other helper setters: null forwarded, foreign implementations
            /// rejected, CSceneMobil cast.
            /// </summary>
            public new TMNESWC WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMNESWC value) => base.WithAirHelperMobil((value, value is GBX.NET.Engines.Scene.CSceneMobil) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Scene.CSceneMobil)node });
            public new TMNESWC WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMNESWC value) => base.WithConstructionModeHelperMobil((value, value is GBX.NET.Engines.Scene.CSceneMobil) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Scene.CSceneMobil)node });
            public new TMNESWC WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC[] values) => base.WithGroundBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC>(values, false));
            public new TMNESWC WithGroundBlockUnitInfos(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMNESWC> values) => WithGroundBlockUnitInfos(global::System.Linq.Enumerable.ToArray(values));
            public new TMNESWC WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMNESWC value) => base.WithGroundHelperMobil((value, value is GBX.NET.Engines.Scene.CSceneMobil) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Scene.CSceneMobil)node });
            /// <summary>
            /// The mask is the same nine-version LightmapComputeTime mask used by TM10, TMPU, TMSX
            /// and VSK5, and TMNESWC is in it.
            /// </summary>
            public new TMNESWC WithLightmapComputeTime(global::System.DateTime? value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            /// <summary>
            /// Pillar conversion with the usual null-forward, reject-foreign, cast-node arms.
            /// </summary>
            public new TMNESWC WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMNESWC value) => base.WithPillar((value, value is GBX.NET.Engines.Game.CGameCtnBlockInfoClassic) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Game.CGameCtnBlockInfoClassic)node });

            /// <summary>Build as <see cref="GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTMNESWC"/>.</summary>
            public new GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTMNESWC BuildInterface() => Build();

            /// <summary>Build as <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical"/>.</summary>
            public new GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical Build() => BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }

        /// <summary>Builder for <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical"/>.</summary>
        public class TMU : CGameCtnBlockInfoClipVerticalBuilderMembers5<TMU>
        {
            /// <summary>
            /// Obtained through ForTMU. It declares only the eight interface-conversion setters and
            /// no Set-based ones in this file, since TMU is absent from the Flags, Icon, IconWebP
            /// and LightmapComputeTime masks. Build uses CreateRecipe4, which has no header chunk.
            /// </summary>
            internal TMU(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical> state) : base(state)
            {
            }

            /// <summary>
            /// Converts TMU unit-info interfaces with ToNodes(values, false) and passes the nodes
            /// to the base air setter.
            /// </summary>
            public new TMU WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU[] values) => base.WithAirBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU>(values, false));
            public new TMU WithAirBlockUnitInfos(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU> values) => WithAirBlockUnitInfos(global::System.Linq.Enumerable.ToArray(values));
            /// <summary>
            /// The helper-mobil and pillar setters below share one pattern: null is passed on, an
            /// implementation that is not the concrete node class throws ArgumentException, and a
            /// concrete node is cast.
            /// </summary>
            public new TMU WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMU value) => base.WithAirHelperMobil((value, value is GBX.NET.Engines.Scene.CSceneMobil) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Scene.CSceneMobil)node });
            public new TMU WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMU value) => base.WithConstructionModeHelperMobil((value, value is GBX.NET.Engines.Scene.CSceneMobil) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Scene.CSceneMobil)node });
            public new TMU WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU[] values) => base.WithGroundBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU>(values, false));
            public new TMU WithGroundBlockUnitInfos(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMU> values) => WithGroundBlockUnitInfos(global::System.Linq.Enumerable.ToArray(values));
            public new TMU WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMU value) => base.WithGroundHelperMobil((value, value is GBX.NET.Engines.Scene.CSceneMobil) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Scene.CSceneMobil)node });
            public new TMU WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMU value) => base.WithPillar((value, value is GBX.NET.Engines.Game.CGameCtnBlockInfoClassic) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Game.CGameCtnBlockInfoClassic)node });

            /// <summary>Build as <see cref="GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTMU"/>.</summary>
            public new GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTMU BuildInterface() => Build();

            /// <summary>Build as <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical"/>.</summary>
            public new GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical Build() => BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
        }

        /// <summary>Builder for <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical"/>.</summary>
        public class VSK5 : CGameCtnBlockInfoClipVerticalBuilderMembers5<VSK5>
        {
            /// <summary>
            /// Obtained through ForVSK5. It declares the same setters as TMNESWC, including
            /// WithLightmapComputeTime since VSK5 is in that mask. Build uses CreateRecipe5, the
            /// TMNESWC recipe with Chunk2E00100A appended.
            /// </summary>
            internal VSK5(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical> state) : base(state)
            {
            }

            /// <summary>
            /// Converts VSK5 unit-info interfaces into CGameCtnBlockUnitInfo nodes for the base air
            /// setter.
            /// </summary>
            public new VSK5 WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5[] values) => base.WithAirBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5>(values, false));
            public new VSK5 WithAirBlockUnitInfos(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5> values) => WithAirBlockUnitInfos(global::System.Linq.Enumerable.ToArray(values));
            public new VSK5 WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilVSK5 value) => base.WithAirHelperMobil((value, value is GBX.NET.Engines.Scene.CSceneMobil) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Scene.CSceneMobil)node });
            public new VSK5 WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilVSK5 value) => base.WithConstructionModeHelperMobil((value, value is GBX.NET.Engines.Scene.CSceneMobil) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Scene.CSceneMobil)node });
            public new VSK5 WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5[] values) => base.WithGroundBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5>(values, false));
            public new VSK5 WithGroundBlockUnitInfos(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoVSK5> values) => WithGroundBlockUnitInfos(global::System.Linq.Enumerable.ToArray(values));
            public new VSK5 WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilVSK5 value) => base.WithGroundHelperMobil((value, value is GBX.NET.Engines.Scene.CSceneMobil) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Scene.CSceneMobil)node });
            /// <summary>
            /// VSK5 is in the LightmapComputeTime mask, so this setter is available even though
            /// Icon and Flags are not.
            /// </summary>
            public new VSK5 WithLightmapComputeTime(global::System.DateTime? value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public new VSK5 WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicVSK5 value) => base.WithPillar((value, value is GBX.NET.Engines.Game.CGameCtnBlockInfoClassic) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Game.CGameCtnBlockInfoClassic)node });

            /// <summary>Build as <see cref="GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalVSK5"/>.</summary>
            public new GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalVSK5 BuildInterface() => Build();

            /// <summary>Build as <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical"/>.</summary>
            public new GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical Build() => BuildNode(CreateRecipe5(GameVersion.VSK5), GameVersion.VSK5);
        }

        /// <summary>Builder for <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical"/>.</summary>
        public class TMF : CGameCtnBlockInfoClipVerticalBuilderMembers5<TMF>
        {
            /// <summary>
            /// Obtained through ForTMF. It declares WithFlags, WithIcon, WithIconWebP and
            /// WithNoRespawn, but not WithLightmapComputeTime, whose mask omits TMF. Build uses
            /// CreateRecipe6 with GameVersion.TMF.
            /// </summary>
            internal TMF(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical> state) : base(state)
            {
            }

            /// <summary>
            /// Converts TMF unit-info interfaces with ToNodes(values, false) before calling the
            /// base air setter.
            /// </summary>
            public new TMF WithAirBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF[] values) => base.WithAirBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF>(values, false));
            public new TMF WithAirBlockUnitInfos(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF> values) => WithAirBlockUnitInfos(global::System.Linq.Enumerable.ToArray(values));
            public new TMF WithAirHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMF value) => base.WithAirHelperMobil((value, value is GBX.NET.Engines.Scene.CSceneMobil) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Scene.CSceneMobil)node });
            public new TMF WithConstructionModeHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMF value) => base.WithConstructionModeHelperMobil((value, value is GBX.NET.Engines.Scene.CSceneMobil) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Scene.CSceneMobil)node });
            /// <summary>
            /// TMF is in the Flags mask, so Flags can be recorded for this version, unlike TMNESWC,
            /// TMU and VSK5.
            /// </summary>
            public TMF WithFlags(GBX.NET.Engines.GameData.CGameCtnCollector.ECollectorFlags value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public new TMF WithGroundBlockUnitInfos(params GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF[] values) => base.WithGroundBlockUnitInfos(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo, GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF>(values, false));
            public new TMF WithGroundBlockUnitInfos(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockUnitInfoTMF> values) => WithGroundBlockUnitInfos(global::System.Linq.Enumerable.ToArray(values));
            public new TMF WithGroundHelperMobil(GBX.NET.Interfaces.Scene.ISceneMobilTMF value) => base.WithGroundHelperMobil((value, value is GBX.NET.Engines.Scene.CSceneMobil) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Scene.CSceneMobil)node });
            /// <summary>
            /// Icon and IconWebP use the same eight-version mask as in the TM10 builder, and TMF is
            /// one of them.
            /// </summary>
            public TMF WithIcon(Color[,] value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public TMF WithIconWebP(params global::System.Byte[] value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public TMF WithIconWebP(global::System.Collections.Generic.IEnumerable<global::System.Byte> values) => WithIconWebP(global::System.Linq.Enumerable.ToArray(values));
            /// <summary>
            /// NoRespawn is a CGameCtnBlockInfo assignment whose mask starts at TMF: TMF, MP3, TMT,
            /// MP4 and TM2020. TMF is the only builder in this file that declares it.
            /// </summary>
            public TMF WithNoRespawn(global::System.Boolean value) => Set(CGameCtnBlockInfoBuilderAssignments.GetNoRespawnAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            /// <summary>
            /// Pillar conversion: null passes, non-CGameCtnBlockInfoClassic implementations throw
            /// ArgumentException.
            /// </summary>
            public new TMF WithPillar(GBX.NET.Interfaces.Game.IGameCtnBlockInfoClassicTMF value) => base.WithPillar((value, value is GBX.NET.Engines.Game.CGameCtnBlockInfoClassic) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Game.CGameCtnBlockInfoClassic)node });

            /// <summary>Build as <see cref="GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTMF"/>.</summary>
            public new GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTMF BuildInterface() => Build();

            /// <summary>Build as <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical"/>.</summary>
            public new GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical Build() => BuildNode(CreateRecipe6(GameVersion.TMF), GameVersion.TMF);
        }

        /// <summary>Builder for <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical"/>.</summary>
        public class MP3 : CGameCtnBlockInfoClipVerticalBuilderMembers10<MP3>
        {
            /// <summary>
            /// Obtained through ForMP3. It derives from
            /// CGameCtnBlockInfoClipVerticalBuilderMembers10, shared with TMT, and declares none of
            /// the unit-info, helper-mobil or pillar setters. Build uses CreateRecipe7 with
            /// GameVersion.MP3.
            /// </summary>
            internal MP3(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical> state) : base(state)
            {
            }

            /// <summary>
            /// Converts MP3 air-variant interfaces into CGameCtnBlockInfoVariantAir nodes with
            /// ToNodes(values, false) before calling the base setter.
            /// </summary>
            public new MP3 WithAdditionalVariantsAir(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP3[] values) => base.WithAdditionalVariantsAir(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoVariantAir, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP3>(values, false));
            /// <summary>
            /// Gathers the sequence with ToArray and forwards to the params overload. A null
            /// sequence throws ArgumentNullException.
            /// </summary>
            public new MP3 WithAdditionalVariantsAir(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP3> values) => WithAdditionalVariantsAir(global::System.Linq.Enumerable.ToArray(values));
            /// <summary>
            /// Ground variants go through the same conversion into CGameCtnBlockInfoVariantGround
            /// nodes.
            /// </summary>
            public new MP3 WithAdditionalVariantsGround(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP3[] values) => base.WithAdditionalVariantsGround(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoVariantGround, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP3>(values, false));
            public new MP3 WithAdditionalVariantsGround(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP3> values) => WithAdditionalVariantsGround(global::System.Linq.Enumerable.ToArray(values));
            /// <summary>
            /// Null is forwarded. A non-null value that is not a CPlugCharPhySpecialProperty throws
            /// ArgumentException naming value. A real node is cast and given to the base setter.
            /// </summary>
            public new MP3 WithCharPhySpecialProperty(GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyMP3 value) => base.WithCharPhySpecialProperty((value, value is GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty)node });
            /// <summary>
            /// Same three-way switch, targeting CPlugFogVolumeBox.
            /// </summary>
            public new MP3 WithFogVolumeBox(GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxMP3 value) => base.WithFogVolumeBox((value, value is GBX.NET.Engines.Plug.CPlugFogVolumeBox) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Plug.CPlugFogVolumeBox)node });
            /// <summary>
            /// WithSound1 and WithSound2 share the CPlugSound conversion but call different base
            /// setters.
            /// </summary>
            public new MP3 WithSound1(GBX.NET.Interfaces.Plug.IPlugSoundMP3 value) => base.WithSound1((value, value is GBX.NET.Engines.Plug.CPlugSound) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Plug.CPlugSound)node });
            public new MP3 WithSound2(GBX.NET.Interfaces.Plug.IPlugSoundMP3 value) => base.WithSound2((value, value is GBX.NET.Engines.Plug.CPlugSound) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Plug.CPlugSound)node });
            /// <summary>
            /// Waypoint special property: null forwarded, foreign implementations rejected,
            /// CGameWaypointSpecialProperty cast.
            /// </summary>
            public new MP3 WithWaypointSpecialProperty(GBX.NET.Interfaces.GameData.IGameWaypointSpecialPropertyMP3 value) => base.WithWaypointSpecialProperty((value, value is GBX.NET.Engines.GameData.CGameWaypointSpecialProperty) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.GameData.CGameWaypointSpecialProperty)node });

            /// <summary>Build as <see cref="GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalMP3"/>.</summary>
            public new GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalMP3 BuildInterface() => Build();

            /// <summary>Build as <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical"/>.</summary>
            public new GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical Build() => BuildNode(CreateRecipe7(GameVersion.MP3), GameVersion.MP3);
        }

        /// <summary>Builder for <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical"/>.</summary>
        public class TMT : CGameCtnBlockInfoClipVerticalBuilderMembers10<TMT>
        {
            /// <summary>
            /// Obtained through ForTMT. It adds Set-based setters for clip group ids, the icon
            /// macro block info and production state, all with the mask TMT, MP4 and TM2020. Build
            /// uses CreateRecipe8 with GameVersion.TMT.
            /// </summary>
            internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical> state) : base(state)
            {
            }

            /// <summary>
            /// Converts TMT air-variant interfaces into CGameCtnBlockInfoVariantAir nodes before
            /// calling the base setter.
            /// </summary>
            public new TMT WithAdditionalVariantsAir(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTMT[] values) => base.WithAdditionalVariantsAir(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoVariantAir, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTMT>(values, false));
            public new TMT WithAdditionalVariantsAir(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTMT> values) => WithAdditionalVariantsAir(global::System.Linq.Enumerable.ToArray(values));
            public new TMT WithAdditionalVariantsGround(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTMT[] values) => base.WithAdditionalVariantsGround(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoVariantGround, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTMT>(values, false));
            public new TMT WithAdditionalVariantsGround(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTMT> values) => WithAdditionalVariantsGround(global::System.Linq.Enumerable.ToArray(values));
            public new TMT WithCharPhySpecialProperty(GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyTMT value) => base.WithCharPhySpecialProperty((value, value is GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty)node });
            /// <summary>
            /// ClipGroupId comes from the CGameCtnBlockInfoClip assignments. The string, null
            /// included, is passed to Set as given.
            /// </summary>
            public TMT WithClipGroupId(global::System.String value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetClipGroupIdAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public new TMT WithFogVolumeBox(GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxTMT value) => base.WithFogVolumeBox((value, value is GBX.NET.Engines.Plug.CPlugFogVolumeBox) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Plug.CPlugFogVolumeBox)node });
            /// <summary>
            /// Node overload: records the macro block info directly through Set with the TMT, MP4
            /// and TM2020 mask.
            /// </summary>
            public TMT WithIconMacroBlockInfo(GBX.NET.Engines.Game.CGameCtnMacroBlockInfo value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            /// <summary>
            /// Reference overload: takes a NodeRef and goes through SetReference with a separate
            /// reference assignment rather than through Set.
            /// </summary>
            public TMT WithIconMacroBlockInfoReference(GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoReferenceAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            /// <summary>
            /// Interface overload: converts an IGameCtnMacroBlockInfoTMT to the node type (null
            /// stays null, other implementations throw ArgumentException). It then calls the node
            /// overload above rather than a base method.
            /// </summary>
            public TMT WithIconMacroBlockInfo(GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoTMT value) => WithIconMacroBlockInfo((value, value is GBX.NET.Engines.Game.CGameCtnMacroBlockInfo) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Game.CGameCtnMacroBlockInfo)node });
            /// <summary>
            /// Precalc part params: null forwarded, non-CGameCtnPrecalcPartParams implementations
            /// rejected, real nodes cast.
            /// </summary>
            public new TMT WithPrecalcPartParams(GBX.NET.Interfaces.Game.IGameCtnPrecalcPartParamsTMT value) => base.WithPrecalcPartParams((value, value is GBX.NET.Engines.Game.CGameCtnPrecalcPartParams) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Game.CGameCtnPrecalcPartParams)node });
            /// <summary>
            /// ProdState is a CGameCtnCollector enum assignment, masked to TMT, MP4 and TM2020.
            /// </summary>
            public TMT WithProdState(GBX.NET.Engines.GameData.CGameCtnCollector.EProdState value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetProdStateAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public new TMT WithSound1(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound1((value, value is GBX.NET.Engines.Plug.CPlugSound) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Plug.CPlugSound)node });
            public new TMT WithSound2(GBX.NET.Interfaces.Plug.IPlugSoundTMT value) => base.WithSound2((value, value is GBX.NET.Engines.Plug.CPlugSound) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Plug.CPlugSound)node });
            /// <summary>
            /// The symmetrical clip group id uses the same mask and the same pass-through of the
            /// string as ClipGroupId.
            /// </summary>
            public TMT WithSymmetricalClipGroupId(global::System.String value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetSymmetricalClipGroupIdAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            public new TMT WithWaypointSpecialProperty(GBX.NET.Interfaces.GameData.IGameWaypointSpecialPropertyTMT value) => base.WithWaypointSpecialProperty((value, value is GBX.NET.Engines.GameData.CGameWaypointSpecialProperty) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.GameData.CGameWaypointSpecialProperty)node });

            /// <summary>Build as <see cref="GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTMT"/>.</summary>
            public new GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTMT BuildInterface() => Build();

            /// <summary>Build as <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical"/>.</summary>
            public new GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical Build() => BuildNode(CreateRecipe8(GameVersion.TMT), GameVersion.TMT);
        }

        /// <summary>Builder for <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical"/>.</summary>
        public class MP4 : CGameCtnBlockInfoClipVerticalBuilderMembers9<MP4>
        {
            /// <summary>
            /// Obtained through ForMP4, and through ForTM2 and ForSM, which call ForMP4. It derives
            /// from Members9, shared with TM2020. Build uses CreateRecipe9 with GameVersion.MP4.
            /// </summary>
            internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical> state) : base(state)
            {
            }

            /// <summary>
            /// Converts MP4 air-variant interfaces into CGameCtnBlockInfoVariantAir nodes before
            /// calling the base setter.
            /// </summary>
            public new MP4 WithAdditionalVariantsAir(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP4[] values) => base.WithAdditionalVariantsAir(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoVariantAir, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP4>(values, false));
            public new MP4 WithAdditionalVariantsAir(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirMP4> values) => WithAdditionalVariantsAir(global::System.Linq.Enumerable.ToArray(values));
            public new MP4 WithAdditionalVariantsGround(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP4[] values) => base.WithAdditionalVariantsGround(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoVariantGround, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP4>(values, false));
            public new MP4 WithAdditionalVariantsGround(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundMP4> values) => WithAdditionalVariantsGround(global::System.Linq.Enumerable.ToArray(values));
            /// <summary>
            /// Char-phy special property: null passes, foreign implementations throw
            /// ArgumentException, CPlugCharPhySpecialProperty nodes are cast.
            /// </summary>
            public new MP4 WithCharPhySpecialProperty(GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyMP4 value) => base.WithCharPhySpecialProperty((value, value is GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty)node });
            public new MP4 WithFogVolumeBox(GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxMP4 value) => base.WithFogVolumeBox((value, value is GBX.NET.Engines.Plug.CPlugFogVolumeBox) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Plug.CPlugFogVolumeBox)node });
            /// <summary>
            /// HasPassingPoint and the three PassingPoint setters below use CGameCtnBlockInfoClip
            /// assignments with the mask MP3, TMT and MP4. TM2020 is not in that mask.
            /// </summary>
            public MP4 WithHasPassingPoint(global::System.Boolean value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetHasPassingPointAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
            /// <summary>
            /// This overload converts the interface value and hands the node to the base
            /// WithIconMacroBlockInfo. The TMT builder instead records it through its own Set call.
            /// </summary>
            public MP4 WithIconMacroBlockInfo(GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoMP4 value) => base.WithIconMacroBlockInfo((value, value is GBX.NET.Engines.Game.CGameCtnMacroBlockInfo) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Game.CGameCtnMacroBlockInfo)node });
            public MP4 WithPassingPointPitch(global::System.Single value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetPassingPointPitchAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
            /// <summary>
            /// Pos takes a Vec2, while Pitch and Roll take single-precision floats. All three share
            /// the same mask.
            /// </summary>
            public MP4 WithPassingPointPos(Vec2 value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetPassingPointPosAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
            public MP4 WithPassingPointRoll(global::System.Single value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetPassingPointRollAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
            /// <summary>
            /// Sound setters reuse the CPlugSound conversion; each calls its own base setter.
            /// </summary>
            public new MP4 WithSound1(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound1((value, value is GBX.NET.Engines.Plug.CPlugSound) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Plug.CPlugSound)node });
            public new MP4 WithSound2(GBX.NET.Interfaces.Plug.IPlugSoundMP4 value) => base.WithSound2((value, value is GBX.NET.Engines.Plug.CPlugSound) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Plug.CPlugSound)node });

            /// <summary>Build as <see cref="GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalMP4"/>.</summary>
            public new GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalMP4 BuildInterface() => Build();

            /// <summary>Build as <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical"/>.</summary>
            public new GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical Build() => BuildNode(CreateRecipe9(GameVersion.MP4), GameVersion.MP4);
        }

        /// <summary>Builder for <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical"/>.</summary>
        public class TM2020 : CGameCtnBlockInfoClipVerticalBuilderMembers9<TM2020>
        {
            /// <summary>
            /// Obtained through ForTM2020. Almost all of its Set-based setters carry a mask of
            /// GameVersion.TM2020 alone. Build pairs CreateRecipe10, the only recipe containing
            /// Chunk03340000, with GameVersion.TM2020.
            /// </summary>
            internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical> state) : base(state)
            {
            }

            /// <summary>
            /// Converts TM2020 air-variant interfaces into CGameCtnBlockInfoVariantAir nodes before
            /// calling the base setter.
            /// </summary>
            public new TM2020 WithAdditionalVariantsAir(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTM2020[] values) => base.WithAdditionalVariantsAir(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoVariantAir, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTM2020>(values, false));
            public new TM2020 WithAdditionalVariantsAir(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantAirTM2020> values) => WithAdditionalVariantsAir(global::System.Linq.Enumerable.ToArray(values));
            public new TM2020 WithAdditionalVariantsGround(params GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTM2020[] values) => base.WithAdditionalVariantsGround(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoVariantGround, GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTM2020>(values, false));
            public new TM2020 WithAdditionalVariantsGround(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockInfoVariantGroundTM2020> values) => WithAdditionalVariantsGround(global::System.Linq.Enumerable.ToArray(values));
            /// <summary>
            /// Node overload for the block info model: records it directly with Set.
            /// </summary>
            public TM2020 WithBlockInfoModelFid(GBX.NET.Engines.Game.CGameCtnBlockInfo value) => Set(CGameCtnBlockInfoBuilderAssignments.GetBlockInfoModelFidAssignment(), value, GameVersion.TM2020);
            /// <summary>
            /// Reference overload: takes a NodeRef and goes through SetReference with the matching
            /// reference assignment.
            /// </summary>
            public TM2020 WithBlockInfoModelFidReference(GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnBlockInfo> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetBlockInfoModelFidReferenceAssignment(), value, GameVersion.TM2020);
            /// <summary>
            /// Interface overload: null stays null, other implementations of
            /// IGameCtnBlockInfoTM2020 throw ArgumentException, and a CGameCtnBlockInfo is cast and
            /// passed to the node overload.
            /// </summary>
            public TM2020 WithBlockInfoModelFid(GBX.NET.Interfaces.Game.IGameCtnBlockInfoTM2020 value) => WithBlockInfoModelFid((value, value is GBX.NET.Engines.Game.CGameCtnBlockInfo) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Game.CGameCtnBlockInfo)node });
            public new TM2020 WithCharPhySpecialProperty(GBX.NET.Interfaces.Plug.IPlugCharPhySpecialPropertyTM2020 value) => base.WithCharPhySpecialProperty((value, value is GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty)node });
            /// <summary>
            /// ClipGroupId2 and SymmetricalClipGroupId2 are separate CGameCtnBlockInfoClip
            /// assignments from the TMT-era ClipGroupId ones, and both are masked to TM2020 only.
            /// </summary>
            public TM2020 WithClipGroupId2(global::System.String value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetClipGroupId2Assignment(), value, GameVersion.TM2020);
            /// <summary>
            /// DefaultSkinName is a CGameCtnCollector string assignment masked to TM2020.
            /// </summary>
            public TM2020 WithDefaultSkinName(global::System.String value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetDefaultSkinNameAssignment(), value, GameVersion.TM2020);
            public new TM2020 WithFogVolumeBox(GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxTM2020 value) => base.WithFogVolumeBox((value, value is GBX.NET.Engines.Plug.CPlugFogVolumeBox) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Plug.CPlugFogVolumeBox)node });
            /// <summary>
            /// As in the MP4 builder, the converted node goes to the base WithIconMacroBlockInfo.
            /// </summary>
            public TM2020 WithIconMacroBlockInfo(GBX.NET.Interfaces.Game.IGameCtnMacroBlockInfoTM2020 value) => base.WithIconMacroBlockInfo((value, value is GBX.NET.Engines.Game.CGameCtnMacroBlockInfo) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Game.CGameCtnMacroBlockInfo)node });
            /// <summary>
            /// IconPhase01 is a float CGameCtnCollector assignment, masked to TM2020.
            /// </summary>
            public TM2020 WithIconPhase01(global::System.Single value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIconPhase01Assignment(), value, GameVersion.TM2020);
            /// <summary>
            /// The boolean clip flags below come from CGameCtnBlockInfoClip assignments.
            /// IsMultiHeightPillarOrVFC is the one taken from CGameCtnBlockInfo assignments.
            /// </summary>
            public TM2020 WithIsAlwaysVisibleFreeClip(global::System.Boolean value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetIsAlwaysVisibleFreeClipAssignment(), value, GameVersion.TM2020);
            public TM2020 WithIsAntiClip(global::System.Boolean value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetIsAntiClipAssignment(), value, GameVersion.TM2020);
            public TM2020 WithIsFCTOrFCBIgnoredByVFC(global::System.Boolean value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetIsFCTOrFCBIgnoredByVFCAssignment(), value, GameVersion.TM2020);
            public TM2020 WithIsMultiHeightPillarOrVFC(global::System.Boolean value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIsMultiHeightPillarOrVFCAssignment(), value, GameVersion.TM2020);
            /// <summary>
            /// MatModifierPlacementTag takes the CGameCtnBlockInfo.MaterialModifierPlacementTag
            /// value and records it with Set.
            /// </summary>
            public TM2020 WithMatModifierPlacementTag(GBX.NET.Engines.Game.CGameCtnBlockInfo.MaterialModifierPlacementTag value) => Set(CGameCtnBlockInfoBuilderAssignments.GetMatModifierPlacementTagAssignment(), value, GameVersion.TM2020);
            /// <summary>
            /// MaterialModifier follows the same three-overload pattern as the block info model:
            /// node through Set, NodeRef through SetReference, and interface converted then passed
            /// to the node overload.
            /// </summary>
            public TM2020 WithMaterialModifier(GBX.NET.Engines.Plug.CPlugGameSkinAndFolder value) => Set(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifierAssignment(), value, GameVersion.TM2020);
            public TM2020 WithMaterialModifierReference(GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifierReferenceAssignment(), value, GameVersion.TM2020);
            public TM2020 WithMaterialModifier(GBX.NET.Interfaces.Plug.IPlugGameSkinAndFolderTM2020 value) => WithMaterialModifier((value, value is GBX.NET.Engines.Plug.CPlugGameSkinAndFolder) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Plug.CPlugGameSkinAndFolder)node });
            /// <summary>
            /// MaterialModifier2 repeats that pattern with its own assignments, so it is recorded
            /// independently of MaterialModifier.
            /// </summary>
            public TM2020 WithMaterialModifier2(GBX.NET.Engines.Plug.CPlugGameSkinAndFolder value) => Set(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifier2Assignment(), value, GameVersion.TM2020);
            public TM2020 WithMaterialModifier2Reference(GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugGameSkinAndFolder> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetMaterialModifier2ReferenceAssignment(), value, GameVersion.TM2020);
            public TM2020 WithMaterialModifier2(GBX.NET.Interfaces.Plug.IPlugGameSkinAndFolderTM2020 value) => WithMaterialModifier2((value, value is GBX.NET.Engines.Plug.CPlugGameSkinAndFolder) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Plug.CPlugGameSkinAndFolder)node });
            /// <summary>
            /// ModelKitDb and ModelKitDbRelease accept any CMwNod, or a NodeRef to one, and use
            /// CGameCtnCollector assignments masked to TM2020.
            /// </summary>
            public TM2020 WithModelKitDb(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetModelKitDbAssignment(), value, GameVersion.TM2020);
            public TM2020 WithModelKitDbReference(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetModelKitDbReferenceAssignment(), value, GameVersion.TM2020);
            public TM2020 WithModelKitDbRelease(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseAssignment(), value, GameVersion.TM2020);
            public TM2020 WithModelKitDbReleaseReference(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseReferenceAssignment(), value, GameVersion.TM2020);
            public new TM2020 WithSound1(GBX.NET.Interfaces.Plug.IPlugSoundTM2020 value) => base.WithSound1((value, value is GBX.NET.Engines.Plug.CPlugSound) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Plug.CPlugSound)node });
            public new TM2020 WithSound2(GBX.NET.Interfaces.Plug.IPlugSoundTM2020 value) => base.WithSound2((value, value is GBX.NET.Engines.Plug.CPlugSound) switch { (null, _) => null, (not null, false) => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), (var node, _) => (GBX.NET.Engines.Plug.CPlugSound)node });
            public TM2020 WithSymmetricalClipGroupId2(global::System.String value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetSymmetricalClipGroupId2Assignment(), value, GameVersion.TM2020);
            /// <summary>
            /// VerticalClipGroupId is the only setter in this file that uses
            /// CGameCtnBlockInfoClipVerticalBuilderAssignments, the assignments of the node type
            /// being built.
            /// </summary>
            public TM2020 WithVerticalClipGroupId(global::System.String value) => Set(CGameCtnBlockInfoClipVerticalBuilderAssignments.GetVerticalClipGroupIdAssignment(), value, GameVersion.TM2020);

            /// <summary>Build as <see cref="GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTM2020"/>.</summary>
            public new GBX.NET.Interfaces.Game.IGameCtnBlockInfoClipVerticalTM2020 BuildInterface() => Build();

            /// <summary>Build as <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical"/>.</summary>
            public new GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical Build() => BuildNode(CreateRecipe10(GameVersion.TM2020), GameVersion.TM2020);
        }

        /// <summary><inheritdoc cref="TM10"/></summary>
        public TM10 ForTM10() => new TM10(state.Snapshot());

        /// <summary><inheritdoc cref="TMPU"/></summary>
        public TMPU ForTMPU() => new TMPU(state.Snapshot());

        /// <summary><inheritdoc cref="TMSX"/></summary>
        public TMSX ForTMSX() => new TMSX(state.Snapshot());

        /// <summary><inheritdoc cref="TMNESWC"/></summary>
        public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());

        /// <summary><inheritdoc cref="TMU"/></summary>
        public TMU ForTMU() => new TMU(state.Snapshot());

        /// <summary><inheritdoc cref="VSK5"/></summary>
        public VSK5 ForVSK5() => new VSK5(state.Snapshot());

        /// <summary><inheritdoc cref="TMF"/></summary>
        public TMF ForTMF() => new TMF(state.Snapshot());

        /// <summary><inheritdoc cref="MP3"/></summary>
        public MP3 ForMP3() => new MP3(state.Snapshot());

        /// <summary><inheritdoc cref="TMT"/></summary>
        public TMT ForTMT() => new TMT(state.Snapshot());

        /// <summary><inheritdoc cref="MP4"/></summary>
        public MP4 ForMP4() => new MP4(state.Snapshot());

        /// <summary><inheritdoc cref="MP4"/></summary>
        public MP4 ForTM2() => ForMP4();

        /// <summary><inheritdoc cref="MP4"/></summary>
        public MP4 ForSM() => ForMP4();

        /// <summary><inheritdoc cref="TM2020"/></summary>
        public TM2020 ForTM2020() => new TM2020(state.Snapshot());
    }
}
