/*
 * Extends Members5 with panning, radius and speed-driven volume members tagged SupportedGames4.
 * Because it sits below Members5 and Members2, a builder of this type also exposes their setters.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugSoundSurfaceBuilderMembers6<TSelf> : CPlugSoundSurfaceBuilderMembers5<TSelf>
	where TSelf : CPlugSoundSurfaceBuilderMembers6<TSelf>
{
	private protected CPlugSoundSurfaceBuilderMembers6(NodeBuilderState<CPlugSoundSurface> state) : base(state)
	{
	}

	public TSelf WithPanAngleDeg(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetPanAngleDegAssignment(), value, SupportedGames4);
	}

	public TSelf WithRadius(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetRadiusAssignment(), value, SupportedGames4);
	}

	/// <summary>
	/// In this class, SkidVolumeFromIntensity has only a node overload with no NodeRef counterpart.
	/// Its assignment comes from CPlugSoundSurfaceBuilderAssignments rather than the sound
	/// assignments.
	/// </summary>
	public TSelf WithSkidVolumeFromIntensity(CFuncKeysReal value)
	{
		return Set(CPlugSoundSurfaceBuilderAssignments.GetSkidVolumeFromIntensityAssignment(), value, SupportedGames4);
	}

	public TSelf WithVolumeFormSpeedKmh(CFuncKeysReal value)
	{
		return Set(CPlugSoundBuilderAssignments.GetVolumeFormSpeedKmhAssignment(), value, SupportedGames4);
	}

	public TSelf WithVolumeFormSpeedKmhReference(NodeRef<CFuncKeysReal> value)
	{
		return SetReference(CPlugSoundBuilderAssignments.GetVolumeFormSpeedKmhReferenceAssignment(), value, SupportedGames4);
	}
}
