/*
 * Caches the single Name descriptor for CGameNod, created on the first call.
 */
#nullable enable

namespace GBX.NET.Builders.Engines.Game;

#pragma warning disable CS1591

internal static class CGameNodBuilderAssignments
{
	private static NodeBuilderProperty<string>? cached0;

	internal static NodeBuilderProperty<string> GetNameAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<string>("Name", static (node, value) => ((GBX.NET.Engines.Game.CGameNod)node).Name = value, default!));
	}

	/// <summary>
	/// TNode and TSelf are not used; this overload returns the same cached instance as the
	/// non-generic one.
	/// </summary>
	internal static NodeBuilderProperty<string> GetNameAssignment<TNode, TSelf>()
	{
		return GetNameAssignment();
	}
}
