using GBX.NET.Engines.Control;
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// <b>Control</b>&#160;node builder members part 1 for <see cref="CControlButton" />.
/// </summary>
public abstract class CControlButtonBuilderMembers1<TSelf> : CControlButtonBuilderBase<TSelf>
    where TSelf : CControlButtonBuilderMembers1<TSelf>
{
    private protected CControlButtonBuilderMembers1(NodeBuilderState<CControlButton> state) : base(state)
    {
    }

    #region Control.CControlButton

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "DisplayType".
    /// </summary>
    /// <param name="value">DisplayType</param>
    public TSelf WithDisplayType(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        int value) => Set(CControlButtonBuilderAssignments.GetDisplayTypeAssignment(), value, SupportedGames3);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "Icons".
    /// </summary>
    /// <param name="value">Icons</param>
    public TSelf WithIcons(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.AllowNull]
#endif
        CFuncEnum value) => Set(CControlButtonBuilderAssignments.GetIconsAssignment(), value, SupportedGames3);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "Icons".
    /// </summary>
    /// <param name="value">Icons</param>
    public TSelf WithIconsReference(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        NodeRef<CFuncEnum> value) => SetReference(CControlButtonBuilderAssignments.GetIconsReferenceAssignment(), value, SupportedGames3);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "Label".
    /// </summary>
    /// <param name="value">Label</param>
    public TSelf WithLabel(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        string value) => Set(CControlButtonBuilderAssignments.GetLabelAssignment(), value, SupportedGames3);
    #endregion
}
