namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Generic base for the fluent RectAsym builder, one step in a chain of member sets. TSelf is the
/// concrete builder type, so each setter returns it and chained calls keep the derived type's
/// methods. Every setter here passes the same GameVersion cast from 6144, tying each member to one
/// game version.
/// </summary>
public abstract class CGameCtnBlockInfoRectAsymBuilderMembers9<TSelf> : CGameCtnBlockInfoRectAsymBuilderMembers6<TSelf>
	where TSelf : CGameCtnBlockInfoRectAsymBuilderMembers9<TSelf>
{
	/// <summary>
	/// Private protected, so only derived builders in this assembly can construct it. The shared
	/// NodeBuilderState is handed to the base chain, so values set at every level land on one node.
	/// </summary>
	private protected CGameCtnBlockInfoRectAsymBuilderMembers9(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoRectAsym> state) : base(state)
	{
	}

	/// <summary>
	/// Sets <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoRectAsym.PrecalcPartLoc"/> and returns the builder.
	/// </summary>
	public TSelf WithPrecalcPartLoc(GBX.NET.Iso4 value)
		=> Set(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartLocAssignment(), value, SupportedGames4);

	/// <summary>
	/// Sets <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoRectAsym.PrecalcPartParams"/> and returns the builder.
	/// </summary>
	public TSelf WithPrecalcPartParams(GBX.NET.Engines.Game.CGameCtnPrecalcPartParams value)
		=> Set(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartParamsAssignment(), value, SupportedGames4);

	/// <summary>
	/// Sets <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoRectAsym.PrecalcPartParams"/> and returns the builder.
	/// </summary>
	public TSelf WithPrecalcPartParamsReference(GBX.NET.NodeRef<GBX.NET.Engines.Game.CGameCtnPrecalcPartParams> value)
		=> SetReference(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartParamsReferenceAssignment(), value, SupportedGames4);

	/// <summary>
	/// Sets <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoRectAsym.SpawnUnderground"/> and returns the builder.
	/// </summary>
	public TSelf WithSpawnUnderground(bool value)
		=> Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnUndergroundAssignment(), value, SupportedGames4);

	/// <summary>
	/// Sets <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoRectAsym.WaypointSpecialProperty"/> and returns the builder.
	/// </summary>
	public TSelf WithWaypointSpecialProperty(GBX.NET.Engines.GameData.CGameWaypointSpecialProperty value)
		=> Set(CGameCtnBlockInfoBuilderAssignments.GetWaypointSpecialPropertyAssignment(), value, SupportedGames4);

	/// <summary>
	/// Sets <see cref="GBX.NET.Engines.Game.CGameCtnBlockInfoRectAsym.WaypointSpecialProperty"/> and returns the builder.
	/// </summary>
	public TSelf WithWaypointSpecialPropertyReference(GBX.NET.NodeRef<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty> value)
		=> SetReference(CGameCtnBlockInfoBuilderAssignments.GetWaypointSpecialPropertyReferenceAssignment(), value, SupportedGames4);
}
