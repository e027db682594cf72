/*
 * Adds two setters to the flags builder, each with its own GameVersion literal;
 * WithParentCollectorId uses the same assignment and literal as the like-named method in
 * CGameCtnBlockInfoFlatBuilderMembers5, which derives along the separate Members4 line.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoFlatBuilderMembers3<TSelf> : CGameCtnBlockInfoFlatBuilderMembers2<TSelf>
    where TSelf : CGameCtnBlockInfoFlatBuilderMembers3<TSelf>
{
    private protected CGameCtnBlockInfoFlatBuilderMembers3(NodeBuilderState<CGameCtnBlockInfoFlat> state) : base(state)
    {
    }

    public TSelf WithNoRespawn(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetNoRespawnAssignment(), value, (GameVersion)30976);

    public TSelf WithParentCollectorId(string value) => Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, (GameVersion)31216);
}
