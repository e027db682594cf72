using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder variant that adds the message handler setter on top of the base setters. It derives
/// straight from the base, so it has no style setters.
/// </summary>
public abstract class CGameControlCardCtnVehicleBuilderMembers1<TSelf> : CGameControlCardCtnVehicleBuilderBase<TSelf> where TSelf : CGameControlCardCtnVehicleBuilderMembers1<TSelf>
{
    private protected CGameControlCardCtnVehicleBuilderMembers1(NodeBuilderState<CGameControlCardCtnVehicle> state) : base(state) { }

    /// <summary>
    /// <para>This value corresponds to the <see cref="CSceneMobil.MessageHandler"/> value.</para>
    /// </summary>
    public TSelf WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
}
