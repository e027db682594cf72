/*
 * Adds message-handler setters, tagged with SupportedGames2 instead of the base's SupportedGames1.
 * It is the common parent of two branches: Members2 and Members4 both derive from it.
 */
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CSceneToyVehicleTrackManiaBuilderMembers1<TSelf> : CSceneToyVehicleTrackManiaBuilderBase<TSelf>
    where TSelf : CSceneToyVehicleTrackManiaBuilderMembers1<TSelf>
{
    private protected CSceneToyVehicleTrackManiaBuilderMembers1(NodeBuilderState<CSceneToyVehicleTrackMania> state) : base(state)
    {
    }

    public TSelf WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames2);
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames2);
}
