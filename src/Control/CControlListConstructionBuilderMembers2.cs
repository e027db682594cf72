using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

#pragma warning restore IDE0040, CS0108, CS0114

/// <summary>
/// A separate branch from Members1 that adds the style properties. Members3 builds on this branch.
/// </summary>
public abstract class CControlListConstructionBuilderMembers2<TSelf> : CControlListConstructionBuilderBase<TSelf>
    where TSelf : CControlListConstructionBuilderMembers2<TSelf>
{
    private protected CControlListConstructionBuilderMembers2(NodeBuilderState<CControlListConstruction> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the <see cref="CControlContainer.Style"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D001</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithStyle(CControlStyle value)
    {
        // Uses SupportedGames2, which differs from the mask the message handler uses in the same
        // chunk, so the two branches apply to different game sets.
        return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sets the <see cref="CControlContainer.Style"/> property to a lookback string.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D001</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sets the <see cref="CControlContainer.StyleId"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D001</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithStyleId(string value)
    {
        // StyleId is a string set independently of Style; nothing here keeps the two consistent.
        return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
    }
}
