/*
 * Builds CPlugGpuCompileCache nodes with chained setters. The base class sets Data, EntryPoint and
 * Type, and Members1 adds Hashes and Includes. Each setter passes its value to Set with a
 * GameVersion mask and returns TSelf. The base setters use a mask spanning TMT to TM2020, while
 * the Members1 setters use a narrower one of MP4 and TM2020.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Base class for <see cref="CPlugGpuCompileCache"/> builders.
/// </summary>
/// <typeparam name="TSelf">The type of the builder.</typeparam>
public abstract class CPlugGpuCompileCacheBuilderBase<TSelf> : NodeBuilder<CPlugGpuCompileCache, TSelf>
	where TSelf : CPlugGpuCompileCacheBuilderBase<TSelf>
{
	/// <summary>
	/// WithHashes and WithIncludes use this mask, which is SupportedGames2 without TMT.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;
	/// <summary>
	/// Every setter declared in this base class uses this mask.
	/// </summary>
	private protected const GameVersion SupportedGames2 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	private protected const GameVersion SupportedGames3 = GameVersion.TM2020;

	private protected CPlugGpuCompileCacheBuilderBase() { }
	private protected CPlugGpuCompileCacheBuilderBase(NodeBuilderState<CPlugGpuCompileCache> state) : base(state) { }

	/// <inheritdoc cref="CPlugGpuCompileCache.Data"/>
	public TSelf WithData(CPlugGpuCompileCache.CompileData value)
	{
		return Set(CPlugGpuCompileCacheBuilderAssignments.GetDataAssignment(), value, SupportedGames2);
	}

	/// <inheritdoc cref="CPlugGpuCompileCache.EntryPoint"/>
	public TSelf WithEntryPoint(string value)
	{
		return Set(CPlugGpuCompileCacheBuilderAssignments.GetEntryPointAssignment(), value, SupportedGames2);
	}

	/// <inheritdoc cref="CPlugGpuCompileCache.Type"/>
	public TSelf WithType(int value)
	{
		return Set(CPlugGpuCompileCacheBuilderAssignments.GetTypeAssignment(), value, SupportedGames2);
	}
}

/// <typeparam name="TSelf">The type of the builder.</typeparam>
public abstract class CPlugGpuCompileCacheBuilderMembers1<TSelf> : CPlugGpuCompileCacheBuilderBase<TSelf>
	where TSelf : CPlugGpuCompileCacheBuilderMembers1<TSelf>
{
	/// <summary>
	/// This is the only constructor, so a Members1-derived builder is always created from an
	/// existing NodeBuilderState.
	/// </summary>
	private protected CPlugGpuCompileCacheBuilderMembers1(NodeBuilderState<CPlugGpuCompileCache> state) : base(state) { }

	/// <inheritdoc cref="CPlugGpuCompileCache.Hashes"/>
	public TSelf WithHashes(params ulong[] value)
	{
		return Set(CPlugGpuCompileCacheBuilderAssignments.GetHashesAssignment(), value, SupportedGames1);
	}

	/// <inheritdoc cref="WithHashes(ulong[])"/>
	public TSelf WithHashes(global::System.Collections.Generic.IEnumerable<ulong> values)
	{
		// This overload converts the sequence with ToArray and calls the params overload, so both
		// paths use the same assignment and mask.
		return WithHashes(values.ToArray());
	}

	/// <inheritdoc cref="CPlugGpuCompileCache.Includes"/>
	public TSelf WithIncludes(params CPlugGpuCompileCache.Include[] value)
	{
		return Set(CPlugGpuCompileCacheBuilderAssignments.GetIncludesAssignment(), value, SupportedGames1);
	}

	/// <inheritdoc cref="WithIncludes(CPlugGpuCompileCache.Include[])"/>
	public TSelf WithIncludes(global::System.Collections.Generic.IEnumerable<CPlugGpuCompileCache.Include> values)
	{
		// Same pattern as WithHashes: a null sequence throws from ToArray before Set is reached.
		return WithIncludes(values.ToArray());
	}
}
