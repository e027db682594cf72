/*
 * Extends the base builder with members tagged SupportedGames2, drawing assignments from
 * CPlugSoundBuilderAssignments, CPlugSoundSurfaceBuilderAssignments and
 * CPlugAudioBuilderAssignments. Members4 and Members5 both derive from it, so its setters reach
 * both branches.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugSoundSurfaceBuilderMembers2<TSelf> : CPlugSoundSurfaceBuilderBase<TSelf>
	where TSelf : CPlugSoundSurfaceBuilderMembers2<TSelf>
{
	private protected CPlugSoundSurfaceBuilderMembers2(NodeBuilderState<CPlugSoundSurface> state) : base(state)
	{
	}

	public TSelf WithBigImpactAttenuation(float value)
	{
		return Set(CPlugSoundSurfaceBuilderAssignments.GetBigImpactAttenuationAssignment(), value, SupportedGames2);
	}

	public TSelf WithDopplerFactor(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetDopplerFactorAssignment(), value, SupportedGames2);
	}

	public TSelf WithEdMaxSpeedKmh(float value)
	{
		return Set(CPlugSoundSurfaceBuilderAssignments.GetEdMaxSpeedKmhAssignment(), value, SupportedGames2);
	}

	/// <summary>
	/// The params form accepts zero or more entries, and calling it with no arguments passes an
	/// empty array rather than null.
	/// </summary>
	public TSelf WithMaterialSounds(params CPlugSoundSurface.MaterialSound[] value)
	{
		return Set(CPlugSoundSurfaceBuilderAssignments.GetMaterialSoundsAssignment(), value, SupportedGames2);
	}

	/// <summary>
	/// ToArray copies the sequence into a new array before delegating to the params overload, so
	/// later changes to the source collection do not alter what was passed. A null sequence makes
	/// ToArray throw ArgumentNullException.
	/// </summary>
	public TSelf WithMaterialSounds(IEnumerable<CPlugSoundSurface.MaterialSound> values)
	{
		return WithMaterialSounds(values.ToArray());
	}

	/// <summary>
	/// Name takes its assignment from CPlugAudioBuilderAssignments rather than from the sound or
	/// surface assignment classes.
	/// </summary>
	public TSelf WithName(string value)
	{
		return Set(CPlugAudioBuilderAssignments.GetNameAssignment(), value, SupportedGames2);
	}

	public TSelf WithRefDistance(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetRefDistanceAssignment(), value, SupportedGames2);
	}

	public TSelf WithRolloffFactor(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetRolloffFactorAssignment(), value, SupportedGames2);
	}

	public TSelf WithRoomRolloffFactor(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetRoomRolloffFactorAssignment(), value, SupportedGames2);
	}

	public TSelf WithSmallImpactAttenuation(float value)
	{
		return Set(CPlugSoundSurfaceBuilderAssignments.GetSmallImpactAttenuationAssignment(), value, SupportedGames2);
	}
}
