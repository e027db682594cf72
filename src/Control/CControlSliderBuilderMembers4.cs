/*
 * Extends the Members3 chain with the slider's icon-id setters, which pass SupportedGames3.
 * Because Members3 does not derive from Members1, WithAxis is declared again here with the same
 * assignment and game-version literal, so this chain offers it too.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlSliderBuilderMembers4<TSelf> : CControlSliderBuilderMembers3<TSelf>
    where TSelf : CControlSliderBuilderMembers4<TSelf>
{
    private protected CControlSliderBuilderMembers4(NodeBuilderState<CControlSlider> state) : base(state) { }

    public TSelf WithAxis(int value)
    {
        return Set(CControlSliderBuilderAssignments.GetAxisAssignment(), value, (GameVersion)29171);
    }

    public TSelf WithIconIdBar(string value)
    {
        return Set(CControlSliderBuilderAssignments.GetIconIdBarAssignment(), value, SupportedGames3);
    }

    public TSelf WithIconIdCursor(string value)
    {
        return Set(CControlSliderBuilderAssignments.GetIconIdCursorAssignment(), value, SupportedGames3);
    }
}
