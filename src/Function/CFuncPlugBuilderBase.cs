/*
 * Layers the setters shared by the CFuncPlug builders. The base declares three setters,
 * CFuncPlugBuilderMembers1 adds WithRandomizePhase, and CFuncPlugBuilderMembers2 adds
 * WithInputValId. The TSelf constraint lets each setter return the concrete builder type, so calls
 * can be chained.
 */
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

public abstract class CFuncPlugBuilderBase<TSelf> : NodeBuilder<CFuncPlug, TSelf>
	where TSelf : CFuncPlugBuilderBase<TSelf>
{
#pragma warning disable IDE1006 // Naming Styles
	/// <summary>
	/// 31219 is 31218 plus 1. It is the sum of all eleven game values passed by the CFuncPlug Build
	/// methods, so every nested builder inherits these three setters.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;
#pragma warning restore IDE1006 // Naming Styles

	/// <summary>
	/// CFuncPlugBuilder declares no constructor, so its implicit constructor chains to this one.
	/// </summary>
	private protected CFuncPlugBuilderBase()
	{
	}

	private protected CFuncPlugBuilderBase(NodeBuilderState<CFuncPlug> state) :
		base(state)
	{
	}

	public TSelf WithAutoCreateMotion(bool value) => Set(CFuncPlugBuilderAssignments.GetAutoCreateMotionAssignment(), value, SupportedGames1);
	public TSelf WithPeriod(float value) => Set(CFuncPlugBuilderAssignments.GetPeriodAssignment(), value, SupportedGames1);
	public TSelf WithPhase(float value) => Set(CFuncPlugBuilderAssignments.GetPhaseAssignment(), value, SupportedGames1);
}

public abstract class CFuncPlugBuilderMembers1<TSelf> : CFuncPlugBuilderBase<TSelf>
	where TSelf : CFuncPlugBuilderMembers1<TSelf>
{
	private protected CFuncPlugBuilderMembers1(NodeBuilderState<CFuncPlug> state) :
		base(state)
	{
	}

	/// <summary>
	/// 31218 leaves out TM10's value 1, and TM10 is the only CFuncPlug builder that does not derive
	/// from this class.
	/// </summary>
	public TSelf WithRandomizePhase(bool value) => Set(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, (GameVersion)31218);
}

public abstract class CFuncPlugBuilderMembers2<TSelf> : CFuncPlugBuilderMembers1<TSelf>
	where TSelf : CFuncPlugBuilderMembers2<TSelf>
{
	private protected CFuncPlugBuilderMembers2(NodeBuilderState<CFuncPlug> state) :
		base(state)
	{
	}

	public TSelf WithInputValId(string value) => Set(CFuncPlugBuilderAssignments.GetInputValIdAssignment(), value, (GameVersion)30976);
}
