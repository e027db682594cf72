/*
 * Adds to the base builder the volume and attenuation members tagged with SupportedGames5. Each
 * forwards its value through the inherited Set and returns TSelf for chaining. Only a state-taking
 * constructor exists, so a subclass must pass a NodeBuilderState up the chain.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugSoundSurfaceBuilderMembers1<TSelf> : CPlugSoundSurfaceBuilderBase<TSelf>
	where TSelf : CPlugSoundSurfaceBuilderMembers1<TSelf>
{
	private protected CPlugSoundSurfaceBuilderMembers1(NodeBuilderState<CPlugSoundSurface> state) : base(state)
	{
	}

	/// <summary>
	/// The same six members are declared again in CPlugSoundSurfaceBuilderMembers4, which sits on
	/// the Members2 branch and does not inherit from this class.
	/// </summary>
	public TSelf WithConeOutsideAttenuationHF(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetConeOutsideAttenuationHFAssignment(), value, SupportedGames5);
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
