using System.Linq;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Provides a foundational builder for constructing objects that derive from <see cref="CPlugParticleEmitterModel"/>.
/// </summary>
/// <typeparam name="TSelf">The type of the parent builder that inherits from this <see cref="CPlugParticleEmitterModelBuilderBase{TSelf}"/>.</typeparam>
public abstract class CPlugParticleEmitterModelBuilderBase<TSelf> : NodeBuilder<CPlugParticleEmitterModel, TSelf>
	where TSelf : CPlugParticleEmitterModelBuilderBase<TSelf>
{
	private protected const GameVersion SupportedGames1 = GameVersion.MP4
			| GameVersion.TM2020;

	private protected const GameVersion SupportedGames2 = GameVersion.TM2020;

	/// <summary>
	/// The parameterless constructor starts a builder with its own fresh state. The game-specific
	/// builders use the state overload instead.
	/// </summary>
	private protected CPlugParticleEmitterModelBuilderBase()
	{
	}

	/// <summary>
	/// Child builders pass in the snapshot taken by the parent's For methods, so they begin with
	/// every value set before the transition.
	/// </summary>
	private protected CPlugParticleEmitterModelBuilderBase(NodeBuilderState<CPlugParticleEmitterModel> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the object's ParticleEmitterSubModels value.
	/// </summary>
	/// <param name="value">The new ParticleEmitterSubModels values.</param>
	public TSelf WithParticleEmitterSubModels(NodeRefList<CPlugParticleEmitterSubModel>? value)
		=> Set(CPlugParticleEmitterModelBuilderAssignments.GetParticleEmitterSubModelsAssignment(), value, GameVersion.TMSX
			| GameVersion.TMNESWC
			| GameVersion.VSK5
			| GameVersion.TMF
			| GameVersion.MP3
			| GameVersion.TMT
			| GameVersion.MP4
			| GameVersion.TM2020);

	/// <summary>
	/// Sets the object's ParticleEmitterSubModels value.
	/// </summary>
	/// <param name="values">The new ParticleEmitterSubModels values.</param>
	public TSelf WithParticleEmitterSubModels(params CPlugParticleEmitterSubModel[] values)
		=> WithParticleEmitterSubModels(new NodeRefList<CPlugParticleEmitterSubModel>(values));

	/// <summary>
	/// Sets the object's ParticleEmitterSubModels value.
	/// </summary>
	/// <param name="values">The new ParticleEmitterSubModels values.</param>
	public TSelf WithParticleEmitterSubModels(global::System.Collections.Generic.IEnumerable<CPlugParticleEmitterSubModel> values)
		=> WithParticleEmitterSubModels(values.ToArray());
}
