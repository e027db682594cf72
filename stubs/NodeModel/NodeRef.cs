// Stand-in for the outside node model, written from the builders' calls: a slot that holds a referenced node.
namespace GBX.NET;

public sealed class NodeRef<T> where T : class
{
    public NodeRef()
    {
    }

    public NodeRef(T? node) => Node = node;

    public T? Node { get; set; }

    /// <summary>Takes the other slot's node; a null slot empties this one.</summary>
    public void CopyFrom(NodeRef<T>? other) => Node = other?.Node;

    public NodeRef<T> Clone() => new(Node);
}

/// <summary>A list of referenced nodes.</summary>
public sealed class NodeRefList<T> : List<T> where T : class
{
    public NodeRefList()
    {
    }

    public NodeRefList(IEnumerable<T> nodes) : base(nodes)
    {
    }

    public NodeRefList<T> Clone() => new(this);
}
