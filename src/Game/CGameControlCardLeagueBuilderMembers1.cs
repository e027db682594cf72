/*
 * Adds message handler setters to the shared league builder base. Unlike the base setters, these
 * pass SupportedGames3 rather than SupportedGames1 to Set and SetReference, and they return TSelf
 * for chaining.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game
{
    public abstract class CGameControlCardLeagueBuilderMembers1<TSelf> : CGameControlCardLeagueBuilderBase<TSelf>
        where TSelf : CGameControlCardLeagueBuilderMembers1<TSelf>
    {
        private protected CGameControlCardLeagueBuilderMembers1(NodeBuilderState<CGameControlCardLeague> state) : base(state) { }

        public TSelf WithMessageHandler(CSceneMessageHandler value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
        }

        public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            // The reference form uses the mobil builder's separate reference assignment.
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
        }
    }
}
