/*
 * Extends the Members4 line with two setters that use their own GameVersion literals;
 * WithParentCollectorId repeats the assignment and literal of the same-named method in
 * CGameCtnBlockInfoFlatBuilderMembers3, so both lines offer it.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoFlatBuilderMembers5<TSelf> : CGameCtnBlockInfoFlatBuilderMembers4<TSelf>
    where TSelf : CGameCtnBlockInfoFlatBuilderMembers5<TSelf>
{
    private protected CGameCtnBlockInfoFlatBuilderMembers5(NodeBuilderState<CGameCtnBlockInfoFlat> state) : base(state)
    {
    }

    public TSelf WithIsReplacement(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIsReplacementAssignment(), value, (GameVersion)496);
    public TSelf WithParentCollectorId(string value) => Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, (GameVersion)31216);
}
