using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Nod builder with editable members of <see cref="CGameCtnMediaShootParams"/>.
/// </summary>
public abstract class CGameCtnMediaShootParamsBuilderMembers1<TSelf> : CGameCtnMediaShootParamsBuilderBase<TSelf> where TSelf : CGameCtnMediaShootParamsBuilderMembers1<TSelf>
{
	/// <summary>
	/// Initializes a new instance of <see cref="CGameCtnMediaShootParamsBuilderMembers1{TSelf}"/> class.
	/// </summary>
	private protected CGameCtnMediaShootParamsBuilderMembers1(NodeBuilderState<CGameCtnMediaShootParams> state) : base(state)
	{
	}

	/// <summary>
	/// Sets <c>AudioEncoding</c>.
	/// </summary>
	public TSelf WithAudioEncoding(CGameCtnMediaShootParams.AudioEnc value) => Set(CGameCtnMediaShootParamsBuilderAssignments.GetAudioEncodingAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>DofSampleCount</c>.
	/// </summary>
	public TSelf WithDofSampleCount(int value) => Set(CGameCtnMediaShootParamsBuilderAssignments.GetDofSampleCountAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>ExtScreen</c>.
	/// </summary>
	public TSelf WithExtScreen(CGameCtnMediaShootParams.EExtScreen value) => Set(CGameCtnMediaShootParamsBuilderAssignments.GetExtScreenAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>ExtVideo</c>.
	/// </summary>
	public TSelf WithExtVideo(CGameCtnMediaShootParams.EExtVideo value) => Set(CGameCtnMediaShootParamsBuilderAssignments.GetExtVideoAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>HqCarReflects</c>.
	/// </summary>
	public TSelf WithHqCarReflects(bool value) => Set(CGameCtnMediaShootParamsBuilderAssignments.GetHqCarReflectsAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>HqDOF</c>.
	/// </summary>
	public TSelf WithHqDOF(bool value) => Set(CGameCtnMediaShootParamsBuilderAssignments.GetHqDOFAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>Hud3d</c>.
	/// </summary>
	public TSelf WithHud3d(bool value) => Set(CGameCtnMediaShootParamsBuilderAssignments.GetHud3dAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>ReflectRayCast</c>.
	/// </summary>
	public TSelf WithReflectRayCast(bool value) => Set(CGameCtnMediaShootParamsBuilderAssignments.GetReflectRayCastAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>ReflectSubSample</c>.
	/// </summary>
	public TSelf WithReflectSubSample(bool value) => Set(CGameCtnMediaShootParamsBuilderAssignments.GetReflectSubSampleAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>VideoEncoding</c>.
	/// </summary>
	public TSelf WithVideoEncoding(CGameCtnMediaShootParams.VideoEnc value) => Set(CGameCtnMediaShootParamsBuilderAssignments.GetVideoEncodingAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets <c>WebmVideoAutoBitrate</c>.
	/// </summary>
	public TSelf WithWebmVideoAutoBitrate(CGameCtnMediaShootParams.EQualityPreset value) => Set(CGameCtnMediaShootParamsBuilderAssignments.GetWebmVideoAutoBitrateAssignment(), value, SupportedGames2);
}
