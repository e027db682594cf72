/*
 * Supplies one cached descriptor, with a setter and a copier, for the Clips list of a
 * CGameCtnMediaClipGroup node.
 */
using System.Collections.Generic;
using GBX.NET;
using GBX.NET.Engines.Game;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaClipGroupBuilderAssignments
{
	private static NodeBuilderProperty<List<CGameCtnMediaClipGroup.ClipTrigger>>? cached0;

	internal static NodeBuilderProperty<List<CGameCtnMediaClipGroup.ClipTrigger>> GetClipsAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<List<CGameCtnMediaClipGroup.ClipTrigger>>(nameof(CGameCtnMediaClipGroup.Clips), Assign0, Copy0);
		
		static void Assign0(object node, List<CGameCtnMediaClipGroup.ClipTrigger> value)
		{
			((CGameCtnMediaClipGroup)node).Clips = value;
		}

		// The copy is a new list, so reordering it does not touch the source. The ClipTrigger
		// items are carried over without being deep-copied, and null returns null.
		static List<CGameCtnMediaClipGroup.ClipTrigger> Copy0(List<CGameCtnMediaClipGroup.ClipTrigger> value)
		{
			if (value is not null)
			{
				return [.. value];
			}

			return null;
		}
	}
}
