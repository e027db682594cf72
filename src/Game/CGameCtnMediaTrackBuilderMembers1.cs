using GBX.NET.Engines.Game;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Nod builder with editable members of <see cref="CGameCtnMediaTrack"/>.
/// </summary>
public abstract class CGameCtnMediaTrackBuilderMembers1<TSelf> : CGameCtnMediaTrackBuilderBase<TSelf> where TSelf : CGameCtnMediaTrackBuilderMembers1<TSelf>
{
	/// <summary>
	/// Initializes a new instance of <see cref="CGameCtnMediaTrackBuilderMembers1{TSelf}"/> class.
	/// </summary>
	private protected CGameCtnMediaTrackBuilderMembers1(NodeBuilderState<CGameCtnMediaTrack> state) : base(state)
	{
	}

	/// <summary>
	/// Sets <c>IsCycling</c>.
	/// </summary>
	public TSelf WithIsCycling(bool value) => Set(CGameCtnMediaTrackBuilderAssignments.GetIsCyclingAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>RepeatingSegmentEnd</c>.
	/// </summary>
	public TSelf WithRepeatingSegmentEnd(TimeSingle? value) => Set(CGameCtnMediaTrackBuilderAssignments.GetRepeatingSegmentEndAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>RepeatingSegmentStart</c>.
	/// </summary>
	public TSelf WithRepeatingSegmentStart(TimeSingle? value) => Set(CGameCtnMediaTrackBuilderAssignments.GetRepeatingSegmentStartAssignment(), value, SupportedGames2);
}
