using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Top of this inheritance chain: carries the base, style, icon and these bar and background
/// setters.
/// </summary>
public abstract class CControlUiRangeBuilderMembers4<TSelf> : CControlUiRangeBuilderMembers3<TSelf>
    where TSelf : CControlUiRangeBuilderMembers4<TSelf>
{
    /// <summary>
    /// Like the other layers, it is built only from an existing builder state.
    /// </summary>
    private protected CControlUiRangeBuilderMembers4(NodeBuilderState<CControlUiRange> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of <see cref="CControlUiRange.BackgroundMargin"/>
    /// </summary>
    public TSelf WithBackgroundMargin(float value)
    {
        // All bar and background setters in this class record the third version set.
        return Set(CControlUiRangeBuilderAssignments.GetBackgroundMarginAssignment(), value, supportedGames: SupportedGames3);
    }

    /// <summary>
    /// Sets the value of <see cref="CControlUiRange.BlockOverlapRatio"/>
    /// </summary>
    public TSelf WithBlockOverlapRatio(float value)
    {
        return Set(CControlUiRangeBuilderAssignments.GetBlockOverlapRatioAssignment(), value, supportedGames: SupportedGames3);
    }

    /// <summary>
    /// Sets the value of <see cref="CControlUiRange.CenteredBar"/>
    /// </summary>
    public TSelf WithCenteredBar(bool value)
    {
        return Set(CControlUiRangeBuilderAssignments.GetCenteredBarAssignment(), value, supportedGames: SupportedGames3);
    }

    /// <summary>
    /// Sets the value of <see cref="CControlUiRange.DrawBackground"/>
    /// </summary>
    public TSelf WithDrawBackground(bool value)
    {
        return Set(CControlUiRangeBuilderAssignments.GetDrawBackgroundAssignment(), value, supportedGames: SupportedGames3);
    }

    /// <summary>
    /// Sets the value of <see cref="CControlUiRange.DrawBlockBackground"/>
    /// </summary>
    public TSelf WithDrawBlockBackground(bool value)
    {
        return Set(CControlUiRangeBuilderAssignments.GetDrawBlockBackgroundAssignment(), value, supportedGames: SupportedGames3);
    }
}
