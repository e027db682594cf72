using System.Diagnostics;
using static GBX.NET.Builders.Engines.Game.CGameCtnBlockInfoBuilderAssignments;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder class for the Game.CGameCtnBlockInfoClip class, tenth chunk.
/// </summary>
[DebuggerStepThrough]
public abstract class CGameCtnBlockInfoClipBuilderMembers10<TSelf> : CGameCtnBlockInfoClipBuilderMembers8<TSelf> where TSelf : CGameCtnBlockInfoClipBuilderMembers10<TSelf>
{
	/// <summary>
	/// Extends Members8, so this chain runs 10, 8, 6 and leaves out the Members7 and Members9
	/// setters. Every setter here passes GameVersion 6144. The two nullable properties each have a
	/// paired Reference setter that goes through SetReference instead of Set, so a property can be
	/// given either as a node value or as an external NodeRef.
	/// </summary>
	private protected CGameCtnBlockInfoClipBuilderMembers10(NodeBuilderState<CGameCtnBlockInfoClip> state)
		: base(state)
	{
	}

	/// <summary>
	/// Sets <c>Clip.PrecalcPartLoc</c> property: Location.
	/// </summary>
	public TSelf WithPrecalcPartLoc(Iso4 value) => Set(GetPrecalcPartLocAssignment(), value,
		SupportedGames6);

	/// <summary>
	/// Sets <c>Clip.PrecalcPartParams</c> property: World material color ID.
	/// </summary>
	public TSelf WithPrecalcPartParams(CGameCtnPrecalcPartParams? value) => Set(GetPrecalcPartParamsAssignment(), value,
		SupportedGames6);

	/// <summary>
	/// Sets external node reference <c>Clip.PrecalcPartParams</c> property: World material color ID.
	/// </summary>
	public TSelf WithPrecalcPartParamsReference(NodeRef<CGameCtnPrecalcPartParams>? value) => SetReference(GetPrecalcPartParamsReferenceAssignment(), value,
		SupportedGames6);

	/// <summary>
	/// Sets <c>Clip.SpawnUnderground</c> property: (default is visible on suggested rotations)
	/// </summary>
	public TSelf WithSpawnUnderground(bool value) => Set(GetSpawnUndergroundAssignment(), value,
		SupportedGames6);

	/// <summary>
	/// Sets <c>Clip.WaypointSpecialProperty</c> property: Waypoint properties.
	/// </summary>
	public TSelf WithWaypointSpecialProperty(CGameWaypointSpecialProperty? value) => Set(GetWaypointSpecialPropertyAssignment(), value,
		SupportedGames6);

	/// <summary>
	/// Sets external node reference <c>Clip.WaypointSpecialProperty</c> property: Waypoint properties.
	/// </summary>
	public TSelf WithWaypointSpecialPropertyReference(NodeRef<CGameWaypointSpecialProperty>? value) => SetReference(GetWaypointSpecialPropertyReferenceAssignment(), value,
		SupportedGames6);
}
