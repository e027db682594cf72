/*
 * Caches the descriptor for CPlugResource.Resources, an array whose element type is
 * CPlugModelShading.FidId, with a clone-based copy delegate.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugResourceBuilderAssignments
{
	private static NodeBuilderProperty<CPlugModelShading.FidId[]?>? cached0;

	internal static NodeBuilderProperty<CPlugModelShading.FidId[]?> GetResourcesAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<CPlugModelShading.FidId[]?>(nameof(CPlugResource.Resources), Assign0, Copy0);
	}

	private static void Assign0(object node, CPlugModelShading.FidId[]? value)
	{
		((CPlugResource)node).Resources = value;
	}

	/// <summary>
	/// This is a shallow Array.Clone, so the array is new while its elements are copied as they
	/// stand. A null input returns null.
	/// </summary>
	private static CPlugModelShading.FidId[]? Copy0(CPlugModelShading.FidId[]? value)
	{
		return value is null ? null : (CPlugModelShading.FidId[])value?.Clone();
	}
}
