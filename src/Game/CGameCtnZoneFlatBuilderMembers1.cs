/*
 * Adds three setters on top of the base builder, each tagged with SupportedGames2 rather than
 * SupportedGames1. There is only a state-taking constructor, so every subclass must forward a
 * NodeBuilderState.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnZoneFlatBuilderMembers1<TSelf> : CGameCtnZoneFlatBuilderBase<TSelf> where TSelf : CGameCtnZoneFlatBuilderMembers1<TSelf>
{
    private protected CGameCtnZoneFlatBuilderMembers1(NodeBuilderState<CGameCtnZoneFlat> state) : base(state)
    {
    }

    public TSelf WithDepth(int value) => Set(CGameCtnZoneBuilderAssignments.GetDepthAssignment(), value, SupportedGames2);
    public TSelf WithGroundOnly(bool value) => Set(CGameCtnZoneFlatBuilderAssignments.GetGroundOnlyAssignment(), value, SupportedGames2);
    public TSelf WithOldZone(bool value) => Set(CGameCtnZoneBuilderAssignments.GetOldZoneAssignment(), value, SupportedGames2);
}
