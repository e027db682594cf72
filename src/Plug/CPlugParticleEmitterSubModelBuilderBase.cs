using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Provides a foundational builder for constructing objects that derive from <see cref="CPlugParticleEmitterSubModel"/>.
/// </summary>
/// <typeparam name="TSelf">The type of the parent builder that inherits from this <see cref="CPlugParticleEmitterSubModelBuilderBase{TSelf}"/>.</typeparam>
public abstract class CPlugParticleEmitterSubModelBuilderBase<TSelf> : NodeBuilder<CPlugParticleEmitterSubModel, TSelf>
	where TSelf : CPlugParticleEmitterSubModelBuilderBase<TSelf>
{
	/// <summary>
	/// SupportedGames1 covers all eight games and gates Material and Shader. SupportedGames2 covers
	/// MP3 through TM2020 and gates the Members1 setters.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TMSX
			| GameVersion.TMNESWC
			| GameVersion.VSK5
			| GameVersion.TMF
			| GameVersion.MP3
			| GameVersion.TMT
			| GameVersion.MP4
			| GameVersion.TM2020;

	private protected const GameVersion SupportedGames2 = GameVersion.MP3
			| GameVersion.TMT
			| GameVersion.MP4
			| GameVersion.TM2020;

	/// <summary>
	/// SupportedGames3 (TMSX to TMF) and SupportedGames4 (VSK5 and TMF) are declared for the early
	/// games.
	/// </summary>
	private protected const GameVersion SupportedGames3 = GameVersion.TMSX
			| GameVersion.TMNESWC
			| GameVersion.VSK5
			| GameVersion.TMF;

	private protected const GameVersion SupportedGames4 = GameVersion.VSK5
			| GameVersion.TMF;

	private protected CPlugParticleEmitterSubModelBuilderBase()
	{
	}

	private protected CPlugParticleEmitterSubModelBuilderBase(NodeBuilderState<CPlugParticleEmitterSubModel> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the object's Material value.
	/// </summary>
	/// <param name="value">The new Material value.</param>
	public TSelf WithMaterial(GBX.NET.Engines.Plug.CPlugMaterial? value)
		=> Set(CPlugParticleEmitterSubModelBuilderAssignments.GetMaterialAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets the object's Material value to a reference.
	/// </summary>
	/// <param name="value">The new Material value.</param>
	public TSelf WithMaterialReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
		=> SetReference(CPlugParticleEmitterSubModelBuilderAssignments.GetMaterialReferenceAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets the object's Shader value.
	/// </summary>
	/// <param name="value">The new Shader value.</param>
	public TSelf WithShader(GBX.NET.Engines.Plug.CPlugShader? value)
		=> Set(CPlugParticleEmitterSubModelBuilderAssignments.GetShaderAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets the object's Shader value to a reference.
	/// </summary>
	/// <param name="value">The new Shader value.</param>
	public TSelf WithShaderReference(NodeRef<GBX.NET.Engines.Plug.CPlugShader> value)
		=> SetReference(CPlugParticleEmitterSubModelBuilderAssignments.GetShaderReferenceAssignment(), value, SupportedGames1);
}
