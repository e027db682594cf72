/*
 * Adds the model-is-external setter to CPlugSolid builders. Unlike the base setters, it takes a
 * nullable bool and passes SupportedGames2 combined with a further raw mask.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugSolidBuilderMembers1<TSelf> : CPlugSolidBuilderBase<TSelf>
	where TSelf : CPlugSolidBuilderMembers1<TSelf>
{
	private protected CPlugSolidBuilderMembers1(NodeBuilderState<CPlugSolid> state) : base(state)
	{
	}

	public TSelf WithModelIsExternal(bool? value)
	{
		return Set(CPlugSolidBuilderAssignments.GetModelIsExternalAssignment(), value, SupportedGames2 | (GameVersion)448);
	}
}
