/*
 * Builds one vehicle car physics tuning node and fills its chunk collection with a fixed set of
 * chunk objects, then hands the node back to the builder. Each chunk is created with its
 * parameterless constructor, and this method sets no values on the node or on any chunk. The
 * method is private and static, so another member of the partial builder class decides when this
 * recipe is used.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugVehicleCarPhyTuningBuilder : CPlugVehicleCarPhyTuningBuilderBase<CPlugVehicleCarPhyTuningBuilder>
{
	/// <summary>
	/// Every call makes a new node and new chunk objects, so callers never share chunk instances
	/// and one result can be changed without touching another.
	/// </summary>
	private static CPlugVehicleCarPhyTuning CreateRecipe1(GameVersion game)
	{
		// The node starts in whatever state its constructor gives it; the steps below only add to
		// its chunk collection.
		var tuning = new CPlugVehicleCarPhyTuning();

		// Chunks are added in ascending identifier order, from 090ED000 here to 090ED060 at the
		// end. Some identifiers in that range are left out, for example 003, 006 and 008 in this
		// first group. When adding a chunk, put it at its numeric place to keep the order intact.
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED000());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED001());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED002());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED004());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED005());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED007());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED009());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED00B());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED00D());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED00E());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED010());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED013());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED014());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED016());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED017());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED018());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED019());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED01A());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED01B());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED01D());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED01E());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED01F());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED020());
		// Identifiers 021 and 022 are not part of this recipe, so the sequence jumps from 020 to
		// 023.
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED023());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED024());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED026());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED027());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED028());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED029());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED02A());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED02B());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED02C());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED02D());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED02E());
		// 02F is left out here, so the sequence jumps from 02E to 030.
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED030());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED031());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED032());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED033());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED034());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED035());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED036());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED037());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED038());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED039());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED03A());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED03B());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED03C());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED03D());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED03E());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED03F());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED040());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED041());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED042());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED043());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED044());
		// 045 is left out here, so the sequence jumps from 044 to 046.
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED046());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED047());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED048());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED049());
		// 04A, 04B and 04C are left out here, so the sequence jumps from 049 to 04D.
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED04D());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED04E());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED04F());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED051());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED052());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED053());
		// 054 and 055 are left out here, so the sequence jumps from 053 to 056.
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED056());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED057());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED058());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED059());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED05A());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED05B());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED05C());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED05D());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED05E());
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED05F());
		// 060 is the highest identifier this recipe adds, and it closes the ascending sequence.
		tuning.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED060());

		// The returned node holds these default chunks, and no property values are assigned in
		// this method.
		return tuning;
	}
}
