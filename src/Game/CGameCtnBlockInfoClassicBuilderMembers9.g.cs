using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoClassicBuilderMembers9<TSelf> : CGameCtnBlockInfoClassicBuilderMembers6<TSelf>
	where TSelf : CGameCtnBlockInfoClassicBuilderMembers9<TSelf>
{
	private protected CGameCtnBlockInfoClassicBuilderMembers9(NodeBuilderState<CGameCtnBlockInfoClassic> state) : base(state)
	{
	}

	public TSelf WithPrecalcPartLoc(Iso4 value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartLocAssignment(), value, SupportedGames4);
	}

	public TSelf WithPrecalcPartParams(CGameCtnPrecalcPartParams value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartParamsAssignment(), value, SupportedGames4);
	}

	public TSelf WithPrecalcPartParamsReference(NodeRef<CGameCtnPrecalcPartParams> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartParamsReferenceAssignment(), value, SupportedGames4);
	}

	public TSelf WithSpawnUnderground(bool value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnUndergroundAssignment(), value, SupportedGames4);
	}

	public TSelf WithWaypointSpecialProperty(CGameWaypointSpecialProperty value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetWaypointSpecialPropertyAssignment(), value, SupportedGames4);
	}

	public TSelf WithWaypointSpecialPropertyReference(NodeRef<CGameWaypointSpecialProperty> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetWaypointSpecialPropertyReferenceAssignment(), value, SupportedGames4);
	}
}
