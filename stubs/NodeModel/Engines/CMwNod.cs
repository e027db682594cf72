// Stand-in for the outside node model, written from the builders' calls: the base of every node.
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Engines.MwFoundations;

public partial class CMwNod
{
    private readonly Dictionary<string, object> slots = [];

    /// <summary>The node's chunks, in the order they were added.</summary>
    public ChunkSet Chunks { get; } = new();

    /// <summary>The node's reference slots; a property and its slot act on the same field.</summary>
    public ReferenceSlots References => new(this);

    private protected NodeRef<T> GetSlot<T>(string name) where T : class
    {
        if (!slots.TryGetValue(name, out var slot))
        {
            slots[name] = slot = new NodeRef<T>();
        }

        return (NodeRef<T>)slot;
    }

    public class ReferenceSlots(CMwNod node)
    {
        private protected NodeRef<T> Slot<T>(string name) where T : class => node.GetSlot<T>(name);
    }
}
