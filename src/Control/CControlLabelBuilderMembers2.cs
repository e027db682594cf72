/*
 * Adds style setters to the base label builder, all limited to SupportedGames2.
 * CControlLabelBuilderMembers4 builds on this class rather than on Members1.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlLabelBuilderMembers2<TSelf> : CControlLabelBuilderBase<TSelf>
    where TSelf : CControlLabelBuilderMembers2<TSelf>
{
    private protected CControlLabelBuilderMembers2(NodeBuilderState<CControlLabel> state) : base(state)
    {
    }

public TSelf WithStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
/// <summary>
/// Takes a NodeRef, so it goes through SetReference with the separate style reference assignment.
/// </summary>
public TSelf WithStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
public TSelf WithStyleId(string value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
}
