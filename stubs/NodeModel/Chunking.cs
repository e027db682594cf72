// Stand-in for the outside node model, written from the builders' calls: a node's ordered chunk list.
using System.Collections;

namespace GBX.NET.Serialization.Chunking;

public interface IChunk
{
}

public sealed class ChunkSet : IList<IChunk>
{
    private readonly List<IChunk> chunks = [];

    public IChunk this[int index] { get => chunks[index]; set => chunks[index] = value; }

    public int Count => chunks.Count;

    public bool IsReadOnly => false;

    /// <summary>Appends the chunk and returns it.</summary>
    public T Add<T>(T item) where T : IChunk
    {
        chunks.Add(item);
        return item;
    }

    void ICollection<IChunk>.Add(IChunk item) => chunks.Add(item);

    public void Clear() => chunks.Clear();

    public bool Contains(IChunk item) => chunks.Contains(item);

    public void CopyTo(IChunk[] array, int arrayIndex) => chunks.CopyTo(array, arrayIndex);

    public IEnumerator<IChunk> GetEnumerator() => chunks.GetEnumerator();

    public int IndexOf(IChunk item) => chunks.IndexOf(item);

    public void Insert(int index, IChunk item) => chunks.Insert(index, item);

    public bool Remove(IChunk item) => chunks.Remove(item);

    public void RemoveAt(int index) => chunks.RemoveAt(index);

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}
