/*
 * Builds the starting CGameCtnMacroBlockInfo node for each game version and hands the builder's
 * state to a nested builder for that version. Each CreateRecipe method creates an empty node and
 * adds chunk objects to its Chunks collection in a fixed sequence, with collector header chunks
 * added before collector body chunks. In recipes 7 to 9, chunks declared on CGameCtnMacroBlockInfo
 * itself come first. The For methods construct a nested builder, and that builder's Build method
 * picks a recipe, calls it with its own GameVersion, and passes the node and version to BuildNode.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Provides a fluent API for constructing a <see cref="CGameCtnMacroBlockInfo"/> instance.
/// </summary>
public partial class CGameCtnMacroBlockInfoBuilder : CGameCtnMacroBlockInfoBuilderBase<CGameCtnMacroBlockInfoBuilder>
{
    /// <summary>
    /// Used by the TM10 builder: adds three collector header chunks and four body chunks. Only
    /// HeaderChunk2E001003 receives the game value.
    /// </summary>
    private static CGameCtnMacroBlockInfo CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnMacroBlockInfo();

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
    /// Used by the TMPU builder. It matches CreateRecipe0 except that HeaderChunk2E001003 is left
    /// out, so no chunk here is given the game value.
    /// </summary>
    private static CGameCtnMacroBlockInfo CreateRecipe1(GameVersion game)
    {
        var node = new CGameCtnMacroBlockInfo();

        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());

        node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());

        return node;
    }

    /// <summary>
    /// Used by the TMSX builder. It has the same three header chunks as CreateRecipe0, but the body
    /// drops Chunk2E001004 and adds Chunk2E001008 and Chunk2E001009 after Chunk2E001007.
    /// </summary>
    private static CGameCtnMacroBlockInfo CreateRecipe2(GameVersion game)
    {
        var node = new CGameCtnMacroBlockInfo();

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
    /// Used directly by the TMNESWC builder and as the base of CreateRecipe5. HeaderChunk2E001006
    /// is its only header chunk, and its body chunks are the same five as in CreateRecipe2.
    /// </summary>
    private static CGameCtnMacroBlockInfo CreateRecipe3(GameVersion game)
    {
        var node = new CGameCtnMacroBlockInfo();

        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());

        node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());

        return node;
    }

    /// <summary>
    /// Used by the TMU builder. This is the only recipe with no header chunk at all; its body is
    /// CreateRecipe3's body plus Chunk2E00100A.
    /// </summary>
    private static CGameCtnMacroBlockInfo CreateRecipe4(GameVersion game)
    {
        var node = new CGameCtnMacroBlockInfo();

        node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());

        return node;
    }

    /// <summary>
    /// Used by the VSK5 builder. It starts from a fresh CreateRecipe3 node and appends
    /// Chunk2E00100A, which gives CreateRecipe4's body chunks plus HeaderChunk2E001006.
    /// CreateRecipe3 creates a new node on every call, so this append never reaches a TMNESWC
    /// build.
    /// </summary>
    private static CGameCtnMacroBlockInfo CreateRecipe5(GameVersion game)
    {
        var node = CreateRecipe3(game);
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());
        return node;
    }

    /// <summary>
    /// Used by the TMF builder. It has two header chunks and no HeaderChunk2E001006. Its body
    /// starts at Chunk2E001006 rather than Chunk2E001002 and ends with Chunk2E00100B, which none of
    /// recipes 0 to 5 contain.
    /// </summary>
    private static CGameCtnMacroBlockInfo CreateRecipe6(GameVersion game)
    {
        var node = new CGameCtnMacroBlockInfo();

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
    /// Used by the MP3 builder. Besides HeaderChunk2E001003, the chunks Chunk0310D00C,
    /// Chunk0310D00E, Chunk2E001010 and Chunk2E001011 also receive game. This is the only recipe
    /// containing Chunk0310D007 and Chunk0310D00D.
    /// </summary>
    private static CGameCtnMacroBlockInfo CreateRecipe7(GameVersion game)
    {
        var node = new CGameCtnMacroBlockInfo();

        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D000());
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D001());
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D002());
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D006());
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D007());
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D008());
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D00B());
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D00C(game));
        // Here and for Chunk0310D00F, Version is set to 0 through an object initializer instead of
        // a constructor argument.
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D00D
        {
            Version = 0
        });
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D00E(game));
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D00F
        {
            Version = 0
        });

        // The collector body begins at Chunk2E001008 and contains none of Chunk2E001002,
        // Chunk2E001004, Chunk2E001006 or Chunk2E001007, all of which appear in recipes 0 to 6.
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
    /// Shared by the TMT and MP4 builders. It differs from CreateRecipe7 only in its own chunks:
    /// Chunk0310D007 and Chunk0310D00D are left out, and Chunk0310D010 and Chunk0310D011 are
    /// appended with Version 0. The collector chunks are identical.
    /// </summary>
    private static CGameCtnMacroBlockInfo CreateRecipe8(GameVersion game)
    {
        var node = new CGameCtnMacroBlockInfo();

        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D000());
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D001());
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D002());
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D006());
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D008());
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D00B());
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D00C(game));
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D00E(game));
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D00F
        {
            Version = 0
        });
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D010
        {
            Version = 0
        });
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D011
        {
            Version = 0
        });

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
    /// Used by the TM2020 builder. Its CGameCtnMacroBlockInfo chunks match CreateRecipe8. In the
    /// collector part it adds HeaderChunk2E001008 with Version 0, drops Chunk2E00100E, and appends
    /// Chunk2E001012 with Version 0.
    /// </summary>
    private static CGameCtnMacroBlockInfo CreateRecipe9(GameVersion game)
    {
        var node = new CGameCtnMacroBlockInfo();

        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D000());
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D001());
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D002());
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D006());
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D008());
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D00B());
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D00C(game));
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D00E(game));
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D00F
        {
            Version = 0
        });
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D010
        {
            Version = 0
        });
        node.Chunks.Add(new CGameCtnMacroBlockInfo.Chunk0310D011
        {
            Version = 0
        });

        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());

        // A fourth collector header chunk, found in no other recipe.
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001008
        {
            Version = 0
        });
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001012
        {
            Version = 0
        });

        return node;
    }

    /// <summary>
    /// Each For method builds the nested builder for one game version from state.Snapshot(), using
    /// that class's internal constructor. The nested class decides which recipe Build uses and
    /// which version-limited setters exist.
    /// </summary>
    public TM10 ForTM10() => new(this.state.Snapshot());
    public TMPU ForTMPU() => new(this.state.Snapshot());
    public TMSX ForTMSX() => new(this.state.Snapshot());
    public TMNESWC ForTMNESWC() => new(this.state.Snapshot());
    public TMU ForTMU() => new(this.state.Snapshot());
    public VSK5 ForVSK5() => new(this.state.Snapshot());
    public TMF ForTMF() => new(this.state.Snapshot());
    public MP3 ForMP3() => new(this.state.Snapshot());
    public TMT ForTMT() => new(this.state.Snapshot());
    public MP4 ForMP4() => new(this.state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM both go through ForMP4 and return the MP4 builder, which builds with
    /// CreateRecipe8 and GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(this.state.Snapshot());
}
