/*
 * Builds a new CPlugVehicleCarPhyTuning node and fills its Chunks collection with a fixed set of
 * newly constructed chunk objects. CreateRecipe3 is a private static member of the partial builder
 * class. It creates the node, appends each chunk in the order written, and returns the node
 * without touching any other state. Each call therefore produces a separate node carrying the same
 * chunk types in the same order, so the list below is the only thing that decides what the recipe
 * contains.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugVehicleCarPhyTuningBuilder : CPlugVehicleCarPhyTuningBuilderBase<CPlugVehicleCarPhyTuningBuilder>
{
    /// <summary>
    /// Takes a GameVersion and returns the populated node. Nothing is checked or branched on, so
    /// the outcome is fixed by the sequence of Add calls that follows. Changing the recipe means
    /// editing that sequence directly.
    /// </summary>
    private static CPlugVehicleCarPhyTuning CreateRecipe3(GameVersion game)
    {
        // The chunks are attached to this node's own Chunks collection. Every chunk object below
        // is created with new inside this call, so no chunk instance is shared between nodes
        // returned by separate calls.
        var node = new CPlugVehicleCarPhyTuning();

        // Each chunk is added through its parameterless constructor, exactly once, and the entries
        // run in ascending order of their hexadecimal suffix, from 000 up to 066. Suffixes that do
        // not appear are not part of this recipe, so adding, removing or reordering a line changes
        // which chunks the node holds or the order they sit in the collection.
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED000());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED001());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED002());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED004());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED005());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED007());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED009());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED00B());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED00D());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED00E());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED010());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED013());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED014());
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
        // The ascending order continues past the gaps in numbering. A new CPlugVehicleCarPhyTuning
        // chunk can be kept in the same sorted position by inserting it between its numeric
        // neighbours.
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED030());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED031());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED032());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED033());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED034());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED035());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED036());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED037());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED038());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED039());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED03A());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED03B());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED03C());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED03D());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED03E());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED03F());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED040());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED041());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED042());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED043());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED044());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED046());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED047());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED049());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED04D());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED04E());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED04F());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED051());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED052());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED053());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED056());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED057());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED058());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED059());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED05A());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED05B());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED05C());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED05D());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED05E());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED05F());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED060());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED061());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED062());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED063());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED064());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED065());
        node.Chunks.Add(new CPlugVehicleCarPhyTuning.Chunk090ED066());
        // This is the only entry taken from CPlugVehiclePhyTuning rather than
        // CPlugVehicleCarPhyTuning. It comes after all 80 car-tuning chunks, so it ends up last in
        // the collection.
        node.Chunks.Add(new CPlugVehiclePhyTuning.Chunk090EB000());

        // The node is returned with 81 chunk objects appended in the order of the calls above: 80
        // from CPlugVehicleCarPhyTuning followed by one from CPlugVehiclePhyTuning.
        return node;
    }
}
