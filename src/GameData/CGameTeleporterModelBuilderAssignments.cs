/*
 * Caches NodeBuilderProperty descriptors for CGameTeleporterModel, built on each getter's first
 * call via ??= and returned unchanged afterwards. CenterPos gets one plain setter. Spawn and
 * TriggerShape each have two descriptors under the same name: one assigns the node object, and the
 * other copies a NodeRef into the teleporter's References holder.
 */
using GBX.NET.Builders;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.GameData;
internal static class CGameTeleporterModelBuilderAssignments
{
	private static NodeBuilderProperty<Vec3> cached0;
	private static NodeBuilderProperty<CGameSpawnModel> cached1;
	private static NodeBuilderProperty<NodeRef<CGameSpawnModel>> cached1Reference;
	private static NodeBuilderProperty<CPlugSurface> cached2;
	private static NodeBuilderProperty<NodeRef<CPlugSurface>> cached2Reference;

	internal static NodeBuilderProperty<Vec3> GetCenterPosAssignment() => cached0 ??= new NodeBuilderProperty<Vec3>(nameof(CGameTeleporterModel.CenterPos), static (node, value) => ((CGameTeleporterModel)node).CenterPos = value);

	internal static NodeBuilderProperty<CGameSpawnModel> GetSpawnAssignment() => cached1 ??= new NodeBuilderProperty<CGameSpawnModel>(nameof(CGameTeleporterModel.Spawn), static (node, value) => ((CGameTeleporterModel)node).Spawn = value);

	/// <summary>
	/// The Reference setter keeps the existing References.Spawn object and fills it with CopyFrom.
	/// The copy delegate makes a new NodeRef&lt;CGameSpawnModel&gt; filled the same way, separate
	/// from the one passed in.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CGameSpawnModel>> GetSpawnReferenceAssignment() => cached1Reference ??= new NodeBuilderProperty<NodeRef<CGameSpawnModel>>(nameof(CGameTeleporterModel.Spawn), static (node, value) => ((CGameTeleporterModel)node).References.Spawn.CopyFrom(value), static value => { var @as = new NodeRef<CGameSpawnModel>(); @as.CopyFrom(value); return @as; });

	internal static NodeBuilderProperty<CPlugSurface> GetTriggerShapeAssignment() => cached2 ??= new NodeBuilderProperty<CPlugSurface>(nameof(CGameTeleporterModel.TriggerShape), static (node, value) => ((CGameTeleporterModel)node).TriggerShape = value);

	/// <summary>
	/// Follows the same two-step Reference pattern as Spawn, here for the CPlugSurface trigger
	/// shape.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CPlugSurface>> GetTriggerShapeReferenceAssignment() => cached2Reference ??= new NodeBuilderProperty<NodeRef<CPlugSurface>>(nameof(CGameTeleporterModel.TriggerShape), static (node, value) => ((CGameTeleporterModel)node).References.TriggerShape.CopyFrom(value), static value => { var @as = new NodeRef<CPlugSurface>(); @as.CopyFrom(value); return @as; });
}
