/*
 * Branches directly from the base builder, not from Members1, adding Style, StyleReference and
 * StyleId setters that all pass SupportedGames2. A builder deriving from this line therefore lacks
 * the Resources and MessageHandler setters, and Members4 extends it further.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlUiElementBuilderMembers3<TSelf> : CControlUiElementBuilderBase<TSelf>
    where TSelf : CControlUiElementBuilderMembers3<TSelf>
{
    private protected CControlUiElementBuilderMembers3(NodeBuilderState<CControlUiElement> state) : base(state)
    {
    }

    public TSelf WithStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
    public TSelf WithStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
    public TSelf WithStyleId(string value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
}
