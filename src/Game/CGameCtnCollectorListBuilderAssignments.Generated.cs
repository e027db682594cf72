/*
 * Supplies the one CollectorStock builder property for CGameCtnCollectorList. The getter creates
 * it on first use and caches it, pairing the name with Assign, which writes a list onto the node,
 * and Copy, which duplicates a list.
 */
namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnCollectorListBuilderAssignments
{
	/// <summary>
	/// Null until the first GetCollectorStockAssignment call; from then on that call hands back
	/// this same instance.
	/// </summary>
	private static NodeBuilderProperty<global::System.Collections.Generic.List<GBX.NET.Engines.GameData.CGameCtnCollectorList.SCollectorStock>> cached0;
	internal static NodeBuilderProperty<global::System.Collections.Generic.List<GBX.NET.Engines.GameData.CGameCtnCollectorList.SCollectorStock>> GetCollectorStockAssignment() => cached0 ?? (cached0 = new NodeBuilderProperty<global::System.Collections.Generic.List<GBX.NET.Engines.GameData.CGameCtnCollectorList.SCollectorStock>>("CollectorStock", Assign, Copy));
	private static void Assign(object node, global::System.Collections.Generic.List<GBX.NET.Engines.GameData.CGameCtnCollectorList.SCollectorStock> value) => ((GBX.NET.Engines.GameData.CGameCtnCollectorList)node).CollectorStock = (global::System.Collections.Generic.List<GBX.NET.Engines.GameData.CGameCtnCollectorList.SCollectorStock>)value;
	/// <summary>
	/// Null gives null; otherwise a new list holding the same elements, so adding to or removing
	/// from the copy leaves the source list as it was.
	/// </summary>
	private static global::System.Collections.Generic.List<GBX.NET.Engines.GameData.CGameCtnCollectorList.SCollectorStock> Copy(global::System.Collections.Generic.List<GBX.NET.Engines.GameData.CGameCtnCollectorList.SCollectorStock> value) => value is null
			? default
			: new global::System.Collections.Generic.List<GBX.NET.Engines.GameData.CGameCtnCollectorList.SCollectorStock>(value);
}
