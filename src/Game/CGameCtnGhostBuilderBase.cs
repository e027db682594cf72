using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Base of every ghost builder tier. TSelf is the concrete builder, so each setter returns that
/// type and a chain keeps the members of every tier it inherits.
/// </summary>
public abstract class CGameCtnGhostBuilderBase<TSelf> : NodeBuilder<CGameCtnGhost, TSelf>
    where TSelf : CGameCtnGhostBuilderBase<TSelf>
{
    /// <summary>
    /// Parameterless constructor for the top-level builder, which starts with empty state.
    /// </summary>
    private protected CGameCtnGhostBuilderBase()
    {
    }

    /// <summary>
    /// Used by the tiers and edition builders, which carry on from a snapshot of the parent's state.
    /// </summary>
    private protected CGameCtnGhostBuilderBase(NodeBuilderState<CGameCtnGhost> state) : base(state)
    {
    }
}
