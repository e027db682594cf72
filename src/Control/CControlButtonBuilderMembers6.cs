using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// <b>Control</b>&#160;node builder members part 6 for <see cref="CControlButton" />.
/// </summary>
public abstract class CControlButtonBuilderMembers6<TSelf> : CControlButtonBuilderMembers5<TSelf>
    where TSelf : CControlButtonBuilderMembers6<TSelf>
{
    private protected CControlButtonBuilderMembers6(NodeBuilderState<CControlButton> state) : base(state)
    {
    }

    #region Control.CControlButton

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "ClipLength".
    /// </summary>
    /// <param name="value">ClipLength</param>
    public TSelf WithClipLength(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        float value) => Set(CControlTextBuilderAssignments.GetClipLengthAssignment(), value, SupportedGames6);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "MaxLine".
    /// </summary>
    /// <param name="value">MaxLine</param>
    public TSelf WithMaxLine(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        int value) => Set(CControlTextBuilderAssignments.GetMaxLineAssignment(), value, SupportedGames6);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "TextMode".
    /// </summary>
    /// <param name="value">TextMode</param>
    public TSelf WithTextMode(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        int value) => Set(CControlTextBuilderAssignments.GetTextModeAssignment(), value, SupportedGames6);
    #endregion
}
