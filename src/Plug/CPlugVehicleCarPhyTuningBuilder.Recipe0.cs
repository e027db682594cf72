/*
 * Builds a new CPlugVehicleCarPhyTuning node and fills its Chunks collection with a fixed set of
 * 41 chunk instances, one for each listed chunk type. The method is private and static inside the
 * partial builder class, so only other code in that class can call it.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugVehicleCarPhyTuningBuilder : CPlugVehicleCarPhyTuningBuilderBase<CPlugVehicleCarPhyTuningBuilder>
{
    /// <summary>
    /// Each call returns a fresh node with newly created chunk objects, so nodes from separate
    /// calls never share chunk instances.
    /// </summary>
    private static CPlugVehicleCarPhyTuning CreateRecipe0(GameVersion game)
    {
        var node = new CPlugVehicleCarPhyTuning();

        // Chunks are appended in ascending order of their hex suffix, from 090ED000 to 090ED034,
        // and node.Chunks keeps them in that order. Some ids in that range are not added, such as
        // 090ED003, 090ED006 and 090ED00A. To change which chunks this recipe carries, add or
        // remove a line here and keep the ascending sequence the rest of the list follows.
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED000());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED001());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED002());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED004());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED005());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED007());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED008());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED009());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED00B());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED00D());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED00E());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED010());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED013());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED014());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED016());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED017());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED018());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED019());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED01A());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED01B());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED01D());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED01E());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED01F());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED020());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED023());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED024());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED026());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED027());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED028());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED029());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED02A());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED02B());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED02C());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED02D());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED02E());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED02F());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED030());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED031());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED032());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED033());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED034());

        // The node is returned with no further setup, so every other property keeps the value its
        // constructor gave it.
        return node;
    }
}
