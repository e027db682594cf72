using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// Chunk builder.
/// </summary>
/// <typeparam name="TSelf">Builder type.</typeparam>
public abstract class CGameControlCameraTrackManiaRace2BuilderMembers1<TSelf> : CGameControlCameraTrackManiaRace2BuilderBase<TSelf>
	where TSelf : CGameControlCameraTrackManiaRace2BuilderMembers1<TSelf>
{
	/// <summary>
	/// This layer has no parameterless constructor, so every derived builder has to supply a
	/// NodeBuilderState. Both Members2 and Members3 chain through this constructor into Base.
	/// </summary>
	private protected CGameControlCameraTrackManiaRace2BuilderMembers1(NodeBuilderState<CGameControlCameraTrackManiaRace2> state) : base(state)
	{
	}

	/// <summary>
	/// Assign <see cref="CGameControlCamera.CanCameraMove"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithCanCameraMove(bool value)
		=> Set(CGameControlCameraBuilderAssignments.GetCanCameraMoveAssignment(), value, SupportedGames2);

	/// <summary>
	/// Assign <see cref="CGameControlCamera.DefaultFov"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithDefaultFov(float value)
		=> Set(CGameControlCameraBuilderAssignments.GetDefaultFovAssignment(), value, SupportedGames2);

	/// <summary>
	/// Assign <see cref="CGameControlCamera.ForcedLocation"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithForcedLocation(Iso4 value)
		=> Set(CGameControlCameraBuilderAssignments.GetForcedLocationAssignment(), value, SupportedGames2);

	/// <summary>
	/// Assign <see cref="CGameControlCamera.Fov"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithFov(float value)
		=> Set(CGameControlCameraBuilderAssignments.GetFovAssignment(), value, SupportedGames2);

	/// <summary>
	/// Assign <see cref="CGameControlCamera.IsFirstPerson"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithIsFirstPerson(bool value)
		=> Set(CGameControlCameraBuilderAssignments.GetIsFirstPersonAssignment(), value, SupportedGames2);

	/// <summary>
	/// Assign <see cref="CGameControlCamera.IsFollowing"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithIsFollowing(bool value)
		=> Set(CGameControlCameraBuilderAssignments.GetIsFollowingAssignment(), value, SupportedGames2);

	/// <summary>
	/// Assign <see cref="CGameControlCamera.MaxDist"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithMaxDist(float value)
		=> Set(CGameControlCameraBuilderAssignments.GetMaxDistAssignment(), value, SupportedGames2);

	/// <summary>
	/// Assign <see cref="CGameControlCamera.MaxSpeed"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithMaxSpeed(float value)
		=> Set(CGameControlCameraBuilderAssignments.GetMaxSpeedAssignment(), value, SupportedGames2);

	/// <summary>
	/// Assign <see cref="CGameControlCamera.MinDist"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithMinDist(float value)
		=> Set(CGameControlCameraBuilderAssignments.GetMinDistAssignment(), value, SupportedGames2);

	/// <summary>
	/// Assign <see cref="CGameControlCamera.PlaneDist"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithPlaneDist(float value)
		=> Set(CGameControlCameraBuilderAssignments.GetPlaneDistAssignment(), value, SupportedGames2);

	/// <summary>
	/// Assign <see cref="CGameControlCamera.UseForcedLocation"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithUseForcedLocation(bool value)
		=> Set(CGameControlCameraBuilderAssignments.GetUseForcedLocationAssignment(), value, SupportedGames2);

	/// <summary>
	/// Assign <see cref="CGameControlCamera.UseOnlyFollowedMobilPosition"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithUseOnlyFollowedMobilPosition(bool value)
		=> Set(CGameControlCameraBuilderAssignments.GetUseOnlyFollowedMobilPositionAssignment(), value, SupportedGames2);
}
