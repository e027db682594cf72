/*
 * Builds CConstructionChallengeVsk nodes through builder classes tied to a GameVersion. The outer
 * builder's For… methods pass a fresh state.Snapshot() to a nested builder. That builder exposes
 * setters typed for its game. Its Build sends BuildNode a recipe node together with the same
 * GameVersion. Each CreateRecipe method returns a new node whose Chunks list holds a fixed
 * sequence of header chunks and then body chunks, all in ascending ID order; some are built with
 * the game value and some are fixed at Version 0. Several recipes extend a smaller recipe instead
 * of listing every chunk again.
 */
using System.Linq;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.VirtualSkipper;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.VirtualSkipper
{
    public partial class CConstructionChallengeVskBuilder : CConstructionChallengeVskBuilderBase<CConstructionChallengeVskBuilder>
    {
        /// <summary>
        /// Produces the longest chunk list here: six header chunks, then body chunks from
        /// Chunk0304300D up to Chunk0304306C. Compared with CreateRecipe10 it drops Chunk0304303D,
        /// Chunk0304304D and Chunk03043058 and adds everything from Chunk0304305A onward. It is not
        /// a superset of any other recipe, and no other recipe calls it, so edits here change only
        /// this list.
        /// </summary>
        private static CConstructionChallengeVsk CreateRecipe11(GameVersion game)
        {
            // Each call creates a new node and new chunk objects, so recipes handed to separate
            // Build calls share no chunk instances.
            var node = new CConstructionChallengeVsk();
            // Chunks built with game: game take the caller's GameVersion, so the same recipe
            // yields chunks set for whichever game the builder passes in.
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043002(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043003(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043004(game: game));
            // HeaderChunk03043005 is the one header chunk that every recipe containing it builds
            // without a game argument.
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043005());
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043007(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043008(game: game));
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
            // Version is fixed at 0 here, and on every chunk below written with the same
            // initializer, instead of being left to the chunk type's default.
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304303E { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043040(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043042(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043043());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043044());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043048 { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043049(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304304B());
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304304E { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304304F());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043050 { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043051 { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043052 { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043053(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043054(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043055());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043056(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043057(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043059(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304305A { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304305B { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304305C(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304305D(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304305E(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304305F());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043060 { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043061(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043062());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043063());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043064 { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043065());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043067 { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043068());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043069 { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304306B());
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304306C { Version = 0 });
            return node;
        }

        /// <summary>
        /// The smallest recipe, used by TM10.Build: two header chunks and four body chunks.
        /// Chunk0304300F and Chunk03043012 appear in no other recipe here, so changes to them
        /// affect only the TM10 builder.
        /// </summary>
        private static CConstructionChallengeVsk CreateRecipe0(GameVersion game)
        {
            var node = new CConstructionChallengeVsk();
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043002(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043003(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304300D());
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304300F());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043011());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043012());
            return node;
        }

        /// <summary>
        /// Used by TMPU.Build. It adds HeaderChunk03043004 to the header pair of CreateRecipe0, and
        /// it is the only recipe holding Chunk03043013. All three of its header chunks take the
        /// game argument.
        /// </summary>
        private static CConstructionChallengeVsk CreateRecipe1(GameVersion game)
        {
            var node = new CConstructionChallengeVsk();
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043002(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043003(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043004(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304300D());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043011());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043013());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043014());
            return node;
        }

        /// <summary>
        /// Starts from CreateRecipe3 and appends Chunk03043021. Because CreateRecipe3 ends at
        /// Chunk0304301F, the ascending order still holds. TMS.Build uses this recipe, so a TMS
        /// node begins with 14 chunks: the 13 from CreateRecipe3 plus this one.
        /// </summary>
        private static CConstructionChallengeVsk CreateRecipe2(GameVersion game)
        {
            // Because this calls CreateRecipe3 instead of copying its list, any edit to
            // CreateRecipe3 also changes what TMS.Build, CreateRecipe4 and CreateRecipe5 produce.
            var node = CreateRecipe3(game);
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043021());
            return node;
        }

        /// <summary>
        /// Base of the chain in which CreateRecipe2 extends this, CreateRecipe4 extends
        /// CreateRecipe2 and CreateRecipe5 extends CreateRecipe4. It holds 13 chunks: four headers
        /// and nine body chunks. It is the only recipe with Chunk03043016.
        /// </summary>
        private static CConstructionChallengeVsk CreateRecipe3(GameVersion game)
        {
            var node = new CConstructionChallengeVsk();
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043002(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043003(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043004(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043005());
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304300D());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043011());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043014());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043016());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043017());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043018());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043019());
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304301C());
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304301F());
            return node;
        }

        /// <summary>
        /// Extends CreateRecipe2 with Chunk03043022, Chunk03043024 and Chunk03043025, appended
        /// after Chunk03043021 so the order stays ascending. The result holds 17 chunks: the 13 of
        /// CreateRecipe3, Chunk03043021, then these three.
        /// </summary>
        private static CConstructionChallengeVsk CreateRecipe4(GameVersion game)
        {
            var node = CreateRecipe2(game);
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043022());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043024());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043025());
            return node;
        }

        /// <summary>
        /// Adds Chunk03043026 to CreateRecipe4, for 18 chunks in total. It is the last step of the
        /// chain that starts at CreateRecipe3.
        /// </summary>
        private static CConstructionChallengeVsk CreateRecipe5(GameVersion game)
        {
            var node = CreateRecipe4(game);
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043026());
            return node;
        }

        /// <summary>
        /// Lists its chunks directly instead of extending CreateRecipe5. Against that chain it adds
        /// HeaderChunk03043007 and Chunk03043028 and leaves out Chunk03043016. Appending to
        /// CreateRecipe5 would therefore put a header chunk after body chunks and would still need
        /// a removal.
        /// </summary>
        private static CConstructionChallengeVsk CreateRecipe6(GameVersion game)
        {
            var node = new CConstructionChallengeVsk();
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043002(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043003(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043004(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043005());
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043007(game: game));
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
        /// Has the same body chunks as CreateRecipe6 but only one header chunk.
        /// </summary>
        private static CConstructionChallengeVsk CreateRecipe7(GameVersion game)
        {
            var node = new CConstructionChallengeVsk();
            // Every other recipe starts with HeaderChunk03043002 and HeaderChunk03043003. This one
            // starts at HeaderChunk03043004 and has neither of them, nor HeaderChunk03043005 and
            // HeaderChunk03043007.
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043004(game: game));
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
        /// Shares the five header chunks of CreateRecipe6, drops Chunk03043014, and adds
        /// Chunk03043029 and Chunk0304302A after Chunk03043028.
        /// </summary>
        private static CConstructionChallengeVsk CreateRecipe8(GameVersion game)
        {
            var node = new CConstructionChallengeVsk();
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043002(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043003(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043004(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043005());
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043007(game: game));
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
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043029());
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304302A());
            // Chunk3F001000 through Chunk3F001003 close this list. They sort after every 03043
            // body chunk and appear in no other recipe.
            node.Chunks.Add(new CGameCtnChallenge.Chunk3F001000());
            node.Chunks.Add(new CGameCtnChallenge.Chunk3F001001());
            node.Chunks.Add(new CGameCtnChallenge.Chunk3F001002());
            node.Chunks.Add(new CGameCtnChallenge.Chunk3F001003());
            return node;
        }

        /// <summary>
        /// Adds HeaderChunk03043008 and a body run from Chunk03043034 to Chunk03043055. It leaves
        /// out Chunk03043017, Chunk0304301C and Chunk03043021, which CreateRecipe6, CreateRecipe7
        /// and CreateRecipe8 all carry, as well as the Chunk3F00100x group.
        /// </summary>
        private static CConstructionChallengeVsk CreateRecipe9(GameVersion game)
        {
            var node = new CConstructionChallengeVsk();
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043002(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043003(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043004(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043005());
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043007(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043008(game: game));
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
            // Chunk0304303D appears only in this recipe and CreateRecipe10.
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304303D());
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304303E { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043040(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043042(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043043());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043044());
            // Chunk03043047, fixed at Version 0, appears in no other recipe, and it is the one
            // chunk CreateRecipe10 drops from this list.
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043047 { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043048 { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043049(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304304B());
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304304D(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304304F());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043050 { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043051 { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043052 { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043053(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043054(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043055());
            return node;
        }

        /// <summary>
        /// Equals CreateRecipe9 with Chunk03043047 removed and with Chunk0304304E and Chunk03043056
        /// through Chunk03043059 added at their ascending positions. With these 44 chunks it is the
        /// second-longest recipe after CreateRecipe11.
        /// </summary>
        private static CConstructionChallengeVsk CreateRecipe10(GameVersion game)
        {
            var node = new CConstructionChallengeVsk();
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043002(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043003(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043004(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043005());
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043007(game: game));
            node.Chunks.Add(new CGameCtnChallenge.HeaderChunk03043008(game: game));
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
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304303E { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043040(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043042(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043043());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043044());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043048 { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043049(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304304B());
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304304D(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304304E { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk0304304F());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043050 { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043051 { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043052 { Version = 0 });
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043053(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043054(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043055());
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043056(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043057(game: game));
            // Chunk03043058 occurs only in this recipe; CreateRecipe11 goes from Chunk03043057
            // straight to Chunk03043059.
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043058(game: game));
            node.Chunks.Add(new CGameCtnChallenge.Chunk03043059(game: game));
            return node;
        }

        /// <summary>
        /// The nested builders' constructors are internal, so outside this assembly these methods
        /// are how a caller gets one. Each call passes the result of a new state.Snapshot() call to
        /// the constructor.
        /// </summary>
        public TM10 ForTM10() => new(state.Snapshot());
        public TMPU ForTMPU() => new(state.Snapshot());
        public TMS ForTMS() => new(state.Snapshot());
        public TMO ForTMO() => new(state.Snapshot());
        public TMSX ForTMSX() => new(state.Snapshot());
        public TMNESWC ForTMNESWC() => new(state.Snapshot());
        public TMU ForTMU() => new(state.Snapshot());
        public VSK5 ForVSK5() => new(state.Snapshot());
        public TMF ForTMF() => new(state.Snapshot());
        public MP3 ForMP3() => new(state.Snapshot());
        public TMT ForTMT() => new(state.Snapshot());
        public MP4 ForMP4() => new(state.Snapshot());
        /// <summary>
        /// ForTM2 and ForSM both delegate to ForMP4. All three return the MP4 builder type, and
        /// there is no separate TM2 or SM builder class.
        /// </summary>
        public MP4 ForTM2() => ForMP4();
        public MP4 ForSM() => ForMP4();
        public TM2020 ForTM2020() => new(state.Snapshot());

        /// <summary>
        /// Builder for GameVersion.TM10 on the first members base. Its With… overloads accept the
        /// TM10 interface types and turn them into concrete nodes before calling the base setters.
        /// Build starts from CreateRecipe0.
        /// </summary>
        public class TM10 : CConstructionChallengeVskBuilderMembers1<TM10>
        {
            internal TM10(NodeBuilderState<CConstructionChallengeVsk> state)
                : base(state)
            {
            }

            /// <summary>
            /// A null value reaches the base setter as null. A non-null value must be a
            /// CGameCtnCollectorList instance; an object that only implements
            /// IGameCtnCollectorListTM10 fails the as-cast and throws ArgumentException naming
            /// value, and the base setter is never called.
            /// </summary>
            public TM10 WithBlockStock(GBX.NET.Interfaces.Game.IGameCtnCollectorListTM10? value)
            {
                return base.WithBlockStock(value switch { not null => value as CGameCtnCollectorList ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), null => null });
            }

            public TM10 WithBlocks(params GBX.NET.Interfaces.Game.IGameCtnBlockTM10[] values)
            {
                // Conversion of the interface array into CGameCtnBlock nodes is done by
                // NodeInterfaceReferences.ToNodes, called with false as its last argument. The
                // converted array goes to the base WithBlocks.
                return base.WithBlocks(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CGameCtnBlock, GBX.NET.Interfaces.Game.IGameCtnBlockTM10>(values, false));
            }

            public TM10 WithBlocks(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockTM10> values)
            {
                // Materializes the sequence once with ToArray and forwards the array to the params
                // overload. A null sequence makes ToArray throw ArgumentNullException before any
                // conversion.
                return WithBlocks(values.ToArray());
            }

            public TM10 WithChallengeParameters(GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTM10? value)
            {
                // Follows the same rule as WithBlockStock: null passes through, a
                // CGameCtnChallengeParameters instance is accepted, and any other implementation
                // of the interface throws ArgumentException.
                return base.WithChallengeParameters(value switch { not null => value as CGameCtnChallengeParameters ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), null => null });
            }

            /// <summary>
            /// Returns the node from Build typed as the TM10 interface, so each call runs a full
            /// Build.
            /// </summary>
            public GBX.NET.Interfaces.VirtualSkipper.IConstructionChallengeVskTM10 BuildInterface() => Build();

            /// <summary>
            /// The recipe and the game argument both use GameVersion.TM10, and a new CreateRecipe0
            /// node is made on every call. The new modifier hides the base Build, so only calls
            /// through a TM10-typed reference reach this method; a base-typed reference calls the
            /// base version.
            /// </summary>
            public new CConstructionChallengeVsk Build() => BuildNode(recipe: CreateRecipe0(GameVersion.TM10), game: GameVersion.TM10);
        }

        /// <summary>
        /// Builder for GameVersion.TMPU on the second members base. It mirrors TM10 for block stock
        /// and challenge parameters but declares no WithBlocks overloads of its own.
        /// </summary>
        public class TMPU : CConstructionChallengeVskBuilderMembers2<TMPU>
        {
            internal TMPU(NodeBuilderState<CConstructionChallengeVsk> state)
                : base(state)
            {
            }

            public TMPU WithBlockStock(GBX.NET.Interfaces.Game.IGameCtnCollectorListTMPU? value)
            {
                // Null is forwarded unchanged. Any non-null value that is not a
                // CGameCtnCollectorList throws ArgumentException before the base setter runs.
                return base.WithBlockStock(value switch { not null => value as CGameCtnCollectorList ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), null => null });
            }

            public TMPU WithChallengeParameters(GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTMPU? value)
            {
                // A non-null value must be a CGameCtnChallengeParameters instance; otherwise
                // ArgumentException names value.
                return base.WithChallengeParameters(value switch { not null => value as CGameCtnChallengeParameters ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)), null => null });
            }

            public GBX.NET.Interfaces.VirtualSkipper.IConstructionChallengeVskTMPU BuildInterface() => Build();

            /// <summary>
            /// CreateRecipe1 is built with GameVersion.TMPU, so all three of its header chunks
            /// receive TMPU as their game.
            /// </summary>
            public new CConstructionChallengeVsk Build() => BuildNode(recipe: CreateRecipe1(GameVersion.TMPU), game: GameVersion.TMPU);
        }

        /// <summary>
        /// Builder for GameVersion.TMS on the third members base. The WithCheckpoints overloads all
        /// lead to the List overload: an IEnumerable becomes an array, the array is copied into a
        /// new List, and that List goes to Set. The checkpoint mask covers TMS, TMO, TMSX, TMNESWC,
        /// TMU, VSK5 and TMF, while the clip setters' masks run from TMS to TM2020 but leave out
        /// TMO. Each clip setter has a Reference twin that calls SetReference with a NodeRef
        /// instead of Set with a node.
        /// </summary>
        public class TMS : CConstructionChallengeVskBuilderMembers3<TMS>
        {
            internal TMS(NodeBuilderState<CConstructionChallengeVsk> state)
                : base(state)
            {
            }

            /// <summary>Sets Checkpoints.</summary>
            public TMS WithCheckpoints(global::System.Collections.Generic.List<Int3>? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetCheckpointsAssignment(), value, supportedGames: GameVersion.TMS | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

            /// <summary>Sets Checkpoints.</summary>
            public TMS WithCheckpoints(params Int3[]? values) => WithCheckpoints(new global::System.Collections.Generic.List<Int3>(values!));

            /// <summary>Sets Checkpoints.</summary>
            public TMS WithCheckpoints(global::System.Collections.Generic.IEnumerable<Int3>? values) => WithCheckpoints(values!.ToArray());

            /// <summary>Sets ClipGroupEndRace.</summary>
            public TMS WithClipGroupEndRace(CGameCtnMediaClipGroup? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetClipGroupEndRaceAssignment(), value, supportedGames: GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            /// <summary>Sets ClipGroupEndRace.</summary>
            public TMS WithClipGroupEndRaceReference(NodeRef<CGameCtnMediaClipGroup>? value) => SetReference(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetClipGroupEndRaceReferenceAssignment(), value, supportedGames: GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            /// <summary>Sets ClipGroupInGame.</summary>
            public TMS WithClipGroupInGame(CGameCtnMediaClipGroup? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetClipGroupInGameAssignment(), value, supportedGames: GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            /// <summary>Sets ClipGroupInGame.</summary>
            public TMS WithClipGroupInGameReference(NodeRef<CGameCtnMediaClipGroup>? value) => SetReference(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetClipGroupInGameReferenceAssignment(), value, supportedGames: GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            /// <summary>Sets ClipIntro.</summary>
            public TMS WithClipIntro(CGameCtnMediaClip? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetClipIntroAssignment(), value, supportedGames: GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            /// <summary>Sets ClipIntro.</summary>
            public TMS WithClipIntroReference(NodeRef<CGameCtnMediaClip>? value) => SetReference(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetClipIntroReferenceAssignment(), value, supportedGames: GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

            /// <summary>
            /// Returns the Build result typed as the TMS interface.
            /// </summary>
            public GBX.NET.Interfaces.VirtualSkipper.IConstructionChallengeVskTMS BuildInterface() => Build();

            /// <summary>
            /// Uses CreateRecipe2 with GameVersion.TMS, so the node starts from those 14 chunks,
            /// and the three header chunks built with a game argument receive TMS.
            /// </summary>
            public new CConstructionChallengeVsk Build() => BuildNode(recipe: CreateRecipe2(GameVersion.TMS), game: GameVersion.TMS);
        }

        public partial class TMO : CConstructionChallengeVskBuilderMembers3<TMO>
        {
            /// <summary>
            /// TMO shares the third members base with TMS. It declares the same three
            /// WithCheckpoints overloads, whose mask includes TMO, but none of the clip setters
            /// whose masks leave TMO out.
            /// </summary>
            internal TMO(NodeBuilderState<CConstructionChallengeVsk> state)
                : base(state)
            {
            }

            /// <summary>Sets Checkpoints.</summary>
            public TMO WithCheckpoints(global::System.Collections.Generic.List<Int3>? value) => Set(GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments.GetCheckpointsAssignment(), value, supportedGames: GameVersion.TMS | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

            /// <summary>Sets Checkpoints.</summary>
            public TMO WithCheckpoints(params Int3[]? values) => WithCheckpoints(new global::System.Collections.Generic.List<Int3>(values!));

            /// <summary>Sets Checkpoints.</summary>
            public TMO WithCheckpoints(global::System.Collections.Generic.IEnumerable<Int3>? values) => WithCheckpoints(values!.ToArray());

            /// <summary>
            /// Returns the Build result typed as IConstructionChallengeVskTMO, following the same
            /// pattern as the other builders.
            /// </summary>
            public GBX.NET.Interfaces.VirtualSkipper.IConstructionChallengeVskTMO BuildInterface() => Build();
        }
    }
}
