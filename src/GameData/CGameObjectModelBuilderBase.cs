/*
 * Shared setters for CGameObjectModel builders, each mapping one property to its assignment from
 * CGameObjectModelBuilderAssignments and tagging it with the MP4 and TM2020 mask. The
 * self-referencing TSelf parameter lets each setter return the concrete builder type. Chained
 * calls therefore keep access to that builder's own members, such as Build.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary>
/// TSelf must be the deriving builder itself; the constraint makes the setters' return values
/// usable as the caller's builder type.
/// </summary>
public abstract class CGameObjectModelBuilderBase<TSelf> : NodeBuilder<CGameObjectModel, TSelf> where TSelf : CGameObjectModelBuilderBase<TSelf>
{
	/// <summary>
	/// Every setter in this class passes this mask, so none of them is limited to just one of the
	/// two games.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;

	/// <summary>
	/// private protected keeps construction to derived builders in the same assembly; this overload
	/// starts without a passed-in state.
	/// </summary>
	private protected CGameObjectModelBuilderBase()
	{
	}

	/// <summary>
	/// Used by the nested game builders, which receive state taken from the outer builder.
	/// </summary>
	private protected CGameObjectModelBuilderBase(NodeBuilderState<CGameObjectModel> state) : base(state)
	{
	}

	public TSelf WithInventoryDescription(string? value)
	{
		return Set<string?>(CGameObjectModelBuilderAssignments.GetInventoryDescriptionAssignment(), value, SupportedGames1);
	}

	public TSelf WithInventoryItemClass(CGameObjectModel.EGameInventoryItemClass value)
	{
		return Set(CGameObjectModelBuilderAssignments.GetInventoryItemClassAssignment(), value, SupportedGames1);
	}

	public TSelf WithInventoryName(string? value)
	{
		return Set<string?>(CGameObjectModelBuilderAssignments.GetInventoryNameAssignment(), value, SupportedGames1);
	}

	public TSelf WithInventoryOccupation(int? value)
	{
		return Set<int?>(CGameObjectModelBuilderAssignments.GetInventoryOccupationAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Stores a node directly; WithPhyReference below stores a NodeRef through SetReference
	/// instead, using a separate assignment.
	/// </summary>
	public TSelf WithPhy(CGameObjectPhyModel? value)
	{
		return Set<CGameObjectPhyModel?>(CGameObjectModelBuilderAssignments.GetPhyAssignment(), value, SupportedGames1);
	}

	public TSelf WithPhyReference(NodeRef<CGameObjectPhyModel> value)
	{
		return SetReference<NodeRef<CGameObjectPhyModel>>(CGameObjectModelBuilderAssignments.GetPhyReferenceAssignment(), value, SupportedGames1);
	}

	public TSelf WithScriptId(string? value)
	{
		return Set<string?>(CGameObjectModelBuilderAssignments.GetScriptIdAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// The heal and shield dome setters take a CGameObjectModel, the same type this builder
	/// produces, and each has a NodeRef counterpart.
	/// </summary>
	public TSelf WithSlaveHealDome(CGameObjectModel? value)
	{
		return Set<CGameObjectModel?>(CGameObjectModelBuilderAssignments.GetSlaveHealDomeAssignment(), value, SupportedGames1);
	}

	public TSelf WithSlaveHealDomeReference(NodeRef<CGameObjectModel> value)
	{
		return SetReference<NodeRef<CGameObjectModel>>(CGameObjectModelBuilderAssignments.GetSlaveHealDomeReferenceAssignment(), value, SupportedGames1);
	}

	public TSelf WithSlaveShieldDome(CGameObjectModel? value)
	{
		return Set<CGameObjectModel?>(CGameObjectModelBuilderAssignments.GetSlaveShieldDomeAssignment(), value, SupportedGames1);
	}

	public TSelf WithSlaveShieldDomeReference(NodeRef<CGameObjectModel> value)
	{
		return SetReference<NodeRef<CGameObjectModel>>(CGameObjectModelBuilderAssignments.GetSlaveShieldDomeReferenceAssignment(), value, SupportedGames1);
	}

	public TSelf WithVis(CGameObjectVisModel? value)
	{
		return Set<CGameObjectVisModel?>(CGameObjectModelBuilderAssignments.GetVisAssignment(), value, SupportedGames1);
	}

	public TSelf WithVisReference(NodeRef<CGameObjectVisModel> value)
	{
		return SetReference<NodeRef<CGameObjectVisModel>>(CGameObjectModelBuilderAssignments.GetVisReferenceAssignment(), value, SupportedGames1);
	}
}
