using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoClassicBuilderMembers7<TSelf> : CGameCtnBlockInfoClassicBuilderMembers6<TSelf>
	where TSelf : CGameCtnBlockInfoClassicBuilderMembers7<TSelf>
{
	private protected CGameCtnBlockInfoClassicBuilderMembers7(NodeBuilderState<CGameCtnBlockInfoClassic> state) : base(state)
	{
	}

	public TSelf WithIconMacroBlockInfo(CGameCtnMacroBlockInfo value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoAssignment(), value, SupportedGames5);
	}

	public TSelf WithIconMacroBlockInfoReference(NodeRef<CGameCtnMacroBlockInfo> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoReferenceAssignment(), value, SupportedGames5);
	}

	public TSelf WithProdState(CGameCtnCollector.EProdState value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetProdStateAssignment(), value, SupportedGames5);
	}
}
