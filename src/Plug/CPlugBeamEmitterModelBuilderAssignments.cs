/*
 * Supplies one cached NodeBuilderProperty that sets SubModels on a CPlugBeamEmitterModel node.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugBeamEmitterModelBuilderAssignments
{
    private static NodeBuilderProperty<NodeRefList<CPlugBeamEmitterSubModel>> subModelsAssignment;

    internal static NodeBuilderProperty<NodeRefList<CPlugBeamEmitterSubModel>> GetSubModelsAssignment()
    {
        // Passes a non-null list through NodeBuilderReferences.CopyList, and a null list stays
        // null.
        return subModelsAssignment ??= new(nameof(CPlugBeamEmitterModel.SubModels), static (node, value) => ((CPlugBeamEmitterModel)node).SubModels = value, static value => value is not null ? NodeBuilderReferences.CopyList(value) : null);
    }
}
