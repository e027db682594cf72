/*
 * Generic base for CPlugSolid builders. Each setter passes an assignment from
 * CPlugSolidBuilderAssignments, the value and SupportedGames1 to Set or SetReference, and returns
 * TSelf for chaining. Four game masks are declared for this class and its subclasses, and the
 * setters here all use SupportedGames1.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugSolidBuilderBase<TSelf> : NodeBuilder<CPlugSolid, TSelf>
	where TSelf : CPlugSolidBuilderBase<TSelf>
{
	/// <summary>
	/// Declared before the two masks it combines; C# const initializers may refer to consts
	/// declared later, so this order compiles.
	/// </summary>
	private protected const GameVersion SupportedGames1 = SupportedGames2 | SupportedGames3;
	private protected const GameVersion SupportedGames2 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	/// <summary>
	/// A raw numeric mask with no named flag; SupportedGames1 ORs it with SupportedGames2.
	/// </summary>
	private protected const GameVersion SupportedGames3 = (GameVersion)499;
	private protected const GameVersion SupportedGames4 = GameVersion.TM2020;

	private protected CPlugSolidBuilderBase()
	{
	}

	private protected CPlugSolidBuilderBase(NodeBuilderState<CPlugSolid> state) : base(state)
	{
	}

	public TSelf WithModel(CPlugSolid? value)
	{
		return Set(CPlugSolidBuilderAssignments.GetModelAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Stores the model as a NodeRef through SetReference, using an assignment separate from the
	/// direct-node setter.
	/// </summary>
	public TSelf WithModelReference(NodeRef<CPlugSolid> value)
	{
		return SetReference(CPlugSolidBuilderAssignments.GetModelReferenceAssignment(), value, SupportedGames1);
	}

	public TSelf WithPlugIdCounter(int value)
	{
		return Set(CPlugSolidBuilderAssignments.GetPlugIdCounterAssignment(), value, SupportedGames1);
	}

	public TSelf WithTree(CPlugTree? value)
	{
		return Set(CPlugSolidBuilderAssignments.GetTreeAssignment(), value, SupportedGames1);
	}

	public TSelf WithTreeReference(NodeRef<CPlugTree> value)
	{
		return SetReference(CPlugSolidBuilderAssignments.GetTreeReferenceAssignment(), value, SupportedGames1);
	}

	public TSelf WithUseModel(bool value)
	{
		return Set(CPlugSolidBuilderAssignments.GetUseModelAssignment(), value, SupportedGames1);
	}
}
