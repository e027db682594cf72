/*
 * Starts a second chain directly from the base builder, skipping Members1, and adds Style,
 * StyleReference and StyleId setters that all pass SupportedGames2. These use the style
 * assignments, separate from the legacy-style ones the base exposes through WithLegacyStyle.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlSliderBuilderMembers3<TSelf> : CControlSliderBuilderBase<TSelf>
    where TSelf : CControlSliderBuilderMembers3<TSelf>
{
    private protected CControlSliderBuilderMembers3(NodeBuilderState<CControlSlider> state) : base(state) { }

    public TSelf WithStyle(CControlStyle value)
    {
        return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
    }

    public TSelf WithStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
    }

    public TSelf WithStyleId(string value)
    {
        return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
    }
}
