/*
 * Adds the message handler setters to the vehicle builder chain, limited to SupportedGames2.
 */
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CSceneVehicleBuilderMembers1<TSelf> : CSceneVehicleBuilderBase<TSelf>
    where TSelf : CSceneVehicleBuilderMembers1<TSelf>
{
    private protected CSceneVehicleBuilderMembers1(NodeBuilderState<CSceneVehicle> state) : base(state) { }

    /// <summary>
    /// SupportedGames2 is the narrower set, without the raw extra bits that SupportedGames1 adds.
    /// </summary>
    public TSelf WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames2);
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames2);
}
