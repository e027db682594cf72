using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Provides a builder to build specifically the members of class <c>CPlugParticleEmitterModel</c>, used by <see cref="CPlugParticleEmitterModelBuilder"/>, that are available in MP4 and TM2020.
/// </summary>
public abstract class CPlugParticleEmitterModelBuilderMembers2<TSelf> : CPlugParticleEmitterModelBuilderMembers1<TSelf>
	where TSelf : CPlugParticleEmitterModelBuilderMembers2<TSelf>	
{
	private protected CPlugParticleEmitterModelBuilderMembers2(NodeBuilderState<CPlugParticleEmitterModel> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the object's Coef value.
	/// </summary>
	/// <param name="value">The new Coef value.</param>
	public TSelf WithCoef(float value) => Set(CPlugParticleEmitterModelBuilderAssignments.GetCoefAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets the object's EmitPeriod value.
	/// </summary>
	/// <param name="value">The new EmitPeriod value.</param>
	public TSelf WithEmitPeriod(int value) => Set(CPlugParticleEmitterModelBuilderAssignments.GetEmitPeriodAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets the object's EnableVortexEmitter value.
	/// </summary>
	/// <param name="value">The new EnableVortexEmitter value.</param>
	public TSelf WithEnableVortexEmitter(bool value) => Set(CPlugParticleEmitterModelBuilderAssignments.GetEnableVortexEmitterAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets the object's LifeTime value.
	/// </summary>
	/// <param name="value">The new LifeTime value.</param>
	public TSelf WithLifeTime(int value) => Set(CPlugParticleEmitterModelBuilderAssignments.GetLifeTimeAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets the object's Radius value.
	/// </summary>
	/// <param name="value">The new Radius value.</param>
	public TSelf WithRadius(float value) => Set(CPlugParticleEmitterModelBuilderAssignments.GetRadiusAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets the object's Randomness value.
	/// </summary>
	/// <param name="value">The new Randomness value.</param>
	public TSelf WithRandomness(float value) => Set(CPlugParticleEmitterModelBuilderAssignments.GetRandomnessAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets the object's ShadowMapTexelSize value.
	/// </summary>
	/// <param name="value">The new ShadowMapTexelSize value.</param>
	public TSelf WithShadowMapTexelSize(float value) => Set(CPlugParticleEmitterModelBuilderAssignments.GetShadowMapTexelSizeAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets the object's Strength value.
	/// </summary>
	/// <param name="value">The new Strength value.</param>
	public TSelf WithStrength(float value) => Set(CPlugParticleEmitterModelBuilderAssignments.GetStrengthAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets the object's VortexCountPerCircle value.
	/// </summary>
	/// <param name="value">The new VortexCountPerCircle value.</param>
	public TSelf WithVortexCountPerCircle(int value) => Set(CPlugParticleEmitterModelBuilderAssignments.GetVortexCountPerCircleAssignment(), value, SupportedGames1);
}
