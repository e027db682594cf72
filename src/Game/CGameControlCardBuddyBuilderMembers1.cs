using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder variant that adds the message handler setter on top of the base setters. It derives
/// straight from the base, so it has no style setters.
/// </summary>
public abstract class CGameControlCardBuddyBuilderMembers1<TSelf> : CGameControlCardBuddyBuilderBase<TSelf> where TSelf : CGameControlCardBuddyBuilderMembers1<TSelf>
{
    private protected CGameControlCardBuddyBuilderMembers1(NodeBuilderState<CGameControlCardBuddy> state) : base(state) { }

    /// <summary>
    /// <para>This value corresponds to the <see cref="CSceneMobil.MessageHandler"/> value.</para>
    /// </summary>
    public TSelf WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
}
