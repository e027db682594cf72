/*
 * Caches one NodeBuilderProperty per CGameSpawnModel property, created on the first call to its
 * getter through ??= and reused after that. Each descriptor holds the property name and a static
 * setter that casts the node to CGameSpawnModel and assigns the value; none of the five passes a
 * copy delegate.
 */
using GBX.NET.Builders;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.GameData;
internal static class CGameSpawnModelBuilderAssignments
{
	private static NodeBuilderProperty<Vec3> cached0;
	private static NodeBuilderProperty<Iso4> cached1;
	private static NodeBuilderProperty<int> cached2;
	private static NodeBuilderProperty<float> cached3;
	private static NodeBuilderProperty<bool> cached4;

	internal static NodeBuilderProperty<Vec3> GetDefaultGravitySpawnAssignment() => cached0 ??= new NodeBuilderProperty<Vec3>(nameof(CGameSpawnModel.DefaultGravitySpawn), static (node, value) => ((CGameSpawnModel)node).DefaultGravitySpawn = value);

	internal static NodeBuilderProperty<Iso4> GetLocAssignment() => cached1 ??= new NodeBuilderProperty<Iso4>(nameof(CGameSpawnModel.Loc), static (node, value) => ((CGameSpawnModel)node).Loc = value);

	/// <summary>
	/// TorqueDuration takes an int while TorqueX takes a float; the setter stores either value
	/// without any range check.
	/// </summary>
	internal static NodeBuilderProperty<int> GetTorqueDurationAssignment() => cached2 ??= new NodeBuilderProperty<int>(nameof(CGameSpawnModel.TorqueDuration), static (node, value) => ((CGameSpawnModel)node).TorqueDuration = value);

	internal static NodeBuilderProperty<float> GetTorqueXAssignment() => cached3 ??= new NodeBuilderProperty<float>(nameof(CGameSpawnModel.TorqueX), static (node, value) => ((CGameSpawnModel)node).TorqueX = value);

	internal static NodeBuilderProperty<bool> GetUndergroundAssignment() => cached4 ??= new NodeBuilderProperty<bool>(nameof(CGameSpawnModel.Underground), static (node, value) => ((CGameSpawnModel)node).Underground = value);
}
