/*
 * Lazily creates and caches one descriptor that assigns a string to the Ident property of a
 * CMwCmdExpNumIdent node, after casting the untyped node.
 */
namespace GBX.NET.Builders.Engines.MwFoundations;

#pragma warning disable CS0612

internal static class CMwCmdExpNumIdentBuilderAssignments
{
    private static NodeBuilderProperty<string>? cached0;

    internal static NodeBuilderProperty<string> GetIdentAssignment() => cached0 ??= new NodeBuilderProperty<string>("Ident", static (node, value) => Assign0(node, value), null);

    private static void Assign0(object node, string value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpNumIdent)node).Ident = (value);
    }
}
#pragma warning restore CS0612
