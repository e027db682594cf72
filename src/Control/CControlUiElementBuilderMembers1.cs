/*
 * Extends the base builder with the Resources setters, which pass SupportedGames3 instead of
 * SupportedGames1. Construction requires a NodeBuilderState, forwarded unchanged to the base
 * constructor, and Members2 derives from this class to inherit both setters.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlUiElementBuilderMembers1<TSelf> : CControlUiElementBuilderBase<TSelf>
    where TSelf : CControlUiElementBuilderMembers1<TSelf>
{
    private protected CControlUiElementBuilderMembers1(NodeBuilderState<CControlUiElement> state) : base(state)
    {
    }

    public TSelf WithResources(CMwNod value) => Set(CControlUiElementBuilderAssignments.GetResourcesAssignment(), value, SupportedGames3);
    public TSelf WithResourcesReference(NodeRef<CMwNod> value) => SetReference(CControlUiElementBuilderAssignments.GetResourcesReferenceAssignment(), value, SupportedGames3);
}
