using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

#pragma warning restore IDE0040, CS0108, CS0114

/// <summary>
/// Extends the style branch with the clipping flag.
/// </summary>
public abstract class CControlListConstructionBuilderMembers3<TSelf> : CControlListConstructionBuilderMembers2<TSelf>
    where TSelf : CControlListConstructionBuilderMembers3<TSelf>
{
    private protected CControlListConstructionBuilderMembers3(NodeBuilderState<CControlListConstruction> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the <see cref="CControlContainer.IsClippingContainer"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D007</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithIsClippingContainer(bool value)
    {
        // The game mask is an inline literal rather than one of the shared constants, so changing
        // those constants does not affect this property.
        return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);
    }
}
