using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// Chunk builder.
/// </summary>
/// <typeparam name="TSelf">Builder type.</typeparam>
public abstract class CGameControlCameraTrackManiaRace2BuilderBase<TSelf> : NodeBuilder<CGameControlCameraTrackManiaRace2, TSelf>
	where TSelf : CGameControlCameraTrackManiaRace2BuilderBase<TSelf>
{
	/// <summary>
	/// Every setter in the Base file passes this value to Set, so the version limit for those
	/// members is kept in one place. Each constant is a fixed integer cast to GameVersion. Changing
	/// it changes the limit for every setter that uses it.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31216;
	/// <summary>
	/// This is the version set for the setters in the Members1 file. Those setters are inherited by
	/// both the Members2 and the Members3 builders.
	/// </summary>
	private protected const GameVersion SupportedGames2 = (GameVersion)29168;
	/// <summary>
	/// This value is used only by the Members2 setters. Members3 also derives from Members1, not
	/// from Members2, so a Members3 builder never gets these setters.
	/// </summary>
	private protected const GameVersion SupportedGames3 = (GameVersion)29152;
	/// <summary>
	/// This value limits almost every setter in the Members3 file. CanUseRelativeTargetLocation is
	/// the exception: it passes its own cast literal to Set instead of one of these constants.
	/// </summary>
	private protected const GameVersion SupportedGames4 = (GameVersion)496;

	/// <summary>
	/// This constructor takes no builder state, and Members1 never calls it. Being private
	/// protected, it can only be reached from a derived class in the same assembly.
	/// </summary>
	private protected CGameControlCameraTrackManiaRace2BuilderBase()
	{
	}

	/// <summary>
	/// The state passed here is handed straight to the base NodeBuilder. Each derived layer
	/// forwards its state through this constructor.
	/// </summary>
	private protected CGameControlCameraTrackManiaRace2BuilderBase(NodeBuilderState<CGameControlCameraTrackManiaRace2> state) : base(state)
	{
	}

	/// <summary>
	/// Assign <see cref="CGameControlCameraTarget.Interpolate"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithInterpolate(bool value)
		=> Set(CGameControlCameraTargetBuilderAssignments.GetInterpolateAssignment(), value, SupportedGames1);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTarget.IsUpLinked"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithIsUpLinked(bool value)
		=> Set(CGameControlCameraTargetBuilderAssignments.GetIsUpLinkedAssignment(), value, SupportedGames1);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTarget.Location"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithLocation(Iso4 value)
		=> Set(CGameControlCameraTargetBuilderAssignments.GetLocationAssignment(), value, SupportedGames1);

	/// <summary>
	/// Assign <see cref="CGameControlCameraTarget.LookAtFactor"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithLookAtFactor(float value)
		=> Set(CGameControlCameraTargetBuilderAssignments.GetLookAtFactorAssignment(), value, SupportedGames1);

	/// <summary>
	/// Assign <see cref="CGameControlCamera.Name"/>.
	/// </summary>
	/// <param name="value">Value to assign.</param>
	/// <returns>Self builder.</returns>
	public TSelf WithName(string value)
		=> Set(CGameControlCameraBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
}
