/*
 * Caches one descriptor for CPlugParticleMaterialImpactModel.MaterialImpacts, pairing a setter
 * that stores the list with a list-copying delegate.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugParticleMaterialImpactModelBuilderAssignments
{
	private static NodeBuilderProperty<NodeRefList<CPlugParticleImpactModel>?>? cached0;

	internal static NodeBuilderProperty<NodeRefList<CPlugParticleImpactModel>?> GetMaterialImpactsAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<NodeRefList<CPlugParticleImpactModel>?>(nameof(CPlugParticleMaterialImpactModel.MaterialImpacts), Assign0, Copy0);
	}

	private static void Assign0(object node, NodeRefList<CPlugParticleImpactModel>? value)
	{
		((CPlugParticleMaterialImpactModel)node).MaterialImpacts = value;
	}

	/// <summary>
	/// A null list stays null. Any other list is handed to NodeBuilderReferences.CopyList.
	/// </summary>
	private static NodeRefList<CPlugParticleImpactModel>? Copy0(NodeRefList<CPlugParticleImpactModel>? value)
	{
		return value is null ? null : NodeBuilderReferences.CopyList(value);
	}
}
