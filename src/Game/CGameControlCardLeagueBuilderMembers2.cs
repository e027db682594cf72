/*
 * Adds style setters on top of the shared league builder base. Each one takes its assignment from
 * the control base builder helper and passes SupportedGames2, which differs from the
 * SupportedGames1 that the inherited setters use.
 */
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game
{
    public abstract class CGameControlCardLeagueBuilderMembers2<TSelf> : CGameControlCardLeagueBuilderBase<TSelf>
        where TSelf : CGameControlCardLeagueBuilderMembers2<TSelf>
    {
        private protected CGameControlCardLeagueBuilderMembers2(NodeBuilderState<CGameControlCardLeague> state) : base(state) { }

        public TSelf WithStyle(CControlStyle value)
        {
            return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
        }

        public TSelf WithStyleReference(NodeRef<CControlStyle> value)
        {
            return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
        }

        /// <summary>
        /// Sets the style by its string id, as opposed to WithStyle and WithStyleReference, which
        /// take a node or node reference.
        /// </summary>
        public TSelf WithStyleId(string value)
        {
            return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
        }
    }
}
