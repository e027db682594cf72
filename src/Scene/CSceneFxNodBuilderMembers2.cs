using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>Base builder for <see cref="CSceneFxNod"/>.</summary>
/// <inheritdoc/>
public abstract class CSceneFxNodBuilderMembers2<TSelf> : CSceneFxNodBuilderBase<TSelf>
	where TSelf : CSceneFxNodBuilderMembers2<TSelf>
{
	/// <summary>Initializes a new instance of the <see cref="CSceneFxNodBuilderMembers2{TSelf}"/> class.</summary>
	private protected CSceneFxNodBuilderMembers2(NodeBuilderState<CSceneFxNod> state) : base(state)
	{
	}

	/// <summary>
	/// <para>Games: TrackMania Forever, TrackMania Nations ESWC, TrackMania United, Virtual Skipper 5.</para>
	/// </summary>
	public TSelf WithNodInputs(NodeRefList<CSceneFxNod> value)
	{
		// The list form of the inputs belongs only to the four older games. That set matches the
		// Members2 builders and does not overlap SupportedGames2.
		return Set(CSceneFxNodBuilderAssignments.GetNodInputsAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
	}

	/// <summary>
	/// <para>Games: TrackMania Forever, TrackMania Nations ESWC, TrackMania United, Virtual Skipper 5.</para>
	/// <inheritdoc cref="WithNodInputs(NodeRefList{CSceneFxNod})"/>
	/// </summary>
	public TSelf WithNodInputs(params CSceneFxNod[] values)
	{
		// Each params array is wrapped in a new NodeRefList, so each call replaces the stored list
		// and does not append to it. Passing no arguments gives an empty list.
		return WithNodInputs(new NodeRefList<CSceneFxNod>(values));
	}

	/// <summary>
	/// <para>Games: TrackMania Forever, TrackMania Nations ESWC, TrackMania United, Virtual Skipper 5.</para>
	/// <inheritdoc cref="WithNodInputs(NodeRefList{CSceneFxNod})"/>
	/// </summary>
	public TSelf WithNodInputs(IEnumerable<CSceneFxNod> values)
	{
		// The enumerable is read into an array once, at call time. A null sequence throws from
		// ToArray.
		return WithNodInputs(values.ToArray());
	}
}
