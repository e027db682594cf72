/*
 * Extends Members2 with the playback, duplicate-limiting, pitch and distance-curve members tagged
 * SupportedGames3. They draw on CPlugSoundBuilderAssignments, except ImpactOnlyMode, which comes
 * from CPlugSoundSurfaceBuilderAssignments. Node-valued members come in pairs: one passes a node
 * instance to Set, and the other passes a NodeRef to SetReference through its own Reference
 * assignment. Members6 derives from this class, so these setters are available there too.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugSoundSurfaceBuilderMembers5<TSelf> : CPlugSoundSurfaceBuilderMembers2<TSelf>
	where TSelf : CPlugSoundSurfaceBuilderMembers5<TSelf>
{
	private protected CPlugSoundSurfaceBuilderMembers5(NodeBuilderState<CPlugSoundSurface> state) : base(state)
	{
	}

	/// <summary>
	/// This method and WithBackingSoundReference use separate assignments, so the overload a caller
	/// picks decides whether Set or SetReference receives the value.
	/// </summary>
	public TSelf WithBackingSound(CPlugSound value)
	{
		return Set(CPlugSoundBuilderAssignments.GetBackingSoundAssignment(), value, SupportedGames3);
	}

	public TSelf WithBackingSoundReference(NodeRef<CPlugSound> value)
	{
		return SetReference(CPlugSoundBuilderAssignments.GetBackingSoundReferenceAssignment(), value, SupportedGames3);
	}

	/// <summary>
	/// No range check happens here; the int is forwarded exactly as given.
	/// </summary>
	public TSelf WithBalanceGroup(int value)
	{
		return Set(CPlugSoundBuilderAssignments.GetBalanceGroupAssignment(), value, SupportedGames3);
	}

	public TSelf WithDuplicatesIntervalMin(int value)
	{
		return Set(CPlugSoundBuilderAssignments.GetDuplicatesIntervalMinAssignment(), value, SupportedGames3);
	}

	public TSelf WithFadePlayDuration(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetFadePlayDurationAssignment(), value, SupportedGames3);
	}

	public TSelf WithFadeStopDuration(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetFadeStopDurationAssignment(), value, SupportedGames3);
	}

	public TSelf WithFocusedSound(CPlugSound value)
	{
		return Set(CPlugSoundBuilderAssignments.GetFocusedSoundAssignment(), value, SupportedGames3);
	}

	public TSelf WithFocusedSoundReference(NodeRef<CPlugSound> value)
	{
		return SetReference(CPlugSoundBuilderAssignments.GetFocusedSoundReferenceAssignment(), value, SupportedGames3);
	}

	public TSelf WithGroupDuplicate(string value)
	{
		return Set(CPlugSoundBuilderAssignments.GetGroupDuplicateAssignment(), value, SupportedGames3);
	}

	public TSelf WithIgnoreSourceProperties(int value)
	{
		return Set(CPlugSoundBuilderAssignments.GetIgnoreSourcePropertiesAssignment(), value, SupportedGames3);
	}

	public TSelf WithImpactOnlyMode(bool value)
	{
		return Set(CPlugSoundSurfaceBuilderAssignments.GetImpactOnlyModeAssignment(), value, SupportedGames3);
	}

	/// <summary>
	/// This member is tagged with SupportedGames3 | SupportedGames6, the same union Members3 uses
	/// on its separate branch. Keeping the two declarations identical keeps both branches tagged
	/// alike for this member.
	/// </summary>
	public TSelf WithMaxDistance(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetMaxDistanceAssignment(), value, SupportedGames3 | SupportedGames6);
	}

	public TSelf WithMaxDuplicates(int value)
	{
		return Set(CPlugSoundBuilderAssignments.GetMaxDuplicatesAssignment(), value, SupportedGames3);
	}

	public TSelf WithPitch(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetPitchAssignment(), value, SupportedGames3);
	}

	public TSelf WithPitchFromDistMode(int value)
	{
		return Set(CPlugSoundBuilderAssignments.GetPitchFromDistModeAssignment(), value, SupportedGames3);
	}

	/// <summary>
	/// Takes a CFuncKeysReal node from GBX.NET.Engines.Function, which is why that namespace is
	/// imported. WithVolumeFromDistance follows the same shape with its own pair of assignments.
	/// </summary>
	public TSelf WithPitchFromDistance(CFuncKeysReal value)
	{
		return Set(CPlugSoundBuilderAssignments.GetPitchFromDistanceAssignment(), value, SupportedGames3);
	}

	public TSelf WithPitchFromDistanceReference(NodeRef<CFuncKeysReal> value)
	{
		return SetReference(CPlugSoundBuilderAssignments.GetPitchFromDistanceReferenceAssignment(), value, SupportedGames3);
	}

	public TSelf WithRoomFxSend(int value)
	{
		return Set(CPlugSoundBuilderAssignments.GetRoomFxSendAssignment(), value, SupportedGames3);
	}

	public TSelf WithUseLowPassFilter(bool value)
	{
		return Set(CPlugSoundBuilderAssignments.GetUseLowPassFilterAssignment(), value, SupportedGames3);
	}

	public TSelf WithVolumeFromDistance(CFuncKeysReal value)
	{
		return Set(CPlugSoundBuilderAssignments.GetVolumeFromDistanceAssignment(), value, SupportedGames3);
	}

	public TSelf WithVolumeFromDistanceReference(NodeRef<CFuncKeysReal> value)
	{
		return SetReference(CPlugSoundBuilderAssignments.GetVolumeFromDistanceReferenceAssignment(), value, SupportedGames3);
	}
}
