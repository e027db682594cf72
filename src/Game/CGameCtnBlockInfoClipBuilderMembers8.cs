using System.Diagnostics;
using static GBX.NET.Builders.Engines.Game.CGameCtnBlockInfoClipBuilderAssignments;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder class for the Game.CGameCtnBlockInfoClip class, eighth chunk.
/// </summary>
[DebuggerStepThrough]
public abstract class CGameCtnBlockInfoClipBuilderMembers8<TSelf> : CGameCtnBlockInfoClipBuilderMembers6<TSelf> where TSelf : CGameCtnBlockInfoClipBuilderMembers8<TSelf>
{
	/// <summary>
	/// This chunk derives from Members6, not Members7, so builders built on it do not get the
	/// Members7 setters. Its own setters all pass GameVersion 14336. The state still flows down
	/// unchanged from the derived builder through this constructor to the base.
	/// </summary>
	private protected CGameCtnBlockInfoClipBuilderMembers8(NodeBuilderState<CGameCtnBlockInfoClip> state)
		: base(state)
	{
	}

	/// <remarks>
	/// <para><c>Since</c>: 3.6 (2008.12.23)</para>
	/// <para><c>Exported until</c>: 3.11 (2011.01.03)</para>
	/// </remarks>
	[Obsolete("This property has been moved to the parent chunk: WithClip")]
	public TSelf WithHasPassingPoint(bool value) => Set(GetHasPassingPointAssignment(), value,
		SupportedGames5);

	/// <summary>
	/// Sets <c>Clip.PassingPointPitch</c> property: Passing point pitch.
	/// </summary>
	public TSelf WithPassingPointPitch(float value) => Set(GetPassingPointPitchAssignment(), value,
		SupportedGames5);

	/// <summary>
	/// Sets <c>Clip.PassingPointPos</c> property: Passing point position.
	/// </summary>
	public TSelf WithPassingPointPos(Vec2 value) => Set(GetPassingPointPosAssignment(), value,
		SupportedGames5);

	/// <summary>
	/// Sets <c>Clip.PassingPointRoll</c> property.
	/// </summary>
	public TSelf WithPassingPointRoll(float value) => Set(GetPassingPointRollAssignment(), value,
		SupportedGames5);
}
