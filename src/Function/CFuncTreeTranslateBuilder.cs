/*
 * Starts CFuncTreeTranslate builds: each ForXxx method wraps a state.Snapshot() result in a nested
 * per-version builder, and the four private CreateRecipe methods supply the chunk lists those
 * builders pass to BuildNode. Recipe 0 serves TM10; recipe 1 serves TMPU, TMSX, TMNESWC, TMU and
 * VSK5; recipe 2 serves TMF, MP3, TMT and MP4; recipe 3 serves TM2020. ForTM2 and ForSM are
 * aliases of ForMP4.
 */
using GBX.NET;
using GBX.NET.Engines.Function;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Function;

public partial class CFuncTreeTranslateBuilder : CFuncTreeTranslateBuilderBase<CFuncTreeTranslateBuilder>
{
    /// <summary>
    /// Each ForXxx call makes its own state.Snapshot() call and a new nested builder, so two calls
    /// give two distinct builder objects.
    /// </summary>
    public CFuncTreeTranslateBuilder.TM10 ForTM10()
        => new CFuncTreeTranslateBuilder.TM10(state.Snapshot());

    public CFuncTreeTranslateBuilder.TMPU ForTMPU()
        => new CFuncTreeTranslateBuilder.TMPU(state.Snapshot());

    public CFuncTreeTranslateBuilder.TMSX ForTMSX()
        => new CFuncTreeTranslateBuilder.TMSX(state.Snapshot());

    public CFuncTreeTranslateBuilder.TMNESWC ForTMNESWC()
        => new CFuncTreeTranslateBuilder.TMNESWC(state.Snapshot());

    public CFuncTreeTranslateBuilder.TMU ForTMU()
        => new CFuncTreeTranslateBuilder.TMU(state.Snapshot());

    public CFuncTreeTranslateBuilder.VSK5 ForVSK5()
        => new CFuncTreeTranslateBuilder.VSK5(state.Snapshot());

    public CFuncTreeTranslateBuilder.TMF ForTMF()
        => new CFuncTreeTranslateBuilder.TMF(state.Snapshot());

    public CFuncTreeTranslateBuilder.MP3 ForMP3()
        => new CFuncTreeTranslateBuilder.MP3(state.Snapshot());

    public CFuncTreeTranslateBuilder.TMT ForTMT()
        => new CFuncTreeTranslateBuilder.TMT(state.Snapshot());

    public CFuncTreeTranslateBuilder.MP4 ForMP4()
        => new CFuncTreeTranslateBuilder.MP4(state.Snapshot());

    /// <summary>
    /// Returns exactly what ForMP4 returns, so TM2 builds use the MP4 recipe and the MP4 version.
    /// </summary>
    public CFuncTreeTranslateBuilder.MP4 ForTM2()
        => ForMP4();

    /// <summary>
    /// Returns exactly what ForMP4 returns, just as ForTM2 does.
    /// </summary>
    public CFuncTreeTranslateBuilder.MP4 ForSM()
        => ForMP4();

    public CFuncTreeTranslateBuilder.TM2020 ForTM2020()
        => new CFuncTreeTranslateBuilder.TM2020(state.Snapshot());

    /// <summary>
    /// Recipe for TM10: the two tree-translate chunks plus plug chunk Chunk0500B003.
    /// </summary>
    private static GBX.NET.Engines.Function.CFuncTreeTranslate CreateRecipe0(GameVersion game)
    {
        var recipe = new GBX.NET.Engines.Function.CFuncTreeTranslate();

        // In recipes 0 to 2, both CFuncTreeTranslate chunks are added before the CFuncPlug chunk.
        recipe.Chunks.Add(new GBX.NET.Engines.Function.CFuncTreeTranslate.Chunk0500D000());
        recipe.Chunks.Add(new GBX.NET.Engines.Function.CFuncTreeTranslate.Chunk0500D001());
        recipe.Chunks.Add(new GBX.NET.Engines.Function.CFuncPlug.Chunk0500B003());

        return recipe;
    }

    /// <summary>
    /// Recipe for TMPU, TMSX, TMNESWC, TMU and VSK5; it differs from recipe 0 only in its plug
    /// chunk, Chunk0500B004.
    /// </summary>
    private static GBX.NET.Engines.Function.CFuncTreeTranslate CreateRecipe1(GameVersion game)
    {
        var recipe = new GBX.NET.Engines.Function.CFuncTreeTranslate();

        recipe.Chunks.Add(new GBX.NET.Engines.Function.CFuncTreeTranslate.Chunk0500D000());
        recipe.Chunks.Add(new GBX.NET.Engines.Function.CFuncTreeTranslate.Chunk0500D001());
        recipe.Chunks.Add(new GBX.NET.Engines.Function.CFuncPlug.Chunk0500B004());

        return recipe;
    }

    /// <summary>
    /// Recipe for TMF, MP3, TMT and MP4, with plug chunk Chunk0500B005.
    /// </summary>
    private static GBX.NET.Engines.Function.CFuncTreeTranslate CreateRecipe2(GameVersion game)
    {
        var recipe = new GBX.NET.Engines.Function.CFuncTreeTranslate();

        recipe.Chunks.Add(new GBX.NET.Engines.Function.CFuncTreeTranslate.Chunk0500D000());
        recipe.Chunks.Add(new GBX.NET.Engines.Function.CFuncTreeTranslate.Chunk0500D001());
        recipe.Chunks.Add(new GBX.NET.Engines.Function.CFuncPlug.Chunk0500B005());

        return recipe;
    }

    /// <summary>
    /// Recipe for TM2020: it has recipe 2's Chunk0500B005 but no CFuncTreeTranslate chunks.
    /// </summary>
    private static GBX.NET.Engines.Function.CFuncTreeTranslate CreateRecipe3(GameVersion game)
    {
        var recipe = new GBX.NET.Engines.Function.CFuncTreeTranslate();

        recipe.Chunks.Add(new GBX.NET.Engines.Function.CFuncPlug.Chunk0500B005());

        return recipe;
    }
}
