/*
 * Extends the icon builder with one collector-flags setter, which passes its own GameVersion
 * literal to Set in place of one of the shared SupportedGames constants.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoFlatBuilderMembers2<TSelf> : CGameCtnBlockInfoFlatBuilderMembers1<TSelf>
    where TSelf : CGameCtnBlockInfoFlatBuilderMembers2<TSelf>
{
    private protected CGameCtnBlockInfoFlatBuilderMembers2(NodeBuilderState<CGameCtnBlockInfoFlat> state) : base(state)
    {
    }

    public TSelf WithFlags(CGameCtnCollector.ECollectorFlags value) => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, (GameVersion)30993);
}
