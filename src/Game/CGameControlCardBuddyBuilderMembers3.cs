using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Extends the style variant; the TMU, MP4 and TM2020 edition builders derive from it.
/// </summary>
public abstract class CGameControlCardBuddyBuilderMembers3<TSelf> : CGameControlCardBuddyBuilderMembers2<TSelf> where TSelf : CGameControlCardBuddyBuilderMembers3<TSelf>
{
    private protected CGameControlCardBuddyBuilderMembers3(NodeBuilderState<CGameControlCardBuddy> state) : base(state) { }
}
