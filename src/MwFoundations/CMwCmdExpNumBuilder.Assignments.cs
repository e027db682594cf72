/*
 * Caches descriptors that set the Integer, Real and Type fields of a CMwCmdExpNum node. All three
 * are plain values, so none of them has a NodeRef variant or a copy delegate.
 */
namespace GBX.NET.Builders.Engines.MwFoundations;

#pragma warning disable CS0612

internal static class CMwCmdExpNumBuilderAssignments
{
    /// <summary>
    /// cached0 and cached2 are both int-typed but serve different members: Integer and Type
    /// respectively.
    /// </summary>
    private static NodeBuilderProperty<int>? cached0;
    private static NodeBuilderProperty<float>? cached1;
    private static NodeBuilderProperty<int>? cached2;

    /// <summary>
    /// null is passed where the NodeRef descriptors in the sibling builders pass a copy function.
    /// </summary>
    internal static NodeBuilderProperty<int> GetIntegerAssignment() => cached0 ??= new NodeBuilderProperty<int>("Integer", static (node, value) => Assign0(node, value), null);

    private static void Assign0(object node, int value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpNum)node).Integer = (value);
    }

    internal static NodeBuilderProperty<float> GetRealAssignment() => cached1 ??= new NodeBuilderProperty<float>("Real", static (node, value) => Assign1(node, value), null);

    private static void Assign1(object node, float value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpNum)node).Real = (value);
    }

    internal static NodeBuilderProperty<int> GetTypeAssignment() => cached2 ??= new NodeBuilderProperty<int>("Type", static (node, value) => Assign2(node, value), null);

    private static void Assign2(object node, int value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpNum)node).Type = (value);
    }
}
#pragma warning restore CS0612
