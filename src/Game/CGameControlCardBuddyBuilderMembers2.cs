using GBX.NET.Builders.Engines.Control;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder variant that adds the style setter. It derives straight from the base, so it has no
/// message handler setter.
/// </summary>
public abstract class CGameControlCardBuddyBuilderMembers2<TSelf> : CGameControlCardBuddyBuilderBase<TSelf> where TSelf : CGameControlCardBuddyBuilderMembers2<TSelf>
{
    private protected CGameControlCardBuddyBuilderMembers2(NodeBuilderState<CGameControlCardBuddy> state) : base(state) { }

    /// <summary>
    /// <para>This value corresponds to the <see cref="CControlBase.Style"/> value.</para>
    /// </summary>
    public TSelf WithStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
}
