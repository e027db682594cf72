// ReSharper disable once CheckNamespace

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builds setters for CPlugGpuCompileCache. Only the three array properties, Hashes, Includes and
/// LegacyHashes, get a cloning delegate. Data and Slots are single CompileData and SlotTable
/// values, assigned as given.
/// </summary>
internal static class CPlugGpuCompileCacheBuilderAssignments
{
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGpuCompileCache.CompileData>? cached0;
	private static NodeBuilderProperty<string>? cached1;
	private static NodeBuilderProperty<bool>? cached2;
	private static NodeBuilderProperty<ulong[]>? cached3;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGpuCompileCache.Include[]>? cached4;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGpuCompileCache.HashPair[]>? cached5;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGpuCompileCache.SlotTable>? cached6;
	private static NodeBuilderProperty<int>? cached7;

	/// <summary>
	/// Data has no copy delegate, so the node receives exactly the value passed in.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGpuCompileCache.CompileData> GetDataAssignment()
		=> cached0 ??= new("Data",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugGpuCompileCache)node).Data = value
		);

	internal static NodeBuilderProperty<string> GetEntryPointAssignment()
		=> cached1 ??= new("EntryPoint",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugGpuCompileCache)node).EntryPoint = value
		);

	internal static NodeBuilderProperty<bool> GetHasSlotsAssignment()
		=> cached2 ??= new("HasSlots",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugGpuCompileCache)node).HasSlots = value
		);

	/// <summary>
	/// For the ulong[] of hashes, cloning copies the numbers themselves. A clone of {1, 2} is a new
	/// array {1, 2}, and changing an entry in either array leaves the other untouched. Null input
	/// yields null.
	/// </summary>
	internal static NodeBuilderProperty<ulong[]> GetHashesAssignment()
		=> cached3 ??= new("Hashes",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugGpuCompileCache)node).Hashes = value,
			static (value) => value is null ? default : ((ulong[])value.Clone())!
		);

	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGpuCompileCache.Include[]> GetIncludesAssignment()
		=> cached4 ??= new("Includes",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugGpuCompileCache)node).Includes = value,
			static (value) => value is null ? default : ((GBX.NET.Engines.Plug.CPlugGpuCompileCache.Include[])value.Clone())!
		);

	/// <summary>
	/// LegacyHashes follows the same rule: null stays null, and otherwise a new HashPair array of
	/// the same length is returned.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGpuCompileCache.HashPair[]> GetLegacyHashesAssignment()
		=> cached5 ??= new("LegacyHashes",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugGpuCompileCache)node).LegacyHashes = value,
			static (value) => value is null ? default : ((GBX.NET.Engines.Plug.CPlugGpuCompileCache.HashPair[])value.Clone())!
		);

	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGpuCompileCache.SlotTable> GetSlotsAssignment()
		=> cached6 ??= new("Slots",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugGpuCompileCache)node).Slots = value
		);

	/// <summary>
	/// The int value is written to Type unchanged, because the (int) cast matches the declared
	/// type.
	/// </summary>
	internal static NodeBuilderProperty<int> GetTypeAssignment()
		=> cached7 ??= new("Type",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugGpuCompileCache)node).Type = (int)value
		);
}
