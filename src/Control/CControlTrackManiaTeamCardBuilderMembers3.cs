/*
 * Extends the style-capable builder with a UseDelays setter drawn from the game control card
 * assignments. Its version mask is a literal GameVersion value rather than one of the shared
 * constants.
 */
using GBX.NET.Engines.Control;
using System.Diagnostics.CodeAnalysis;
using static GBX.NET.Builders.Engines.Game.CGameControlCardBuilderAssignments;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlTrackManiaTeamCardBuilderMembers3<TSelf> : CControlTrackManiaTeamCardBuilderMembers2<TSelf> where TSelf : CControlTrackManiaTeamCardBuilderMembers3<TSelf>
{
    private protected CControlTrackManiaTeamCardBuilderMembers3(NodeBuilderState<CControlTrackManiaTeamCard> state) : base(state)
    {
    }

    public TSelf WithUseDelays(bool value)
    {
        return Set(GetUseDelaysAssignment(), value, supportedGames: (GameVersion)24640);
    }
}
