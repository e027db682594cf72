using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoClassicBuilderMembers8<TSelf> : CGameCtnBlockInfoClassicBuilderMembers7<TSelf>
	where TSelf : CGameCtnBlockInfoClassicBuilderMembers8<TSelf>
{
	private protected CGameCtnBlockInfoClassicBuilderMembers8(NodeBuilderState<CGameCtnBlockInfoClassic> state) : base(state)
	{
	}

	public TSelf WithPillarShapeMultiDir(CGameCtnBlockInfo.EMultiDir value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetPillarShapeMultiDirAssignment(), value, (GameVersion)24576);
	}
}
