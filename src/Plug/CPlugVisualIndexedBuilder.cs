/*
 * Holds the per-game chunk recipes for CPlugVisualIndexed and the entry points that pick a
 * game-specific builder. Each For method gives a new nested builder the result of
 * state.Snapshot(). ForTM2 and ForSM just call ForMP4, so those three games share one builder type
 * and one recipe. When a nested builder's Build runs, it passes one CreateRecipe result and its
 * own GameVersion to BuildNode. The recipe decides which chunk objects the new node starts with,
 * and the builder's With methods supply the values set on it.
 */
#nullable enable

using System;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// A builder of instances of the class <see href="https://wiki.xaseco.org/wiki/CPlugVisualIndexed">CPlugVisualIndexed</see>.
/// </summary>
public partial class CPlugVisualIndexedBuilder : CPlugVisualIndexedBuilderBase<CPlugVisualIndexedBuilder>
{
    /// <summary>
    /// Recipe used by the TM10 builder: a new node whose chunk set starts with 0906A000. Every
    /// later recipe uses 0906A001 in that first position instead.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugVisualIndexed CreateRecipe0(GameVersion game)
    {
        // The Chunks = { ... } initializer calls Add on the node's existing Chunks collection for
        // each entry, in the order written, rather than assigning a new collection.
        return new GBX.NET.Engines.Plug.CPlugVisualIndexed()
        {
            Chunks =
            {
                new GBX.NET.Engines.Plug.CPlugVisualIndexed.Chunk0906A000(),
                new GBX.NET.Engines.Plug.CPlugVisual3D.Chunk0902C002(),
                new GBX.NET.Engines.Plug.CPlugVisual3D.Chunk0902C003(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006001(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006004(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006005(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006006(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006007(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006008()
            }
        };
    }

    /// <summary>
    /// Recipe used by the TMPU builder: the TM10 chunk set plus one more chunk.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugVisualIndexed CreateRecipe1(GameVersion game)
    {
        // Building on recipe 0 keeps the two lists in step, so any chunk added to or removed from
        // recipe 0 changes this recipe too.
        var node = CreateRecipe0(game);
        // Add appends, so 09006009 comes after 09006008: the node ends up with recipe 0's 9 chunks
        // plus this one, 10 in all.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006009());
        return node;
    }

    /// <summary>
    /// Recipe used by the TMSX builder. Compared with recipe 1, it swaps in 0906A001, drops
    /// 09006008, and puts 0900600A and 0900600B after 09006009, giving 11 chunks.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugVisualIndexed CreateRecipe2(GameVersion game)
    {
        // Each call builds a new node with new chunk instances, so no two built nodes share chunk
        // objects from a recipe.
        return new GBX.NET.Engines.Plug.CPlugVisualIndexed()
        {
            Chunks =
            {
                new GBX.NET.Engines.Plug.CPlugVisualIndexed.Chunk0906A001(),
                new GBX.NET.Engines.Plug.CPlugVisual3D.Chunk0902C002(),
                new GBX.NET.Engines.Plug.CPlugVisual3D.Chunk0902C003(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006001(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006004(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006005(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006006(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006007(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006009(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600A(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600B()
            }
        };
    }

    /// <summary>
    /// Recipe used by the TMNESWC builder. Compared with recipe 2, it drops 09006007 and 0900600A
    /// and ends with 0900600C, giving 10 chunks.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugVisualIndexed CreateRecipe3(GameVersion game)
    {
        return new GBX.NET.Engines.Plug.CPlugVisualIndexed()
        {
            Chunks =
            {
                new GBX.NET.Engines.Plug.CPlugVisualIndexed.Chunk0906A001(),
                new GBX.NET.Engines.Plug.CPlugVisual3D.Chunk0902C002(),
                new GBX.NET.Engines.Plug.CPlugVisual3D.Chunk0902C003(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006001(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006004(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006005(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006006(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006009(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600B(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600C()
            }
        };
    }

    /// <summary>
    /// Recipe shared by the TMU and VSK5 builders. 0902C004 takes the place of 0902C003, 09006006
    /// is dropped, and 0900600D closes the list, giving 9 chunks.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugVisualIndexed CreateRecipe4(GameVersion game)
    {
        // Both games get identical chunk lists here; the GameVersion that each builder passes to
        // BuildNode separately is what tells them apart.
        return new GBX.NET.Engines.Plug.CPlugVisualIndexed()
        {
            Chunks =
            {
                new GBX.NET.Engines.Plug.CPlugVisualIndexed.Chunk0906A001(),
                new GBX.NET.Engines.Plug.CPlugVisual3D.Chunk0902C002(),
                new GBX.NET.Engines.Plug.CPlugVisual3D.Chunk0902C004(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006001(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006004(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006005(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006009(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600B(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600D()
            }
        };
    }

    /// <summary>
    /// Recipe used by the TMF builder. It matches recipe 4 except that the last chunk is 0900600E
    /// instead of 0900600D.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugVisualIndexed CreateRecipe5(GameVersion game)
    {
        return new GBX.NET.Engines.Plug.CPlugVisualIndexed()
        {
            Chunks =
            {
                new GBX.NET.Engines.Plug.CPlugVisualIndexed.Chunk0906A001(),
                new GBX.NET.Engines.Plug.CPlugVisual3D.Chunk0902C002(),
                new GBX.NET.Engines.Plug.CPlugVisual3D.Chunk0902C004(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006001(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006004(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006005(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006009(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600B(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600E()
            }
        };
    }

    /// <summary>
    /// Recipe shared by the MP3, TMT and MP4 builders, and through ForTM2 and ForSM by those games
    /// too. The game argument reaches the Chunk0900600F constructor, so that chunk is the only one
    /// here built from the caller's game. The list has 10 chunks.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugVisualIndexed CreateRecipe6(GameVersion game)
    {
        // Chunk09006010 gets Version = 0 explicitly in its initializer, so its version does not
        // come from a default.
        return new GBX.NET.Engines.Plug.CPlugVisualIndexed()
        {
            Chunks =
            {
                new GBX.NET.Engines.Plug.CPlugVisualIndexed.Chunk0906A001(),
                new GBX.NET.Engines.Plug.CPlugVisual3D.Chunk0902C002(),
                new GBX.NET.Engines.Plug.CPlugVisual3D.Chunk0902C004(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006001(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006004(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006005(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006009(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600B(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600F(game),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006010() { Version = 0 }
            }
        };
    }

    /// <summary>
    /// Recipe used by the TM2020 builder. It matches recipe 6 except that 09006004 is left out,
    /// giving 9 chunks.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugVisualIndexed CreateRecipe7(GameVersion game)
    {
        // As in recipe 6, the game value goes to Chunk0900600F and Chunk09006010 gets Version = 0.
        return new GBX.NET.Engines.Plug.CPlugVisualIndexed()
        {
            Chunks =
            {
                new GBX.NET.Engines.Plug.CPlugVisualIndexed.Chunk0906A001(),
                new GBX.NET.Engines.Plug.CPlugVisual3D.Chunk0902C002(),
                new GBX.NET.Engines.Plug.CPlugVisual3D.Chunk0902C004(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006001(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006005(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006009(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600B(),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600F(game),
                new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006010() { Version = 0 }
            }
        };
    }

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.TM10"/>.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.TMPU"/>.
    /// </summary>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.TMSX"/>.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.TMNESWC"/>.
    /// </summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.TMU"/>.
    /// </summary>
    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.VSK5"/>.
    /// </summary>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.TMF"/>.
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.MP3"/>.
    /// </summary>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.TMT"/>.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.MP4"/>.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.TM2"/>.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.SM"/>.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Creates a builder for <see cref="GameVersion.TM2020"/>.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());
}
