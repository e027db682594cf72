/*
 * Provides the cached BoneKeys descriptor for CFuncShaderTweakKeysTranss. Its copy function
 * returns null for a null list and otherwise returns NodeBuilderReferences.CopyList of it.
 */
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

internal static class CFuncShaderTweakKeysTranssBuilderAssignments
{
    private static NodeBuilderProperty<NodeRefList<CFuncKeysTrans>>? cached0;

    internal static NodeBuilderProperty<NodeRefList<CFuncKeysTrans>> GetBoneKeysAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<NodeRefList<CFuncKeysTrans>>("BoneKeys", Assign0, Copy0);
    }

    /// <summary>
    /// This stores the list object it receives directly in BoneKeys, without copying.
    /// </summary>
    private static void Assign0(object node, NodeRefList<CFuncKeysTrans> value)
    {
        ((CFuncShaderTweakKeysTranss)node).BoneKeys = value;
    }

    private static NodeRefList<CFuncKeysTrans>? Copy0(NodeRefList<CFuncKeysTrans> value)
    {
        return value is not null
            ? NodeBuilderReferences.CopyList(value)
            : null;
    }
}
