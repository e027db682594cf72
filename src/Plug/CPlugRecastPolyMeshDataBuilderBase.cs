/*
 * Holds the heightfield layer setter shared by CPlugRecastPolyMeshData builders. It returns TSelf
 * so chained calls keep the concrete builder type.
 */
using System.Collections.Generic;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugRecastPolyMeshDataBuilderBase<TSelf> : NodeBuilder<CPlugRecastPolyMeshData, TSelf>
    where TSelf : CPlugRecastPolyMeshDataBuilderBase<TSelf>
{
    private protected CPlugRecastPolyMeshDataBuilderBase()
    {
    }

    private protected CPlugRecastPolyMeshDataBuilderBase(NodeBuilderState<CPlugRecastPolyMeshData> state) : base(state)
    {
    }

    public TSelf WithHeightfieldLayers(params CPlugRecastPolyMeshData.HeightfieldLayer[] value)
    {
        // Only TM2020 is in the mask, which matches the single nested builder in
        // CPlugRecastPolyMeshDataBuilder.
        return Set(CPlugRecastPolyMeshDataBuilderAssignments.GetHeightfieldLayersAssignment(), value, GameVersion.TM2020);
    }

    /// <summary>
    /// Collects the layers into a new array, enumerating the sequence once, then forwards to the
    /// params overload.
    /// </summary>
    public TSelf WithHeightfieldLayers(IEnumerable<CPlugRecastPolyMeshData.HeightfieldLayer> values)
    {
        return WithHeightfieldLayers([.. values]);
    }
}
