/*
 * Builds a CPlugSoundSurface through a generic fluent builder. Each With method pairs a value with
 * an assignment object from CPlugSoundBuilderAssignments and a game-version constant, and hands
 * all three to the inherited Set, or to SetReference for the NodeRef variant. TSelf is constrained
 * to a subclass of this type, so each call returns the concrete builder and calls can chain across
 * the derived member classes. Derived classes pass a NodeBuilderState up through the state
 * constructor.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugSoundSurfaceBuilderBase<TSelf>
	: NodeBuilder<CPlugSoundSurface, TSelf>
	where TSelf : CPlugSoundSurfaceBuilderBase<TSelf>
{
	/// <summary>
	/// These are the game-version sets attached to each assignment. Derived classes pick one per
	/// member and sometimes combine two bitwise, so changing a value here changes the version set
	/// recorded for every member that uses it.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;
	private protected const GameVersion SupportedGames2 = (GameVersion)31216;
	private protected const GameVersion SupportedGames3 = (GameVersion)30720;
	private protected const GameVersion SupportedGames4 = (GameVersion)28672;
	private protected const GameVersion SupportedGames5 = (GameVersion)499;
	private protected const GameVersion SupportedGames6 = (GameVersion)3;

	/// <summary>
	/// Private protected constructors limit construction to subclasses in this assembly. The state
	/// overload lets a derived builder continue from existing state.
	/// </summary>
	private protected CPlugSoundSurfaceBuilderBase()
	{
	}
	private protected CPlugSoundSurfaceBuilderBase(NodeBuilderState<CPlugSoundSurface> state) : base(state)
	{
	}

	public TSelf WithAirAbsorptionFactor(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetAirAbsorptionFactorAssignment(), value, SupportedGames1);
	}

	public TSelf WithConeOutsideAttenuation(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetConeOutsideAttenuationAssignment(), value, SupportedGames1);
	}

	public TSelf WithEnableDoppler(bool value)
	{
		return Set(CPlugSoundBuilderAssignments.GetEnableDopplerAssignment(), value, SupportedGames1);
	}

	public TSelf WithInsideConeAngle(int value)
	{
		return Set(CPlugSoundBuilderAssignments.GetInsideConeAngleAssignment(), value, SupportedGames1);
	}

	public TSelf WithIsContinuous(bool value)
	{
		return Set(CPlugSoundBuilderAssignments.GetIsContinuousAssignment(), value, SupportedGames1);
	}

	public TSelf WithIsLooping(bool value)
	{
		return Set(CPlugSoundBuilderAssignments.GetIsLoopingAssignment(), value, SupportedGames1);
	}

	public TSelf WithMode(CPlugSound.EMode value)
	{
		return Set(CPlugSoundBuilderAssignments.GetModeAssignment(), value, SupportedGames1);
	}

	public TSelf WithOutsideConeAngle(int value)
	{
		return Set(CPlugSoundBuilderAssignments.GetOutsideConeAngleAssignment(), value, SupportedGames1);
	}

	public TSelf WithPlugFile(CMwNod value)
	{
		return Set(CPlugSoundBuilderAssignments.GetPlugFileAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// This variant passes a NodeRef to SetReference through its own Reference assignment, instead
	/// of passing a node instance to Set as WithPlugFile does. Both carry SupportedGames1.
	/// </summary>
	public TSelf WithPlugFileReference(NodeRef<CMwNod> value)
	{
		return SetReference(CPlugSoundBuilderAssignments.GetPlugFileReferenceAssignment(), value, SupportedGames1);
	}

	public TSelf WithPriority(float value)
	{
		return Set(CPlugSoundBuilderAssignments.GetPriorityAssignment(), value, SupportedGames1);
	}

	public TSelf WithSoundKind(CPlugSound.ESoundKind value)
	{
		return Set(CPlugSoundBuilderAssignments.GetSoundKindAssignment(), value, SupportedGames1);
	}
}
