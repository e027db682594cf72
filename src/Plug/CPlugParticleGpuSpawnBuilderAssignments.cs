/*
 * Lazily builds and caches a single descriptor for CPlugParticleGpuSpawn.Spawn, whose setter casts
 * the node and assigns the nested ParticleGpuSpawn value with no copy delegate.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugParticleGpuSpawnBuilderAssignments
{
	private static NodeBuilderProperty<CPlugParticleGpuSpawn.ParticleGpuSpawn?>? cached0;

	internal static NodeBuilderProperty<CPlugParticleGpuSpawn.ParticleGpuSpawn?> GetSpawnAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<CPlugParticleGpuSpawn.ParticleGpuSpawn?>(nameof(CPlugParticleGpuSpawn.Spawn), Assign0, null);
	}

	private static void Assign0(object node, CPlugParticleGpuSpawn.ParticleGpuSpawn? value)
	{
		((CPlugParticleGpuSpawn)node).Spawn = value;
	}
}
