using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Provides a builder to build specifically the members of class <c>CPlugParticleEmitterModel</c>, used by <see cref="CPlugParticleEmitterModelBuilder"/>, that are available in MP3, TMT, MP4 and TM2020.
/// </summary>
public abstract class CPlugParticleEmitterModelBuilderMembers1<TSelf> : CPlugParticleEmitterModelBuilderBase<TSelf>
	where TSelf : CPlugParticleEmitterModelBuilderMembers1<TSelf>	
{
	private protected CPlugParticleEmitterModelBuilderMembers1(NodeBuilderState<CPlugParticleEmitterModel> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the object's IsSplashMode value.
	/// </summary>
	/// <param name="value">The new IsSplashMode value.</param>
	public TSelf WithIsSplashMode(bool value) => Set(CPlugParticleEmitterModelBuilderAssignments.GetIsSplashModeAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}
