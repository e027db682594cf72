/*
 * Builds CPlugDynaWaterModel nodes for TM2020 only. ForTM2020 passes a snapshot of the builder
 * state to the nested TM2020 builder, whose Build seeds a recipe and hands it to BuildNode with
 * the edition.
 */
using GBX.NET.Builders;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugDynaWaterModelBuilder : CPlugDynaWaterModelBuilderBase<CPlugDynaWaterModelBuilder>
{
	/// <summary>
	/// The recipe holds one chunk, 0915F000, built from the game value. Its only caller passes
	/// GameVersion.TM2020.
	/// </summary>
	private static CPlugDynaWaterModel CreateRecipe0(GameVersion game)
    {
        var node = new CPlugDynaWaterModel();
		node.Chunks.Add(new CPlugDynaWaterModel.Chunk0915F000(game));
        return node;
    }

	/// <summary>Creates a builder for TM2020.</summary>
	public TM2020 ForTM2020()
	{
		return new TM2020(state.Snapshot());
	}
    public class TM2020 : CPlugDynaWaterModelBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugDynaWaterModel> state) : base(state)
        {
        }

        /// <summary>Builds the final interface (<see cref="GBX.NET.Interfaces.Plug.IPlugDynaWaterModelTM2020"/>) instance.</summary>
        /// <returns>Built interface.</returns>
        public GBX.NET.Interfaces.Plug.IPlugDynaWaterModelTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>Builds the final <see cref="CPlugDynaWaterModel"/> instance.</summary>
        /// <returns>Built node.</returns>
        public new CPlugDynaWaterModel Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
