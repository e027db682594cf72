/*
 * Extends Members2 with volume and attenuation setters that repeat those of Members1, because this
 * branch does not inherit from it, plus MaxDistanceOmni. Each setter forwards its value,
 * assignment and version set through the inherited Set.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugSoundSurfaceBuilderMembers4<TSelf> : CPlugSoundSurfaceBuilderMembers2<TSelf>
	where TSelf : CPlugSoundSurfaceBuilderMembers4<TSelf>
{
	private protected CPlugSoundSurfaceBuilderMembers4(NodeBuilderState<CPlugSoundSurface> state) : base(state)
	{
	}

	public TSelf WithConeOutsideAttenuationHF(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetConeOutsideAttenuationHFAssignment(), value, SupportedGames5);
	}

	/// <summary>
	/// SupportedGames5 &amp; ~SupportedGames6 clears every flag of SupportedGames6 from
	/// SupportedGames5, so this member is tagged for games in set 5 but not in set 6. It is the
	/// only member here using that narrowed set.
	/// </summary>
	public TSelf WithMaxDistanceOmni(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetMaxDistanceOmniAssignment(), value, SupportedGames5 & ~SupportedGames6);
	}

	public TSelf WithVolume(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetVolumeAssignment(), value, SupportedGames5);
	}

	public TSelf WithVolumeAttenuationDirect(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationDirectAssignment(), value, SupportedGames5);
	}

	public TSelf WithVolumeAttenuationDirectHF(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationDirectHFAssignment(), value, SupportedGames5);
	}

	public TSelf WithVolumeAttenuationRoom(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationRoomAssignment(), value, SupportedGames5);
	}

	public TSelf WithVolumeAttenuationRoomHF(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetVolumeAttenuationRoomHFAssignment(), value, SupportedGames5);
	}
}
