/*
 * Builds CPlugDestructibleFx nodes for TM2020 only. ForTM2020 passes a snapshot of the builder
 * state to the nested TM2020 builder, whose Build seeds a recipe with two chunks and hands it to
 * BuildNode.
 */
using GBX.NET.Builders;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugDestructibleFxBuilder : CPlugDestructibleFxBuilderBase<CPlugDestructibleFxBuilder>
{
	/// <summary>
	/// The game value goes to the Chunk090D6000 constructor, then Chunk090D6001 is added with
	/// Version set to 0, in that order.
	/// </summary>
	private static CPlugDestructibleFx CreateRecipe0(GameVersion game)
    {
        var node = new CPlugDestructibleFx();
		node.Chunks.Add(new CPlugDestructibleFx.Chunk090D6000(game));
		node.Chunks.Add(new CPlugDestructibleFx.Chunk090D6001
		{
			Version = 0,
		});
        return node;
    }

	/// <summary>Creates a builder for TM2020.</summary>
	public TM2020 ForTM2020()
	{
		return new TM2020(state.Snapshot());
	}
    public class TM2020 : CPlugDestructibleFxBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugDestructibleFx> state) : base(state)
        {
        }

        /// <summary>Builds the final interface (<see cref="GBX.NET.Interfaces.Plug.IPlugDestructibleFxTM2020"/>) instance.</summary>
        /// <returns>Built interface.</returns>
        public GBX.NET.Interfaces.Plug.IPlugDestructibleFxTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>Builds the final <see cref="CPlugDestructibleFx"/> instance.</summary>
        /// <returns>Built node.</returns>
        public new CPlugDestructibleFx Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
