/*
 * Adds the DontDrawText and Label setters on top of the base label builder, both limited to
 * SupportedGames3. CControlLabelBuilderMembers3 extends this class.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlLabelBuilderMembers1<TSelf> : CControlLabelBuilderBase<TSelf>
    where TSelf : CControlLabelBuilderMembers1<TSelf>
{
    private protected CControlLabelBuilderMembers1(NodeBuilderState<CControlLabel> state) : base(state)
    {
    }

public TSelf WithDontDrawText(bool value) => Set(CControlLabelBuilderAssignments.GetDontDrawTextAssignment(), value, SupportedGames3);
public TSelf WithLabel(string value) => Set(CControlLabelBuilderAssignments.GetLabelAssignment(), value, SupportedGames3);
}
