/*
 * Creates the starting node for each per-game Build: a new CPlugSkel holding one chunk 090BA000
 * built for the given game.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugSkelBuilder
{
	private static CPlugSkel CreateRecipe0(GameVersion game)
	{
		var node = new CPlugSkel();

		node.Chunks.Add(new CPlugSkel.Chunk090BA000(game));

		return node;
	}
}
