// Stand-in for the outside node model, written from the builders' calls: turns edition interface views back into nodes.
namespace GBX.NET.Interfaces;

public static class NodeInterfaceReferences
{
    /// <summary>
    /// Each value must be a <typeparamref name="TNode"/>; a null value is kept only where
    /// <paramref name="allowNull"/> is set, else it is refused like a foreign implementation.
    /// </summary>
    public static TNode[] ToNodes<TNode, TInterface>(this IEnumerable<TInterface> values, bool allowNull = false)
        where TNode : class
        where TInterface : class
    {
        ArgumentNullException.ThrowIfNull(values);
        return values.Select(value => value switch
        {
            null when allowNull => null!,
            TNode node => node,
            _ => throw new ArgumentException($"A {typeof(TNode).Name} node is required.", nameof(values)),
        }).ToArray();
    }
}
