/*
 * Tops the Members7 chain with a single pillar-shape direction setter, which passes its own
 * GameVersion literal to Set in place of a shared SupportedGames constant.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoFlatBuilderMembers8<TSelf> : CGameCtnBlockInfoFlatBuilderMembers7<TSelf>
    where TSelf : CGameCtnBlockInfoFlatBuilderMembers8<TSelf>
{
    private protected CGameCtnBlockInfoFlatBuilderMembers8(NodeBuilderState<CGameCtnBlockInfoFlat> state) : base(state)
    {
    }

    public TSelf WithPillarShapeMultiDir(CGameCtnBlockInfo.EMultiDir value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPillarShapeMultiDirAssignment(), value, (GameVersion)24576);
}
