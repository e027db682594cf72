using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Style setters live on a separate branch from the message-handler layer, so one concrete builder
/// gets one or the other, not both.
/// </summary>
public abstract class CControlUiRangeBuilderMembers2<TSelf> : CControlUiRangeBuilderBase<TSelf>
    where TSelf : CControlUiRangeBuilderMembers2<TSelf>
{
    private protected CControlUiRangeBuilderMembers2(NodeBuilderState<CControlUiRange> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of <see cref="CControlBase.Style"/>
    /// </summary>
    public TSelf WithStyle(CControlStyle value)
    {
        // Style and StyleId record the second version set, distinct from LegacyStyle in the base
        // class, which records the first.
        return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, supportedGames: SupportedGames2);
    }

    /// <summary>
    /// Sets the value of <see cref="CControlBase.Style"/>
    /// </summary>
    public TSelf WithStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, supportedGames: SupportedGames2);
    }

    /// <summary>
    /// Sets the value of <see cref="CControlBase.StyleId"/>
    /// </summary>
    public TSelf WithStyleId(string value)
    {
        // StyleId stores a string identifier, whereas WithStyle stores the style node itself.
        return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, supportedGames: SupportedGames2);
    }
}
