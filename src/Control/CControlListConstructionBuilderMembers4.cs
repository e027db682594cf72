using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Control;

#pragma warning restore IDE0040, CS0108, CS0114

/// <summary>
/// Extends the message-handler branch, so it also has WithMessageHandler and both base setter sets,
/// but not the style setters from Members2.
/// </summary>
public abstract class CControlListConstructionBuilderMembers4<TSelf> : CControlListConstructionBuilderMembers1<TSelf>
    where TSelf : CControlListConstructionBuilderMembers4<TSelf>
{
    private protected CControlListConstructionBuilderMembers4(NodeBuilderState<CControlListConstruction> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the <see cref="CControlListConstruction.StyleNotValid"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D002</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithStyleNotValid(CMwNod value)
    {
        // StyleNotValid and StyleValid use SupportedGames4, narrower again, for chunk 1000D002.
        return Set(CControlListConstructionBuilderAssignments.GetStyleNotValidAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Sets the <see cref="CControlListConstruction.StyleNotValid"/> property to a lookback string.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D002</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithStyleNotValidReference(NodeRef<CMwNod> value)
    {
        // The reference form sets the same property by reference, under the same game mask as the
        // direct setter.
        return SetReference(CControlListConstructionBuilderAssignments.GetStyleNotValidReferenceAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Sets the <see cref="CControlListConstruction.StyleValid"/> property.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D002</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithStyleValid(CMwNod value)
    {
        return Set(CControlListConstructionBuilderAssignments.GetStyleValidAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Sets the <see cref="CControlListConstruction.StyleValid"/> property to a lookback string.
    /// </summary>
    /// <remarks>
    /// Is a member of chunk <c>1000D002</c>.
    /// </remarks>
    /// <exception cref="ArgumentException"></exception>
    public TSelf WithStyleValidReference(NodeRef<CMwNod> value)
    {
        return SetReference(CControlListConstructionBuilderAssignments.GetStyleValidReferenceAssignment(), value, SupportedGames4);
    }
}
