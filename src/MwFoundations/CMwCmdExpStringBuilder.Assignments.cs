/*
 * Lazily builds one descriptor that casts the node to CMwCmdExpString and stores the given text in
 * its String property.
 */
namespace GBX.NET.Builders.Engines.MwFoundations;

#pragma warning disable CS0612

internal static class CMwCmdExpStringBuilderAssignments
{
    private static NodeBuilderProperty<string>? cached0;

    /// <summary>
    /// It has no copy delegate, and later calls return the same instance.
    /// </summary>
    internal static NodeBuilderProperty<string> GetStringAssignment() => cached0 ??= new NodeBuilderProperty<string>("String", static (node, value) => Assign0(node, value), null);

    private static void Assign0(object node, string value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpString)node).String = (value);
    }
}
#pragma warning restore CS0612
