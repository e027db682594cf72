/*
 * Two abstract layers over CPlugTreeBuilderBase add CPlugTree setters that use a game set other
 * than SupportedGames1: node-parameter ids in the first layer and the ref buffer in the second.
 * Each layer has only the state-taking constructor, so a subclass must pass in existing builder
 * state.
 */
using GBX.NET;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;
using System.Linq;
using System.Collections.Generic;
using GBX.NET.Builders;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builder helpers for CPlugTree members supported by a subset of game versions (19).
/// </summary>
public abstract class CPlugTreeBuilderMembers1<TSelf> : CPlugTreeBuilderBase<TSelf> where TSelf : CPlugTreeBuilderMembers1<TSelf>
{
	private protected CPlugTreeBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTree> state) : base(state) { }

	/// <summary>
	/// Passes the literal (GameVersion)19 rather than a named constant, and hands the params array
	/// itself to Set.
	/// </summary>
	public TSelf WithNodParameterIds(params string[] value)
		=> Set(CPlugTreeBuilderAssignments.GetNodParameterIdsAssignment(), value, (GameVersion)19);

	/// <summary>
	/// Turns the sequence into an array with ToArray, then uses the params overload.
	/// </summary>
	public TSelf WithNodParameterIds(IEnumerable<string> values) => WithNodParameterIds(values.ToArray());
}

/// <summary>
/// Builder helpers for CPlugTree members supported by a subset of game versions (48).
/// </summary>
public abstract class CPlugTreeBuilderMembers2<TSelf> : CPlugTreeBuilderBase<TSelf> where TSelf : CPlugTreeBuilderMembers2<TSelf>
{
	private protected CPlugTreeBuilderMembers2(NodeBuilderState<GBX.NET.Engines.Plug.CPlugTree> state) : base(state) { }

	/// <summary>
	/// Uses SupportedGames2 from the base class, whose value, 48, matches this class's summary.
	/// </summary>
	public TSelf WithRefBuffer(GBX.NET.Engines.MwFoundations.CMwRefBuffer? value)
		=> Set(CPlugTreeBuilderAssignments.GetRefBufferAssignment(), value, SupportedGames2);

	public TSelf WithRefBufferReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> value)
		=> SetReference(CPlugTreeBuilderAssignments.GetRefBufferReferenceAssignment(), value, SupportedGames2);
}
