/*
 * Lazily builds and caches the single descriptor that lets a builder set the Material member of
 * CPlugShaderGeneric through an untyped node.
 */
using GBX.NET;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

#pragma warning disable CS1591

internal static class CPlugShaderGenericBuilderAssignments
{
	private static NodeBuilderProperty<CPlugShaderGeneric.SMaterial> cached0;

	internal static NodeBuilderProperty<CPlugShaderGeneric.SMaterial> GetMaterialAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<CPlugShaderGeneric.SMaterial>("Material", Assign0));
	}

	/// <summary>
	/// Casts the node, so any other node type throws InvalidCastException.
	/// </summary>
	private static void Assign0(object node, CPlugShaderGeneric.SMaterial value)
	{
		((CPlugShaderGeneric)node).Material = value;
	}
}
