using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Base builder of <see cref="CGameCtnMediaShootParams"/>.
/// </summary>
public abstract class CGameCtnMediaShootParamsBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaShootParams, TSelf> where TSelf : CGameCtnMediaShootParamsBuilderBase<TSelf>
{
	/// <summary>
	/// Games that accept the members declared on this base; every setter here tags its value with
	/// this set, so TMF, the oldest edition with an edition builder, is included.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	/// <summary>
	/// Same set minus TMF, used by the members that only the MP3, TMT, MP4 and TM2020 builders
	/// expose; keeping it as a subset of the first set lets those builders inherit all base setters
	/// too.
	/// </summary>
	private protected const GameVersion SupportedGames2 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

	/// <summary>
	/// Initializes a new empty instance of <see cref="CGameCtnMediaShootParamsBuilderBase{TSelf}"/> class.
	/// </summary>
	private protected CGameCtnMediaShootParamsBuilderBase()
	{
	}

	/// <summary>
	/// Initializes a new instance of <see cref="CGameCtnMediaShootParamsBuilderBase{TSelf}"/> class.
	/// </summary>
	private protected CGameCtnMediaShootParamsBuilderBase(NodeBuilderState<CGameCtnMediaShootParams> state) : base(state)
	{
	}

	/// <summary>
	/// Sets <c>Hq</c>.
	/// </summary>
	public TSelf WithHq(bool value) => Set(CGameCtnMediaShootParamsBuilderAssignments.GetHqAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets <c>HqAmbientOcc</c>.
	/// </summary>
	public TSelf WithHqAmbientOcc(bool value) => Set(CGameCtnMediaShootParamsBuilderAssignments.GetHqAmbientOccAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets <c>HqSampleCountPerAxe</c>.
	/// </summary>
	public TSelf WithHqSampleCountPerAxe(int value) => Set(CGameCtnMediaShootParamsBuilderAssignments.GetHqSampleCountPerAxeAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets <c>HqSoftShadows</c>.
	/// </summary>
	public TSelf WithHqSoftShadows(bool value) => Set(CGameCtnMediaShootParamsBuilderAssignments.GetHqSoftShadowsAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets <c>IsAudioStream</c>.
	/// </summary>
	public TSelf WithIsAudioStream(bool value) => Set(CGameCtnMediaShootParamsBuilderAssignments.GetIsAudioStreamAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets <c>SizeX</c>.
	/// </summary>
	public TSelf WithSizeX(int value) => Set(CGameCtnMediaShootParamsBuilderAssignments.GetSizeXAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets <c>SizeY</c>.
	/// </summary>
	public TSelf WithSizeY(int value) => Set(CGameCtnMediaShootParamsBuilderAssignments.GetSizeYAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets <c>Stereo3d</c>.
	/// </summary>
	public TSelf WithStereo3d(CGameCtnMediaShootParams.EStereo3d value) => Set(CGameCtnMediaShootParamsBuilderAssignments.GetStereo3dAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets <c>VideoFps</c>.
	/// </summary>
	public TSelf WithVideoFps(int value) => Set(CGameCtnMediaShootParamsBuilderAssignments.GetVideoFpsAssignment(), value, SupportedGames1);
}
