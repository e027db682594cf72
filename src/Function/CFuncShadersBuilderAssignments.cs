/*
 * Provides the cached FuncShaders descriptor for CFuncShaders. Its copy function maps a null list
 * to null and otherwise returns NodeBuilderReferences.CopyList of the list.
 */
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

internal static class CFuncShadersBuilderAssignments
{
    private static NodeBuilderProperty<NodeRefList<CFuncShader>>? cached0;

    internal static NodeBuilderProperty<NodeRefList<CFuncShader>> GetFuncShadersAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<NodeRefList<CFuncShader>>("FuncShaders", Assign0, Copy0);
    }

    /// <summary>
    /// This stores the given list instance as is.
    /// </summary>
    private static void Assign0(object node, NodeRefList<CFuncShader> value)
    {
        ((CFuncShaders)node).FuncShaders = value;
    }

    private static NodeRefList<CFuncShader>? Copy0(NodeRefList<CFuncShader> value)
    {
        return value is not null
            ? NodeBuilderReferences.CopyList(value)
            : null;
    }
}
