/*
 * Holds the version-neutral CSceneToy builder and the three chunk recipes that its game-specific
 * nested builders start from. Each For method constructs one nested builder from state.Snapshot(),
 * and that builder's Build pairs a recipe with its GameVersion. CreateRecipe0 serves TM10, TMPU,
 * TMSX and TMNESWC, CreateRecipe1 serves TMU, VSK5 and TMF, and CreateRecipe2 serves MP3, TMT, MP4
 * and TM2020. The recipes differ only in which chunk objects are pre-added to a new node.
 */
using GBX.NET.Engines.Scene;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Engines.Motion;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Builders;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// An implementation of the builder pattern for <see cref="GBX.NET.Engines.Scene.CSceneToy"/>.
/// </summary>
public partial class CSceneToyBuilder : CSceneToyBuilderBase<CSceneToyBuilder>
{
    /// <summary>
    /// Largest recipe, with seven chunks: the four CSceneMobil chunks 0A011003 to 0A011006, then
    /// CSceneObject 0A005001, 0A005003 and 0A005004. A new node is created on each call.
    /// </summary>
    private static GBX.NET.Engines.Scene.CSceneToy CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.Scene.CSceneToy();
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
    /// Five chunks: recipe0 without 0A011004 and 0A005004.
    /// </summary>
    private static GBX.NET.Engines.Scene.CSceneToy CreateRecipe1(GameVersion game)
    {
        var node = new GBX.NET.Engines.Scene.CSceneToy();
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// The smallest set, four chunks: recipe1 without 0A011006.
    /// </summary>
    private static GBX.NET.Engines.Scene.CSceneToy CreateRecipe2(GameVersion game)
    {
        var node = new GBX.NET.Engines.Scene.CSceneToy();
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Each For method passes state.Snapshot() rather than state itself, so the nested builder is
    /// constructed from a snapshot taken at the moment the method is called.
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

    /// <summary>
    /// An alias for <see cref="ForMP4"/> with fewer ambiguity for TM2 users.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// An alias for <see cref="ForMP4"/> with fewer ambiguity for SM users.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Like MP3, TMT and MP4, this returns a builder whose Build starts from CreateRecipe2.
    /// </summary>
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());
}
