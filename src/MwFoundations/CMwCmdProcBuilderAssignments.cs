/*
 * Provides the Proc builder's cached properties for Arguments and Parameter. Arguments carries a
 * list copy function; Parameter is a plain assignment.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

internal static class CMwCmdProcBuilderAssignments
{
    private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwCmdExp>>? cached0;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam.ParamArchive>? cached1;

    internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwCmdExp>> GetArgumentsAssignment()
    {
        return cached0 ??= new("Arguments", Assign0, static value => Copy0(value));

        static void Assign0(object node, NodeRefList<CMwCmdExp>? value)
        {
            ((CMwCmdProc)node).Arguments = value!;
        }
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam.ParamArchive> GetParameterAssignment()
    {
        return cached1 ??= new("Parameter", Assign1);

        static void Assign1(object node, CMwCmdExpClassParam.ParamArchive value)
        {
            ((CMwCmdProc)node).Parameter = value!;
        }
    }

    /// <summary>
    /// A null list comes back as null. Any other list goes to NodeBuilderReferences.CopyList, and
    /// that call's result is what gets returned.
    /// </summary>
    private static NodeRefList<CMwCmdExp>? Copy0(NodeRefList<CMwCmdExp>? value)
    {
        return value is not null ? NodeBuilderReferences.CopyList(value) : null;
    }

}
