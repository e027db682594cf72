/*
 * Creates the starting node that each per-game Build hands to BuildNode: a new
 * CPlugShieldEmitterModel holding only chunk 090CC000 at Version 0.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugShieldEmitterModelBuilder
{
	private static CPlugShieldEmitterModel CreateRecipe0(GameVersion game)
	{
		var node = new CPlugShieldEmitterModel();

		node.Chunks.Add(new CPlugShieldEmitterModel.Chunk090CC000 { Version = 0 });

		return node;
	}
}
