/*
 * Adds three boolean setters, each tagged with SupportedGames3. Deriving from Members2 keeps the
 * style setters and the base setters reachable on the same chained builder.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Motion;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Naming this class in the TSelf constraint makes every inherited setter return the concrete
/// builder type.
/// </summary>
public abstract class CGameControlCardLadderRankingBuilderMembers3<TSelf> : CGameControlCardLadderRankingBuilderMembers2<TSelf> where TSelf : CGameControlCardLadderRankingBuilderMembers3<TSelf>
{
	private protected CGameControlCardLadderRankingBuilderMembers3(NodeBuilderState<CGameControlCardLadderRanking> state) : base(state)
	{
	}

	/// <summary>
	/// Method for setting the DoSelectionOnChildsCount.
	/// </summary>
	public TSelf WithDoSelectionOnChildsCount(bool value) => Set(CGameControlCardLadderRankingBuilderAssignments.GetDoSelectionOnChildsCountAssignment(), value, SupportedGames3);
	/// <summary>
	/// Method for setting the UseDelays.
	/// </summary>
	public TSelf WithUseDelays(bool value) => Set(CGameControlCardBuilderAssignments.GetUseDelaysAssignment(), value, SupportedGames3);
	/// <summary>
	/// Method for setting the UseTop3Medals.
	/// </summary>
	public TSelf WithUseTop3Medals(bool value) => Set(CGameControlCardLadderRankingBuilderAssignments.GetUseTop3MedalsAssignment(), value, SupportedGames3);
}
