/*
 * Caches a single descriptor for the Parameter property of a CMwCmdExpNumParam node, whose value
 * type is the ParamArchive nested in CMwCmdExpClassParam.
 */
namespace GBX.NET.Builders.Engines.MwFoundations;

#pragma warning disable CS0612

internal static class CMwCmdExpNumParamBuilderAssignments
{
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam.ParamArchive>? cached0;

    /// <summary>
    /// The first call creates the descriptor and later calls return that same instance; no copy
    /// delegate is attached.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam.ParamArchive> GetParameterAssignment() => cached0 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam.ParamArchive>("Parameter", static (node, value) => Assign0(node, value), null);

    private static void Assign0(object node, GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam.ParamArchive value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpNumParam)node).Parameter = (value);
    }
}
#pragma warning restore CS0612
