/*
 * Supplies the single property descriptor used to set the Keys list of a
 * CGameCtnMediaBlockBloomHdr node; it is created on the first request and cached.
 */
using System.Collections.Generic;

namespace GBX.NET.Builders.Engines.Game;
#pragma warning disable IDE0060
// GBX.NET.Engines.Game

/// <summary>
/// <para>Builder for <see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockBloomHdr"/></para>
/// </summary>
internal static class CGameCtnMediaBlockBloomHdrBuilderAssignments
{
	private static NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnMediaBlockBloomHdr.Key>>? cached0;

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockBloomHdr.Keys"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnMediaBlockBloomHdr.Key>> GetKeysAssignment()
		=> cached0
		?? (cached0 = new NodeBuilderProperty<List<GBX.NET.Engines.Game.CGameCtnMediaBlockBloomHdr.Key>>("Keys", Assign0, Copy0));

	private static void Assign0(object node, List<GBX.NET.Engines.Game.CGameCtnMediaBlockBloomHdr.Key> value)
	{
		((GBX.NET.Engines.Game.CGameCtnMediaBlockBloomHdr)node).Keys = value;
	}

	/// <summary>
	/// Null passes through. Any other list is copied into a new List, so a builder's later edits to
	/// one list do not change the other's count or order.
	/// </summary>
	private static List<GBX.NET.Engines.Game.CGameCtnMediaBlockBloomHdr.Key>? Copy0(List<GBX.NET.Engines.Game.CGameCtnMediaBlockBloomHdr.Key>? value) =>
		value is not null ? new List<GBX.NET.Engines.Game.CGameCtnMediaBlockBloomHdr.Key>(value) : null;
}
