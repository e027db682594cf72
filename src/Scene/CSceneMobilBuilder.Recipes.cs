/*
 * Holds the chunk recipes and the entry points that turn the shared builder into a game-specific
 * one. Each ForX method passes a snapshot of the current builder state to a new nested builder.
 * That builder's Build picks one of the three recipes below, so the chunk set of the produced
 * CSceneMobil depends only on which ForX was called. ForTM2 and ForSM return the same MP4 builder
 * as ForMP4.
 */
namespace GBX.NET.Builders.Engines.Scene;

public partial class CSceneMobilBuilder : CSceneMobilBuilderBase<CSceneMobilBuilder>
{
    /// <summary>
    /// Largest chunk set: four CSceneMobil chunks followed by three CSceneObject chunks, seven in
    /// all. TM10, TMPU, TMSX and TMNESWC use it. The Add calls run in this order, and that order is
    /// the order the chunks sit in Chunks.
    /// </summary>
    private static GBX.NET.Engines.Scene.CSceneMobil CreateRecipe0(GameVersion game)
    {
        GBX.NET.Engines.Scene.CSceneMobil node = new();

        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004());

        return node;
    }

    /// <summary>
    /// Recipe0 without CSceneMobil Chunk0A011004 and CSceneObject Chunk0A005004, leaving five
    /// chunks. TMF, TMU and VSK5 use it.
    /// </summary>
    private static GBX.NET.Engines.Scene.CSceneMobil CreateRecipe1(GameVersion game)
    {
        GBX.NET.Engines.Scene.CSceneMobil node = new();

        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());

        return node;
    }

    /// <summary>
    /// Smallest set, with two CSceneMobil chunks and two CSceneObject chunks. MP3, MP4, TMT and
    /// TM2020 share it.
    /// </summary>
    private static GBX.NET.Engines.Scene.CSceneMobil CreateRecipe2(GameVersion game)
    {
        GBX.NET.Engines.Scene.CSceneMobil node = new();

        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());

        return node;
    }

    public TM10 ForTM10() => new(state: state.Snapshot());
    public TMPU ForTMPU() => new(state: state.Snapshot());
    public TMSX ForTMSX() => new(state: state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state: state.Snapshot());
    public TMU ForTMU() => new(state: state.Snapshot());
    public VSK5 ForVSK5() => new(state: state.Snapshot());
    public TMF ForTMF() => new(state: state.Snapshot());
    public MP3 ForMP3() => new(state: state.Snapshot());
    public TMT ForTMT() => new(state: state.Snapshot());
    public MP4 ForMP4() => new(state: state.Snapshot());
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state: state.Snapshot());
}
