/*
 * Provides one lazily created descriptor for the Parameter property of a CMwCmdExpStringParam
 * node, typed as the ParamArchive nested in CMwCmdExpClassParam.
 */
namespace GBX.NET.Builders.Engines.MwFoundations;

#pragma warning disable CS0612

internal static class CMwCmdExpStringParamBuilderAssignments
{
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam.ParamArchive>? cached0;

    /// <summary>
    /// Built once on the first call; the archive value is assigned as given, with no copy delegate.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam.ParamArchive> GetParameterAssignment() => cached0 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam.ParamArchive>("Parameter", static (node, value) => Assign0(node, value), null);

    private static void Assign0(object node, GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam.ParamArchive value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpStringParam)node).Parameter = (value);
    }
}
#pragma warning restore CS0612
