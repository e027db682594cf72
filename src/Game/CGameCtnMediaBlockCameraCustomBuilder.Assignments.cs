/*
 * Supplies the single property descriptor used to set the Keys list of a
 * CGameCtnMediaBlockCameraCustom node; it is built on the first call and kept in a static field.
 */
using System.Collections.Generic;

namespace GBX.NET.Builders.Engines.Game;
#pragma warning disable IDE0060
// GBX.NET.Engines.Game

/// <summary>
/// <para>Builder for <see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockCameraCustom"/></para>
/// </summary>
internal static class CGameCtnMediaBlockCameraCustomBuilderAssignments
{
	private static NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnMediaBlockCameraCustom.Key>>? cached0;

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockCameraCustom.Keys"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnMediaBlockCameraCustom.Key>> GetKeysAssignment()
		=> cached0
		?? (cached0 = new NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnMediaBlockCameraCustom.Key>>("Keys", Assign0, Copy0));

	private static void Assign0(object node, List<GBX.NET.Engines.Game.CGameCtnMediaBlockCameraCustom.Key> value)
	{
		((GBX.NET.Engines.Game.CGameCtnMediaBlockCameraCustom)node).Keys = value;
	}

	/// <summary>
	/// Gives back null for null, or else a new list holding the same camera keys in order. Removing
	/// a key from the copy leaves the source list with its original count.
	/// </summary>
	private static List<GBX.NET.Engines.Game.CGameCtnMediaBlockCameraCustom.Key>? Copy0(List<GBX.NET.Engines.Game.CGameCtnMediaBlockCameraCustom.Key>? value) =>
		value is not null ? new List<GBX.NET.Engines.Game.CGameCtnMediaBlockCameraCustom.Key>(value) : null;
}
