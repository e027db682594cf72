/*
 * Holds the five chunk recipes that the per-game builders start from. Each recipe creates a new
 * CPlugShaderPass and adds a fixed list of chunks in ascending ID order. Each For stage's Build
 * picks one recipe and hands the node to BuildNode together with the game.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugShaderPassBuilder : CPlugShaderPassBuilderBase<CPlugShaderPassBuilder>
{
    /// <summary>
    /// Recipe 0, used by TM10 and TMPU, holds only chunk 09067005.
    /// </summary>
    private static CPlugShaderPass CreateRecipe0(GameVersion game)
    {
        var node = new CPlugShaderPass();

        node.Chunks.Add(new CPlugShaderPass.Chunk09067005());

        return node;
    }

    /// <summary>
    /// Recipe 1, used by TMSX and TMNESWC, ends with 09067008 where recipe 2 has 0906700A.
    /// </summary>
    private static CPlugShaderPass CreateRecipe1(GameVersion game)
    {
        var node = new CPlugShaderPass();

        node.Chunks.Add(new CPlugShaderPass.Chunk09067006());
        node.Chunks.Add(new CPlugShaderPass.Chunk09067007());
        node.Chunks.Add(new CPlugShaderPass.Chunk09067008());

        return node;
    }

    private static CPlugShaderPass CreateRecipe2(GameVersion game)
    {
        var node = new CPlugShaderPass();

        node.Chunks.Add(new CPlugShaderPass.Chunk09067006());
        node.Chunks.Add(new CPlugShaderPass.Chunk09067007());
        node.Chunks.Add(new CPlugShaderPass.Chunk0906700A());

        return node;
    }

    /// <summary>
    /// Recipe 3 serves MP4 and its TM2 and SM aliases. It passes the game to chunk 0906700B, as
    /// recipe 4 does for TM2020.
    /// </summary>
    private static CPlugShaderPass CreateRecipe3(GameVersion game)
    {
        var node = new CPlugShaderPass();

        node.Chunks.Add(new CPlugShaderPass.Chunk09067006());
        node.Chunks.Add(new CPlugShaderPass.Chunk0906700A());
        node.Chunks.Add(new CPlugShaderPass.Chunk0906700B(game));
        node.Chunks.Add(new CPlugShaderPass.Chunk0906700C());

        return node;
    }

    private static CPlugShaderPass CreateRecipe4(GameVersion game)
    {
        var node = new CPlugShaderPass();

        node.Chunks.Add(new CPlugShaderPass.Chunk0906700A());
        node.Chunks.Add(new CPlugShaderPass.Chunk0906700B(game));
        node.Chunks.Add(new CPlugShaderPass.Chunk0906700C());
        node.Chunks.Add(new CPlugShaderPass.Chunk0906700D());

        return node;
    }
}
