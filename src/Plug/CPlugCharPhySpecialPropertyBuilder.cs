/*
 * Supplies the starting node that each version-specific Build passes to BuildNode: a new
 * CPlugCharPhySpecialProperty holding one Chunk090F2000.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builder for <see cref="CPlugCharPhySpecialProperty"/>.
/// </summary>
public partial class CPlugCharPhySpecialPropertyBuilder : CPlugCharPhySpecialPropertyBuilderBase<CPlugCharPhySpecialPropertyBuilder>
{
    private static CPlugCharPhySpecialProperty CreateRecipe0(GameVersion game)
    {
        var node = new CPlugCharPhySpecialProperty();

        // The chunk receives the game version chosen through the For methods.
        node.Chunks.Add(new CPlugCharPhySpecialProperty.Chunk090F2000(game));

        return node;
    }
}
