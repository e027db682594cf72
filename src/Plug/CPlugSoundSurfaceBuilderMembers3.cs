/*
 * Extends Members1 with distance and rolloff members, most tagged with SupportedGames6 alone. Each
 * forwards through the inherited Set and returns TSelf.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugSoundSurfaceBuilderMembers3<TSelf> : CPlugSoundSurfaceBuilderMembers1<TSelf>
	where TSelf : CPlugSoundSurfaceBuilderMembers3<TSelf>
{
	private protected CPlugSoundSurfaceBuilderMembers3(NodeBuilderState<CPlugSoundSurface> state) : base(state)
	{
	}

	public TSelf WithAdditionalDopplerFactor(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetAdditionalDopplerFactorAssignment(), value, SupportedGames6);
	}

	public TSelf WithAdditionalRolloffFactor(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetAdditionalRolloffFactorAssignment(), value, SupportedGames6);
	}

	public TSelf WithAdditionalRoomRolloffFactor(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetAdditionalRoomRolloffFactorAssignment(), value, SupportedGames6);
	}

	/// <summary>
	/// The version set is the bitwise OR of SupportedGames3 and SupportedGames6, so the value is
	/// tagged for games in either set. Members5 declares this member with the same union.
	/// </summary>
	public TSelf WithMaxDistance(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetMaxDistanceAssignment(), value, SupportedGames3 | SupportedGames6);
	}

	public TSelf WithMinDistance(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetMinDistanceAssignment(), value, SupportedGames6);
	}
}
