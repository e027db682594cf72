/*
 * Starts version-specific builders for CGameControlCardCtnChapter and supplies the nodes they
 * fill. Each For method wraps state.Snapshot() in one nested version builder. That builder's Build
 * later calls one of the CreateRecipe methods to get a new node already holding a fixed list of
 * chunks, and hands it with its GameVersion to BuildNode. The seven recipes differ only in which
 * chunks they add and in what order, so a version picks its chunk layout by naming a recipe.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameControlCardCtnChapterBuilder : CGameControlCardCtnChapterBuilderBase<CGameControlCardCtnChapterBuilder>
{
    /// <summary>
    /// Each For method calls state.Snapshot() once and passes the result to the builder's internal
    /// constructor. For code outside this assembly, these methods are therefore the way to obtain a
    /// version builder.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// TM2 and SM have no builder of their own and return the MP4 builder. Their Build therefore
    /// uses CreateRecipe6 and passes GameVersion.MP4 to BuildNode.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    /// <summary>
    /// TM2020 gets its own builder class, but its Build uses the same CreateRecipe6 chunk list as
    /// MP4.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Used by the TM10 and TMPU builders, and the base list the other recipes vary from. It holds
    /// ten chunks: one CControlContainer chunk, two CControlBase chunks, four CSceneMobil chunks
    /// and three CSceneObject chunks, in this order.
    /// </summary>
    private static CGameControlCardCtnChapter CreateRecipe0(GameVersion game)
    {
        // Each call allocates a new node and new chunk objects, so nodes from separate Build calls
        // share no chunk instances.
        var node = new CGameControlCardCtnChapter();
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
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
    /// Used by TMSX and TMNESWC. It is CreateRecipe0 with CControlBase Chunk0700100F and
    /// Chunk07001010 inserted right after Chunk0700100E, giving twelve chunks, the longest list
    /// here.
    /// </summary>
    private static CGameControlCardCtnChapter CreateRecipe1(GameVersion game)
    {
        var node = new CGameControlCardCtnChapter();
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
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
    /// Used by TMU only. It puts CGameControlCard Chunk0309A002 ahead of all other chunks and keeps
    /// both CControlBase chunks that CreateRecipe1 added. It drops CSceneMobil Chunk0A011004 and
    /// CSceneObject Chunk0A005004, leaving eleven chunks.
    /// </summary>
    private static CGameControlCardCtnChapter CreateRecipe2(GameVersion game)
    {
        var node = new CGameControlCardCtnChapter();
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameControlCard.Chunk0309A002());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Shared by VSK5 and TMF. It is CreateRecipe2 without the leading Chunk0309A002, leaving ten
    /// chunks.
    /// </summary>
    private static CGameControlCardCtnChapter CreateRecipe3(GameVersion game)
    {
        var node = new CGameControlCardCtnChapter();
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Used by MP3. It is CreateRecipe3 minus CSceneMobil Chunk0A011006, leaving nine chunks, the
    /// shortest list.
    /// </summary>
    private static CGameControlCardCtnChapter CreateRecipe4(GameVersion game)
    {
        var node = new CGameControlCardCtnChapter();
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Used by TMT. It is CreateRecipe4 with CControlContainer Chunk07002006 added directly after
    /// Chunk07002005, giving ten chunks.
    /// </summary>
    private static CGameControlCardCtnChapter CreateRecipe5(GameVersion game)
    {
        var node = new CGameControlCardCtnChapter();
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        // This chunk appears only here and in CreateRecipe6. It is the only chunk in the recipes
        // created with an initializer, setting its Version to 0.
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002006 { Version = 0 });
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Shared by MP4 and TM2020. It is CreateRecipe5 with Chunk0309A002 placed first again, giving
    /// eleven chunks, so the two builders differ only in the GameVersion passed to BuildNode and in
    /// their With methods.
    /// </summary>
    private static CGameControlCardCtnChapter CreateRecipe6(GameVersion game)
    {
        var node = new CGameControlCardCtnChapter();
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameControlCard.Chunk0309A002());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002006 { Version = 0 });
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return node;
    }
}
