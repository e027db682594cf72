/*
 * Builds CPlugGameSkinAndFolder nodes with chained setters. The generic base stores RemapFolder
 * and Remapping values through Set or SetReference, passing a TM2020-only mask, and returns TSelf
 * so calls can be chained. The outer builder hands state.Snapshot() to the nested TM2020 builder.
 * That builder's Build creates a new node holding chunks 0915D000 and 0915D001 and passes it to
 * BuildNode with GameVersion.TM2020.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Base class for <see cref="CPlugGameSkinAndFolder"/> builders.
/// </summary>
/// <typeparam name="TSelf">The type of the builder.</typeparam>
public abstract class CPlugGameSkinAndFolderBuilderBase<TSelf> : NodeBuilder<CPlugGameSkinAndFolder, TSelf>
	where TSelf : CPlugGameSkinAndFolderBuilderBase<TSelf>
{
	/// <summary>
	/// Every With method in this base passes this mask, so all three setters are marked as TM2020
	/// only.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TM2020;

	private protected CPlugGameSkinAndFolderBuilderBase() { }
	private protected CPlugGameSkinAndFolderBuilderBase(NodeBuilderState<CPlugGameSkinAndFolder> state) : base(state) { }

	/// <inheritdoc cref="CPlugGameSkinAndFolder.RemapFolder"/>
	public TSelf WithRemapFolder(string value)
	{
		return Set(CPlugGameSkinAndFolderBuilderAssignments.GetRemapFolderAssignment(), value, SupportedGames1);
	}

	/// <inheritdoc cref="CPlugGameSkinAndFolder.Remapping"/>
	public TSelf WithRemapping(CPlugGameSkin? value)
	{
		return Set(CPlugGameSkinAndFolderBuilderAssignments.GetRemappingAssignment(), value, SupportedGames1);
	}

	/// <inheritdoc cref="CPlugGameSkinAndFolder.Remapping"/>
	public TSelf WithRemappingReference(NodeRef<CPlugGameSkin> value)
	{
		// This takes a NodeRef instead of a node, so it goes through SetReference, and it gets its
		// own assignment getter separate from WithRemapping's.
		return SetReference(CPlugGameSkinAndFolderBuilderAssignments.GetRemappingReferenceAssignment(), value, SupportedGames1);
	}
}

/// <summary>
/// Builder for <see cref="CPlugGameSkinAndFolder"/>.
/// </summary>
public class CPlugGameSkinAndFolderBuilder : CPlugGameSkinAndFolderBuilderBase<CPlugGameSkinAndFolderBuilder>
{
	/// <summary>
	/// Each call creates a new node, so two Build calls never return the same instance; chunk
	/// 0915D000 is added before 0915D001.
	/// </summary>
	private static CPlugGameSkinAndFolder CreateRecipe0(GameVersion game)
	{
		var node = new CPlugGameSkinAndFolder();

		node.Chunks.Add(new CPlugGameSkinAndFolder.Chunk0915D000());
		node.Chunks.Add(new CPlugGameSkinAndFolder.Chunk0915D001());

		return node;
	}

	/// <summary>
	/// Gets the TM2020 builder.
	/// </summary>
	public TM2020 ForTM2020()
	{
		return new(state.Snapshot());
	}

	/// <summary>
	/// Builder for TM2020 <see cref="CPlugGameSkinAndFolder"/>.
	/// </summary>
	public class TM2020 : CPlugGameSkinAndFolderBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<CPlugGameSkinAndFolder> state) : base(state) { }

		/// <inheritdoc cref="CPlugGameSkinAndFolder.Remapping"/>
		public TM2020 WithRemapping(IPlugGameSkinTM2020? value)
		{
			// Null is allowed and becomes a null Remapping. Any other IPlugGameSkinTM2020 that is
			// not a CPlugGameSkin throws here, because the base setter accepts only CPlugGameSkin.
			if (value is not null && value is not CPlugGameSkin)
			{
				throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
			}

			return base.WithRemapping(value as CPlugGameSkin);
		}

		/// <inheritdoc/>
		public IPlugGameSkinAndFolderTM2020 BuildInterface()
		{
			// Returns the same node as Build, typed as the TM2020 interface.
			return Build();
		}

		/// <inheritdoc/>
		public new CPlugGameSkinAndFolder Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
