/*
 * Builds new CGameCtnBlockUnitInfo nodes that already hold the chunk list each game version
 * expects. The version builders' Build methods hand these nodes to BuildNode. Recipes nest:
 * recipes 1 through 4 each extend the previous one by a single chunk, while recipes 5, 6 and 7
 * start from recipe 1 and append their own sets. Each call begins with a new node in
 * CreateRecipe0, so separate builds share no chunk objects. Chunks keep the order in which they
 * are added.
 */
using GBX.NET.Interfaces.Game;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameCtnBlockUnitInfoBuilder
{
    /// <summary>
    /// The game argument is not read here; among the recipes, only recipe 7 passes it on, to
    /// Chunk0303600C.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnBlockUnitInfo CreateRecipe0(GameVersion game)
    {
        var obj = new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo();
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk03036000());
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk03036001());
        return obj;
    }

    private static GBX.NET.Engines.Game.CGameCtnBlockUnitInfo CreateRecipe1(GameVersion game)
    {
        // Recipe 1, used by TMPU, is recipe 0 plus chunk 002, so it holds chunks 000, 001 and 002
        // in that order.
        var obj = CreateRecipe0(game);
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk03036002());
        return obj;
    }

    private static GBX.NET.Engines.Game.CGameCtnBlockUnitInfo CreateRecipe2(GameVersion game)
    {
        var obj = CreateRecipe1(game);
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk03036003());
        return obj;
    }

    private static GBX.NET.Engines.Game.CGameCtnBlockUnitInfo CreateRecipe3(GameVersion game)
    {
        var obj = CreateRecipe2(game);
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk03036004());
        return obj;
    }

    private static GBX.NET.Engines.Game.CGameCtnBlockUnitInfo CreateRecipe4(GameVersion game)
    {
        // Recipe 4, shared by TMU, VSK5 and TMF, ends up with chunks 000 through 005, six chunks
        // in all.
        var obj = CreateRecipe3(game);
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk03036005());
        return obj;
    }

    private static GBX.NET.Engines.Game.CGameCtnBlockUnitInfo CreateRecipe5(GameVersion game)
    {
        // Starting from recipe 1 leaves chunk 003 out, so MP3 and TMT get 000–002, 004–007, then
        // 009, 00A and 00B.
        var obj = CreateRecipe1(game);
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk03036004());
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk03036005());
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk03036006());
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk03036007());
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk03036009
        {
            Version = 0
        });
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk0303600A
        {
            Version = 0
        });
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk0303600B
        {
            Version = 0
        });
        return obj;
    }

    private static GBX.NET.Engines.Game.CGameCtnBlockUnitInfo CreateRecipe6(GameVersion game)
    {
        // MP4, also returned by ForTM2 and ForSM, gets recipe 5's list without chunks 009 and 00A.
        var obj = CreateRecipe1(game);
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk03036004());
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk03036005());
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk03036006());
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk03036007());
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk0303600B
        {
            Version = 0
        });
        return obj;
    }

    private static GBX.NET.Engines.Game.CGameCtnBlockUnitInfo CreateRecipe7(GameVersion game)
    {
        var obj = CreateRecipe1(game);
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk03036004());
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk03036005());
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk03036007());
        // Unlike recipes 5 and 6, TM2020 gets no chunk 006; this chunk alone takes the game
        // version in its constructor.
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk0303600C(game));
        obj.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo.Chunk0303600D
        {
            Version = 0
        });
        return obj;
    }
}
