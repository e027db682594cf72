using GBX.NET.Engines.Control;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// <b>Control</b>&#160;node builder members part 4 for <see cref="CControlButton" />.
/// </summary>
public abstract class CControlButtonBuilderMembers4<TSelf> : CControlButtonBuilderMembers1<TSelf>
    where TSelf : CControlButtonBuilderMembers4<TSelf>
{
    private protected CControlButtonBuilderMembers4(NodeBuilderState<CControlButton> state) : base(state)
    {
    }

    #region Control.CControlButton

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "ActionSound".
    /// </summary>
    /// <param name="value">ActionSound</param>
    public TSelf WithActionSound(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.AllowNull]
#endif
        CPlugSound value) => Set(CControlButtonBuilderAssignments.GetActionSoundAssignment(), value, SupportedGames5);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "ActionSound".
    /// </summary>
    /// <param name="value">ActionSound</param>
    public TSelf WithActionSoundReference(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        NodeRef<CPlugSound> value) => SetReference(CControlButtonBuilderAssignments.GetActionSoundReferenceAssignment(), value, SupportedGames5);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "IconsId".
    /// </summary>
    /// <param name="value">IconsId</param>
    public TSelf WithIconsId(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        string value) => Set(CControlButtonBuilderAssignments.GetIconsIdAssignment(), value, SupportedGames5);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "Style".
    /// </summary>
    /// <param name="value">Style</param>
    public TSelf WithStyle(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.AllowNull]
#endif
        CControlStyle value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "Style".
    /// </summary>
    /// <param name="value">Style</param>
    public TSelf WithStyleReference(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "StyleId".
    /// </summary>
    /// <param name="value">StyleId</param>
    public TSelf WithStyleId(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        string value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "SubIconIndexOff".
    /// </summary>
    /// <param name="value">SubIconIndexOff</param>
    public TSelf WithSubIconIndexOff(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        int value) => Set(CControlButtonBuilderAssignments.GetSubIconIndexOffAssignment(), value, SupportedGames5);
    #endregion
}
