/*
 * Creates the starting node for each per-game Build: a new CPlugShieldModel with one chunk
 * 09111000 constructed for the requested game.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugShieldModelBuilder
{
	private static CPlugShieldModel CreateRecipe0(GameVersion game)
	{
		var node = new CPlugShieldModel();

		node.Chunks.Add(new CPlugShieldModel.Chunk09111000(game));

		return node;
	}
}
