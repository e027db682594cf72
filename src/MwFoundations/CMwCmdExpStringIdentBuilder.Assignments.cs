/*
 * Caches a single descriptor that writes a string into the Ident property of a
 * CMwCmdExpStringIdent node after casting the untyped node argument.
 */
namespace GBX.NET.Builders.Engines.MwFoundations;

#pragma warning disable CS0612

internal static class CMwCmdExpStringIdentBuilderAssignments
{
    private static NodeBuilderProperty<string>? cached0;

    /// <summary>
    /// No copy delegate is supplied for this string property.
    /// </summary>
    internal static NodeBuilderProperty<string> GetIdentAssignment() => cached0 ??= new NodeBuilderProperty<string>("Ident", static (node, value) => Assign0(node, value), null);

    private static void Assign0(object node, string value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpStringIdent)node).Ident = (value);
    }
}
#pragma warning restore CS0612
