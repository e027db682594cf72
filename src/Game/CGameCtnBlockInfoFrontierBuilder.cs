/*
 * Holds the per-version chunk recipes for block-info frontier nodes and the For methods that open
 * a version-specific builder. Each For method wraps a snapshot of the shared builder state in one
 * of the nested version classes. That class's Build calls one CreateRecipe method with its own
 * GameVersion and passes the resulting node to BuildNode. A recipe is a new
 * CGameCtnBlockInfoFrontier whose Chunks list is seeded with that version's chunk instances, some
 * constructed with the version and a few pinned to Version 0. Recipes share most chunks, so each
 * is described below by how it differs from a neighbouring recipe.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameCtnBlockInfoFrontierBuilder : CGameCtnBlockInfoFrontierBuilderBase<CGameCtnBlockInfoFrontierBuilder>
{
    /// <summary>
    /// Recipe for TM10: four CGameCtnBlockInfo chunks, three collector header chunks (2E001003
    /// built from the version), and four collector body chunks. Every recipe here lists block-info
    /// chunks (and the frontier's own chunk) before collector chunks, and header chunks before body
    /// chunks, in ascending chunk id within each group.
    /// </summary>
    private static CGameCtnBlockInfoFrontier CreateRecipe0(GameVersion game)
    {
        var frontier = new CGameCtnBlockInfoFrontier();

        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        // The version is passed to this header chunk's constructor. It is the only chunk in this
        // recipe that receives it.
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001004());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001007());

        return frontier;
    }

    /// <summary>
    /// Recipe for TMPU: identical to CreateRecipe0 except that HeaderChunk2E001003 is left out.
    /// </summary>
    private static CGameCtnBlockInfoFrontier CreateRecipe1(GameVersion game)
    {
        var frontier = new CGameCtnBlockInfoFrontier();

        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001004());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001007());

        return frontier;
    }

    /// <summary>
    /// Recipe for TMSX: starts from the CreateRecipe0 set, adds block-info Chunk0304E00D and
    /// collector chunks 2E001008 and 2E001009, and drops collector Chunk2E001004. That makes five
    /// block-info chunks, three header chunks and five body chunks.
    /// </summary>
    private static CGameCtnBlockInfoFrontier CreateRecipe2(GameVersion game)
    {
        var frontier = new CGameCtnBlockInfoFrontier();

        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001009());

        return frontier;
    }

    /// <summary>
    /// Recipe for TMNESWC, and also the base of CreateRecipe5. It is the CreateRecipe2 set without
    /// header chunks 2E001003 and 2E001004, which leaves HeaderChunk2E001006 as its single header
    /// chunk.
    /// </summary>
    private static CGameCtnBlockInfoFrontier CreateRecipe3(GameVersion game)
    {
        var frontier = new CGameCtnBlockInfoFrontier();

        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001009());

        return frontier;
    }

    /// <summary>
    /// Recipe for TMU: the CreateRecipe3 set with no collector header chunk at all, and with
    /// Chunk2E00100A after 2E001009. Counting gives five block-info chunks plus six collector
    /// chunks, eleven in total.
    /// </summary>
    private static CGameCtnBlockInfoFrontier CreateRecipe4(GameVersion game)
    {
        var frontier = new CGameCtnBlockInfoFrontier();

        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00B());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());

        return frontier;
    }

    /// <summary>
    /// Recipe for VSK5: takes the node that CreateRecipe3 returns and appends to it. VSK5 therefore
    /// keeps HeaderChunk2E001006, which the TMU recipe lacks, while sharing TMU's Chunk2E00100A.
    /// </summary>
    private static CGameCtnBlockInfoFrontier CreateRecipe5(GameVersion game)
    {
        var frontier = CreateRecipe3(game);
        // Appending at the end preserves ascending order, because 2E00100A follows 2E001009, the
        // last chunk CreateRecipe3 adds.
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());

        return frontier;
    }

    /// <summary>
    /// Recipe for TMF: drops block-info Chunk0304E00B and adds 0304E00E and 0304E00F. It keeps
    /// header chunks 2E001003 and 2E001004 but not 2E001006, and carries collector chunks 2E001006
    /// through 2E00100B without 2E001002.
    /// </summary>
    private static CGameCtnBlockInfoFrontier CreateRecipe6(GameVersion game)
    {
        var frontier = new CGameCtnBlockInfoFrontier();

        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E005());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00C());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00D());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00E());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());

        return frontier;
    }

    /// <summary>
    /// Recipe for MP3: opens with the frontier's own Chunk03050000, followed by a much larger
    /// block-info set running from 0304E009 to 0304E02E. Block-info chunks 0304E020, 0304E02A and
    /// 0304E02B take the version as a constructor argument, as do header 2E001003 and collector
    /// chunks 2E001010 and 2E001011.
    /// </summary>
    private static CGameCtnBlockInfoFrontier CreateRecipe7(GameVersion game)
    {
        var frontier = new CGameCtnBlockInfoFrontier();

        frontier.Chunks.Add(new CGameCtnBlockInfoFrontier.Chunk03050000());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E013());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E015());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E017());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E020(game));
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E023());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E026());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E027());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E028());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E029());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02A(game));
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02B(game));
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02C());
        // Chunk0304E02E is given Version 0 explicitly, and no other recipe adds this chunk.
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02E() { Version = 0 });
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E00100E());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));

        return frontier;
    }

    /// <summary>
    /// Recipe for TMT: the CreateRecipe7 list with block-info Chunk0304E022 inserted after 0304E020
    /// and without Chunk0304E02E. The collector chunks match CreateRecipe7 exactly.
    /// </summary>
    private static CGameCtnBlockInfoFrontier CreateRecipe8(GameVersion game)
    {
        var frontier = new CGameCtnBlockInfoFrontier();

        frontier.Chunks.Add(new CGameCtnBlockInfoFrontier.Chunk03050000());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E009());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E013());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E015());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E017());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E020(game));
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E022());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E023());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E026());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E027());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E028());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E029());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02A(game));
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02B(game));
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02C());
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E00100E());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));

        return frontier;
    }

    /// <summary>
    /// Recipe for MP4: the CreateRecipe8 list without block-info chunks 0304E009 and 0304E015, plus
    /// Chunk0304E02F built from the version. The collector chunks are unchanged from CreateRecipe8.
    /// </summary>
    private static CGameCtnBlockInfoFrontier CreateRecipe9(GameVersion game)
    {
        var frontier = new CGameCtnBlockInfoFrontier();

        frontier.Chunks.Add(new CGameCtnBlockInfoFrontier.Chunk03050000());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E013());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E017());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E020(game));
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E022());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E023());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E026());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E027());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E028());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E029());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02A(game));
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02B(game));
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02C());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02F(game));
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E00100E());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));

        return frontier;
    }

    /// <summary>
    /// Recipe for TM2020: the CreateRecipe9 list plus Chunk0304E031 built from the version, a
    /// fourth header chunk 2E001008, and a trailing Chunk2E001012, with collector Chunk2E00100E
    /// removed.
    /// </summary>
    private static CGameCtnBlockInfoFrontier CreateRecipe10(GameVersion game)
    {
        var frontier = new CGameCtnBlockInfoFrontier();

        frontier.Chunks.Add(new CGameCtnBlockInfoFrontier.Chunk03050000());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E00F());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E013());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E017());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E020(game));
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E022());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E023());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E026());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E027());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E028());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E029());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02A(game));
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02B(game));
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02C());
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E02F(game));
        frontier.Chunks.Add(new CGameCtnBlockInfo.Chunk0304E031(game));
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        // This header chunk and Chunk2E001012 at the end are both pinned to Version 0 by their
        // initializers.
        frontier.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001008() { Version = 0 });
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));
        frontier.Chunks.Add(new CGameCtnCollector.Chunk2E001012() { Version = 0 });

        return frontier;
    }

    /// <summary>
    /// Each For method hands the result of state.Snapshot(), taken at the moment of the call, to a
    /// new nested version builder. That builder adds its version's setters and supplies its own
    /// recipe and GameVersion in Build. Calling the same For method twice yields two separate
    /// builder objects.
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
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());
}
