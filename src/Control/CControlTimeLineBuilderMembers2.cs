/*
 * Adds style setters to the time-line builder, each tagged with SupportedGames2 rather than the
 * SupportedGames1 used throughout the base class.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlTimeLineBuilderMembers2<TSelf> : CControlTimeLineBuilderBase<TSelf>
    where TSelf : CControlTimeLineBuilderMembers2<TSelf>
{
    private protected CControlTimeLineBuilderMembers2(NodeBuilderState<CControlTimeLine> state) : base(state)
    {
    }

    public TSelf WithStyle(CControlStyle value)
    {
        // Uses a different assignment from WithLegacyStyle in the base class, though both take a
        // CControlStyle.
        return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
    }

    public TSelf WithStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
    }

    public TSelf WithStyleId(string value)
    {
        return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(),
            value,
            SupportedGames2);
    }
}
