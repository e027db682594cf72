/*
 * Extends the Members2 builder, so it has its style setters, and adds a use-delays flag.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game
{
    public abstract class CGameControlCardLeagueBuilderMembers3<TSelf> : CGameControlCardLeagueBuilderMembers2<TSelf>
        where TSelf : CGameControlCardLeagueBuilderMembers3<TSelf>
    {
        private protected CGameControlCardLeagueBuilderMembers3(NodeBuilderState<CGameControlCardLeague> state) : base(state) { }

        public TSelf WithUseDelays(bool value)
        {
            // The version value is written inline here rather than taken from one of the base
            // constants.
            return Set(CGameControlCardBuilderAssignments.GetUseDelaysAssignment(), value, (GameVersion)24640);
        }
    }
}
