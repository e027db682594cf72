using GBX.NET.Engines.Scene;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>Base builder for <see cref="CSceneFxNod"/>.</summary>
/// <inheritdoc/>
public abstract class CSceneFxNodBuilderMembers1<TSelf> : CSceneFxNodBuilderBase<TSelf>
	where TSelf : CSceneFxNodBuilderMembers1<TSelf>
{
	/// <summary>Initializes a new instance of the <see cref="CSceneFxNodBuilderMembers1{TSelf}"/> class.</summary>
	private protected CSceneFxNodBuilderMembers1(NodeBuilderState<CSceneFxNod> state) : base(state)
	{
	}

	/// <summary>
	/// <para>Games: ManiaPlanet 3, ManiaPlanet 4, Trackmania (2020), Trackmania Turbo.</para>
	/// </summary>
	public TSelf WithNodInput(CSceneFxNod value)
	{
		// The single-input property is limited to SupportedGames2. The older games use
		// WithNodInputs in Members2 for their inputs.
		return Set(CSceneFxNodBuilderAssignments.GetNodInputAssignment(), value, SupportedGames2);
	}

	/// <summary>
	/// <para>Games: ManiaPlanet 3, ManiaPlanet 4, Trackmania (2020), Trackmania Turbo.</para>
	/// </summary>
	public TSelf WithNodInputReference(NodeRef<CSceneFxNod> value)
	{
		// Keep this mask equal to the one in WithNodInput so the value and reference forms agree.
		return SetReference(CSceneFxNodBuilderAssignments.GetNodInputReferenceAssignment(), value, SupportedGames2);
	}
}
