/*
 * Holds the chunk recipes for quad controls. Each CreateRecipe method makes a new, empty
 * CControlQuad and appends a fixed, ordered list of newly constructed chunks, and the game
 * builders pass the result to BuildNode. Each call returns its own node and chunk instances.
 * Recipe 0 serves TM10, 1 TMPU, 2 TMSX and TMNESWC, 3 TMU and VSK5, 4 TMF, 5 MP3 and TMT, and 6
 * MP4 and TM2020. The recipes differ only in which chunks they add, not in how they add them.
 */
namespace GBX.NET.Builders.Engines.Control;

public partial class CControlQuadBuilder
{
    /// <summary>
    /// Adds nine chunks: two from CControlBase (0C, 0E), four CSceneMobil chunks 03 to 06 and three
    /// CSceneObject chunks 01, 03 and 04. No CControlQuad-specific chunk is added.
    /// </summary>
    static GBX.NET.Engines.Control.CControlQuad CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.Control.CControlQuad();
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004());

        // Returned with only chunks added; this method assigns no node properties.
        return node;
    }

    static GBX.NET.Engines.Control.CControlQuad CreateRecipe1(GameVersion game)
    {
        var node = new GBX.NET.Engines.Control.CControlQuad();
        // Recipe 1 is recipe 0 with one CControlQuad chunk, 0701B002, placed first, giving ten
        // chunks.
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlQuad.Chunk0701B002());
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

    static GBX.NET.Engines.Control.CControlQuad CreateRecipe2(GameVersion game)
    {
        var node = new GBX.NET.Engines.Control.CControlQuad();
        // From recipe 2 on, the CControlQuad chunk is 0701B003 instead of 0701B002. CControlBase
        // chunks 0F and 10 join 0C and 0E, for twelve chunks in total.
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlQuad.Chunk0701B003());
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

    static GBX.NET.Engines.Control.CControlQuad CreateRecipe3(GameVersion game)
    {
        var node = new GBX.NET.Engines.Control.CControlQuad();
        // Recipe 3 keeps recipe 2's order but leaves out CSceneMobil chunk 0A011004 and
        // CSceneObject chunk 0A005004, dropping from twelve to ten chunks.
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlQuad.Chunk0701B003());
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

    static GBX.NET.Engines.Control.CControlQuad CreateRecipe4(GameVersion game)
    {
        // Recipe 4 equals recipe 3 minus the leading CControlQuad chunk, so the node carries no
        // quad-specific chunk and nine chunks in all.
        var node = new GBX.NET.Engines.Control.CControlQuad();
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
    /// Used by MP3 and TMT; this is the smallest recipe here.
    /// </summary>
    static GBX.NET.Engines.Control.CControlQuad CreateRecipe5(GameVersion game)
    {
        var node = new GBX.NET.Engines.Control.CControlQuad();
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        // Unlike recipe 4, CSceneMobil chunk 0A011006 is left out, leaving eight chunks: four
        // base, two mobil and two object.
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());

        return node;
    }

    static GBX.NET.Engines.Control.CControlQuad CreateRecipe6(GameVersion game)
    {
        var node = new GBX.NET.Engines.Control.CControlQuad();
        // Recipe 6 puts three CControlQuad chunks, 0701B004, 0701B006 and 0701B007, in front of
        // recipe 5, giving eleven chunks.
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlQuad.Chunk0701B004());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlQuad.Chunk0701B006());
        // This is the only chunk across all recipes given an explicit property value. Every other
        // chunk keeps whatever its parameterless constructor sets.
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlQuad.Chunk0701B007() { Version = 0 });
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
