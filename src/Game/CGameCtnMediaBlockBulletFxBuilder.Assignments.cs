/*
 * Provides cached property descriptors for building a CGameCtnMediaBlockBulletFx node: its
 * DataTape, either embedded directly or as an external reference, plus its Start and End times.
 * Each Get method creates its NodeBuilderProperty once and reuses it. Each Assign method casts the
 * untyped node and writes one value.
 */
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;
#pragma warning disable IDE0060
// GBX.NET.Engines.Game

/// <summary>
/// <para>Builder for <see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockBulletFx"/></para>
/// </summary>
internal static class CGameCtnMediaBlockBulletFxBuilderAssignments
{
	/// <summary>
	/// Lazily filled caches, one per descriptor; each stays null until its Get method is first
	/// called.
	/// </summary>
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugDataTape>? cached0;
	/// <summary>
	/// Holds the reference form of DataTape. It shares the name DataTape with cached0 but writes
	/// into References.DataTape.
	/// </summary>
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugDataTape>>? cached0Reference;
	private static NodeBuilderProperty<TimeSingle>? cached1;
	private static NodeBuilderProperty<TimeSingle>? cached2;

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockBulletFx.DataTape"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugDataTape> GetDataTapeAssignment()
		=> cached0
		?? (cached0 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugDataTape>("DataTape", Assign0));

	private static void Assign0(object node, GBX.NET.Engines.Plug.CPlugDataTape value)
	{
		((GBX.NET.Engines.Game.CGameCtnMediaBlockBulletFx)node).DataTape = value;
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockBulletFx.DataTape"/> property assignment (external)</para>
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugDataTape>> GetDataTapeReferenceAssignment()
		=> cached0Reference
		?? (cached0Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugDataTape>>("DataTape", Assign0Reference, Copy0));

	/// <summary>
	/// Updates the node's existing References.DataTape in place through CopyFrom rather than
	/// replacing it with value.
	/// </summary>
	private static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugDataTape> value)
	{
		((GBX.NET.Engines.Game.CGameCtnMediaBlockBulletFx)node).References.DataTape.CopyFrom(value);
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockBulletFx.End"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<TimeSingle> GetEndAssignment()
		=> cached1
		?? (cached1 = new NodeBuilderProperty<TimeSingle>("End", Assign1));

	/// <summary>
	/// TimeSingle values are assigned as given, and neither Start nor End registers a Copy method.
	/// </summary>
	private static void Assign1(object node, TimeSingle value)
	{
		((GBX.NET.Engines.Game.CGameCtnMediaBlockBulletFx)node).End = value;
	}

	/// <summary>
	/// <para><see cref="GBX.NET.Engines.Game.CGameCtnMediaBlockBulletFx.Start"/> property assignment</para>
	/// </summary>
	internal static NodeBuilderProperty<TimeSingle> GetStartAssignment()
		=> cached2
		?? (cached2 = new NodeBuilderProperty<TimeSingle>("Start", Assign2));

	private static void Assign2(object node, TimeSingle value)
	{
		((GBX.NET.Engines.Game.CGameCtnMediaBlockBulletFx)node).Start = value;
	}

	/// <summary>
	/// Creates a new NodeRef and fills it from value, so the copy is a different object from the
	/// caller's reference.
	/// </summary>
	private static NodeRef<GBX.NET.Engines.Plug.CPlugDataTape> Copy0(NodeRef<GBX.NET.Engines.Plug.CPlugDataTape> value)
	{
		var result = new NodeRef<GBX.NET.Engines.Plug.CPlugDataTape>();
		result.CopyFrom(value);
		return result;
	}
}
