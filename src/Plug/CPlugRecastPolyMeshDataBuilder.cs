/*
 * Builds CPlugRecastPolyMeshData nodes for TM2020 only. ForTM2020 passes the state.Snapshot()
 * result into the nested TM2020 builder, whose Build creates a fresh node and hands it to
 * BuildNode.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugRecastPolyMeshDataBuilder : CPlugRecastPolyMeshDataBuilderBase<CPlugRecastPolyMeshDataBuilder>
{
    private static CPlugRecastPolyMeshData CreateRecipe0(GameVersion game)
    {
        var node = new CPlugRecastPolyMeshData();
        // The chunk is constructed with the game version. Since TM2020.Build is the only caller,
        // that version is always TM2020.
        node.Chunks.Add(new CPlugRecastPolyMeshData.Chunk09150000(game));
        return node;
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    public class TM2020 : CPlugRecastPolyMeshDataBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugRecastPolyMeshData> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the node from Build, typed as IPlugRecastPolyMeshDataTM2020.
        /// </summary>
        public IPlugRecastPolyMeshDataTM2020 BuildInterface()
        {
            return Build();
        }

        public CPlugRecastPolyMeshData Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
