using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders;

/// <summary>
/// Describes one settable property of a node: its name, how a value is assigned to a node and,
/// where the value is a list, array or reference, how it is copied so nodes never share it.
/// </summary>
public sealed class NodeBuilderProperty<T>(string name, Action<object, T> assign, Func<T, T>? copy = null)
{
    public string Name { get; } = name;

    public Action<object, T> Assign { get; } = assign;

    public Func<T, T>? Copy { get; } = copy;
}

/// <summary>
/// The values staged on a builder, one entry per property name; a later entry for the same name
/// replaces the earlier one.
/// </summary>
public sealed class NodeBuilderState<TNode> where TNode : CMwNod
{
    private readonly Dictionary<string, Entry> entries;

    internal NodeBuilderState() => entries = [];

    private NodeBuilderState(Dictionary<string, Entry> entries) => this.entries = new(entries);

    internal IEnumerable<Entry> Entries => entries.Values;

    internal void Stage<T>(NodeBuilderProperty<T> assignment, T value, GameVersion supportedGames)
    {
        var stored = assignment.Copy is { } copy && value is not null ? copy(value) : value;
        entries[assignment.Name] = new Entry<T>(assignment, stored, supportedGames);
    }

    /// <summary>An independent copy: later setters on either state do not reach the other.</summary>
    public NodeBuilderState<TNode> Snapshot() => new(entries);

    internal abstract record Entry(string Name, GameVersion SupportedGames)
    {
        public abstract void AssignTo(TNode node);
    }

    private sealed record Entry<T>(NodeBuilderProperty<T> Assignment, T Value, GameVersion SupportedGames)
        : Entry(Assignment.Name, SupportedGames)
    {
        public override void AssignTo(TNode node)
        {
            var value = Assignment.Copy is { } copy && Value is not null ? copy(Value) : Value;
            Assignment.Assign(node, value);
        }
    }
}

/// <summary>
/// Base of every node builder: stages values with the editions that support them and applies
/// them to an edition's recipe node at build time.
/// </summary>
public abstract class NodeBuilder<TNode, TSelf>
    where TNode : CMwNod
    where TSelf : NodeBuilder<TNode, TSelf>
{
    private protected readonly NodeBuilderState<TNode> state;

    private protected NodeBuilder() => state = new NodeBuilderState<TNode>();

    private protected NodeBuilder(NodeBuilderState<TNode> state) => this.state = state;

    private protected TSelf Set<T>(NodeBuilderProperty<T> assignment, T value, GameVersion supportedGames)
    {
        state.Stage(assignment, value, supportedGames);
        return (TSelf)this;
    }

    private protected TSelf SetReference<T>(NodeBuilderProperty<T> assignment, T value, GameVersion supportedGames)
        => Set(assignment, value, supportedGames);

    /// <exception cref="AssignmentNotSupportedException">A staged value is not supported by <paramref name="game"/>.</exception>
    private protected TNode BuildNode(TNode recipe, GameVersion game)
    {
        foreach (var entry in state.Entries)
        {
            if ((entry.SupportedGames & game) == 0)
            {
                throw new AssignmentNotSupportedException(entry.Name, game);
            }

            entry.AssignTo(recipe);
        }

        return recipe;
    }
}

public static class NodeBuilderReferences
{
    /// <summary>A new list with the same items.</summary>
    public static NodeRefList<T> CopyList<T>(NodeRefList<T> list) where T : class => new(list);
}

public sealed class AssignmentNotSupportedException(string propertyName, GameVersion game)
    : Exception($"Assignment is not supported by the specified game version. Property: {propertyName}, game: {game}.")
{
    public string PropertyName { get; } = propertyName;

    public GameVersion Game { get; } = game;
}
