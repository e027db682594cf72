/*
 * Supplies the starting node that each version-specific Build passes to BuildNode: a new
 * CPlugCharPhyRecoilModel holding one Chunk090E0000.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builder for <see cref="CPlugCharPhyRecoilModel"/>.
/// </summary>
public partial class CPlugCharPhyRecoilModelBuilder : CPlugCharPhyRecoilModelBuilderBase<CPlugCharPhyRecoilModelBuilder>
{
    private static CPlugCharPhyRecoilModel CreateRecipe0(GameVersion game)
    {
        var node = new CPlugCharPhyRecoilModel();

        // The chunk is built the same way whatever game is given.
        node.Chunks.Add(new CPlugCharPhyRecoilModel.Chunk090E0000());

        return node;
    }
}
