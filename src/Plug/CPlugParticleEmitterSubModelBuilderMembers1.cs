using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Provides a builder to build specifically the members of class <c>CPlugParticleEmitterSubModel</c>, used by <see cref="CPlugParticleEmitterSubModelBuilder"/>, that are available in MP3, TMT, MP4 and TM2020.
/// </summary>
public abstract class CPlugParticleEmitterSubModelBuilderMembers1<TSelf> : CPlugParticleEmitterSubModelBuilderBase<TSelf>
	where TSelf : CPlugParticleEmitterSubModelBuilderMembers1<TSelf>	
{
	private protected CPlugParticleEmitterSubModelBuilderMembers1(NodeBuilderState<CPlugParticleEmitterSubModel> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the object's MeshRef value.
	/// </summary>
	/// <param name="value">The new MeshRef value.</param>
	public TSelf WithMeshRef(string? value) => Set(CPlugParticleEmitterSubModelBuilderAssignments.GetMeshRefAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets the object's Solid2Model value.
	/// </summary>
	/// <param name="value">The new Solid2Model value.</param>
	public TSelf WithSolid2Model(GBX.NET.Engines.Plug.CPlugSolid2Model? value)
		=> Set(CPlugParticleEmitterSubModelBuilderAssignments.GetSolid2ModelAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets the object's Solid2Model value to a reference.
	/// </summary>
	/// <param name="value">The new Solid2Model value.</param>
	public TSelf WithSolid2ModelReference(NodeRef<GBX.NET.Engines.Plug.CPlugSolid2Model> value)
		=> SetReference(CPlugParticleEmitterSubModelBuilderAssignments.GetSolid2ModelReferenceAssignment(), value, SupportedGames2);
}
