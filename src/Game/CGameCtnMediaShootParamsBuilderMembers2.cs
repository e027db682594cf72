using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Nod builder with editable members of <see cref="CGameCtnMediaShootParams"/>.
/// </summary>
public abstract class CGameCtnMediaShootParamsBuilderMembers2<TSelf> : CGameCtnMediaShootParamsBuilderMembers1<TSelf> where TSelf : CGameCtnMediaShootParamsBuilderMembers2<TSelf>
{
	/// <summary>
	/// Initializes a new instance of <see cref="CGameCtnMediaShootParamsBuilderMembers2{TSelf}"/> class.
	/// </summary>
	private protected CGameCtnMediaShootParamsBuilderMembers2(NodeBuilderState<CGameCtnMediaShootParams> state) : base(state)
	{
	}

	/// <summary>
	/// Sets <c>MotionBlur</c>.
	/// </summary>
	public TSelf WithMotionBlur(CGameCtnMediaShootParams.EMotionBlur value) => Set(CGameCtnMediaShootParamsBuilderAssignments.GetMotionBlurAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);
}
