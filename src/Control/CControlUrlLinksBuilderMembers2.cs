/*
 * Extends the base builder with Style, Style reference and StyleId setters, all tagged with
 * SupportedGames2. It derives from the base directly, not from the MessageHandler builder, so a
 * concrete builder built on it gets these members but not those.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

/// <inheritdoc cref="CControlUrlLinksBuilderBase{TSelf}"/>
public abstract class CControlUrlLinksBuilderMembers2<TSelf> : CControlUrlLinksBuilderBase<TSelf>
    where TSelf : CControlUrlLinksBuilderMembers2<TSelf>
{
    private protected CControlUrlLinksBuilderMembers2(NodeBuilderState<CControlUrlLinks> state) : base(state)
    {
    }

    /// <inheritdoc cref="CControlBase.Style" path="/summary"/>
    public TSelf WithStyle(CControlStyle value)
    {
        return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
    }

    /// <inheritdoc cref="CControlBase.Style" path="/summary"/>
    public TSelf WithStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
    }

    /// <inheritdoc cref="CControlBase.StyleId" path="/summary"/>
    public TSelf WithStyleId(string value)
    {
        // StyleId is set as a string through the plain Set path, unlike Style, which also has a
        // NodeRef form.
        return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
    }
}
