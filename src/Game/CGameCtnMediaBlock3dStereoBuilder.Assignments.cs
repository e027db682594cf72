/*
 * Supplies the single, lazily cached property descriptor a builder uses to set the Keys list of a
 * CGameCtnMediaBlock3dStereo node.
 */
using System.Collections.Generic;

namespace GBX.NET.Builders.Engines.Game;
#pragma warning disable IDE0060
// GBX.NET.Engines.Game

/// <summary>
/// <para>Builder for <see cref="GBX.NET.Engines.Game.CGameCtnMediaBlock3dStereo"/></para>
/// </summary>
internal static class CGameCtnMediaBlock3dStereoBuilderAssignments
{
	private static NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnMediaBlock3dStereo.Key>>? cached0;

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMediaBlock3dStereo.Keys"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnMediaBlock3dStereo.Key>> GetKeysAssignment()
		=> cached0
		?? (cached0 = new NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnMediaBlock3dStereo.Key>>("Keys", Assign0, Copy0));

	private static void Assign0(object node, List<GBX.NET.Engines.Game.CGameCtnMediaBlock3dStereo.Key> value)
	{
		((GBX.NET.Engines.Game.CGameCtnMediaBlock3dStereo)node).Keys = value;
	}

	/// <summary>
	/// Returns null for null; otherwise it returns a new list with the same keys in the same order,
	/// so adding or removing keys on the copy leaves the source list unchanged.
	/// </summary>
	private static List<GBX.NET.Engines.Game.CGameCtnMediaBlock3dStereo.Key>? Copy0(List<GBX.NET.Engines.Game.CGameCtnMediaBlock3dStereo.Key>? value) =>
		value is not null ? new List<GBX.NET.Engines.Game.CGameCtnMediaBlock3dStereo.Key>(value) : null;
}
