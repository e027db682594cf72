using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// Chunk builder.
/// </summary>
/// <typeparam name="TSelf">Builder type.</typeparam>
public abstract class CGameControlCameraTrackManiaRace2BuilderMembers2<TSelf> : CGameControlCameraTrackManiaRace2BuilderMembers1<TSelf>
	where TSelf : CGameControlCameraTrackManiaRace2BuilderMembers2<TSelf>
{
	/// <summary>
	/// Members2 is a sibling of Members3, not a step between it and Members1. Moving a setter from
	/// one of these files to the other changes which builders expose it.
	/// </summary>
	private protected CGameControlCameraTrackManiaRace2BuilderMembers2(NodeBuilderState<CGameControlCameraTrackManiaRace2> state) : base(state)
	{
	}

	/// <summary>
	/// Assign <see cref="CGameControlCamera.DefaultFarZ"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithDefaultFarZ(float value)
		=> Set(CGameControlCameraBuilderAssignments.GetDefaultFarZAssignment(), value, SupportedGames3);

	/// <summary>
	/// Assign <see cref="CGameControlCamera.DefaultNearZ"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithDefaultNearZ(float value)
		=> Set(CGameControlCameraBuilderAssignments.GetDefaultNearZAssignment(), value, SupportedGames3);

	/// <summary>
	/// Assign <see cref="CGameControlCamera.ForcedUp"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithForcedUp(Vec3 value)
		=> Set(CGameControlCameraBuilderAssignments.GetForcedUpAssignment(), value, SupportedGames3);

	/// <summary>
	/// Assign <see cref="CGameControlCamera.MaxFarZ"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithMaxFarZ(float value)
		=> Set(CGameControlCameraBuilderAssignments.GetMaxFarZAssignment(), value, SupportedGames3);

	/// <summary>
	/// Assign <see cref="CGameControlCamera.MaxFov"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithMaxFov(float value)
		=> Set(CGameControlCameraBuilderAssignments.GetMaxFovAssignment(), value, SupportedGames3);

	/// <summary>
	/// Assign <see cref="CGameControlCamera.MaxNearZ"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithMaxNearZ(float value)
		=> Set(CGameControlCameraBuilderAssignments.GetMaxNearZAssignment(), value, SupportedGames3);

	/// <summary>
	/// Assign <see cref="CGameControlCamera.MinFarZ"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithMinFarZ(float value)
		=> Set(CGameControlCameraBuilderAssignments.GetMinFarZAssignment(), value, SupportedGames3);

	/// <summary>
	/// Assign <see cref="CGameControlCamera.MinFov"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithMinFov(float value)
		=> Set(CGameControlCameraBuilderAssignments.GetMinFovAssignment(), value, SupportedGames3);

	/// <summary>
	/// Assign <see cref="CGameControlCamera.MinNearZ"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithMinNearZ(float value)
		=> Set(CGameControlCameraBuilderAssignments.GetMinNearZAssignment(), value, SupportedGames3);

	/// <summary>
	/// Assign <see cref="CGameControlCamera.RelativeFollowedPos"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithRelativeFollowedPos(Vec3 value)
		=> Set(CGameControlCameraBuilderAssignments.GetRelativeFollowedPosAssignment(), value, SupportedGames3);

	/// <summary>
	/// Assign <see cref="CGameControlCamera.UseForcedUp"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithUseForcedUp(bool value)
		=> Set(CGameControlCameraBuilderAssignments.GetUseForcedUpAssignment(), value, SupportedGames3);
}
