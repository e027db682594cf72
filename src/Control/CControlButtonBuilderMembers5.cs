using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// <b>Control</b>&#160;node builder members part 5 for <see cref="CControlButton" />.
/// </summary>
public abstract class CControlButtonBuilderMembers5<TSelf> : CControlButtonBuilderMembers4<TSelf>
    where TSelf : CControlButtonBuilderMembers5<TSelf>
{
    private protected CControlButtonBuilderMembers5(NodeBuilderState<CControlButton> state) : base(state)
    {
    }

    #region Control.CControlButton

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "SubIconIndexOn".
    /// </summary>
    /// <param name="value">SubIconIndexOn</param>
    public TSelf WithSubIconIndexOn(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        int value) => Set(CControlButtonBuilderAssignments.GetSubIconIndexOnAssignment(), value, (GameVersion)29120);
    #endregion
}
