/*
 * Adds style setters to the shared base, tagged with SupportedGames2. Like Members1, it derives
 * directly from the base. The Members3 class builds on this one, so its builders also get these
 * style setters.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlTextBuilderMembers2<TSelf> : CControlTextBuilderBase<TSelf> where TSelf : CControlTextBuilderMembers2<TSelf>
{
    private protected CControlTextBuilderMembers2(NodeBuilderState<CControlText> state) : base(state)
    {
        
    }

    public TSelf WithStyle(CControlStyle value)
    {
        return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// The reference form goes through SetReference, and both style forms use the style assignments
    /// from the CControlBase helper.
    /// </summary>
    public TSelf WithStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
    }

    public TSelf WithStyleId(string value)
    {
        return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
    }
}
