/*
 * Caches the descriptor for CPlugPointsInSphereOpt.Packs, with a setter that stores the array and
 * a copy delegate that clones it.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugPointsInSphereOptBuilderAssignments
{
	private static NodeBuilderProperty<CPlugPointsInSphereOpt.Pack[]?>? cached0;

	internal static NodeBuilderProperty<CPlugPointsInSphereOpt.Pack[]?> GetPacksAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<CPlugPointsInSphereOpt.Pack[]?>(nameof(CPlugPointsInSphereOpt.Packs), Assign0, Copy0);
	}

	private static void Assign0(object node, CPlugPointsInSphereOpt.Pack[]? value)
	{
		((CPlugPointsInSphereOpt)node).Packs = value;
	}

	/// <summary>
	/// Array.Clone is a shallow copy: the array is new, but each element is copied as it stands.
	/// For a null input the method returns null.
	/// </summary>
	private static CPlugPointsInSphereOpt.Pack[]? Copy0(CPlugPointsInSphereOpt.Pack[]? value)
	{
		return value is null ? null : (CPlugPointsInSphereOpt.Pack[])value?.Clone();
	}
}
