/*
 * Extends CControlLabelBuilderMembers2 with bitmap setters limited to SupportedGames4, so builders
 * deriving from it also get the style setters.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlLabelBuilderMembers4<TSelf> : CControlLabelBuilderMembers2<TSelf>
    where TSelf : CControlLabelBuilderMembers4<TSelf>
{
    private protected CControlLabelBuilderMembers4(NodeBuilderState<CControlLabel> state) : base(state)
    {
    }

public TSelf WithBitmap(CPlugBitmap value) => Set(CControlLabelBuilderAssignments.GetBitmapAssignment(), value, SupportedGames4);
public TSelf WithBitmapReference(NodeRef<CPlugBitmap> value) => SetReference(CControlLabelBuilderAssignments.GetBitmapReferenceAssignment(), value, SupportedGames4);
/// <summary>
/// DontDrawText and Label repeat the Members1 setters with the same assignments and
/// SupportedGames3. They are needed because this branch derives from Members2 and does not inherit
/// them.
/// </summary>
public TSelf WithDontDrawText(bool value) => Set(CControlLabelBuilderAssignments.GetDontDrawTextAssignment(), value, SupportedGames3);
public TSelf WithLabel(string value) => Set(CControlLabelBuilderAssignments.GetLabelAssignment(), value, SupportedGames3);
}
