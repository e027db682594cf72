/*
 * Adds a water flag setter on top of Members1, tagged with a literal GameVersion value rather than
 * a shared constant. Members3 is a sibling branch, not a subclass of this class.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnZoneFlatBuilderMembers2<TSelf> : CGameCtnZoneFlatBuilderMembers1<TSelf> where TSelf : CGameCtnZoneFlatBuilderMembers2<TSelf>
{
    private protected CGameCtnZoneFlatBuilderMembers2(NodeBuilderState<CGameCtnZoneFlat> state) : base(state)
    {
    }

    public TSelf WithHasWater(bool value) => Set(CGameCtnZoneBuilderAssignments.GetHasWaterAssignment(), value, (GameVersion)496);
}
