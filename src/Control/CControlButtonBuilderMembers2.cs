using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// <b>Control</b>&#160;node builder members part 2 for <see cref="CControlButton" />.
/// </summary>
public abstract class CControlButtonBuilderMembers2<TSelf> : CControlButtonBuilderMembers1<TSelf>
    where TSelf : CControlButtonBuilderMembers2<TSelf>
{
    private protected CControlButtonBuilderMembers2(NodeBuilderState<CControlButton> state) : base(state)
    {
    }

    #region Control.CControlButton

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "ActionScript".
    /// </summary>
    /// <param name="value">ActionScript</param>
    public TSelf WithActionScript(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.AllowNull]
#endif
        CMwCmdBlockMain value) => Set(CControlButtonBuilderAssignments.GetActionScriptAssignment(), value, SupportedGames4);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "ActionScript".
    /// </summary>
    /// <param name="value">ActionScript</param>
    public TSelf WithActionScriptReference(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        NodeRef<CMwCmdBlockMain> value) => SetReference(CControlButtonBuilderAssignments.GetActionScriptReferenceAssignment(), value, SupportedGames4);
    #endregion
}
