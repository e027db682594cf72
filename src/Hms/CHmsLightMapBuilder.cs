/*
 * Serves as the entry point for building CHmsLightMap nodes. Setters inherited from
 * CHmsLightMapBuilderBase fill a shared state, and each For method hands state.Snapshot() to a
 * nested per-game builder. Those builders take game-specific interface types and narrow them with
 * RequireNode. On Build they pick one of five recipe methods, each creating a new node with a
 * fixed chunk list, which they pass to BuildNode with the game version. Recipe0 serves TMU and
 * VSK5, Recipe1 serves TMF, Recipe2 serves MP3 and TMT, Recipe3 serves MP4 (and so TM2 and SM),
 * and Recipe4 serves TM2020.
 */
using GBX.NET.Engines.Graphic;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Hms;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;
using System;

namespace GBX.NET.Builders.Engines.Hms;

public partial class CHmsLightMapBuilder : CHmsLightMapBuilderBase<CHmsLightMapBuilder>
{
    /// <summary>
    /// Smallest recipe, used by the TMU and VSK5 builders: a new node with the four chunks
    /// Chunk06021000 to Chunk06021003, added in ascending ID order.
    /// </summary>
    private static CHmsLightMap CreateRecipe0(GameVersion game)
    {
        var node = new CHmsLightMap();
        node.Chunks.Add(new CHmsLightMap.Chunk06021000());
        node.Chunks.Add(new CHmsLightMap.Chunk06021001());
        node.Chunks.Add(new CHmsLightMap.Chunk06021002());
        node.Chunks.Add(new CHmsLightMap.Chunk06021003());
        return node;
    }

    /// <summary>
    /// Used only by the TMF builder: the same span shifted up by one, Chunk06021001 to
    /// Chunk06021004, so Chunk06021000 is absent.
    /// </summary>
    private static CHmsLightMap CreateRecipe1(GameVersion game)
    {
        var node = new CHmsLightMap();
        node.Chunks.Add(new CHmsLightMap.Chunk06021001());
        node.Chunks.Add(new CHmsLightMap.Chunk06021002());
        node.Chunks.Add(new CHmsLightMap.Chunk06021003());
        node.Chunks.Add(new CHmsLightMap.Chunk06021004());
        return node;
    }

    /// <summary>
    /// Used by both the MP3 and TMT builders, so those two get identical chunk lists apart from the
    /// version passed in. It holds 22 chunks in ascending ID order, the most of any recipe. It
    /// includes Chunk06021010, Chunk0602101F and Chunk0602102A, which Recipe3 and Recipe4 leave
    /// out.
    /// </summary>
    private static CHmsLightMap CreateRecipe2(GameVersion game)
    {
        var node = new CHmsLightMap();
        node.Chunks.Add(new CHmsLightMap.Chunk06021001());
        node.Chunks.Add(new CHmsLightMap.Chunk06021002());
        node.Chunks.Add(new CHmsLightMap.Chunk06021003());
        node.Chunks.Add(new CHmsLightMap.Chunk0602100E());
        node.Chunks.Add(new CHmsLightMap.Chunk0602100F());
        node.Chunks.Add(new CHmsLightMap.Chunk06021010());
        node.Chunks.Add(new CHmsLightMap.Chunk06021013());
        node.Chunks.Add(new CHmsLightMap.Chunk06021014());
        node.Chunks.Add(new CHmsLightMap.Chunk06021016());
        node.Chunks.Add(new CHmsLightMap.Chunk06021017());
        node.Chunks.Add(new CHmsLightMap.Chunk06021019());
        node.Chunks.Add(new CHmsLightMap.Chunk0602101D());
        node.Chunks.Add(new CHmsLightMap.Chunk0602101F());
        node.Chunks.Add(new CHmsLightMap.Chunk06021022());
        node.Chunks.Add(new CHmsLightMap.Chunk06021023());
        node.Chunks.Add(new CHmsLightMap.Chunk06021024());
        node.Chunks.Add(new CHmsLightMap.Chunk06021025());
        node.Chunks.Add(new CHmsLightMap.Chunk06021027());
        node.Chunks.Add(new CHmsLightMap.Chunk06021028());
        // These last three chunks are the only ones in this recipe constructed with the game, so
        // an MP3 node and a TMT node differ in what they receive.
        node.Chunks.Add(new CHmsLightMap.Chunk06021029(game));
        node.Chunks.Add(new CHmsLightMap.Chunk0602102A(game));
        node.Chunks.Add(new CHmsLightMap.Chunk0602102B(game));
        return node;
    }

    /// <summary>
    /// Used by the MP4 builder, and so for TM2 and SM: Recipe2 without Chunk06021010, Chunk0602101F
    /// and Chunk0602102A. That leaves 19 chunks, with Chunk06021029 and Chunk0602102B taking the
    /// game.
    /// </summary>
    private static CHmsLightMap CreateRecipe3(GameVersion game)
    {
        var node = new CHmsLightMap();
        node.Chunks.Add(new CHmsLightMap.Chunk06021001());
        node.Chunks.Add(new CHmsLightMap.Chunk06021002());
        node.Chunks.Add(new CHmsLightMap.Chunk06021003());
        node.Chunks.Add(new CHmsLightMap.Chunk0602100E());
        node.Chunks.Add(new CHmsLightMap.Chunk0602100F());
        node.Chunks.Add(new CHmsLightMap.Chunk06021013());
        node.Chunks.Add(new CHmsLightMap.Chunk06021014());
        node.Chunks.Add(new CHmsLightMap.Chunk06021016());
        node.Chunks.Add(new CHmsLightMap.Chunk06021017());
        node.Chunks.Add(new CHmsLightMap.Chunk06021019());
        node.Chunks.Add(new CHmsLightMap.Chunk0602101D());
        node.Chunks.Add(new CHmsLightMap.Chunk06021022());
        node.Chunks.Add(new CHmsLightMap.Chunk06021023());
        node.Chunks.Add(new CHmsLightMap.Chunk06021024());
        node.Chunks.Add(new CHmsLightMap.Chunk06021025());
        node.Chunks.Add(new CHmsLightMap.Chunk06021027());
        node.Chunks.Add(new CHmsLightMap.Chunk06021028());
        node.Chunks.Add(new CHmsLightMap.Chunk06021029(game));
        node.Chunks.Add(new CHmsLightMap.Chunk0602102B(game));
        return node;
    }

    /// <summary>
    /// Used by the TM2020 builder: Recipe3 minus Chunk06021016, leaving 18 chunks, with the same
    /// two chunks at the end taking the game.
    /// </summary>
    private static CHmsLightMap CreateRecipe4(GameVersion game)
    {
        var node = new CHmsLightMap();
        node.Chunks.Add(new CHmsLightMap.Chunk06021001());
        node.Chunks.Add(new CHmsLightMap.Chunk06021002());
        node.Chunks.Add(new CHmsLightMap.Chunk06021003());
        node.Chunks.Add(new CHmsLightMap.Chunk0602100E());
        node.Chunks.Add(new CHmsLightMap.Chunk0602100F());
        node.Chunks.Add(new CHmsLightMap.Chunk06021013());
        node.Chunks.Add(new CHmsLightMap.Chunk06021014());
        node.Chunks.Add(new CHmsLightMap.Chunk06021017());
        node.Chunks.Add(new CHmsLightMap.Chunk06021019());
        node.Chunks.Add(new CHmsLightMap.Chunk0602101D());
        node.Chunks.Add(new CHmsLightMap.Chunk06021022());
        node.Chunks.Add(new CHmsLightMap.Chunk06021023());
        node.Chunks.Add(new CHmsLightMap.Chunk06021024());
        node.Chunks.Add(new CHmsLightMap.Chunk06021025());
        node.Chunks.Add(new CHmsLightMap.Chunk06021027());
        node.Chunks.Add(new CHmsLightMap.Chunk06021028());
        node.Chunks.Add(new CHmsLightMap.Chunk06021029(game));
        node.Chunks.Add(new CHmsLightMap.Chunk0602102B(game));
        return node;
    }

    /// <summary>
    /// Narrows a setter's interface-typed argument to the concrete node type the base setter takes.
    /// Null comes back as null, so passing null to a per-game setter sends null to the base setter
    /// instead of failing.
    /// </summary>
    private static TNode? RequireNode<TNode>(object? value) where TNode : class
    {
        if (value is null)
        {
            return null;
        }

        // The as cast yields null when value is not a TNode, and the ?? turns that into an
        // ArgumentException naming value. For example, an IPlugBitmapTMT implementation that is
        // not a CPlugBitmap throws here rather than reaching the base setter as null.
        return value as TNode ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
    }

    /// <summary>
    /// Each For method constructs a new nested builder from state.Snapshot(), so calling one twice
    /// gives two separate builder instances.
    /// </summary>
    public TMU ForTMU() => new TMU(state.Snapshot());

    public VSK5 ForVSK5() => new VSK5(state.Snapshot());

    public TMF ForTMF() => new TMF(state.Snapshot());

    public MP3 ForMP3() => new MP3(state.Snapshot());

    public TMT ForTMT() => new TMT(state.Snapshot());

    public MP4 ForMP4() => new MP4(state.Snapshot());

    /// <summary>
    /// TM2 and SM have no builder of their own. Both routes return ForMP4(), so their nodes are
    /// built with GameVersion.MP4 and CreateRecipe3.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new TM2020(state.Snapshot());
}
