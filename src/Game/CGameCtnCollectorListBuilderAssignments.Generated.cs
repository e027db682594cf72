namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Supplies the cached descriptor for the one settable list property of a collector list, so
/// builders can assign it.
/// </summary>
internal static class CGameCtnCollectorListBuilderAssignments
{
	private static NodeBuilderProperty<System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnCollectorList.SCollectorStock>> cached0;
	internal static NodeBuilderProperty<System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnCollectorList.SCollectorStock>> GetCollectorStockAssignment() => cached0 ?? (cached0 = new NodeBuilderProperty<System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnCollectorList.SCollectorStock>>("CollectorStock", Assign, Copy));
	private static void Assign(object node, System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnCollectorList.SCollectorStock> value) => ((GBX.NET.Engines.Game.CGameCtnCollectorList)node).CollectorStock = (System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnCollectorList.SCollectorStock>)value;
	/// <summary>
	/// Copies into a new list, so later changes to the caller's list never reach the node; the list
	/// is shallow, so the stock entries are shared as they are. Null stays null.
	/// </summary>
	private static System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnCollectorList.SCollectorStock> Copy(System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnCollectorList.SCollectorStock> value) => value is null
			? default
			: new System.Collections.Generic.List<GBX.NET.Engines.Game.CGameCtnCollectorList.SCollectorStock>(value);
}
