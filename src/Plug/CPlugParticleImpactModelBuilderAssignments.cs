/*
 * Builds and caches descriptors for the three linked nodes of CPlugParticleImpactModel: the decal
 * model, the emitter model and the sound. Each link has a direct descriptor that assigns the node
 * object with no copy delegate. Each also has a reference descriptor that writes into the matching
 * NodeRef on the node's References holder. Each reference descriptor has its own Copy method
 * because the NodeRef element types differ.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugParticleImpactModelBuilderAssignments
{
	private static NodeBuilderProperty<CPlugDecalModel?>? cached0;
	private static NodeBuilderProperty<NodeRef<CPlugDecalModel>>? cached0Reference;
	private static NodeBuilderProperty<CPlugParticleEmitterModel?>? cached1;
	private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached1Reference;
	private static NodeBuilderProperty<CPlugSound?>? cached2;
	private static NodeBuilderProperty<NodeRef<CPlugSound>>? cached2Reference;

	internal static NodeBuilderProperty<CPlugDecalModel?> GetDecalModelAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<CPlugDecalModel?>(nameof(CPlugParticleImpactModel.DecalModel), Assign0, null);
	}

	private static void Assign0(object node, CPlugDecalModel? value)
	{
		((CPlugParticleImpactModel)node).DecalModel = value;
	}

	/// <summary>
	/// Shares the name "DecalModel" with the direct descriptor above. It differs in value type, in
	/// its setter and in passing Copy0.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CPlugDecalModel>> GetDecalModelReferenceAssignment()
	{
		return cached0Reference ??= new NodeBuilderProperty<NodeRef<CPlugDecalModel>>(nameof(CPlugParticleImpactModel.DecalModel), Assign0Reference, Copy0);
	}

	/// <summary>
	/// Updates the existing References.DecalModel object in place through CopyFrom. The holder
	/// object itself is never replaced.
	/// </summary>
	private static void Assign0Reference(object node, NodeRef<CPlugDecalModel> value)
	{
		((CPlugParticleImpactModel)node).References.DecalModel.CopyFrom(value);
	}

	internal static NodeBuilderProperty<CPlugParticleEmitterModel?> GetParticleEmitterModelAssignment()
	{
		return cached1 ??= new NodeBuilderProperty<CPlugParticleEmitterModel?>(nameof(CPlugParticleImpactModel.ParticleEmitterModel), Assign1, null);
	}

	private static void Assign1(object node, CPlugParticleEmitterModel? value)
	{
		((CPlugParticleImpactModel)node).ParticleEmitterModel = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetParticleEmitterModelReferenceAssignment()
	{
		return cached1Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>(nameof(CPlugParticleImpactModel.ParticleEmitterModel), Assign1Reference, Copy1);
	}

	/// <summary>
	/// Like the decal variant, this fills the node's current References.ParticleEmitterModel rather
	/// than assigning a new reference.
	/// </summary>
	private static void Assign1Reference(object node, NodeRef<CPlugParticleEmitterModel> value)
	{
		((CPlugParticleImpactModel)node).References.ParticleEmitterModel.CopyFrom(value);
	}

	internal static NodeBuilderProperty<CPlugSound?> GetSoundAssignment()
	{
		return cached2 ??= new NodeBuilderProperty<CPlugSound?>(nameof(CPlugParticleImpactModel.Sound), Assign2, null);
	}

	private static void Assign2(object node, CPlugSound? value)
	{
		((CPlugParticleImpactModel)node).Sound = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSoundReferenceAssignment()
	{
		return cached2Reference ??= new NodeBuilderProperty<NodeRef<CPlugSound>>(nameof(CPlugParticleImpactModel.Sound), Assign2Reference, Copy2);
	}

	private static void Assign2Reference(object node, NodeRef<CPlugSound> value)
	{
		((CPlugParticleImpactModel)node).References.Sound.CopyFrom(value);
	}

	/// <summary>
	/// Copy0, Copy1 and Copy2 each construct a new NodeRef of their type and fill it through
	/// CopyFrom. The returned object is therefore always distinct from the argument.
	/// </summary>
	private static NodeRef<CPlugDecalModel> Copy0(NodeRef<CPlugDecalModel> value)
	{
		var newReference = new NodeRef<CPlugDecalModel>();
		newReference.CopyFrom(value);
		return newReference;
	}

	private static NodeRef<CPlugParticleEmitterModel> Copy1(NodeRef<CPlugParticleEmitterModel> value)
	{
		var newReference = new NodeRef<CPlugParticleEmitterModel>();
		newReference.CopyFrom(value);
		return newReference;
	}

	private static NodeRef<CPlugSound> Copy2(NodeRef<CPlugSound> value)
	{
		var newReference = new NodeRef<CPlugSound>();
		newReference.CopyFrom(value);
		return newReference;
	}
}
